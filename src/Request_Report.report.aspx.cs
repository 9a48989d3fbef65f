/*
 * Builds and shows the request report. Each tab, either all kinds or one request type, has a
 * ReportKind that bundles its controls. ShowReport stores the tab's index in view state, hides the
 * other tabs and calls BindReport, which runs ReportQuery's SQL. BindReport then fills the spread
 * with S.No, a Select checkbox, the chosen columns and a View button, and colours each row by its
 * approval state. The status radios, date boxes, department lists and gate-pass Find rebind
 * whichever tab is shown. The column-order handlers keep each kind's chosen columns in click order
 * in view state, where ReportColumns reads them. Static web methods feed autocomplete boxes with
 * prefix matches.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

public partial class Request_Report : System.Web.UI.Page
{
    // A kind of request as the report shows it: its tab's div, spread, error label and column order.
    // RequestType 0 is all kinds together.
    class ReportKind
    {
        /// <summary>
        /// ReportQuery adds a type condition only when this is above 0, and the value 6 switches on
        /// the gate-pass filters and controls.
        /// </summary>
        public int RequestType;
        public HtmlGenericControl Div;
        public FpSpread Spread;
        public Label Error;
        /// <summary>
        /// SelectAll, Columns, RemoveAll and Order are null for the certificate kind. ReportColumns
        /// and bindreportfilters test Columns before using any of them.
        /// </summary>
        public CheckBox SelectAll;
        public CheckBoxList Columns;
        public LinkButton RemoveAll;
        public TextBox Order;
        /// <summary>
        /// Search is null for the all-kinds, event and certificate kinds, and both ReportQuery and
        /// imgbtn_search_Click skip a null box.
        /// </summary>
        public TextBox Search;
    }

    /// <summary>
    /// Filled on first use for each page instance, since a field initializer cannot refer to the
    /// page's controls.
    /// </summary>
    ReportKind[] reportKinds;

    ReportKind[] ReportKinds
    {
        get
        {
            // ShowReport, ShownKind and the column handlers all pass around the array index. Each
            // entry's index equals its RequestType, so the tab buttons' 0–8 are also the request
            // types.
            return reportKinds ?? (reportKinds = new[] {
                new ReportKind { RequestType = 0, Div = div_all, Spread = Fpspread9, Error = lbl_all_err, SelectAll = CheckBox_columnall, Columns = cblcolumnorderall, RemoveAll = lnk_columnorderall, Order = tborderall },
                new ReportKind { RequestType = 1, Div = item_div, Spread = Fpspread1, Error = lbl_err_item, SelectAll = CheckBox_column0, Columns = cblcolumnorder0, RemoveAll = LinkButton8, Order = tborder0, Search = txt_itm },
                new ReportKind { RequestType = 2, Div = service_div, Spread = Fpspread2, Error = lbl_err_staff, SelectAll = CheckBox_column, Columns = cblcolumnorder, RemoveAll = lnk_columnorder, Order = tborder, Search = txt_serv },
                new ReportKind { RequestType = 3, Div = vist_div, Spread = Fpspread3, Error = lbl_err_parent, SelectAll = CheckBox_column11, Columns = cblcolumnorder1, RemoveAll = LinkButton1, Order = tborder1, Search = txt_vist },
                new ReportKind { RequestType = 4, Div = comp_div, Spread = Fpspread4, Error = lbl_err_comp, SelectAll = CheckBox_column2, Columns = cblcolumnorder2, RemoveAll = LinkButton4, Order = tborder2, Search = txt_com },
                new ReportKind { RequestType = 5, Div = leave_div, Spread = Fpspread5, Error = lbl_err_indi, SelectAll = CheckBox_column3, Columns = cblcolumnorder3, RemoveAll = LinkButton5, Order = tborder3, Search = txt_lev },
                new ReportKind { RequestType = 6, Div = gate_div, Spread = Fpspread6, Error = lbl_err_mag, SelectAll = CheckBox_column4, Columns = cblcolumnorder4, RemoveAll = LinkButton6, Order = tborder4, Search = txt_gate },
                new ReportKind { RequestType = 7, Div = div_event, Spread = Fpspread7, Error = lbl_err_event, SelectAll = CheckBox_column5, Columns = cblcolumnorder5, RemoveAll = LinkButton7, Order = tborder5 },
                new ReportKind { RequestType = 8, Div = div_certificate, Spread = fp_certificate, Error = lbl_certErr } });
        }
    }

    // The columns of the certificate list, which has no column order.
    static readonly string[][] CertificateColumns = { new[] { "RequestCode", "Request No" }, new[] { "RequestDate", "Request Date" },
        new[] { "CertificateName", "Certificate" }, new[] { "Roll_No", "Roll No" }, new[] { "Stud_Name", "Student Name" }, new[] { "ReqAppStatus", "Status" } };

    // The colours of div_color's legend, by ReqAppStatus: Waiting, Approved, Reject, Cancel, Requested For Cancel.
    Color[] StateColors
    {
        // BindReport indexes this array by the raw ReqAppStatus, so its order must follow status
        // values 0 to 4. A new array is built on each read, so it picks up the legend labels'
        // current colours.
        get { return new[] { gy.BackColor, cor.BackColor, mis.BackColor, lblcan.BackColor, lblreqestedfordel.BackColor }; }
    }

    // The kind whose tab is shown, or -1.
    int ShownKind
    {
        // Stored in view state so that the shown tab survives postbacks. When nothing is stored
        // yet, no tab is shown.
        get { return ViewState["ShownKind"] == null ? -1 : (int)ViewState["ShownKind"]; }
        set { ViewState["ShownKind"] = value; }
    }

    // The filters' lists and the default dates, on the page's first load.
    void bindreportfilters()
    {
        // The chosen college drives ReportQuery's college filter and the department and
        // staff-category lists in cbdept_Changed.
        DataSet dscollege = da.select_method_wo_parameter("select college_code,collname from collinfo", "Text");
        ddl_rpt_collge.DataSource = dscollege;
        ddl_rpt_collge.DataValueField = "college_code";
        ddl_rpt_collge.DataTextField = "collname";
        ddl_rpt_collge.DataBind();
        ddlsearchappstf.Items.Add(new ListItem("Staff Name", "0"));
        ddlsearchappstf.Items.Add(new ListItem("Staff Code", "1"));
        txt_staffname.Visible = true;
        // Hours run 01–12 and minutes 00–59, written with two digits so ReportTime can parse them.
        foreach (DropDownList hour in new[] { ddl_hour, ddl_endhour })
            for (int i = 1; i <= 12; i++)
                hour.Items.Add(i.ToString("00"));
        foreach (DropDownList minute in new[] { ddl_minits, ddl_endminit })
            for (int i = 0; i < 60; i++)
                minute.Items.Add(i.ToString("00"));
        // The defaults span the whole day: 12:00 with the start meridian's default entry, up to
        // 11:59 with the end list's second entry.
        ddl_hour.SelectedValue = "12";
        ddl_endhour.SelectedValue = "11";
        ddl_endminit.SelectedValue = "59";
        ddl_endformate.SelectedIndex = 1;
        // The default range runs from one month ago to today, in the dd/MM/yyyy form that
        // ReportDate parses.
        txt_fromdate.Text = DateTime.Today.AddMonths(-1).ToString("dd/MM/yyyy");
        txt_todate.Text = DateTime.Today.ToString("dd/MM/yyyy");
        cbdept.Visible = true;
        td_certificateRequest.Visible = true;
        rdo_request.Checked = true;
        // Seeds each kind's view-state column order from the items already selected on first load.
        // The certificate kind is skipped because it has no column list.
        foreach (ReportKind kind in ReportKinds)
            if (kind.Columns != null)
                ShowColumnOrder(kind, kind.Columns.Items.Cast<ListItem>().Where(item => item.Selected).ToList());
    }

    static string ReportDate(TextBox date)
    {
        // Turns the box's dd/MM/yyyy text into the yyyy-MM-dd form written into the SQL. Text in
        // any other form makes ParseExact throw.
        return DateTime.ParseExact(date.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture).ToString("yyyy-MM-dd");
    }

    static string ReportTime(DropDownList hour, DropDownList minute, DropDownList meridian)
    {
        // Converts to 24-hour time: the hour modulo 12, plus 12 when the second meridian entry is
        // chosen. For example, 12 and 00 with the first entry give 00:00, and 11 and 59 with the
        // second entry give 23:59.
        int hours = int.Parse(hour.SelectedValue) % 12 + (meridian.SelectedIndex == 1 ? 12 : 0);
        return hours.ToString("00") + ":" + minute.SelectedValue;
    }

    static string SqlList(ListControl list)
    {
        // Only selected items are used. Each value goes through SqlValue, is quoted and is
        // comma-joined for use inside in(...).
        return "'" + string.Join("','", list.Items.Cast<ListItem>().Where(item => item.Selected).Select(item => SqlValue(item.Value))) + "'";
    }

    // The requests of one kind (or of all kinds) that the filters let through.
    string ReportQuery(ReportKind kind)
    {
        // Returns one row per request with display texts for type, member type and status. It also
        // returns the raw ReqPK and ReqState, which BindReport uses for the View value and the row
        // colour. ReqAppNo falls back from staff name to student name to the stored number.
        // RequisitionPK here is the count of detail lines, and Leave Count halves the summed
        // Morning and Evening marks.
        string query = "select r.RequisitionPK as ReqPK,r.ReqAppStatus as ReqState,"
            + "case r.RequestType when 1 then 'Item' when 2 then 'Service' when 3 then 'Visitor Appointment' when 4 then 'Complaints' when 5 then 'Leave'"
            + " when 6 then 'Gate Pass' when 7 then 'Event' else 'Certificate' end as RequestType,"
            + "r.RequestCode,r.RequestDate,coalesce(s.staff_name,g.Stud_Name,r.ReqAppNo) as ReqAppNo,case r.MemType when 1 then 'Staff' else 'Student' end as MemType,"
            + "case when r.RequestType=6 then r.GateReqBy else dp.Dept_Name end as RequestBy,r.Remarks,r.ReqExpectedDate,(select count(*) from RQ_RequisitionDet i where i.RequisitionFK=r.RequisitionPK) as RequisitionPK,"
            + "case r.ReqAppStatus when 0 then 'Waiting' when 1 then 'Approved' when 2 then 'Rejected' when 3 then 'Cancel' else 'Requested For Cancel' end as ReqAppStatus,"
            + "r.ReqApproveStage,r.ReqAppStaffAppNo,r.VendorCompName,r.VenContactName,r.ReqComplaints,r.ReqComplaintSub,r.ReqSuggestions,"
            + "s.staff_code as Staff_Code,s.staff_name as Staff_Name,r.LeaveFrom,r.LeaveTo,r.Leave,r.LeaveSession,r.HalfDate,l.LeaveName as LeaveMasterFK,r.GateReqReason,"
            + "(select sum(d.Morning+d.Evening)/2.0 from RQ_LeaveDays d where d.RequisitionFK=r.RequisitionPK) as [Leave Count],"
            + "g.Roll_No,g.Stud_Name,g.Degree,g.Sections,c.Coll_acronymn,r.RequestMode,r.GateReqExitDate,r.GateReqExitTime,r.GateReqEntryDate,r.GateReqEntryTime,"
            + "r.filename,r.ReqEventName,r.ReqFromDate,r.ReqToDate,r.ReqLocType,r.CertificateName"
            + " from RQ_Requisition r left join staffmaster s on r.MemType=1 and s.staff_code=r.ReqAppNo left join Registration g on r.MemType=2 and g.Roll_No=r.ReqAppNo"
            + " left join collinfo c on c.college_code=r.college_code left join department dp on dp.Dept_Code=r.DeptCode left join LeaveMaster l on l.LeaveMasterPK=r.LeaveMasterFK"
            + " where r.college_code='" + SqlValue(ddl_rpt_collge.SelectedValue) + "'";
        // The all-kinds tab (0) adds no type filter.
        if (kind.RequestType > 0)
            query += " and r.RequestType=" + kind.RequestType;
        // rdo_approval keeps status 0, rdo_waiting keeps 1 and rdo_reject keeps 2. Any other
        // choice, such as rdo_request, keeps every status.
        if (rdo_approval.Checked)
            query += " and r.ReqAppStatus=0";
        else if (rdo_waiting.Checked)
            query += " and r.ReqAppStatus=1";
        else if (rdo_reject.Checked)
            query += " and r.ReqAppStatus=2";
        // Search type 1 filters on the expected date, and any other choice filters on the request
        // date.
        string datecolumn = ddl_search.SelectedValue == "1" ? "r.ReqExpectedDate" : "r.RequestDate";
        string from = ReportDate(txt_fromdate), to = ReportDate(txt_todate);
        // Time bounds apply only on the boundary days. A request on the From date must be at or
        // after the start time, and one on the To date at or before the end time; days in between
        // pass whatever their time. With From and To on the same day and 09:00–17:00, only that
        // day's requests between those times remain.
        query += " and " + datecolumn + " between '" + from + "' and '" + to + "'"
            + " and (" + datecolumn + ">'" + from + "' or r.RequestTime>='" + ReportTime(ddl_hour, ddl_minits, ddl_timeformate) + "')"
            + " and (" + datecolumn + "<'" + to + "' or r.RequestTime<='" + ReportTime(ddl_endhour, ddl_endminit, ddl_endformate) + "')";
        // A staff-name search matches the name exactly, and a staff-code search also limits rows
        // to staff members (MemType 1).
        if (ddlsearchappstf.SelectedValue == "0" && txt_staffname.Text.Trim() != "")
            query += " and s.staff_name='" + SqlValue(txt_staffname.Text.Trim()) + "'";
        if (ddlsearchappstf.SelectedValue == "1" && txt_StaffCode.Text.Trim() != "")
            query += " and r.MemType=1 and r.ReqAppNo='" + SqlValue(txt_StaffCode.Text.Trim()) + "'";
        // The department list is always applied when cbdept is checked. Designation, category and
        // type each apply only when their list has items, and they restrict staff requests only,
        // so student requests pass them.
        if (cbdept.Checked)
        {
            query += " and r.DeptCode in(" + SqlList(cbl_depts) + ")";
            if (cbl_desig.Items.Count > 0)
                query += " and (r.MemType<>1 or s.desig_name in(" + SqlList(cbl_desig) + "))";
            if (cbl_staffcat.Items.Count > 0)
                query += " and (r.MemType<>1 or s.staffcategory in(" + SqlList(cbl_staffcat) + "))";
            if (cbl_stafftyp.Items.Count > 0)
                query += " and (r.MemType<>1 or s.Stafftype in(" + SqlList(cbl_stafftyp) + "))";
        }
        // On the gate-pass tab, rdo_gatestaff picks staff (1) and otherwise students (2). The roll
        // and name boxes then match exactly.
        if (kind.RequestType == 6)
        {
            query += " and r.MemType=" + (rdo_gatestaff.Checked ? "1" : "2");
            if (txt_studrptroll.Text.Trim() != "")
                query += " and g.Roll_No='" + SqlValue(txt_studrptroll.Text.Trim()) + "'";
            if (txt_studrptname.Text.Trim() != "")
                query += " and g.Stud_Name='" + SqlValue(txt_studrptname.Text.Trim()) + "'";
        }
        // A typed request code narrows the tab to that exact code.
        if (kind.Search != null && kind.Search.Text.Trim() != "")
            query += " and r.RequestCode='" + SqlValue(kind.Search.Text.Trim()) + "'";
        // Sorted oldest first, so S.No follows request order.
        return query + " order by r.RequestDate,r.RequestTime,r.RequisitionPK";
    }

    // The columns that a kind's list shows: its column order (all of them when none is chosen), or
    // the certificate list's columns.
    List<string[]> ReportColumns(ReportKind kind)
    {
        // The certificate kind has no column list, so it uses its fixed set.
        if (kind.Columns == null)
            return CertificateColumns.ToList();
        List<ListItem> order = ColumnOrder(kind);
        // With no chosen order, every column in the list is shown, whether selected or not.
        if (order.Count == 0)
            order = kind.Columns.Items.Cast<ListItem>().ToList();
        // Each entry is {data column, header text}. BindReport reads row values by the first and
        // writes the second as the header.
        return order.Select(item => new[] { item.Value, item.Text.Trim() }).ToList();
    }

    // Shows one kind's tab, hides the others, and fills its list.
    void ShowReport(int index)
    {
        // Stored before BindReport runs, because BindReport finds the kind through ShownKind.
        ShownKind = index;
        popview.Visible = false;
        foreach (ReportKind kind in ReportKinds)
            kind.Div.Visible = false;
        bool gate = ReportKinds[index].RequestType == 6;
        // The student roll and name filters and their Find button are shown only on the gate-pass
        // tab.
        foreach (Control control in new Control[] { lbl_studrptroll, txt_studrptroll, lbl_studrptname, txt_studrptname, btn_rptfind })
            control.Visible = gate;
        BindReport();
    }

    void BindReport()
    {
        // Filter handlers can fire before any tab is shown; with ShownKind at -1 nothing is
        // queried.
        if (ShownKind < 0)
            return;
        ReportKind kind = ReportKinds[ShownKind];
        kind.Div.Visible = true;
        DataTable dtreport = da.select_method_wo_parameter(ReportQuery(kind), "Text").Tables[0];
        bool found = dtreport.Rows.Count > 0;
        if (found)
        {
            List<string[]> columns = ReportColumns(kind);
            SheetView sheet = kind.Spread.Sheets[0];
            // Zeroing rows and columns first drops the previous fill before the sheet is resized.
            sheet.RowCount = 0;
            sheet.ColumnCount = 0;
            sheet.RowCount = dtreport.Rows.Count;
            // Three extra columns are added: S.No at 0, Select at 1 and View last, with data
            // columns at 2 to Count+1. For example, 4 chosen columns give 7 columns with View at
            // index 6.
            sheet.ColumnCount = columns.Count + 3;
            sheet.ColumnHeader.Cells[0, 0].Text = "S.No";
            sheet.ColumnHeader.Cells[0, 1].Text = "Select";
            sheet.ColumnHeader.Cells[0, columns.Count + 2].Text = "View";
            for (int c = 0; c < columns.Count; c++)
                sheet.ColumnHeader.Cells[0, c + 2].Text = columns[c][1];
            for (int r = 0; r < dtreport.Rows.Count; r++)
            {
                DataRow dr = dtreport.Rows[r];
                sheet.Cells[r, 0].Text = (r + 1).ToString();
                sheet.Cells[r, 1].CellType = new CheckBoxCellType();
                sheet.Cells[r, 1].Value = false;
                for (int c = 0; c < columns.Count; c++)
                {
                    // Text that is exactly yyyy-MM-dd is shown as dd/MM/yyyy. Anything else,
                    // including a value that carries a time, is shown as it is.
                    string text = dr[columns[c][0]].ToString();
                    DateTime date;
                    if (DateTime.TryParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                        text = date.ToString("dd/MM/yyyy");
                    sheet.Cells[r, c + 2].Text = text;
                }
                sheet.Cells[r, columns.Count + 2].CellType = new ButtonCellType { Text = "View", CommandName = "View" };
                // The View cell's value holds the request's key (ReqPK).
                sheet.Cells[r, columns.Count + 2].Value = Convert.ToInt32(dr["ReqPK"]);
                sheet.Rows[r].BackColor = StateColors[Convert.ToInt32(dr["ReqState"])];
            }
        }
        // On an empty result the spread is hidden but keeps its previous cells, and the kind's
        // label reads No Records Found.
        kind.Spread.Visible = found;
        kind.Error.Visible = !found;
        kind.Error.Text = found ? "" : "No Records Found";
        lbl_norec.Visible = false;
        // The legend, the action buttons and the report row appear only when rows were found. The
        // multiple gate-pass section also needs the gate-pass tab.
        foreach (Control control in new Control[] { div_color, btn_del_stud, btn_del_stud1, btn_approval, btn_reject, div_report })
            control.Visible = found;
        GatePassMultipleRequestDiv.Visible = found && kind.RequestType == 6;
    }

    /// <summary>
    /// Each tab button passes its ReportKinds index, which is also the request type.
    /// </summary>
    protected void imgbtn_all_Click(object sender, ImageClickEventArgs e)
    {
        ShowReport(0);
    }

    protected void imgbtn_item_Click(object sender, ImageClickEventArgs e)
    {
        ShowReport(1);
    }

    protected void imgbtn_service_Click(object sender, ImageClickEventArgs e)
    {
        ShowReport(2);
    }

    protected void imgbtn_visitor_Click(object sender, ImageClickEventArgs e)
    {
        ShowReport(3);
    }

    protected void imgbtn_complaints_Click(object sender, ImageClickEventArgs e)
    {
        ShowReport(4);
    }

    protected void imgbtn_leave_Click(object sender, ImageClickEventArgs e)
    {
        ShowReport(5);
    }

    protected void imgbtn_gatepass_Click(object sender, ImageClickEventArgs e)
    {
        ShowReport(6);
    }

    protected void img_event_Click(object sender, ImageClickEventArgs e)
    {
        ShowReport(7);
    }

    protected void imgCertificateReq_Click(object sender, ImageClickEventArgs e)
    {
        ShowReport(8);
    }

    // The tab menu's button shows all kinds together.
    protected void tag_Click(object sender, ImageClickEventArgs e)
    {
        ShowReport(0);
    }

    // Search: a request code typed for a kind shows that request in its kind's list; with none typed,
    // the search boxes are shown or hidden.
    protected void imgbtn_search_Click(object sender, ImageClickEventArgs e)
    {
        // Mono's Style keeps the builder's display when the view state loads: read it again from the attribute.
        popwindow1.Style.Value = popwindow1.Attributes["style"];
        // The loop starts at 1 because the all-kinds tab has no search box. The first kind with
        // text wins, so when codes are typed in several boxes only the lowest index is shown.
        for (int i = 1; i < ReportKinds.Length; i++)
            if (ReportKinds[i].Search != null && ReportKinds[i].Search.Text.Trim() != "")
            {
                popwindow1.Style["display"] = "none";
                ShowReport(i);
                return;
            }
        // The display state toggles from the value just restored from the style attribute.
        popwindow1.Style["display"] = popwindow1.Style["display"] == "block" ? "none" : "block";
    }

    // The search panel's close button: the panel stays closed on the next postbacks.
    protected void imagebtn_Click(object sender, ImageClickEventArgs e)
    {
        // The style is reset from its attribute first, as in imgbtn_search_Click, so the none set
        // here replaces the current display.
        popwindow1.Style.Value = popwindow1.Attributes["style"];
        popwindow1.Style["display"] = "none";
    }

    protected void imgbtn_Link_Click(object sender, ImageClickEventArgs e)
    {
        Response.Redirect("Request.aspx");
    }

    /// <summary>
    /// Each status radio rebinds the shown tab, and ReportQuery reads which radio is checked.
    /// </summary>
    protected void rdo_request_CheckedChanged(object sender, EventArgs e)
    {
        BindReport();
    }

    protected void rdo_approval_CheckedChanged(object sender, EventArgs e)
    {
        BindReport();
    }

    protected void rdo_waiting_CheckedChanged(object sender, EventArgs e)
    {
        BindReport();
    }

    protected void rdo_reject_CheckedChanged(object sender, EventArgs e)
    {
        BindReport();
    }

    // A From date after the To date is refused: the changed date goes back to the other one.
    void CheckReportDates(TextBox changed, TextBox other)
    {
        DateTime date;
        // A date is refused when the changed box is not a valid dd/MM/yyyy date, or when From ends
        // up after To. For example, setting To earlier than From puts From's text into To.
        if (!DateTime.TryParseExact(changed.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
            || DateTime.ParseExact(txt_fromdate.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture) > DateTime.ParseExact(txt_todate.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture))
        {
            changed.Text = other.Text;
            lbl_alert.Text = "From Date Should Be Less Than Or Equal To To Date";
            // Shows the alert panel and returns without rebinding the list.
            imgdiv2.Visible = true;
            return;
        }
        BindReport();
    }

    protected void txt_fromdate_TextChanged(object sender, EventArgs e)
    {
        CheckReportDates(txt_fromdate, txt_todate);
    }

    protected void txt_todate_TextChanged(object sender, EventArgs e)
    {
        CheckReportDates(txt_todate, txt_fromdate);
    }

    protected void ddlsearchappstf_change(object sender, EventArgs e)
    {
        // Switches which search box is visible and empties both. The list is not rebound, so the
        // change takes effect at the next bind.
        txt_staffname.Visible = ddlsearchappstf.SelectedValue == "0";
        txt_StaffCode.Visible = ddlsearchappstf.SelectedValue == "1";
        txt_staffname.Text = txt_StaffCode.Text = "";
    }

    protected void txt_studrptroll_Changed(object sender, EventArgs e)
    {
        // Looks up the name for the typed roll number, and the next handler does the reverse.
        // Neither handler rebinds; btn_rptfind does.
        txt_studrptname.Text = da.GetFunction("select Stud_Name from Registration where Roll_No='" + SqlValue(txt_studrptroll.Text.Trim()) + "'");
    }

    protected void txt_studrptname_Changed(object sender, EventArgs e)
    {
        txt_studrptroll.Text = da.GetFunction("select Roll_No from Registration where Stud_Name='" + SqlValue(txt_studrptname.Text.Trim()) + "'");
    }

    protected void btn_rptfind_Click(object sender, EventArgs e)
    {
        BindReport();
    }

    static void BindCheckList(CheckBoxList list, CheckBox selectAll, TextBox summary, string name, DataTable data)
    {
        list.DataSource = data;
        // Data column 0 becomes the value and column 1 the text. That is why each query in
        // cbdept_Changed selects the value first, and why designation selects desig_name twice.
        list.DataTextField = data.Columns[1].ColumnName;
        list.DataValueField = data.Columns[0].ColumnName;
        list.DataBind();
        // Every item starts selected with its select-all box ticked, and the summary reads, for
        // example, Department(12).
        foreach (ListItem item in list.Items)
            item.Selected = true;
        selectAll.Checked = true;
        summary.Text = name + "(" + list.Items.Count + ")";
    }

    // DepartmentWise: the department row with its lists, every entry chosen.
    protected void cbdept_Changed(object sender, EventArgs e)
    {
        // Unchecking only hides the rows. The lists keep their items, but ReportQuery ignores them
        // while cbdept is unchecked.
        tddept.Visible = trdept.Visible = cbdept.Checked;
        if (cbdept.Checked)
        {
            string college = SqlValue(ddl_rpt_collge.SelectedValue);
            // The lists are rebound each time the box is checked, so earlier choices are replaced
            // by all entries selected again.
            BindCheckList(cbl_depts, cb_depts, txt_depts, "Department", da.select_method_wo_parameter("select Dept_Code,Dept_Name from department where college_code='" + college + "'", "Text").Tables[0]);
            BindCheckList(cbl_desig, cb_desig, txt_desig, "Designation", da.select_method_wo_parameter("select distinct desig_name,desig_name as desig from staffmaster", "Text").Tables[0]);
            BindCheckList(cbl_staffcat, cb_staffcat, txt_staffcat, "Staff Category", da.select_method_wo_parameter("select distinct staffcategory,staffcategory as category from hrdept_master where college_code='" + college + "'", "Text").Tables[0]);
            BindCheckList(cbl_stafftyp, cb_stafftyp, txt_stafftyp, "Staff Type", da.select_method_wo_parameter("select distinct StaffTypePk,StfType from stafftrans", "Text").Tables[0]);
        }
        BindReport();
    }

    // Column order: the chosen columns in the order they were chosen, kept in the view state.
    List<ListItem> ColumnOrder(ReportKind kind)
    {
        // The order is stored under the list's control ID. Values no longer in the list or no
        // longer selected are dropped, so stored A,B,C with B unticked gives A, C.
        string order = (string)ViewState[kind.Columns.ID] ?? "";
        return order.Split(',').Select(value => kind.Columns.Items.FindByValue(value)).Where(item => item != null && item.Selected).ToList();
    }

    void ShowColumnOrder(ReportKind kind, List<ListItem> order)
    {
        // Writes the order back to view state and shows it numbered, for example Request No(1),
        // Status(2).
        ViewState[kind.Columns.ID] = string.Join(",", order.Select(item => item.Value));
        kind.Order.Text = string.Join(", ", order.Select((item, i) => item.Text.Trim() + "(" + (i + 1) + ")"));
        kind.Order.Visible = kind.RemoveAll.Visible = order.Count > 0;
        // Select-all stays ticked only when every column is in the order.
        kind.SelectAll.Checked = order.Count == kind.Columns.Items.Count;
    }

    void SelectAllColumns(int index)
    {
        ReportKind kind = ReportKinds[index];
        // Sets every column to match select-all, then ColumnsChanged rebuilds the order.
        foreach (ListItem item in kind.Columns.Items)
            item.Selected = kind.SelectAll.Checked;
        ColumnsChanged(index);
    }

    void ColumnsChanged(int index)
    {
        ReportKind kind = ReportKinds[index];
        List<ListItem> order = ColumnOrder(kind);
        // Kept columns hold their place and newly ticked ones are added at the end in list order.
        // For example, order A, C with B newly ticked gives A, C, B.
        order.AddRange(kind.Columns.Items.Cast<ListItem>().Where(item => item.Selected && !order.Contains(item)));
        ShowColumnOrder(kind, order);
    }

    void RemoveAllColumns(int index)
    {
        ReportKind kind = ReportKinds[index];
        foreach (ListItem item in kind.Columns.Items)
            item.Selected = false;
        // After the order is cleared, ReportColumns falls back to showing every column.
        ShowColumnOrder(kind, new List<ListItem>());
    }

    /// <summary>
    /// The indexes passed by these handlers match ReportKinds, 0 to 7. The certificate kind (8) has
    /// no column controls.
    /// </summary>
    protected void CheckBox_columnall_CheckedChanged(object sender, EventArgs e)
    {
        SelectAllColumns(0);
    }

    protected void CheckBox_column0_CheckedChanged(object sender, EventArgs e)
    {
        SelectAllColumns(1);
    }

    protected void CheckBox_column_CheckedChanged(object sender, EventArgs e)
    {
        SelectAllColumns(2);
    }

    protected void CheckBox_column1_CheckedChanged(object sender, EventArgs e)
    {
        SelectAllColumns(3);
    }

    protected void CheckBox_column2_CheckedChanged(object sender, EventArgs e)
    {
        SelectAllColumns(4);
    }

    protected void CheckBox_column3_CheckedChanged(object sender, EventArgs e)
    {
        SelectAllColumns(5);
    }

    protected void CheckBox_column4_CheckedChanged(object sender, EventArgs e)
    {
        SelectAllColumns(6);
    }

    protected void CheckBox_column5_CheckedChanged(object sender, EventArgs e)
    {
        SelectAllColumns(7);
    }

    /// <summary>
    /// Each list's change goes to ColumnsChanged with its own kind's index.
    /// </summary>
    protected void cblcolumnorderall_SelectedIndexChanged(object sender, EventArgs e)
    {
        ColumnsChanged(0);
    }

    protected void cblcolumnorder0_SelectedIndexChanged(object sender, EventArgs e)
    {
        ColumnsChanged(1);
    }

    protected void cblcolumnorder_SelectedIndexChanged(object sender, EventArgs e)
    {
        ColumnsChanged(2);
    }

    protected void cblcolumnorder1_SelectedIndexChanged(object sender, EventArgs e)
    {
        ColumnsChanged(3);
    }

    protected void cblcolumnorder2_SelectedIndexChanged(object sender, EventArgs e)
    {
        ColumnsChanged(4);
    }

    protected void cblcolumnorder3_SelectedIndexChanged(object sender, EventArgs e)
    {
        ColumnsChanged(5);
    }

    protected void cblcolumnorder4_SelectedIndexChanged(object sender, EventArgs e)
    {
        ColumnsChanged(6);
    }

    protected void cblcolumnorder5_SelectedIndexChanged(object sender, EventArgs e)
    {
        ColumnsChanged(7);
    }

    /// <summary>
    /// Each link clears its own kind's columns and order.
    /// </summary>
    protected void LinkButtonsremoveall_Click(object sender, EventArgs e)
    {
        RemoveAllColumns(0);
    }

    protected void LinkButtonsremove0_Click(object sender, EventArgs e)
    {
        RemoveAllColumns(1);
    }

    protected void LinkButtonsremove_Click(object sender, EventArgs e)
    {
        RemoveAllColumns(2);
    }

    protected void LinkButtonsremove1_Click(object sender, EventArgs e)
    {
        RemoveAllColumns(3);
    }

    protected void LinkButtonsremove2_Click(object sender, EventArgs e)
    {
        RemoveAllColumns(4);
    }

    protected void LinkButtonsremove3_Click(object sender, EventArgs e)
    {
        RemoveAllColumns(5);
    }

    protected void LinkButtonsremove4_Click(object sender, EventArgs e)
    {
        RemoveAllColumns(6);
    }

    protected void LinkButtonsremove5_Click(object sender, EventArgs e)
    {
        RemoveAllColumns(7);
    }

    // The item list's selected request, the one whose form was opened, stands out in the selection colour,
    // where the sheet has one; else it keeps its state's colour.
    protected void FpSpread1_SelectedIndexChanged(object sender, EventArgs e)
    {
        SheetView sheet = Fpspread1.Sheets[0];
        // The state colour is overwritten and returns only when BindReport refills the sheet.
        if (popview.Visible && sheet.ActiveRow < sheet.RowCount && !sheet.SelectionBackColor.IsEmpty)
            sheet.Rows[sheet.ActiveRow].BackColor = sheet.SelectionBackColor;
    }

    static string[] ListValues(string query, int count)
    {
        // A new DAccess2 is created because a static method cannot use the page's instance fields.
        // Take caps the result at count, while the SQL itself returns every match.
        DataTable values = new DAccess2().select_method_wo_parameter(query, "Text").Tables[0];
        return values.Rows.Cast<DataRow>().Take(count).Select(dr => dr[0].ToString()).ToArray();
    }

    static string[] RequestCodes(int requestType, string prefixText, int count)
    {
        // Prefix match on the request codes of one type, sorted by code.
        return ListValues("select RequestCode from RQ_Requisition where RequestType=" + requestType + " and RequestCode like '" + SqlValue(prefixText) + "%' order by RequestCode", count);
    }

    /// <summary>
    /// Page web methods used by autocomplete; each returns up to count values that start with
    /// prefixText.
    /// </summary>
    [WebMethod]
    public static string[] GetStaffName(string prefixText, int count)
    {
        return ListValues("select staff_name from staffmaster where staff_name like '" + SqlValue(prefixText) + "%' order by staff_name", count);
    }

    [WebMethod]
    public static string[] GetStaffCode(string prefixText, int count)
    {
        return ListValues("select staff_code from staffmaster where staff_code like '" + SqlValue(prefixText) + "%' order by staff_code", count);
    }

    [WebMethod]
    public static string[] Getroll(string prefixText, int count)
    {
        return ListValues("select Roll_No from Registration where Roll_No like '" + SqlValue(prefixText) + "%' order by Roll_No", count);
    }

    [WebMethod]
    public static string[] Getnamegatpass(string prefixText, int count)
    {
        return ListValues("select Stud_Name from Registration where Stud_Name like '" + SqlValue(prefixText) + "%' order by Stud_Name", count);
    }

    /// <summary>
    /// These methods pass request types 1 to 6 in order, which ReportQuery names Item, Service,
    /// Visitor Appointment, Complaints, Leave and Gate Pass.
    /// </summary>
    [WebMethod]
    public static string[] getitemname(string prefixText, int count)
    {
        return RequestCodes(1, prefixText, count);
    }

    [WebMethod]
    public static string[] getservicename(string prefixText, int count)
    {
        return RequestCodes(2, prefixText, count);
    }

    [WebMethod]
    public static string[] getcompname(string prefixText, int count)
    {
        return RequestCodes(3, prefixText, count);
    }

    [WebMethod]
    public static string[] Getparentname(string prefixText, int count)
    {
        return RequestCodes(4, prefixText, count);
    }

    [WebMethod]
    public static string[] getindivame(string prefixText, int count)
    {
        return RequestCodes(5, prefixText, count);
    }

    /// <summary>
    /// Type 6 gives the gate-pass codes, the requests that ShowReport(6) lists.
    /// </summary>
    [WebMethod]
    public static string[] getmagname(string prefixText, int count)
    {
        return RequestCodes(6, prefixText, count);
    }
}
