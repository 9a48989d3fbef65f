using System;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Request_Report : System.Web.UI.Page
{
    protected void CheckBox_column_CheckedChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void LinkButtonsremove_Click(object sender, EventArgs e)
    {
        // [report]
    }

    protected void cblcolumnorder_SelectedIndexChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void CheckBox_column1_CheckedChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void LinkButtonsremove1_Click(object sender, EventArgs e)
    {
        // [report]
    }

    protected void FpSpread1_SelectedIndexChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void rdo_waiting_CheckedChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void txt_fromdate_TextChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void ddlsearchappstf_change(object sender, EventArgs e)
    {
        // [report]
    }

    protected void txt_todate_TextChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void rdo_request_CheckedChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void imgbtn_all_Click(object sender, ImageClickEventArgs e)
    {
        // [report]
    }

    protected void imgbtn_item_Click(object sender, ImageClickEventArgs e)
    {
        // [report]
    }

    protected void rdo_approval_CheckedChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void rdo_reject_CheckedChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void cblcolumnorder1_SelectedIndexChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void CheckBox_column2_CheckedChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void LinkButtonsremove2_Click(object sender, EventArgs e)
    {
        // [report]
    }

    protected void cblcolumnorder2_SelectedIndexChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void CheckBox_column3_CheckedChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void LinkButtonsremove3_Click(object sender, EventArgs e)
    {
        // [report]
    }

    protected void imgbtn_visitor_Click(object sender, ImageClickEventArgs e)
    {
        // [report]
    }

    protected void imgbtn_complaints_Click(object sender, ImageClickEventArgs e)
    {
        // [report]
    }

    protected void imgbtn_leave_Click(object sender, ImageClickEventArgs e)
    {
        // [report]
    }

    protected void imgbtn_gatepass_Click(object sender, ImageClickEventArgs e)
    {
        // [report]
    }

    protected void img_event_Click(object sender, ImageClickEventArgs e)
    {
        // [report]
    }

    protected void imgCertificateReq_Click(object sender, ImageClickEventArgs e)
    {
        // [report]
    }

    protected void imgbtn_search_Click(object sender, ImageClickEventArgs e)
    {
        // [report]
    }

    protected void imgbtn_Link_Click(object sender, ImageClickEventArgs e)
    {
        // [report]
    }

    protected void imgbtn_service_Click(object sender, ImageClickEventArgs e)
    {
        // [report]
    }

    protected void tag_Click(object sender, ImageClickEventArgs e)
    {
        // [report]
    }

    protected void txt_studrptroll_Changed(object sender, EventArgs e)
    {
        // [report]
    }

    protected void txt_studrptname_Changed(object sender, EventArgs e)
    {
        // [report]
    }

    protected void btn_rptfind_Click(object sender, EventArgs e)
    {
        // [report]
    }

    protected void cbdept_Changed(object sender, EventArgs e)
    {
        // [report]
    }

    protected void cblcolumnorder5_SelectedIndexChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void cblcolumnorder3_SelectedIndexChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void CheckBox_column4_CheckedChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void LinkButtonsremove4_Click(object sender, EventArgs e)
    {
        // [report]
    }

    protected void cblcolumnorder4_SelectedIndexChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void CheckBox_columnall_CheckedChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void LinkButtonsremoveall_Click(object sender, EventArgs e)
    {
        // [report]
    }

    protected void cblcolumnorderall_SelectedIndexChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void CheckBox_column5_CheckedChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void LinkButtonsremove5_Click(object sender, EventArgs e)
    {
        // [report]
    }

    protected void CheckBox_column0_CheckedChanged(object sender, EventArgs e)
    {
        // [report]
    }

    protected void LinkButtonsremove0_Click(object sender, EventArgs e)
    {
        // [report]
    }

    protected void cblcolumnorder0_SelectedIndexChanged(object sender, EventArgs e)
    {
        // [report]
    }
}
