using System;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Request_Report : System.Web.UI.Page
{
    protected void Btn_Apply_Leave_Click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void Btn_Cancel_Click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void btnsave_click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void btnReject_click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void btn_ser_save_Click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void btn_reject_ser_save_Click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void Btn_Approval_Click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void Btn_Reject_Click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void btn_app_eventsave_Click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void btn_event_reject_Click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void btnGatePassMultipleRequestClick(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void btn_comp_save_Click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void btn_comp_reject_Click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void btn_cert_save_Click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void btn_cert_reject_Click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void btn_itm_save_Click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void btn_item_reject_Click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void btn_visit_save_Click(object sender, EventArgs e)
    {
        // [approve]
    }

    protected void btn_visit_reject_Click(object sender, EventArgs e)
    {
        // [approve]
    }
}
