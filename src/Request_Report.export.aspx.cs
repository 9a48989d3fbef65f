using System;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Request_Report : System.Web.UI.Page
{
    protected void txtexcelname_TextChanged(object sender, EventArgs e)
    {
        // [export]
    }

    protected void btnExcel_Click(object sender, EventArgs e)
    {
        // [export]
    }

    protected void btn_print_Click(object sender, EventArgs e)
    {
        // [export]
    }
}
