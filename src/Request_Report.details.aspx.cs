/*
 * Fills the request popup from one request row. OpenRequest reads the request together with its
 * staff, student and department data in one query, and records its key and ReqAppStatus in
 * ViewState. It then sets the approve and cancel buttons, hides every form and shows only the form
 * of the request's kind. Because the key and state persist across postbacks, the approve and
 * cancel handlers act on the request opened earlier. Row-bound handlers run while the Show methods
 * bind their grids: they format dates, mark approved stages and lock rows once the request stops
 * waiting.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

public partial class Request_Report : System.Web.UI.Page
{
    // The request whose form is open in popview.
    int OpenRequestPK
    {
        // This is 0 until a request is opened. ViewState keeps it across postbacks for the approve
        // and cancel handlers.
        get { return ViewState["OpenRequestPK"] == null ? 0 : (int)ViewState["OpenRequestPK"]; }
        set { ViewState["OpenRequestPK"] = value; }
    }

    // The open request's ReqAppStatus.
    int OpenRequestState
    {
        // -1 when no request is open. That value matches no condition in ShowApprovalButtons or
        // ShowCancelButtons, so every button stays hidden.
        get { return ViewState["OpenRequestState"] == null ? -1 : (int)ViewState["OpenRequestState"]; }
        set { ViewState["OpenRequestState"] = value; }
    }

    // Whether the open request is still waiting, and so can be changed in its form.
    bool OpenRequestWaiting
    {
        // Only state 0 counts. Approved (1), rejected (2), cancelled (3) and cancel-requested (4)
        // requests show read-only.
        get { return OpenRequestState == 0; }
    }

    static string ShowDate(object value)
    {
        DateTime date;
        // Only text in exactly yyyy-MM-dd form converts; it becomes dd/MM/yyyy with the same day,
        // month and year. Null, blank or any other shape, including text with a time part, shows
        // as empty.
        return DateTime.TryParseExact(Convert.ToString(value), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
            ? date.ToString("dd/MM/yyyy") : "";
    }

    DataTable DetailRows(string query)
    {
        return da.select_method_wo_parameter(query, "Text").Tables[0];
    }

    void BindGrid(GridView grid, string query)
    {
        grid.DataSource = DetailRows(query);
        grid.DataBind();
    }

    // A description list (TextValTable) with the stored value chosen.
    void BindTextVal(DropDownList list, string criteria, object value)
    {
        // The criteria goes into the query text. Each item's text and value are both TextVal, so
        // the stored description selects the matching item.
        list.DataSource = DetailRows("select TextVal from TextValTable where TextCriteria='" + criteria + "' order by TextCode");
        list.DataTextField = list.DataValueField = "TextVal";
        list.DataBind();
        // This lookup guards the selection, because setting SelectedValue to a value the list
        // lacks throws. An unknown stored value therefore leaves the list's default selection.
        ListItem item = list.Items.FindByValue(Convert.ToString(value));
        if (item != null)
            list.SelectedValue = item.Value;
    }

    // A time HH:mm into hour (01-12), minute and AM/PM lists.
    static void ShowTime(object value, DropDownList hour, DropDownList minute, DropDownList meridian)
    {
        string[] time = Convert.ToString(value).Split(':');
        // Null, empty or colon-less text leaves all three lists untouched.
        if (time.Length < 2)
            return;
        // The hour part must be a number, or int.Parse throws.
        int hours = int.Parse(time[0]);
        // The hour and minute lists are filled only while they are empty, so reopening requests
        // does not add items twice. Hours run from 01 to 12 and minutes from 00 to 59.
        foreach (DropDownList list in new[] { hour, minute })
            if (list.Items.Count == 0)
                for (int i = list == hour ? 1 : 0; i <= (list == hour ? 12 : 59); i++)
                    list.Items.Add(i.ToString("00"));
        // Converts the 24-hour value to 12-hour: 0 and 12 show as 12, and 13 shows as 01. Example:
        // "13:05" gives hour 01, minute 05 and the meridian's second item.
        hour.SelectedValue = (hours % 12 == 0 ? 12 : hours % 12).ToString("00");
        // The minute text is used as stored, so it must match one of the minute list's items, such
        // as 05; otherwise setting SelectedValue throws.
        minute.SelectedValue = time[1];
        // Index 1 is chosen for hours 12 and above, and index 0 for earlier hours.
        meridian.SelectedIndex = hours >= 12 ? 1 : 0;
    }

    // The approval staff of a kind of request, stage by stage.
    void BindApprovalStaff(GridView grid, int requestType)
    {
        // The inner join on staffmaster drops hierarchy rows whose staff code has no staff record.
        // The department join is a left join, so staff without a department still appear with that
        // field blank. Rows come in stage order.
        BindGrid(grid, "select h.ReqApproveStage as Stage,s.staff_code as StaffCode,s.staff_name as StaffName,sd.subject_description as Department,s.desig_name as Designation,"
            + "s.staff_code as Dummy0,s.staff_name as Dummy,sd.subject_description as Dummy1,s.desig_name as Dummy2,h.ReqApproveStage as Dummy3"
            + " from RQ_RequestHierarchy h join staffmaster s on s.staff_code=h.ReqAppStaffCode left join Sub_Degree sd on sd.Sub_Degree_Code=s.dept_code"
            + " where h.RequestType=" + requestType + " order by h.ReqApproveStage");
    }

    // Opens a request from a list in the form of its kind.
    void OpenRequest(int requisitionPK)
    {
        // The staff join applies only when MemType is 1 and the student join only when it is 2;
        // both are keyed on ReqAppNo. A row therefore carries the requester from one side and
        // nulls from the other. Rows[0] throws for an unknown key.
        DataRow dr = DetailRows("select r.*,s.staff_name,s.desig_name,sd.subject_description as StaffDept,dp.Dept_Name,g.Stud_Name,g.Reg_No,g.Roll_Admit,g.Degree,"
            + "g.Branch,g.Sections,g.Batch_Year,g.Current_Semester,a.staff_name as GateStaffName from RQ_Requisition r"
            + " left join staffmaster s on r.MemType=1 and s.staff_code=r.ReqAppNo left join Sub_Degree sd on sd.Sub_Degree_Code=s.dept_code"
            + " left join department dp on dp.Dept_Code=r.DeptCode left join Registration g on r.MemType=2 and g.Roll_No=r.ReqAppNo"
            + " left join staffmaster a on a.staff_code=r.GateReqStaff where r.RequisitionPK=" + requisitionPK).Rows[0];
        // The key and state are stored before the buttons are set and the form is filled.
        // ShowApprovalButtons, ShowCancelButtons and the Show methods read them through
        // OpenRequestWaiting and OpenRequestState.
        OpenRequestPK = requisitionPK;
        OpenRequestState = Convert.ToInt32(dr["ReqAppStatus"]);
        ShowApprovalButtons();
        ShowCancelButtons();
        // Every kind's form is hidden first, so only the form chosen below shows, even after a
        // request of another kind was open.
        popview.Visible = true;
        div_CertificatePop.Visible = divleavedis.Visible = false;
        foreach (Control form in new Control[] { div_itmreqst, div_service, div_visitor, div_complaints, div_leavereq, div_gate_reqstn, panelrollnopop, div_event_app, div_save })
            form.Visible = false;
        // Kinds 1 to 7 have their own forms. Any other RequestType value falls to the certificate
        // popup.
        switch (Convert.ToInt32(dr["RequestType"]))
        {
            case 1: ShowItemRequest(dr); break;
            case 2: ShowServiceRequest(dr); break;
            case 3: ShowVisitorRequest(dr); break;
            case 4: ShowComplaint(dr); break;
            case 5: ShowLeaveRequest(dr); break;
            case 6: ShowGatePass(dr); break;
            case 7: ShowEvent(dr); break;
            default: ShowCertificate(dr); break;
        }
    }

    void ShowItemRequest(DataRow dr)
    {
        div_itmreqst.Visible = true;
        div_save.Visible = btn_reqclear.Visible = OpenRequestWaiting;
        txt_reqno.Text = dr["RequestCode"].ToString();
        txt_date.Text = ShowDate(dr["RequestDate"]);
        txt_exdate.Text = ShowDate(dr["ReqExpectedDate"]);
        txt_dept.Text = dr["Dept_Name"].ToString();
        txt_reqremarks.Text = dr["Remarks"].ToString();
        // coalesce shows the approved quantity once one is stored, and the requested quantity
        // before that.
        BindGrid(SelectdptGrid, "select d.ItemCode,i.ItemName,i.ItemUnit as Measure,coalesce(d.ApprovedQty,d.ReqQty) as Quantity,d.SuggestedCost,d.Cost,d.ApprovedQty as Approvedqty"
            + " from RQ_RequisitionDet d left join Item_Master i on i.ItemCode=d.ItemCode where d.RequisitionFK=" + dr["RequisitionPK"]);
        SelectdptGrid.Columns[8].Visible = Convert.ToInt32(dr["ReqAppStatus"]) == 1;
        sp_appstaff_Item.Visible = grid_Item_approvalstaff.Visible = true;
        BindApprovalStaff(grid_Item_approvalstaff, 1);
    }

    void ShowServiceRequest(DataRow dr)
    {
        div_service.Visible = true;
        div_save.Visible = btn_reqclear.Visible = OpenRequestWaiting;
        txt_serreqno.Text = dr["RequestCode"].ToString();
        txt_serreqdate.Text = ShowDate(dr["RequestDate"]);
        txt_serexpdate.Text = ShowDate(dr["ReqExpectedDate"]);
        txt_serdept.Text = dr["Dept_Name"].ToString();
        txt_serremarks.Text = dr["Remarks"].ToString();
        // Service rows show only the requested quantity. Their location and vendor texts are
        // matched to lists in sertypegrid_OnRowDataBound.
        BindGrid(Sergrid, "select d.ItemCode,i.ItemName,i.ItemUnit as Measure,d.ReqQty as Quantity,d.Location,d.VendorName"
            + " from RQ_RequisitionDet d left join Item_Master i on i.ItemCode=d.ItemCode where d.RequisitionFK=" + dr["RequisitionPK"]);
    }

    // The visitor's company, person and contact details.
    void ShowVisitor(DataRow dr)
    {
        txt_cname.Text = dr["VendorCompName"].ToString();
        txt_name.Text = dr["VenContactName"].ToString();
        BindTextVal(ddl_designation, "VDesg", dr["VenContactDesig"]);
        BindTextVal(ddl_department, "VDept", dr["VenContactDept"]);
        txt_visitorph.Text = dr["VendorPhoneNo"].ToString();
        txt_visitormob.Text = dr["VendorMobileNo"].ToString();
        txt_visitoremail.Text = dr["VendorEmail"].ToString();
        txt_address.Text = dr["VendorAddress"].ToString();
    }

    void ShowVisitorRequest(DataRow dr)
    {
        div_visitor.Visible = true;
        txt_visitorreqno.Text = dr["RequestCode"].ToString();
        txt_visitorreqdate.Text = ShowDate(dr["RequestDate"]);
        ShowVisitor(dr);
        txt_visitorpurpose.Text = dr["Remarks"].ToString();
        col.Visible = btn_print.Visible = true;
        // A visitor request's expected date is shown as its visit date.
        txt_visitdate.Text = ShowDate(dr["ReqExpectedDate"]);
        ShowTime(dr["VisitTime"], ddl_hrs, ddl_mins, ddl_ampm);
        // Each meet row holds one department or person, tagged by MeetType.
        DataTable meet = DetailRows("select MeetType,MeetValue from RQ_VisitorMeet where RequisitionFK=" + dr["RequisitionPK"]);
        // The two arrays pair by index, so a type and its box must stay at the same position:
        // DeptTo fills txt_to1 and IndivCc fills txt_cc2.
        string[] types = { "DeptTo", "DeptCc", "IndivTo", "IndivCc" };
        TextBox[] lists = { txt_to1, txt_cc1, txt_indiv1, txt_cc2 };
        for (int i = 0; i < types.Length; i++)
        {
            // Values of one type are joined, so two IndivTo rows appear as their two values
            // separated by a comma and a space. A box with no values is hidden.
            lists[i].Text = string.Join(", ", meet.Rows.Cast<DataRow>().Where(row => row["MeetType"].ToString() == types[i]).Select(row => row["MeetValue"].ToString()));
            lists[i].Visible = lists[i].Text != "";
        }
        // The department part shows, ticked, when either department box has text. The individual
        // part follows the two individual boxes in the same way.
        cb_dept.Checked = div_dept.Visible = txt_to1.Text + txt_cc1.Text != "";
        cb_individual.Checked = div_indiv.Visible = txt_indiv1.Text + txt_cc2.Text != "";
    }

    void ShowComplaint(DataRow dr)
    {
        div_complaints.Visible = true;
        txt_compreqno.Text = dr["RequestCode"].ToString();
        txt_compreqdate.Text = ShowDate(dr["RequestDate"]);
        txtComplaintsDetails.Text = dr["ReqComplaints"].ToString();
        txtComplaintSuggession.Text = dr["ReqSuggestions"].ToString();
        BindTextVal(ddl_complaints, "Compl", dr["ReqComplaintSub"]);
        // No stored value is passed, so the suggestions list is filled without choosing a stored
        // entry.
        BindTextVal(ddl_suggestions, "Sugg", null);
        foreach (Control control in new Control[] { ddl_complaints, btn_compplus, btn_compminus, ddl_suggestions, btn_sugplus, btn_sugminus })
            control.Visible = true;
        txt_regards.Text = dr["ReqRegards"].ToString();
    }

    void ShowLeaveRequest(DataRow dr)
    {
        div_leavereq.Visible = true;
        string pk = dr["RequisitionPK"].ToString();
        txt_rqstn_leave.Text = dr["RequestCode"].ToString();
        TextBox7.Text = ShowDate(dr["RequestDate"]);
        txt_time_rqstn_leave.Text = dr["RequestTime"].ToString();
        txt_staff_code.Text = dr["ReqAppNo"].ToString();
        txt_staff_name.Text = dr["staff_name"].ToString();
        txt_dep.Text = dr["StaffDept"].ToString();
        txt_des.Text = dr["desig_name"].ToString();
        txt_applydate.Text = ShowDate(dr["RequestDate"]);
        ddl_leave_type.DataSource = DetailRows("select LeaveMasterPK,LeaveName from LeaveMaster");
        ddl_leave_type.DataValueField = "LeaveMasterPK";
        ddl_leave_type.DataTextField = "LeaveName";
        ddl_leave_type.DataBind();
        // This throws when the stored LeaveMasterFK is not among the keys just bound from
        // LeaveMaster.
        ddl_leave_type.SelectedValue = dr["LeaveMasterFK"].ToString();
        // Only the exact text "Half Day" counts as a half-day leave; any other value shows as a
        // full day.
        bool halfday = dr["Leave"].ToString() == "Half Day";
        Label25.Visible = rdlist.Visible = rdlist1.Visible = true;
        rdlist.Checked = !halfday;
        rdlist1.Checked = halfday;
        lbl_sess.Visible = ddl_sess.Visible = halfday;
        if (halfday)
        {
            ddl_sess.SelectedValue = dr["LeaveSession"].ToString();
            // Their builders hide them with display:none, for the page's script to show.
            lbl_sess.Style["display"] = ddl_sess.Style["display"] = "block";
        }
        txt_frm.Text = ShowDate(dr["LeaveFrom"]);
        txt_to.Text = ShowDate(dr["LeaveTo"]);
        txtleavereason.Text = dr["GateReqReason"].ToString();
        div_GV1.Visible = true;
        // One row appears per leave date, in date order. OnRowDataBound_gv1 ticks each row's
        // morning and evening halves, which btnselecteddatecancel_Click later reads back.
        BindGrid(GV1, "select LeaveDate as Dummy1,Morning,Evening from RQ_LeaveDays where RequisitionFK=" + pk + " order by LeaveDate");
        // Counts only this staff member's approved leave (type 5, state 1), grouped by leave type.
        // Each day row adds its Morning and Evening halves, so the sum over 2.0 gives days: two
        // full days and one morning give (2+2+1)/2.0 = 2.5. The join repeats a request once per
        // day, so requests are counted distinct.
        BindGrid(gridViewstaffleave, "select l.LeaveName as [Leave Type],count(distinct r.RequisitionPK) as Requests,sum(d.Morning+d.Evening)/2.0 as [Days Taken]"
            + " from RQ_Requisition r join LeaveMaster l on l.LeaveMasterPK=r.LeaveMasterFK join RQ_LeaveDays d on d.RequisitionFK=r.RequisitionPK"
            + " where r.RequestType=5 and r.ReqAppStatus=1 and r.ReqAppNo='" + SqlValue(dr["ReqAppNo"].ToString()) + "' group by l.LeaveName");
        // The date labels are reformatted after binding because they come out of the table as
        // stored text.
        BindGrid(grid_altersub, "select * from RQ_AlterSchedule where RequisitionFK=" + pk + " order by Dummy0");
        foreach (GridViewRow row in grid_altersub.Rows)
            ((Label)row.FindControl("txtday0")).Text = ShowDate(((Label)row.FindControl("txtday0")).Text);
        div_altersub.Visible = false;
        batchbtn.Visible = grid_altersub.Rows.Count > 0;
        // A remark stored by an earlier approval or rejection shows in Label5, and its section
        // shows only when there is one. The remarks box starts blank for this decision.
        Label5.Text = dr["ReqAppStaffAppNo"].ToString();
        txt_reasonchng.Text = "";
        div5.Visible = Label5.Text != "";
        sp_appstaf.Visible = true;
        BindApprovalStaff(grid_approvalstaff, 5);
    }

    // A month's gate passes of one person: all, granted and the rest.
    void BindGatePassMonths(GridView grid, object person)
    {
        // Selects every gate pass (type 6) of this person, in any state.
        DataTable passes = DetailRows("select RequestDate,ReqAppStatus from RQ_Requisition where RequestType=6 and ReqAppNo='" + SqlValue(person.ToString()) + "'");
        DataTable months = new DataTable();
        foreach (string column in new[] { "month", "allleave", "grantleave", "balleave" })
            months.Columns.Add(column);
        // Months come from the first seven characters of RequestDate, so the date must be
        // yyyy-MM-dd text, or Substring or ParseExact throws. Sorting the yyyy-MM keys as text
        // puts the months in order.
        foreach (var month in passes.Rows.Cast<DataRow>().GroupBy(row => row["RequestDate"].ToString().Substring(0, 7)).OrderBy(group => group.Key))
        {
            // Granted means state 1, and the rest covers waiting, rejected and cancelled passes.
            // Example: three passes in a month, two of them approved, give 3, 2 and 1.
            int granted = month.Count(row => Convert.ToInt32(row["ReqAppStatus"]) == 1);
            months.Rows.Add(DateTime.ParseExact(month.Key, "yyyy-MM", CultureInfo.InvariantCulture).ToString("MMM yyyy"), month.Count(), granted, month.Count() - granted);
        }
        grid.DataSource = months;
        grid.DataBind();
        grid.Visible = true;
    }

    void ShowGatePass(DataRow dr)
    {
        div_gate_reqstn.Visible = panelrollnopop.Visible = paneladd.Visible = true;
        btnnew.Visible = OpenRequestWaiting;
        // MemType 2 is a student, whose details and month table use the student panels. Any other
        // value is treated as staff.
        bool student = Convert.ToInt32(dr["MemType"]) == 2;
        div_gatestudview.Visible = divright.Visible = student;
        div_gatestaffview.Visible = div4.Visible = !student;
        if (student)
        {
            txt_rollreq.Text = dr["ReqAppNo"].ToString();
            txt_namereq.Text = dr["Stud_Name"].ToString();
            txt_gatebatch.Text = dr["Batch_Year"].ToString();
            txt_degreq.Text = dr["Degree"].ToString();
            txt_deptreq.Text = dr["Branch"].ToString();
            txt_semreq.Text = dr["Current_Semester"].ToString();
            txt_secreq.Text = dr["Sections"].ToString();
            txt_appldatereq.Text = ShowDate(dr["RequestDate"]);
            BindGatePassMonths(grdshow, dr["ReqAppNo"]);
        }
        else
        {
            txt_gatestsffcode.Text = dr["ReqAppNo"].ToString();
            txt_gatestaffname.Text = dr["staff_name"].ToString();
            txt_gatedeptname.Text = dr["StaffDept"].ToString();
            txt_gatedeign.Text = dr["desig_name"].ToString();
            BindGatePassMonths(GridView1, dr["ReqAppNo"]);
        }
        BindTextVal(ddlgatepass, "GPRsn", dr["GateReqReason"]);
        // A reason that matches a GPRsn entry is shown only by the list. A reason typed freely,
        // not found in the list, goes to the text box instead.
        txt_ddlgatepassreson.Text = ddlgatepass.SelectedValue == dr["GateReqReason"].ToString() ? "" : dr["GateReqReason"].ToString();
        BindTextVal(ddlrequest, "GPReq", dr["GateReqBy"]);
        BindTextVal(ddlrequestmode, "GPMod", dr["RequestMode"]);
        txtapply.Text = ShowDate(dr["RequestDate"]);
        txtissueper.Text = dr["GateStaffName"].ToString();
        txtstaff_co.Text = dr["GateReqStaff"].ToString();
        txtfromdate.Text = ShowDate(dr["GateReqExitDate"]);
        ShowTime(dr["GateReqExitTime"], ddlhour, ddlmin, ddlsession);
        txttodate.Text = ShowDate(dr["GateReqEntryDate"]);
        ShowTime(dr["GateReqEntryTime"], ddlendhour, ddlendmin, ddlenssession);
    }

    void ShowEvent(DataRow dr)
    {
        div_event_app.Visible = true;
        string pk = dr["RequisitionPK"].ToString();
        rqustn_no_event.Text = dr["RequestCode"].ToString();
        TextBox6.Text = ShowDate(dr["RequestDate"]);
        txtothers.Text = dr["ReqEventName"].ToString();
        bool indoor = dr["ReqLocType"].ToString() == "Indoor";
        rdb1.Checked = indoor;
        rdb2.Checked = !indoor;
        // This runs after the radio buttons are set, so the shown part follows the stored location
        // type.
        ShowEventPlace();
        ddl_org_batch.DataSource = DetailRows("select distinct Batch_Year from Registration order by Batch_Year");
        ddl_org_batch.DataTextField = ddl_org_batch.DataValueField = "Batch_Year";
        ddl_org_batch.DataBind();
        // Setting SelectedValue in code raises no change event, so the batch handler is called
        // directly to fill degree, branch and semester. The assignment throws if the stored batch
        // is not among Registration's batches.
        if (indoor)
        {
            ddl_org_batch.SelectedValue = dr["EventBatch"].ToString();
            ddl_org_batch_SelectedIndexChanged(ddl_org_batch, EventArgs.Empty);
            txt_staffnamemul.Text = dr["EventStaff"].ToString();
        }
        txt_outinstitution.Text = dr["EventInstitution"].ToString();
        txt_outorganizer.Text = dr["EventOrganizer"].ToString();
        // The detail type is appended as a quoted literal, giving one grid per type.
        string details = "select * from RQ_EventDetails where RequisitionFK=" + pk + " and DetailType=";
        BindGrid(gridadd, details + "'Action'");
        BindGrid(GridView4, details + "'Activity'");
        BindGrid(GridView5, details + "'Material'");
        BindGrid(GridView7, details + "'Expense'");
        BindGrid(GridView3, details + "'Sponsor'");
        // Each optional section and its heading show only when its grid got rows.
        GridView4_div.Visible = lbl_prereqheader.Visible = GridView4.Rows.Count > 0;
        GridView5_div.Visible = lbl_materialreq.Visible = GridView5.Rows.Count > 0;
        GridView7.Visible = lbl_expncreq.Visible = GridView7.Rows.Count > 0;
        lbl_spncrdetail.Visible = GridView3.Rows.Count > 0;
    }

    void ShowCertificate(DataRow dr)
    {
        // Certificate requests use their own popup, so popview, which OpenRequest made visible, is
        // hidden again.
        popview.Visible = false;
        div_CertificatePop.Visible = true;
        txt_certreqno.Text = dr["RequestCode"].ToString();
        lbl_requestPK.Text = dr["RequisitionPK"].ToString();
        txt_certreqdate.Text = ShowDate(dr["RequestDate"]);
        lbl_certname.Text = dr["CertificateName"].ToString();
        lbl_certRollno.Text = dr["ReqAppNo"].ToString();
        lbl_certRegno.Text = dr["Reg_No"].ToString();
        lbl_certadmissoinno.Text = dr["Roll_Admit"].ToString();
        tr_certRollno.Visible = tr_certRegno.Visible = tr_certAdmissionno.Visible = true;
    }

    // Opens the request whose View button was pressed in a list.
    void OpenFromSpread(FpSpread spread)
    {
        SheetView sheet = spread.Sheets[0];
        // ActiveRow is the row whose View button was pressed. The key sits in the last column, the
        // same column TickedRequests reads.
        OpenRequest(Convert.ToInt32(sheet.Cells[sheet.ActiveRow, sheet.ColumnCount - 1].Value));
    }

    protected void fpspread1_ButtonCommand(object sender, SpreadCommandEventArgs e)
    {
        OpenFromSpread(Fpspread1);
    }

    protected void fpspread2_ButtonCommand(object sender, SpreadCommandEventArgs e)
    {
        OpenFromSpread(Fpspread2);
    }

    protected void fpspread3_ButtonCommand(object sender, SpreadCommandEventArgs e)
    {
        OpenFromSpread(Fpspread3);
    }

    protected void fpspread4_ButtonCommand(object sender, SpreadCommandEventArgs e)
    {
        OpenFromSpread(Fpspread4);
    }

    protected void fpspread5_ButtonCommand(object sender, SpreadCommandEventArgs e)
    {
        OpenFromSpread(Fpspread5);
    }

    protected void fpspread6_ButtonCommand(object sender, SpreadCommandEventArgs e)
    {
        OpenFromSpread(Fpspread6);
    }

    protected void fpspread7_ButtonCommand(object sender, SpreadCommandEventArgs e)
    {
        OpenFromSpread(Fpspread7);
    }

    protected void fpspread9_ButtonCommand(object sender, SpreadCommandEventArgs e)
    {
        OpenFromSpread(Fpspread9);
    }

    protected void fp_certificate_ButtonCommand(object sender, SpreadCommandEventArgs e)
    {
        OpenFromSpread(fp_certificate);
    }

    // The approval staff grids: the stage, and whether it has approved the open request (a rejection
    // stores the rejecting stage, which has not approved it).
    void ShowStage(GridViewRowEventArgs e, string label)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        Label stage = (Label)e.Row.FindControl(label);
        // ReqApproveStage counts the stages that acted. After a rejection it names the rejecting
        // stage, so one is taken off. Example: a request rejected at stage 3 gives approved = 2,
        // which marks stages 1 and 2. The query runs once for each data row.
        int approved = Convert.ToInt32(da.GetFunction("select ReqApproveStage from RQ_Requisition where RequisitionPK=" + OpenRequestPK)) - (OpenRequestState == 2 ? 1 : 0);
        // The label must hold the stage number as bound. Stage 2 with approved 2 reads "Stage 2
        // (Approved)".
        stage.Text = "Stage " + stage.Text + (int.Parse(stage.Text) <= approved ? " (Approved)" : "");
    }

    protected void OnRowDataBound_grid_Item_approvalstaff(object sender, GridViewRowEventArgs e)
    {
        ShowStage(e, "lblstage1");
    }

    protected void OnRowDataBound_grid_approvalstaff(object sender, GridViewRowEventArgs e)
    {
        ShowStage(e, "lblstage");
    }

    // An item row's quantity and costs can be typed, and the row removed, only while the request waits.
    protected void typegrid_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            // The quantity and cost boxes become read-only once the request stops waiting.
            foreach (string box in new[] { "txt_quantity", "txt_SuggestedCost", "txt_Cost" })
                ((TextBox)e.Row.FindControl(box)).ReadOnly = !OpenRequestWaiting;
            AddRemoveLink(SelectdptGrid, e);
        }
    }

    // A service row's location and suggested vendor, chosen in its lists, which can be changed, and the
    // row removed, only while the request waits.
    protected void sertypegrid_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        DataRowView row = (DataRowView)e.Row.DataItem;
        DropDownList location = (DropDownList)e.Row.FindControl("gridddl_loc");
        // The stored location is matched by item text and selected by that item's value. With no
        // match, the list keeps its current selection.
        location.SelectedValue = location.Items.FindByText(row["Location"].ToString()) == null ? location.SelectedValue : location.Items.FindByText(row["Location"].ToString()).Value;
        DropDownList vendor = (DropDownList)e.Row.FindControl("gridddl_sugvendor");
        // The vendor list is queried again for every row.
        vendor.DataSource = DetailRows("select VendorCompName from CO_VendorMaster order by VendorCompName");
        vendor.DataTextField = vendor.DataValueField = "VendorCompName";
        vendor.DataBind();
        // This check is needed because selecting a vendor name that is not in CO_VendorMaster
        // would throw.
        if (vendor.Items.FindByValue(row["VendorName"].ToString()) != null)
            vendor.SelectedValue = row["VendorName"].ToString();
        location.Enabled = vendor.Enabled = OpenRequestWaiting;
        AddRemoveLink(Sergrid, e);
    }

    // The leave's day rows: which half days are taken.
    protected void OnRowDataBound_gv1(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        // A half is ticked only when its column is exactly 1. btnselecteddatecancel_Click treats
        // an unticked half as cancelled.
        DataRowView row = (DataRowView)e.Row.DataItem;
        ((TextBox)e.Row.FindControl("txtdate")).Text = ShowDate(row["Dummy1"]);
        ((CheckBox)e.Row.FindControl("chk_mrng")).Checked = Convert.ToInt32(row["Morning"]) == 1;
        ((CheckBox)e.Row.FindControl("chk_evng")).Checked = Convert.ToInt32(row["Evening"]) == 1;
    }

    // A leave type of the staff member's taken leave opens its leaves in the details popup.
    protected void gridViewstaffleave_RowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        TableCell cell = e.Row.Cells[1];
        // The cell becomes a postback link whose argument is LeaveDetails$ followed by the cell
        // text. The GridView raises this as a RowCommand named LeaveDetails with the text as its
        // argument, which gridViewstaffleave_RowCommand handles.
        cell.Text = "<a href=\"" + Page.ClientScript.GetPostBackClientHyperlink(gridViewstaffleave, "LeaveDetails$" + cell.Text) + "\">" + cell.Text + "</a>";
    }

    protected void gridViewstaffleave_databound(object sender, EventArgs e)
    {
        // The grid is hidden when the staff member has no approved leave.
        gridViewstaffleave.Visible = gridViewstaffleave.Rows.Count > 0;
    }

    protected void gridViewstaffleave_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        if (e.CommandName != "LeaveDetails")
            return;
        lbl_leavedetail.Text = txt_staff_name.Text + " - " + e.CommandArgument;
        // Lists the staff member's approved leaves of the chosen type. Dummy4 is the approver
        // listed at the request's stored stage, which for an approved request is its last stage.
        BindGrid(gridView2, "select l.LeaveName as Dummy0,r.LeaveFrom as Dummy1,r.LeaveTo as Dummy2,r.GateReqReason as Dummy3,"
            + "(select s.staff_name from RQ_RequestHierarchy h join staffmaster s on s.staff_code=h.ReqAppStaffCode where h.RequestType=5 and h.ReqApproveStage=r.ReqApproveStage) as Dummy4,"
            + "r.ReqAppStaffAppNo as Dummy5,r.Leave as Dummy6,r.LeaveSession as Dummy7 from RQ_Requisition r join LeaveMaster l on l.LeaveMasterPK=r.LeaveMasterFK"
            + " where r.RequestType=5 and r.ReqAppStatus=1 and r.ReqAppNo='" + SqlValue(txt_staff_code.Text) + "' and l.LeaveName='" + SqlValue(e.CommandArgument.ToString()) + "'");
        // The from and to dates are reformatted after binding, as in the alternate schedule grid.
        foreach (GridViewRow row in gridView2.Rows)
            foreach (string label in new[] { "lbl_fromdate", "lbl_todate" })
                ((Label)row.FindControl(label)).Text = ShowDate(((Label)row.FindControl(label)).Text);
        divleavedis.Visible = true;
    }

    // The alternate schedule's rows: a row with no alternate staff says so.
    protected void grid_altersub_onrowdatabound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow && ((Label)e.Row.FindControl("txtday4")).Text == "")
            ((Label)e.Row.FindControl("txtday4")).Text = "Not Assigned";
    }

    protected void grid_altersub_databound(object sender, EventArgs e)
    {
        spn1.Visible = grid_altersub.Rows.Count > 0;
    }

    // Indoor shows the batch part of the event form, outdoor the institution part.
    void ShowEventPlace()
    {
        DIV_indoor.Visible = rdb1.Checked;
        DIV_outdoor.Visible = rdb2.Checked;
    }

    protected void rdb1_CheckedChanged(object sender, EventArgs e)
    {
        ShowEventPlace();
    }

    protected void rdb2_CheckedChanged(object sender, EventArgs e)
    {
        ShowEventPlace();
    }

    // A batch's degree, branch and semester.
    protected void ddl_org_batch_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The distinct query returns combinations, so each column is de-duplicated again: two rows
        // with one degree and two branches show that degree once and both branches.
        DataTable batch = DetailRows("select distinct Degree,Branch,Current_Semester from Registration where Batch_Year='" + SqlValue(ddl_org_batch.SelectedValue) + "'");
        txt_degree.Text = string.Join(", ", batch.Rows.Cast<DataRow>().Select(row => row["Degree"].ToString()).Distinct());
        txt_branch.Text = string.Join(", ", batch.Rows.Cast<DataRow>().Select(row => row["Branch"].ToString()).Distinct());
        txt_org_sem.Text = string.Join(", ", batch.Rows.Cast<DataRow>().Select(row => row["Current_Semester"].ToString()).Distinct());
    }

    protected void btn_popclose_Click(object sender, ImageClickEventArgs e)
    {
        popview.Visible = false;
    }

    protected void Btnedit_click(object sender, EventArgs e)
    {
        // Closes the form without saving anything.
        popview.Visible = false;
    }

    protected void imagebtnpopclose11_Click(object sender, ImageClickEventArgs e)
    {
        Div1.Visible = false;
    }

    protected void imagebtnpopclose1new_Click(object sender, ImageClickEventArgs e)
    {
        Newdiv.Visible = false;
    }

    protected void exitpop_Click(object sender, EventArgs e)
    {
        Div22.Visible = false;
    }
}
