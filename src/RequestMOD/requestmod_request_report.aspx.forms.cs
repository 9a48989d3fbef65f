/*
 * Builds, in code, the controls of several parts of the Request Report page: hidden forms, popups,
 * filter rows and their boxes and buttons. Each builder makes its controls through the small
 * factories at the top, all of which go through Named, so every control is bound to this page,
 * skinned and given its ID before its own settings. Each builder stores its controls in the page's
 * fields, which is how the Request_Report handlers reach them, and wires their events to those
 * handlers. Containers are filled by AddParts from a mixed, ordered list of controls and HTML
 * strings, so table markup and controls interleave in the order written. Forms and popups start
 * with Visible false and are not rendered until the handlers set Visible to true.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP {

    // The page's forms and rows whose builders the generated code calls: the department-wise filter
    // row, the search popup's boxes, the complaint, leave and gate pass request forms, the student
    // rows of the gate pass form, the leave details popup's parts, the certificate popup, the
    // cancel confirmation and the alert popup.
    public partial class requestmod_request_report_aspx : global::Request_Report, IHttpHandler, System.Web.SessionState.IRequiresSessionState {

        /// <summary>
        /// Adds the parts in the order given, which fixes their rendered order. A part that is a
        /// Control is added as it is. Any other part is cast to string and wrapped in a
        /// LiteralControl, so a part of another type throws InvalidCastException, and a null part
        /// becomes an empty literal. Adding through IParserAccessor puts parts in the container the
        /// same way a parsed page would.
        /// </summary>
        private static void AddParts(Control container, params object[] parts) {
            IParserAccessor parser = container;
            foreach (object part in parts)
                parser.AddParsedSubObject(part as Control ?? new LiteralControl((string)part));
        }

        /// <summary>
        /// The skin is applied here, before the factories set Text, CssClass, Enabled and the rest,
        /// so those explicit settings override whatever the page's skin sets for the same
        /// properties. The id may be null, as it is for the certificate panel; the control then has
        /// no ID and FindControl cannot reach it.
        /// </summary>
        private T Named<T>(T control, string id) where T : Control {
            control.TemplateControl = this;
            control.ApplyStyleSheetSkin(this);
            control.ID = id;
            return control;
        }

        private Label NewLabel(string id, string text) {
            Label label = Named(new Label(), id);
            label.Text = text;
            return label;
        }

        /// <summary>
        /// A box with enabled false is still shown, but browsers do not post back disabled inputs,
        /// so whatever the server put in it is all it holds.
        /// </summary>
        private TextBox NewTextBox(string id, bool enabled) {
            TextBox textBox = Named(new TextBox(), id);
            textBox.CssClass = "textbox textbox1";
            textBox.Enabled = enabled;
            return textBox;
        }

        /// <summary>
        /// The handler is attached on every build, so it runs on the postback this button raises.
        /// </summary>
        private Button NewButton(string id, string text, EventHandler click) {
            Button button = Named(new Button(), id);
            button.Text = text;
            button.CssClass = "textbox textbox1 btn2";
            button.Click += click;
            return button;
        }

        /// <summary>
        /// The inline style positions the close image absolutely, so it sits over its popup's
        /// corner instead of taking space in the layout.
        /// </summary>
        private ImageButton NewCloseButton(string id, ImageClickEventHandler click) {
            ImageButton button = Named(new ImageButton(), id);
            button.ImageUrl = "~/images/close.png";
            button.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: 8px;";
            button.Click += click;
            return button;
        }

        /// <summary>
        /// The dd/MM/yyyy format is the same one the page's day cancel parses with ParseExact, so
        /// dates picked through these calendars parse back without culture issues.
        /// </summary>
        private CalendarExtender NewCalendar(string id, string target) {
            CalendarExtender calendar = Named(new CalendarExtender(), id);
            calendar.TargetControlID = target;
            calendar.Format = "dd/MM/yyyy";
            return calendar;
        }

        /// <summary>
        /// ValidChars only counts when FilterTypes.Custom is in the filter. Letters with " " allows
        /// letters, digits and the space. Custom|Numbers with "/" allows only digits and slashes.
        /// </summary>
        private FilteredTextBoxExtender NewFilter(string id, string target, FilterTypes filter, string validChars) {
            FilteredTextBoxExtender extender = Named(new FilteredTextBoxExtender(), id);
            extender.TargetControlID = target;
            extender.FilterType = filter;
            extender.ValidChars = validChars;
            return extender;
        }

        /// <summary>
        /// A null service method leaves the extender disabled, so the box gets no suggestions. With
        /// MinimumPrefixLength 0, suggestions are asked for even before anything is typed, and at
        /// most 10 are listed.
        /// </summary>
        private AutoCompleteExtender NewAutoComplete(string id, string target, string serviceMethod) {
            AutoCompleteExtender extender = Named(new AutoCompleteExtender(), id);
            extender.TargetControlID = target;
            extender.ServiceMethod = serviceMethod;
            extender.Enabled = serviceMethod != null;
            extender.MinimumPrefixLength = 0;
            extender.CompletionSetCount = 10;
            return extender;
        }

        /// <summary>
        /// Visible false is server-side: the div and everything in it is not rendered at all,
        /// rather than hidden by CSS. A null style leaves the style attribute off.
        /// </summary>
        private HtmlGenericControl NewDiv(string id, bool visible, string style, params object[] parts) {
            HtmlGenericControl div = Named(new HtmlGenericControl("div"), id);
            div.Visible = visible;
            if (style != null)
                div.Attributes["style"] = style;
            AddParts(div, parts);
            return div;
        }

        // A popup over the page, as the page's other popups are.
        private HtmlGenericControl NewPopup(string id, params object[] parts) {
            // Always starts hidden. The full-size, absolutely placed, translucent layer with
            // z-index 1000 covers the page while the popup is shown.
            return NewDiv(id, false, "height: 100%; z-index: 1000; width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0; left: 0px;", parts);
        }

        /// <summary>
        /// Custom is included so that the ValidChars passed alongside Letters, a space in each use
        /// here, are also allowed.
        /// </summary>
        private const FilterTypes Letters = FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
        /// <summary>
        /// Row and Cell only balance between a part that opens "&lt;table&gt;&lt;tr&gt;&lt;td&gt;"
        /// and one that closes "&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;". Each builder's string parts
        /// keep that pairing.
        /// </summary>
        private const string Row = "</td></tr><tr><td>";
        private const string Cell = "</td><td>";

        // Department-wise filter: the summary boxes of the department, designation, staff category and
        // staff type lists, and the row with the lists and their Select All boxes.
        private HtmlTableCell __BuildControltddept() {
            // Stored in the tddept field as well as returned, so the handlers can show it later.
            // The designation, staff category and staff type summaries are disabled boxes.
            HtmlTableCell cell = Named(new HtmlTableCell("td"), "tddept");
            tddept = cell;
            cell.Visible = false;
            txt_desig = NewTextBox("txt_desig", false);
            txt_staffcat = NewTextBox("txt_staffcat", false);
            txt_stafftyp = NewTextBox("txt_stafftyp", false);
            AddParts(cell, "Department ", __BuildControltxt_depts(), " Designation ", txt_desig, " Staff Category ", txt_staffcat, " Staff Type ", txt_stafftyp);
            return cell;
        }

        /// <summary>
        /// AutoPostBack makes ticking Select All post back at once, so its handler runs without a
        /// separate submit.
        /// </summary>
        private CheckBox NewSelectAll(string id, EventHandler changed) {
            CheckBox box = Named(new CheckBox(), id);
            box.Text = "Select All";
            box.AutoPostBack = true;
            box.CheckedChanged += changed;
            return box;
        }

        /// <summary>
        /// AutoPostBack here likewise runs the list's SelectedIndexChanged handler as soon as a box
        /// in it is ticked.
        /// </summary>
        private CheckBoxList NewCheckList(string id, EventHandler changed) {
            CheckBoxList list = Named(new CheckBoxList(), id);
            list.AutoPostBack = true;
            list.SelectedIndexChanged += changed;
            return list;
        }

        /// <summary>
        /// Starts hidden, like tddept, so the lists and their summaries are shown or hidden
        /// together.
        /// </summary>
        private HtmlTableRow __BuildControltrdept() {
            HtmlTableRow row = Named(new HtmlTableRow(), "trdept");
            trdept = row;
            row.Visible = false;
            cbl_depts = NewCheckList("cbl_depts", cbl_depts_selectedchanged);
            cb_desig = NewSelectAll("cb_desig", cb_desig_CheckedChanged);
            cbl_desig = NewCheckList("cbl_desig", cbl_desig_selectedchanged);
            cb_staffcat = NewSelectAll("cb_staffcat", cb_staffcat_CheckedChanged);
            cbl_staffcat = NewCheckList("cbl_staffcat", cbl_staffcat_selectedchanged);
            cb_stafftyp = NewSelectAll("cb_stafftyp", cb_stafftyp_CheckedChanged);
            cbl_stafftyp = NewCheckList("cbl_stafftyp", cbl_stafftyp_selectedchanged);
            // Each pair, a Select All box followed by its list, gets its own cell. This gives four
            // cells in the order department, designation, staff category, staff type. The
            // department's Select All comes from its own builder.
            foreach (Control[] list in new[] { new Control[] { __BuildControlcb_depts(), cbl_depts }, new Control[] { cb_desig, cbl_desig },
                new Control[] { cb_staffcat, cbl_staffcat }, new Control[] { cb_stafftyp, cbl_stafftyp } }) {
                // These cells get no ID; only the row and the controls in them are named.
                HtmlTableCell cell = new HtmlTableCell("td");
                AddParts(cell, list);
                row.Cells.Add(cell);
            }
            return row;
        }

        /// <summary>
        /// Red and hidden until a handler gives it text and shows it.
        /// </summary>
        private Label __BuildControllbl_rpt_errr() {
            lbl_rpt_errr = NewLabel("lbl_rpt_errr", "");
            lbl_rpt_errr.ForeColor = Color.Red;
            lbl_rpt_errr.Visible = false;
            return lbl_rpt_errr;
        }

        // The search popup's item and service boxes.
        private ImageButton __BuildControlimagebtn() {
            // OnClientClick runs selectpopview() in the browser before the click posts back to
            // imagebtn_Click.
            imagebtn = NewCloseButton("imagebtn", imagebtn_Click);
            imagebtn.OnClientClick = "selectpopview();";
            return imagebtn;
        }

        private Label __BuildControllbl_itm() {
            return lbl_itm = NewLabel("lbl_itm", "Item Request");
        }

        private TextBox __BuildControltxt_itm() {
            txt_itm = NewTextBox("txt_itm", true);
            txt_itm.Width = Unit.Pixel(390);
            return txt_itm;
        }

        private FilteredTextBoxExtender __BuildControlftext_rollno() {
            // TargetControlID must equal the ID given to the box, "txt_itm", or the extender finds
            // no target.
            return ftext_rollno = NewFilter("ftext_rollno", "txt_itm", Letters, " ");
        }

        private AutoCompleteExtender __BuildControlacext_rollno() {
            // The suggestions come from the page method getitemname.
            return acext_rollno = NewAutoComplete("acext_rollno", "txt_itm", "getitemname");
        }

        private Label __BuildControllbl_serv() {
            return lbl_serv = NewLabel("lbl_serv", "Service Request");
        }

        private TextBox __BuildControltxt_serv() {
            txt_serv = NewTextBox("txt_serv", true);
            txt_serv.Width = Unit.Pixel(390);
            return txt_serv;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            // Same filter as the item box: letters, digits and space.
            return FilteredTextBoxExtender1 = NewFilter("FilteredTextBoxExtender1", "txt_serv", Letters, " ");
        }

        private AutoCompleteExtender __BuildControlAutoCompleteExtender1() {
            // The suggestions come from getservicename.
            return AutoCompleteExtender1 = NewAutoComplete("AutoCompleteExtender1", "txt_serv", "getservicename");
        }

        private Label __BuildControllbl_vist() {
            return lbl_vist = NewLabel("lbl_vist", "Visitor Appointment");
        }

        // The student rows of the gate pass form.
        private TextBox __BuildControltxt_rollreq() { return txt_rollreq = NewTextBox("txt_rollreq", false); }
        /// <summary>
        /// The student rows' boxes are all disabled, so these rows only display values.
        /// </summary>
        private TextBox __BuildControltxt_namereq() { return txt_namereq = NewTextBox("txt_namereq", false); }
        private TextBox __BuildControltxt_gatebatch() { return txt_gatebatch = NewTextBox("txt_gatebatch", false); }
        private TextBox __BuildControltxt_degreq() { return txt_degreq = NewTextBox("txt_degreq", false); }
        private TextBox __BuildControltxt_deptreq() { return txt_deptreq = NewTextBox("txt_deptreq", false); }
        private TextBox __BuildControltxt_semreq() { return txt_semreq = NewTextBox("txt_semreq", false); }
        private TextBox __BuildControltxt_secreq() { return txt_secreq = NewTextBox("txt_secreq", false); }
        private TextBox __BuildControltxt_appldatereq() { return txt_appldatereq = NewTextBox("txt_appldatereq", false); }

        /// <summary>
        /// The calendar is attached to txt_appldatereq, which is disabled.
        /// </summary>
        private CalendarExtender __BuildControlcalapplreqdt() {
            return calapplreqdt = NewCalendar("calapplreqdt", "txt_appldatereq");
        }

        /// <summary>
        /// The hostel row is stored in hos1 so it can be shown or hidden as a whole.
        /// </summary>
        private HtmlTableRow __BuildControlhos1() {
            hos1 = Named(new HtmlTableRow(), "hos1");
            txt_gatehostel = NewTextBox("txt_gatehostel", false);
            HtmlTableCell name = new HtmlTableCell("td");
            HtmlTableCell value = new HtmlTableCell("td");
            AddParts(name, "Hostel Name");
            AddParts(value, txt_gatehostel);
            hos1.Cells.Add(name);
            hos1.Cells.Add(value);
            return hos1;
        }

        /// <summary>
        /// Adds the building name and box to the cell collection it is given, so they land in the
        /// caller's row rather than a row of their own.
        /// </summary>
        private void __BuildControl__control449(HtmlTableCellCollection cells) {
            txt_gatebuilding = NewTextBox("txt_gatebuilding", false);
            HtmlTableCell name = new HtmlTableCell("td");
            HtmlTableCell value = new HtmlTableCell("td");
            AddParts(name, "Building Name");
            AddParts(value, txt_gatebuilding);
            cells.Add(name);
            cells.Add(value);
        }

        // The leave details popup's parts.
        private ImageButton __BuildControlimg_divleavedis() {
            // Closing the leave details popup goes through btn_leavedisclose_Click.
            return img_divleavedis = NewCloseButton("img_divleavedis", btn_leavedisclose_Click);
        }

        private Label __BuildControllbl_leavedis() {
            lbl_leavedis = NewLabel("lbl_leavedis", "Leave Details");
            lbl_leavedis.Font.Bold = true;
            return lbl_leavedis;
        }

        private Label __BuildControllbl_leavedetail() {
            return lbl_leavedetail = NewLabel("lbl_leavedetail", "");
        }

        private TemplateField __BuildControl__control577() {
            return BuildLabelColumn("Leave Type", "lbl_leavetype", 100d, "Dummy0");
        }

        private TemplateField __BuildControl__control580() {
            return BuildLabelColumn("From Date", "lbl_fromdate", 80d, "Dummy1");
        }

        // The complaint form.
        private HtmlGenericControl __BuildControldiv_complaints() {
            // imgdiv3 and imgdiv4 are nested inside div_complaints. Since div_complaints starts
            // hidden and server-side visibility is inherited, these popups render only while the
            // complaint form is also visible.
            btn_comp_save = NewButton("btn_comp_save", "Approval", btn_comp_save_Click);
            btn_comp_reject = NewButton("btn_comp_reject", "Reject", btn_comp_reject_Click);
            imgdiv3 = NewPopup("imgdiv3", "<center>", __BuildControlpanel_description(), "</center>");
            lbl_description2 = NewLabel("lbl_description2", "Description");
            txt_sggestions = NewTextBox("txt_sggestions", true);
            ftext_sggestions = NewFilter("ftext_sggestions", "txt_sggestions", Letters, " ");
            btn_sugadddesc1 = NewButton("btn_sugadddesc1", "Add", btn_sugadddesc1_Click);
            btn_sugexitdesc1 = NewButton("btn_sugexitdesc1", "Exit", btn_sugexitdesc1_Click);
            // Visible from the start, but it lies inside imgdiv4, so it shows only when imgdiv4
            // does.
            panel_description1 = NewDiv("panel_description1", true, "background-color: White; width: 400px; margin-top: 150px; border: 5px solid #0CA6CA; border-radius: 10px;",
                "<table><tr><td>", lbl_description2, Row, txt_sggestions, ftext_sggestions, Row, btn_sugadddesc1, btn_sugexitdesc1, "</td></tr></table>");
            imgdiv4 = NewPopup("imgdiv4", "<center>", panel_description1, "</center>");
            // The nested builders run left to right as the arguments are evaluated, and their
            // controls are added in that same order.
            return div_complaints = NewDiv("div_complaints", false, null,
                "<center><span class=\"fontstyleheaderrr\" style=\"color: #008000;\">Complaints</span></center><table><tr><td>Req No", Cell,
                __BuildControltxt_compreqno(), __BuildControlTextBox5(), Cell, __BuildControllbl_compreqdate(), Cell, __BuildControlupp_compreqdate(),
                Row, "Complaints", Cell, __BuildControltxtComplaintsDetails(), __BuildControlbtn_compplus(), __BuildControlddl_complaints(), __BuildControlbtn_compminus(),
                Row, "Suggestions", Cell, __BuildControltxtComplaintSuggession(), __BuildControlbtn_sugplus(), __BuildControlddl_suggestions(), __BuildControlbtn_sugminus(),
                Row, "Regards", Cell, __BuildControltxt_regards(), __BuildControlftext_regards(),
                "</td></tr></table><center>", btn_comp_save, btn_comp_reject, "</center>", imgdiv3, imgdiv4);
        }

        // The leave request form.
        private HtmlGenericControl __BuildControldiv_leavereq() {
            lbl_rqstn_leave = NewLabel("lbl_rqstn_leave", "Request No");
            txt_rqstn_leave = NewTextBox("txt_rqstn_leave", false);
            TextBox7 = NewTextBox("TextBox7", false);
            CalendarExtender9 = NewCalendar("CalendarExtender9", "TextBox7");
            // TextBox7 and its calendar sit in UpdatePanel2's ContentTemplateContainer, so that
            // part of the form can be refreshed by a partial postback.
            UpdatePanel2 = Named(new UpdatePanel(), "UpdatePanel2");
            AddParts(UpdatePanel2.ContentTemplateContainer, TextBox7, CalendarExtender9);
            txt_time_rqstn_leave = NewTextBox("txt_time_rqstn_leave", false);
            Label13 = NewLabel("Label13", "Staff Code");
            txt_staff_code = NewTextBox("txt_staff_code", false);
            // A null service method leaves this extender, and the three like it below, disabled.
            autoindi_indi4 = NewAutoComplete("autoindi_indi4", "txt_staff_code", null);
            // Built without NewButton, so it has no click handler and no CSS class. It is also
            // hidden.
            Btn_Staff_Code = Named(new Button(), "Btn_Staff_Code");
            Btn_Staff_Code.Text = "?";
            Btn_Staff_Code.Visible = false;
            app_dateee = NewLabel("app_dateee", "Apply Date");
            txt_applydate = NewTextBox("txt_applydate", false);
            CalendarExtender6 = NewCalendar("CalendarExtender6", "txt_applydate");
            FilteredTextBoxExtender10 = NewFilter("FilteredTextBoxExtender10", "txt_applydate", FilterTypes.Custom | FilterTypes.Numbers, "/");
            Label22 = NewLabel("Label22", "Staff Name");
            txt_staff_name = NewTextBox("txt_staff_name", false);
            AutoCompleteExtender5 = NewAutoComplete("AutoCompleteExtender5", "txt_staff_name", null);
            // The name is written in full because System.Drawing, imported here, has its own Image
            // type.
            imagestaff = Named(new System.Web.UI.WebControls.Image(), "imagestaff");
            imagestaff.Width = imagestaff.Height = Unit.Pixel(80);
            Label24 = NewLabel("Label24", "Department");
            txt_dep = NewTextBox("txt_dep", false);
            AutoCompleteExtender7 = NewAutoComplete("AutoCompleteExtender7", "txt_dep", null);
            Label23 = NewLabel("Label23", "Designation");
            txt_des = NewTextBox("txt_des", false);
            AutoCompleteExtender8 = NewAutoComplete("AutoCompleteExtender8", "txt_des", null);
            Label15 = NewLabel("Label15", "Leave Type");
            // Disabled, so the browser posts back no choice from it.
            ddl_leave_type = Named(new DropDownList(), "ddl_leave_type");
            ddl_leave_type.CssClass = "ddlheight textbox textbox1";
            ddl_leave_type.Enabled = false;
            return div_leavereq = NewDiv("div_leavereq", false, null,
                "<center><span class=\"fontstyleheaderrr\" style=\"color: #008000;\">Leave Request</span></center><table><tr><td>",
                lbl_rqstn_leave, Cell, txt_rqstn_leave, Cell, "Request Date", Cell, UpdatePanel2, txt_time_rqstn_leave,
                Row, Label13, Cell, txt_staff_code, autoindi_indi4, Btn_Staff_Code, Cell, app_dateee, Cell, txt_applydate, CalendarExtender6, FilteredTextBoxExtender10,
                Row, Label22, Cell, txt_staff_name, AutoCompleteExtender5, Cell, Label24, Cell, txt_dep, AutoCompleteExtender7, Cell, imagestaff,
                Row, Label23, Cell, txt_des, AutoCompleteExtender8, Cell, Label15, Cell, ddl_leave_type,
                Row, __BuildControlLabel25(), Cell, __BuildControlrdlist(), __BuildControlrdlist1(), Cell, __BuildControllbl_sess(), Cell, __BuildControlddl_sess(),
                Row, __BuildControllbl_from(), Cell, __BuildControltxt_frm(), __BuildControlCalendarExtender7(), __BuildControlFilteredTextBoxExtender11(),
                Cell, __BuildControllbl_to(), Cell, __BuildControltxt_to(), __BuildControlCalendarExtender8(), __BuildControlFilteredTextBoxExtender12(),
                Row, __BuildControlLabel26(), Cell, __BuildControltxtleavereason(), Cell, __BuildControldiv_GV1(), __BuildControllbl_holidayalert(),
                "</td></tr></table>", __BuildControlgridViewstaffleave(),
                "<table><tr><td>", __BuildControlLabel7(), Cell, __BuildControlLabel8(), Cell, __BuildControlLabel9(), Cell, __BuildControlLabel10(),
                Row, __BuildControllbl_chngreason(), Cell, __BuildControltxt_reasonchng(), __BuildControlFilteredTextBoxExtender15(), "</td></tr></table>",
                __BuildControldivaltstf(), __BuildControldiv5(), __BuildControldiv_altersub(),
                "<center>", __BuildControlsp_appstaf(), "</center>", __BuildControlgrid_approvalstaff(), __BuildControllbl_errormsg(),
                "<center>", __BuildControlbatchbtn(), __BuildControlBtn_Apply_Leave(), __BuildControlBtn_Cancel(), __BuildControlbtnApprCancel(),
                __BuildControlbtnpartcancel(), __BuildControlRequest_cancelHierbased(), __BuildControlbtn_exitpop(), "</center>");
        }

        // The gate pass request's heading; its form is panelrollnopop.
        private HtmlGenericControl __BuildControldiv_gate_reqstn() {
            // Only the heading; the gate pass form itself is panelrollnopop.
            return div_gate_reqstn = NewDiv("div_gate_reqstn", false, null,
                "<center><span class=\"fontstyleheaderrr\" style=\"color: #008000;\">Gate Pass Request</span></center>");
        }

        // The certificate request popup.
        private HtmlGenericControl __BuildControldiv_CertificatePop() {
            btn_cert_save = NewButton("btn_cert_save", "Approval", btn_cert_save_Click);
            btn_cert_reject = NewButton("btn_cert_reject", "Reject", btn_cert_reject_Click);
            // Built with a null id, so the panel has no ID of its own. Its close image comes
            // first, before the heading.
            HtmlGenericControl panel = NewDiv(null, true, "background-color: White; width: 520px; margin-top: 100px; border: 5px solid #0CA6CA; border-radius: 10px;",
                __BuildControlImageButton1(), "<center><span class=\"fontstyleheaderrr\" style=\"color: #008000;\">Certificate Request</span></center><table><tr><td>Request No", Cell,
                __BuildControltxt_certreqno(), __BuildControllbl_requestPK(), Row, "Request Date", Cell, __BuildControltxt_certreqdate(),
                Row, "Certificate", Cell, __BuildControllbl_certname(), "</td></tr>",
                __BuildControltr_certRollno(), __BuildControltr_certRegno(), __BuildControltr_certAdmissionno(),
                "</table><center>", btn_cert_save, btn_cert_reject, "</center>");
            return div_CertificatePop = NewPopup("div_CertificatePop", "<center>", panel, "</center>");
        }

        // The confirmation asked before requests are cancelled.
        private HtmlGenericControl __BuildControldiv_del_confm() {
            // Yes runs btn_sureyes_Click, which sets every request saved in RequestsToCancel to
            // state 3. No runs btn_sureno_Click.
            lbl_sure = NewLabel("lbl_sure", "Do you want to cancel the selected requests?");
            btn_sureyes = NewButton("btn_sureyes", "Yes", btn_sureyes_Click);
            btn_sureno = NewButton("btn_sureno", "No", btn_sureno_Click);
            return div_del_confm = NewPopup("div_del_confm",
                "<center><div style=\"background-color: White; width: 400px; margin-top: 200px; padding: 20px; border: 5px solid #0CA6CA; border-radius: 10px;\">",
                lbl_sure, "<br /><br />", btn_sureyes, btn_sureno, "</div></center>");
        }

        // The alert popup: a message and its Ok.
        private HtmlGenericControl __BuildControlimgdiv2() {
            // Red, with no text until a handler sets one.
            lbl_alert = NewLabel("lbl_alert", "");
            lbl_alert.ForeColor = Color.Red;
            btn_errorclose = NewButton("btn_errorclose", "Ok", btn_errorclose_Click);
            return imgdiv2 = NewPopup("imgdiv2",
                "<center><div style=\"background-color: White; width: 400px; margin-top: 200px; padding: 20px; border: 5px solid #0CA6CA; border-radius: 10px;\">",
                lbl_alert, "<br /><br />", btn_errorclose, "</div></center>");
        }

        // The item request form's parts that the code-behind reads.
        private Label __BuildControlLbl_Req_Loc() {
            // Empty until the code-behind sets it.
            return Lbl_Req_Loc = NewLabel("Lbl_Req_Loc", "");
        }

        /// <summary>
        /// Hidden and given no click handler.
        /// </summary>
        private Button __BuildControlbtn_exceltemp() {
            btn_exceltemp = Named(new Button(), "btn_exceltemp");
            btn_exceltemp.Visible = false;
            return btn_exceltemp;
        }

        /// <summary>
        /// Hidden server-side, so it is not rendered and the browser posts back no value for it.
        /// </summary>
        private TextBox __BuildControltxt() {
            txt = Named(new TextBox(), "txt");
            txt.Visible = false;
            return txt;
        }
    }
}
