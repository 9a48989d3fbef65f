using System;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Request_Report : System.Web.UI.Page
{
    protected void altbatch_click(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void chkitemtyp(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void chklstitemtyp(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void cbl_subheadername_SelectedIndexChanged(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void ddl_type_SelectedIndexChanged(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void btn_go3_Click(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void selectedmenuchk(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void btnnew_click(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void cb_itemheader3_CheckedChange(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void cbl_itemheader_SelectedIndexChange(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void cb_subheadername_CheckedChange(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void cbselectAll_Change(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void btndept_save(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void btndept_exit(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void serSelectdptGrid_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        // [edit-items]
    }

    protected void btnstaff_click(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void btn_dept1_Click(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void btn_seradditem_Click(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void btnstaffadd_Click(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void btn_reqsave_Click(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void btn_reqclear_Click(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void ddlstaff_SelectedIndexChanged(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void txt_search_TextChanged(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void fsstaff_CellClick(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // [edit-items]
    }

    protected void ddldepratstaff_SelectedIndexChanged(object sender, EventArgs e)
    {
        // [edit-items]
    }

    protected void SelectdptGrid_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        // [edit-items]
    }

    protected void btn_additem_Click(object sender, EventArgs e)
    {
        // [edit-items]
    }
}
