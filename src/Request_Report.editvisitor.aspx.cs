/*
 * Runs the visitor form. It builds the lists of departments and people the visitor meets, stores
 * those lists, edits the description drop-downs kept in TextValTable and fills visitor details
 * from an earlier visitor request. It also serves the autocomplete web methods. The four meet
 * lists live only as text in txt_to1, txt_cc1, txt_indiv1 and txt_cc2. AddToList and
 * RemoveFromList keep them as trimmed names joined by ", ", and SaveVisitorMeet splits them again
 * into one stored row per name.
 */
using System;
using System.Data;
using System.Linq;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class Request_Report : System.Web.UI.Page
{
    // Whom the visitor meets: an entry box's department or person added to, or removed from, its list.
    static void AddToList(TextBox entry, TextBox list)
    {
        // Blank entries and names already listed are ignored, but the entry box is cleared either
        // way. Example: list "Maths" and entry " Physics " give "Maths, Physics"; adding "Maths"
        // again leaves it unchanged.
        string value = entry.Text.Trim();
        if (value != "" && !list.Text.Split(',').Select(item => item.Trim()).Contains(value))
            list.Text = list.Text == "" ? value : list.Text + ", " + value;
        entry.Text = "";
        // The list box hides itself whenever it is empty.
        list.Visible = list.Text != "";
    }

    static void RemoveFromList(TextBox entry, TextBox list)
    {
        // Rebuilds the list without the trimmed entry and without blank pieces: removing "Maths"
        // from "Maths, Physics" leaves "Physics". A name not in the list leaves the same names,
        // rejoined with ", ".
        list.Text = string.Join(", ", list.Text.Split(',').Select(item => item.Trim()).Where(item => item != "" && item != entry.Text.Trim()));
        entry.Text = "";
        list.Visible = list.Text != "";
    }

    protected void cb_dept_CheckedChanged(object sender, EventArgs e)
    {
        div_dept.Visible = cb_dept.Checked;
    }

    protected void cb_individual_CheckedChanged(object sender, EventArgs e)
    {
        div_indiv.Visible = cb_individual.Checked;
    }

    protected void btn_stud_deptto_add_Click(object sender, EventArgs e)
    {
        AddToList(txt_dept_to, txt_to1);
    }

    protected void btn_stud_deptto_rmv_Click(object sender, EventArgs e)
    {
        RemoveFromList(txt_dept_to, txt_to1);
    }

    protected void btn_stud_deptcc_add_Click(object sender, EventArgs e)
    {
        AddToList(txt_dept_cc, txt_cc1);
    }

    protected void btn_stud_deptcc_remove_Click(object sender, EventArgs e)
    {
        RemoveFromList(txt_dept_cc, txt_cc1);
    }

    protected void btn_stud_indito_add_Click(object sender, EventArgs e)
    {
        AddToList(txt_indiv, txt_indiv1);
    }

    protected void btn_stud_indito_rmv_Click(object sender, EventArgs e)
    {
        RemoveFromList(txt_indiv, txt_indiv1);
    }

    protected void btn_stud_indicc_add_Click(object sender, EventArgs e)
    {
        AddToList(txt_indiv_cc, txt_cc2);
    }

    protected void btn_stud_indicc_rmv_Click(object sender, EventArgs e)
    {
        RemoveFromList(txt_indiv_cc, txt_cc2);
    }

    // The lists of whom the visitor meets, stored with the open request.
    void SaveVisitorMeet(int requisitionPK)
    {
        // Existing rows for the request are deleted first, so saving again replaces rather than
        // adds.
        da.update_method_wo_parameter("delete from RQ_VisitorMeet where RequisitionFK=" + requisitionPK, "Text");
        string[] types = { "DeptTo", "DeptCc", "IndivTo", "IndivCc" };
        // types and lists pair by index. Example: txt_cc1 holding "A, B" gives two DeptCc rows.
        TextBox[] lists = { txt_to1, txt_cc1, txt_indiv1, txt_cc2 };
        for (int i = 0; i < types.Length; i++)
            foreach (string value in lists[i].Text.Split(',').Select(item => item.Trim()).Where(item => item != ""))
                da.update_method_wo_parameter("insert into RQ_VisitorMeet values (" + requisitionPK + ",'" + types[i] + "','" + SqlValue(value) + "')", "Text");
    }

    // Description lists: '+' opens the list's description popup, Add stores a new entry in TextValTable
    // and chooses it, Exit closes, '-' deletes the chosen entry.
    void ShowDescription(HtmlGenericControl popup, HtmlGenericControl panel, bool shown)
    {
        // One flag shows or hides both the popup and its panel.
        popup.Visible = panel.Visible = shown;
    }

    void AddDescription(TextBox description, DropDownList list, string criteria, HtmlGenericControl popup)
    {
        string value = description.Text.Trim();
        // A blank description alerts and stops before any write.
        if (value == "")
        {
            ShowAlert("Please Enter The Description");
            return;
        }
        // The new TextCode is one more than the highest in the whole table, or 1 if it is empty; a
        // highest of 41 gives 42. The entry carries the list's criteria and the chosen college.
        da.update_method_wo_parameter("insert into TextValTable (TextCode,TextCriteria,TextVal,college_code) values ((select coalesce(max(TextCode),0)+1 from TextValTable),'"
            + criteria + "','" + SqlValue(value) + "','" + SqlValue(ddl_rpt_collge.SelectedValue) + "')", "Text");
        BindTextVal(list, criteria, value);
        description.Text = "";
        popup.Visible = false;
    }

    void DeleteDescription(DropDownList list, string criteria)
    {
        // With nothing selected, as in an empty list, it alerts and stops.
        if (list.SelectedItem == null)
        {
            ShowAlert("Please Select An Entry To Delete");
            return;
        }
        // Rows are matched by criteria and the selected value only, and the list is rebound with
        // no value to choose.
        da.update_method_wo_parameter("delete from TextValTable where TextCriteria='" + criteria + "' and TextVal='" + SqlValue(list.SelectedValue) + "'", "Text");
        BindTextVal(list, criteria, null);
    }

    protected void btn_deptplus_Click(object sender, EventArgs e)
    {
        ShowDescription(imgdiv5, panel_description2, true);
    }

    protected void btn_deptadddesc1_Click(object sender, EventArgs e)
    {
        AddDescription(txt_department, ddl_department, "VDept", imgdiv5);
    }

    protected void btn_deptexitdesc1_Click(object sender, EventArgs e)
    {
        ShowDescription(imgdiv5, panel_description2, false);
    }

    protected void btn_deptminus_Click(object sender, EventArgs e)
    {
        DeleteDescription(ddl_department, "VDept");
    }

    protected void btn_desgplus_Click(object sender, EventArgs e)
    {
        ShowDescription(imgdiv6, panel_description3, true);
    }

    protected void btn_desgadddesc1_Click(object sender, EventArgs e)
    {
        AddDescription(txt_designation, ddl_designation, "VDesg", imgdiv6);
    }

    protected void btn_desgexitdesc1_Click(object sender, EventArgs e)
    {
        ShowDescription(imgdiv6, panel_description3, false);
    }

    protected void btn_desgminus_Click(object sender, EventArgs e)
    {
        DeleteDescription(ddl_designation, "VDesg");
    }

    protected void btn_compplus_Click(object sender, EventArgs e)
    {
        ShowDescription(imgdiv3, panel_description, true);
    }

    protected void btn_compadddesc1_Click(object sender, EventArgs e)
    {
        AddDescription(txt_complaints, ddl_complaints, "Compl", imgdiv3);
    }

    protected void btn_compminus_Click(object sender, EventArgs e)
    {
        DeleteDescription(ddl_complaints, "Compl");
    }

    protected void btn_sugplus_Click(object sender, EventArgs e)
    {
        ShowDescription(imgdiv4, panel_description1, true);
    }

    protected void btn_sugadddesc1_Click(object sender, EventArgs e)
    {
        AddDescription(txt_sggestions, ddl_suggestions, "Sugg", imgdiv4);
    }

    protected void btn_sugminus_Click(object sender, EventArgs e)
    {
        DeleteDescription(ddl_suggestions, "Sugg");
    }

    // A company's or a person's other details, from the latest visitor request that names them.
    void FillVisitor(string column, TextBox box)
    {
        // Only visitor requests (RequestType 3) whose column equals the trimmed box text are read.
        // Sorting by RequisitionPK descending makes row 0 the newest, and with no match the form
        // is left as it is.
        DataTable visitors = DetailRows("select * from RQ_Requisition where RequestType=3 and " + column + "='" + SqlValue(box.Text.Trim()) + "' order by RequisitionPK desc");
        if (visitors.Rows.Count == 0)
            return;
        ShowVisitor(visitors.Rows[0]);
    }

    protected void txt_cname_TextChanged(object sender, EventArgs e)
    {
        FillVisitor("VendorCompName", txt_cname);
    }

    protected void txt_name_TextChanged(object sender, EventArgs e)
    {
        FillVisitor("VenContactName", txt_name);
    }

    [WebMethod]
    public static string[] GetVendComp(string prefixText, int count)
    {
        // distinct makes each company from earlier visitor requests appear once.
        return ListValues("select distinct VendorCompName from RQ_Requisition where RequestType=3 and VendorCompName like '" + SqlValue(prefixText) + "%' order by VendorCompName", count);
    }

    [WebMethod]
    public static string[] GetVendCompDet(string prefixText, int count)
    {
        // Contact names come from earlier visitor requests, each offered once.
        return ListValues("select distinct VenContactName from RQ_Requisition where RequestType=3 and VenContactName like '" + SqlValue(prefixText) + "%' order by VenContactName", count);
    }

    [WebMethod]
    public static string[] Getdept(string prefixText, int count)
    {
        return ListValues("select Dept_Name from department where Dept_Name like '" + SqlValue(prefixText) + "%' order by Dept_Name", count);
    }

    [WebMethod]
    public static string[] Getstaff(string prefixText, int count)
    {
        return GetStaffName(prefixText, count);
    }
}
