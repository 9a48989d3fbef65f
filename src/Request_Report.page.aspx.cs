/*
 * Code-behind of the Request Report page: click handlers that hide its popup panels, a staff
 * search that fills the staff popup's spread, a count over stafftrans, and helpers that build
 * controls and grid templates or show an exception's message. The staff search reads its
 * department, staff type, search field and search text from the page's controls and writes rows
 * into fsstaff's first sheet. GridFloat is a column template that gets its table and column from
 * GridValue and loadFilter, and reads them only when its grid binds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Request_Report : System.Web.UI.Page
{
    Hashtable hat = new Hashtable();
    /// <summary>
    /// Kept in Session, so it lasts across postbacks and pages of the same session; before anything
    /// is stored it reads as null.
    /// </summary>
    string collegeq
    {
        get { return (string)Session["collegeq"]; }
        set { Session["collegeq"] = value; }
    }
    Table row;
    string hratted;
    bool Istimetable;
    string clg;
    string college_code;
    bool latestrecqueue;
    int applyloaddetails;
    Label Disc = new Label();
    Label aditem = new Label();
    List<Control> TblGridFloat = new List<Control>();

    protected void btn_exitpop_Click(object sender, EventArgs e)
    {
        // The chained assignment sets all three panels to false.
        popview.Visible = div_CertificatePop.Visible = divleavedis.Visible = false;
    }

    protected void btn_popcertificateclose_Click(object sender, ImageClickEventArgs e)
    {
        div_CertificatePop.Visible = false;
    }

    protected void btn_leavedisclose_Click(object sender, EventArgs e)
    {
        divleavedis.Visible = false;
    }

    protected void btn_compexitdesc1_Click(object sender, EventArgs e)
    {
        imgdiv3.Visible = false;
    }

    protected void btn_sugexitdesc1_Click(object sender, EventArgs e)
    {
        imgdiv4.Visible = false;
    }

    protected void btn_sureno_Click(object sender, EventArgs e)
    {
        div_del_confm.Visible = false;
    }

    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
        imgdiv2.Visible = false;
    }

    // The staff of the chosen department and staff type, in the staff popup's spread, narrowed by the
    // name or code searched.
    public void binditemdetail()
    {
        string query = "select staff_code,staff_name from staffmaster where dept_code='" + SqlValue(ddldepratstaff.SelectedValue) + "' and staffcategory='" + SqlValue(ddl_stftype.SelectedValue) + "'";
        // A blank or all-space search adds no filter. A ddlstaff value of "1" searches codes and
        // any other value searches names; the trailing % makes this a prefix match, so "AB"
        // matches "AB12" but not "XAB".
        if (txt_search.Text.Trim() != "")
            query += " and " + (ddlstaff.SelectedValue == "1" ? "staff_code" : "staff_name") + " like '" + SqlValue(txt_search.Text.Trim()) + "%'";
        DataTable dtstaff = dacces.select_method_wo_parameter(query, "Text").Tables[0];
        FarPoint.Web.Spread.SheetView sheet = fsstaff.Sheets[0];
        sheet.ColumnCount = 2;
        // One sheet row per result row, filled by the loop below.
        sheet.RowCount = dtstaff.Rows.Count;
        sheet.ColumnHeader.Cells[0, 0].Text = "Staff Code";
        sheet.ColumnHeader.Cells[0, 1].Text = "Staff Name";
        for (int i = 0; i < dtstaff.Rows.Count; i++)
        {
            sheet.Cells[i, 0].Text = dtstaff.Rows[i]["staff_code"].ToString();
            sheet.Cells[i, 1].Text = dtstaff.Rows[i]["staff_name"].ToString();
        }
        // With no match the spread is hidden, so the user sees no empty header.
        fsstaff.Visible = dtstaff.Rows.Count > 0;
    }

    // Whether the latest staff type record is in the queue.
    public void latestrec()
    {
        // The count is compared as text, so any result other than "0" sets the flag.
        latestrecqueue = da.GetFunction("select count(*) from stafftrans where latestrec = 1") != "0";
    }

    public Control ucElective(int index, string college, string type)
    {
        UserControl elective = new UserControl();
        // The ID carries the index, e.g. index 3 gives "ucElective3", so each control gets its own
        // ID.
        elective.ID = "ucElective" + index;
        return elective;
    }

    public void GridValue(GridFloat grid, int index)
    {
        // GridFloat reads Index and Data only when its grid binds, so GridValue and loadFilter
        // must run before DataBind.
        grid.Index = index;
    }

    public void loadFilter(GridFloat grid, DataSet data)
    {
        grid.Data = data;
    }

    public void ExceptionLog(Exception ex, ClientScriptManager script)
    {
        // The message is JavaScript-encoded so quotes in it cannot end the alert's string. ASP.NET
        // registers one startup script per type and key, so only the first exception of a request
        // raises an alert.
        script.RegisterStartupScript(GetType(), "ExceptionLog", "alert('" + HttpUtility.JavaScriptStringEncode(ex.Message) + "');", true);
    }
}

// A grid column's item template that shows, for each row, the value at Index of that row in Data.
public class GridFloat : ITemplate
{
    /// <summary>
    /// Column number read in each row of Data's first table.
    /// </summary>
    public int Index;
    public DataSet Data;

    public void InstantiateIn(Control container)
    {
        Label label = new Label();
        // The lookup waits for DataBinding, because the row's position is known only then.
        label.DataBinding += delegate
        {
            // The position of the bound row, e.g. the grid's third row gives 2, so the label shows
            // Rows[2][Index].
            int item = ((IDataItemContainer)label.NamingContainer).DataItemIndex;
            label.Text = Data.Tables[0].Rows[item][Index].ToString();
        };
        container.Controls.Add(label);
    }
}
