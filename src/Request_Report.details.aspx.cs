using System;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Request_Report : System.Web.UI.Page
{
    protected void fpspread2_ButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // [details]
    }

    protected void fpspread1_ButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // [details]
    }

    protected void OnRowDataBound_grid_approvalstaff(object sender, GridViewRowEventArgs e)
    {
        // [details]
    }

    protected void grid_altersub_databound(object sender, EventArgs e)
    {
        // [details]
    }

    protected void grid_altersub_onrowdatabound(object sender, GridViewRowEventArgs e)
    {
        // [details]
    }

    protected void Btnedit_click(object sender, EventArgs e)
    {
        // [details]
    }

    protected void imagebtnpopclose11_Click(object sender, ImageClickEventArgs e)
    {
        // [details]
    }

    protected void fpspread3_ButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // [details]
    }

    protected void fpspread4_ButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // [details]
    }

    protected void sertypegrid_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        // [details]
    }

    protected void imagebtnpopclose1new_Click(object sender, ImageClickEventArgs e)
    {
        // [details]
    }

    protected void OnRowDataBound_gv1(object sender, GridViewRowEventArgs e)
    {
        // [details]
    }

    protected void gridViewstaffleave_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        // [details]
    }

    protected void gridViewstaffleave_databound(object sender, EventArgs e)
    {
        // [details]
    }

    protected void gridViewstaffleave_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        // [details]
    }

    protected void fpspread7_ButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // [details]
    }

    protected void fp_certificate_ButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // [details]
    }

    protected void fpspread5_ButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // [details]
    }

    protected void rdb1_CheckedChanged(object sender, EventArgs e)
    {
        // [details]
    }

    protected void rdb2_CheckedChanged(object sender, EventArgs e)
    {
        // [details]
    }

    protected void ddl_org_batch_SelectedIndexChanged(object sender, EventArgs e)
    {
        // [details]
    }

    protected void exitpop_Click(object sender, EventArgs e)
    {
        // [details]
    }

    protected void fpspread9_ButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // [details]
    }

    protected void fpspread6_ButtonCommand(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        // [details]
    }

    protected void typegrid_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        // [details]
    }

    protected void OnRowDataBound_grid_Item_approvalstaff(object sender, GridViewRowEventArgs e)
    {
        // [details]
    }

    protected void btn_popclose_Click(object sender, ImageClickEventArgs e)
    {
        // [details]
    }
}
