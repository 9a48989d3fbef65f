using System;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Request_Report : System.Web.UI.Page
{
    protected void txt_cname_TextChanged(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void txt_name_TextChanged(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_desgplus_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_desgminus_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_deptplus_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_deptminus_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_stud_deptto_add_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_stud_deptto_rmv_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_stud_deptcc_add_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_stud_deptcc_remove_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_stud_indito_add_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_stud_indito_rmv_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void cb_dept_CheckedChanged(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void cb_individual_CheckedChanged(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_stud_indicc_add_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_deptadddesc1_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_deptexitdesc1_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_stud_indicc_rmv_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_desgadddesc1_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_desgexitdesc1_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_sugadddesc1_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_compplus_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_compminus_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_sugplus_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_sugminus_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }

    protected void btn_compadddesc1_Click(object sender, EventArgs e)
    {
        // [edit-visitor]
    }
}
