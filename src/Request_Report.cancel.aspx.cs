using System;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Request_Report : System.Web.UI.Page
{
    protected void btnApprCancel_Click(object sender, EventArgs e)
    {
        // [cancel]
    }

    protected void btnselecteddatecancel_Click(object sender, EventArgs e)
    {
        // [cancel]
    }

    protected void Request_cancelHierbased_Click(object sender, EventArgs e)
    {
        // [cancel]
    }

    protected void btn_del_stud_Click(object sender, EventArgs e)
    {
        // [cancel]
    }

    protected void btn1_del_stud_Click(object sender, EventArgs e)
    {
        // [cancel]
    }

    protected void btn_sureyes_Click(object sender, EventArgs e)
    {
        // [cancel]
    }
}
