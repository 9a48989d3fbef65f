/*
 * Produces output from the request report's current view: an .xlsx download of the shown tab's
 * spread, a printout of that list or of the open item request, and a printout of the visitor form.
 * Export and list printing both rely on ShownKind, which ShowReport sets. While it is -1, export
 * shows the name prompt and list printing does nothing. The visitor printout is built row by row
 * from the form's own fields and does not use any spread.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

public partial class Request_Report : System.Web.UI.Page
{
    // A report name is asked for before a list is exported; typing one clears the request.
    protected void txtexcelname_TextChanged(object sender, EventArgs e)
    {
        // lbl_norec is the same label that BindReport hides after each refill, so the prompt can
        // be cleared either way.
        lbl_norec.Visible = false;
    }

    // Export To Excel: the shown list, as a spreadsheet of the report's name.
    protected void btnExcel_Click(object sender, EventArgs e)
    {
        string reportname = txt_excelname.Text.Trim();
        // ShownKind is -1 before any tab has been shown, so exporting with no list gives the same
        // prompt as a missing name.
        if (reportname == "" || ShownKind < 0)
        {
            lbl_norec.Text = "Please Enter Your Report Name";
            lbl_norec.Visible = true;
            return;
        }
        // Clearing drops markup that is already buffered, and Response.End after the save stops
        // the rest of the page from being written into the file.
        Response.Clear();
        Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
        // The trimmed name becomes the download's file name, so a name of Sales is sent as
        // Sales.xlsx.
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + reportname + ".xlsx\"");
        // The shown kind's first sheet is written straight into the response.
        // SaveCustomColumnHeaders also saves the header row that BindReport set.
        ReportKinds[ShownKind].Spread.SaveExcel(Response.OutputStream, FarPoint.Excel.ExcelSaveFlags.SaveCustomColumnHeaders);
        Response.End();
    }

    // The text of a list's columns, without its Select and View columns.
    static DataTable SpreadTable(FpSpread spread)
    {
        // Only the first sheet is read, and it is the one BindReport fills.
        SheetView sheet = spread.Sheets[0];
        DataTable table = new DataTable();
        for (int c = 0; c < sheet.ColumnCount; c++)
            table.Columns.Add(sheet.ColumnHeader.Cells[0, c].Text);
        for (int r = 0; r < sheet.RowCount; r++)
        {
            DataRow row = table.NewRow();
            for (int c = 0; c < sheet.ColumnCount; c++)
                row[c] = sheet.Cells[r, c].Text;
            table.Rows.Add(row);
        }
        table.Columns.Remove("Select");
        table.Columns.Remove("View");
        return table;
    }

    // Print: the open item request that Print() put in DataTable1, or the shown list.
    void PrintOpenOrShown(DataRow college)
    {
        // The open request is printed only while the popup and its item-request section are both
        // visible and ds holds a table. Otherwise the shown tab's list is printed, and with no tab
        // shown nothing is printed.
        if (popview.Visible && div_itmreqst.Visible && ds.Tables.Count > 0)
            Printcontrol.PrintReport(college, "Item Request " + txt_reqno.Text, ds.Tables[0]);
        else if (ShownKind >= 0)
            Printcontrol.PrintReport(college, "Request Report", SpreadTable(ReportKinds[ShownKind].Spread));
    }

    // The visitor form's Print: that visitor request.
    protected void btn_print_Click(object sender, EventArgs e)
    {
        // The company's name and address row, looked up by the session's company code, heads the
        // printout.
        DataTable college = objdata.RptEmployeeMultipleDetails("select CompName,CompAddr1,CompAddr2,Cname from Company_Mst where Ccode = '" + SqlText(SessionCcode) + "'");
        DataTable visitor = new DataTable();
        visitor.Columns.Add("Details");
        visitor.Columns.Add("Value");
        visitor.Rows.Add("Request No", txt_visitorreqno.Text);
        visitor.Rows.Add("Request Date", txt_visitorreqdate.Text);
        visitor.Rows.Add("Company Name", txt_cname.Text);
        visitor.Rows.Add("Person Name", txt_name.Text);
        visitor.Rows.Add("Designation", ddl_designation.SelectedValue);
        visitor.Rows.Add("Department", ddl_department.SelectedValue);
        visitor.Rows.Add("Mobile No", txt_visitormob.Text);
        visitor.Rows.Add("Purpose", txt_visitorpurpose.Text);
        // Trim removes the joining comma when either part is empty: "HR" and "" give "HR", and two
        // empty parts give "".
        visitor.Rows.Add("To Meet", (txt_to1.Text + ", " + txt_indiv1.Text).Trim(' ', ','));
        // The visit date is followed by hour:minute and the meridian list's value, taken from the
        // three drop-downs.
        visitor.Rows.Add("Visit Date", txt_visitdate.Text + " " + ddl_hrs.SelectedValue + ":" + ddl_mins.SelectedValue + " " + ddl_ampm.SelectedValue);
        Printcontrol.PrintReport(college.Rows[0], "Visitor Appointment " + txt_visitorreqno.Text, visitor);
    }
}
