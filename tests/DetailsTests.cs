/*
 * Opens one request of each kind from its tab's list as staff1 and checks the values its form is
 * filled with, the grids beside it and the popups it opens. The tests use the Site fixture of the
 * "site" collection, not the ChangingSite that the cancel and edit tests use, and they read its
 * fixed data. Several tests then open a second request in the same browser, so they also check
 * what the form shows when it is reused.
 */
using System.Linq;
using Xunit;

// A request opened from its list, in the form of its kind.
[Collection("site")]
public class DetailsTests
{
    readonly Site site;

    public DetailsTests(Site site)
    {
        this.site = site;
    }

    /// <summary>
    /// Signs in as staff1, shows the report and opens the request with that code from the spread
    /// under the tab. Every test here starts from this.
    /// </summary>
    Browser Open(string tab, string spread, string code)
    {
        return new Browser(site).SignIn("staff1", "staff1").ShowReport().OpenRequest(tab, spread, code);
    }

    [Fact]
    public void ItemRequestShowsItsItemsAndApprovalStaff()
    {
        var browser = Open("imgbtn_item", "Fpspread1", "ITM002");
        Assert.Equal("ITM002", browser.Value("txt_reqno"));
        Assert.Equal("17/11/2026", browser.Value("txt_date"));
        Assert.Equal("Computer Science", browser.Value("txt_dept"));
        Assert.Equal("Item request 2", browser.Value("txt_reqremarks"));
        var items = browser.Table("SelectdptGrid");
        // Only the first nine cells of the first item row are compared, so the row may have more
        // cells.
        Assert.Equal(new[] { "1", "", "I01", "A4 Paper Ream", "Nos", "", "", "", "5" }, items[1].Take(9));
        // The quantity box holds decimal text. For a value such as "5.00", Split('.')[0] gives
        // "5", and a value with no point stays whole.
        Assert.Equal("5", browser.Find("SelectdptGrid").QuerySelectorAll("input[type=text]")[0].GetAttribute("value").Split('.')[0]);
        var staff = browser.Table("grid_Item_approvalstaff");
        // The approval staff row is compared whole, including its stage text with "(Approved)".
        Assert.Equal(new[] { "1", "ST04", "Kavitha Nair", "Computer Science and Engineering", "Head of Department", "Stage 1 (Approved)" }, staff[1]);
        Assert.Equal("Stage 2 (Approved)", staff[2][5]);
        Assert.Contains("#A4F9C9", browser.Find("Fpspread1").QuerySelectorAll("tr").First(tr => tr.TextContent.Contains("ITM002")).GetAttribute("style"));
        browser.OpenRequest("imgbtn_item", "Fpspread1", "ITM003");
        // ITM003's first stage reads plain "Stage 1", unlike the approved stages of ITM002.
        Assert.Equal("Stage 1", browser.Table("grid_Item_approvalstaff")[1][5]);
    }

    [Fact]
    public void ServiceRequestShowsLocationAndVendor()
    {
        var browser = Open("imgbtn_service", "Fpspread2", "SER001");
        Assert.Equal("SER001", browser.Value("txt_serreqno"));
        var row = browser.Find("Sergrid").QuerySelectorAll("tr")[1];
        // The grid prefixes its control ids, so the dropdowns are matched with id*=. The cast
        // gives access to SelectedOptions, whose first entry is the shown choice.
        Assert.Equal("Indoor", ((AngleSharp.Html.Dom.IHtmlSelectElement)row.QuerySelector("select[id*=gridddl_loc]")).SelectedOptions[0].Text);
        Assert.Equal("Bright Electricals", ((AngleSharp.Html.Dom.IHtmlSelectElement)row.QuerySelector("select[id*=gridddl_sugvendor]")).SelectedOptions[0].Text);
        Assert.Contains("LED Tube Light", row.TextContent);
    }

    [Fact]
    public void VisitorRequestShowsTheVisitorWhomTheyMeetAndWhen()
    {
        var browser = Open("imgbtn_visitor", "Fpspread3", "VIS001");
        Assert.Equal("Acme Supplies", browser.Value("txt_cname"));
        Assert.Equal("Ravi", browser.Value("txt_name"));
        Assert.Equal("Manager", browser.Value("ddl_designation"));
        Assert.Equal("Sales", browser.Value("ddl_department"));
        Assert.Equal("9840000000", browser.Value("txt_visitormob"));
        Assert.Equal("Computer Science", browser.Value("txt_to1"));
        Assert.Equal("Kavitha Nair", browser.Value("txt_indiv1"));
        Assert.Equal("01/12/2026", browser.Value("txt_visitdate"));
        // The three time dropdowns are read in order through Value and must give 11, 30 and AM.
        Assert.Equal(new[] { "11", "30", "AM" }, new[] { "ddl_hrs", "ddl_mins", "ddl_ampm" }.Select(browser.Value));
        Assert.Contains("Preferred Time", browser.Page.Body.TextContent);
    }

    [Fact]
    public void ComplaintShowsTheComplaintAndSuggestion()
    {
        var browser = Open("imgbtn_complaints", "Fpspread4", "COM001");
        Assert.Equal("COM001", browser.Value("txt_compreqno"));
        Assert.Equal("Projector not working", browser.Value("txtComplaintsDetails"));
        Assert.Equal("Please repair soon", browser.Value("txtComplaintSuggession"));
    }

    [Fact]
    public void LeaveRequestShowsItsDaysAndTheStaffLeaveDetails()
    {
        var browser = Open("imgbtn_leave", "Fpspread5", "LEV002");
        Assert.Equal("10/11/2026", browser.Value("txt_frm"));
        Assert.Equal("12/11/2026", browser.Value("txt_to"));
        Assert.Equal("Family function", browser.Value("txtleavereason"));
        Assert.Equal("Medical Leave", browser.Value("ddl_leave_type"));
        // GV1 has one date box per day from txt_frm to txt_to, three here.
        Assert.Equal(new[] { "10/11/2026", "11/11/2026", "12/11/2026" }, browser.Find("GV1").QuerySelectorAll("input[type=text]").Select(box => box.GetAttribute("value")));
        // Clicking the leave type's link in the staff leave grid opens the leave details, where
        // gridView2 lists this leave's reason in column 5.
        browser.Click(browser.Find("gridViewstaffleave").QuerySelectorAll("a").First(link => link.TextContent == "Medical Leave"));
        Assert.Contains("Medical Leave", browser.Find("lbl_leavedetail").TextContent);
        Assert.Equal("Family function", browser.Table("gridView2")[1][5]);
        // Closing the leave details removes divleavedis but must keep the leave form itself.
        browser.Submit("btn_leavedisclose");
        Assert.Null(browser.Find("divleavedis"));
        Assert.NotNull(browser.Find("div_leavereq"));
        browser.OpenRequest("imgbtn_leave", "Fpspread5", "LEV007");
        Assert.Equal("Morning", browser.Value("ddl_sess"));
        // LEV007 has a session, so neither the list nor its label may be hidden. The two styles
        // are joined before the check, and a missing attribute adds nothing to the joined text.
        Assert.DoesNotContain("none", browser.Find("ddl_sess").GetAttribute("style") + browser.Find("lbl_sess").GetAttribute("style"));
    }

    [Fact]
    public void OpeningARequestOrExitClosesTheEarlierOnesPopups()
    {
        // Each later step checks that a popup left from the earlier request is gone: the
        // certificate popup after a leave opens, the leave details after another leave opens, and
        // the leave details after btn_exitpop.
        var browser = Open("imgCertificateReq", "fp_certificate", "CER004");
        browser.OpenRequest("imgbtn_leave", "Fpspread5", "LEV002");
        Assert.Null(browser.Find("div_CertificatePop"));
        browser.Click(browser.Find("gridViewstaffleave").QuerySelectorAll("a").First(link => link.TextContent == "Medical Leave"));
        browser.OpenRequest("imgbtn_leave", "Fpspread5", "LEV001");
        Assert.Null(browser.Find("divleavedis"));
        browser.OpenRequest("imgbtn_leave", "Fpspread5", "LEV002");
        browser.Click(browser.Find("gridViewstaffleave").QuerySelectorAll("a").First(link => link.TextContent == "Medical Leave"));
        browser.Submit("btn_exitpop");
        Assert.Null(browser.Find("divleavedis"));
    }

    [Fact]
    public void GatePassShowsTheStudentOrTheStaffMemberAndTheRequest()
    {
        var browser = Open("imgbtn_gatepass", "Fpspread6", "GAT003");
        Assert.Equal("Divya R", browser.Value("txt_namereq"));
        Assert.Equal("Mechanical", browser.Value("txt_deptreq"));
        Assert.Equal("Others", browser.Value("ddlgatepass"));
        Assert.Equal("Parent", browser.Value("ddlrequest"));
        Assert.Equal("Kavitha Nair", browser.Value("txtissueper"));
        Assert.Equal(new[] { "04", "30", "PM" }, new[] { "ddlendhour", "ddlendmin", "ddlenssession" }.Select(browser.Value));
        // Skip(1) drops the row's first cell, so the month and the three counts after it are
        // compared.
        Assert.Equal(new[] { "Nov 2026", "1", "0", "1" }, browser.Table("grdshow")[1].Skip(1));
        // Btnedit must close popview.
        browser.Submit("Btnedit");
        Assert.Null(browser.Find("popview"));
        // The extra pair is posted with the open, selecting the staff radio button so that GAT002
        // is read as a staff gate pass. The student view must then be absent.
        browser.OpenRequest("imgbtn_gatepass", "Fpspread6", "GAT002", ("rdo_gatestaff", "rdo_gatestaff"));
        Assert.Null(browser.Find("div_gatestudview"));
        Assert.Equal("Arun Kumar", browser.Value("txt_gatestaffname"));
    }

    [Fact]
    public void EventShowsItsPlaceAndItsGrids()
    {
        var browser = Open("img_event", "Fpspread7", "EVT001");
        Assert.Equal("Tech Fest", browser.Value("txtothers"));
        Assert.Equal("2021", browser.Value("ddl_org_batch"));
        Assert.Equal("B.E.", browser.Value("txt_degree"));
        Assert.Equal("Computer Science, Mechanical", browser.Value("txt_branch"));
        // EVT001 is held indoors, so the outdoor part is absent. EVT002 below shows the reverse.
        Assert.Null(browser.Find("DIV_outdoor"));
        // Each grid's second input is compared, which holds the first row's text value.
        Assert.Equal("Inauguration", browser.Find("gridadd").QuerySelectorAll("input")[1].GetAttribute("value"));
        Assert.Equal("Acme Supplies", browser.Find("GridView3").QuerySelectorAll("input")[1].GetAttribute("value"));
        // The event form is closed before EVT002 is opened from the list.
        browser.Submit("imagebtnpop1");
        browser.OpenRequest("img_event", "Fpspread7", "EVT002");
        Assert.Equal("Anna University", browser.Value("txt_outinstitution"));
        Assert.Null(browser.Find("DIV_indoor"));
    }

    [Fact]
    public void CertificateShowsTheStudentsNumbersAndClosesBackToTheList()
    {
        var browser = Open("imgCertificateReq", "fp_certificate", "CER003");
        // The list is read while the certificate is open, so closing it must bring back exactly
        // the same rows.
        var list = browser.Table("fp_certificate");
        Assert.Equal("Conduct", browser.Find("lbl_certname").TextContent);
        Assert.Equal(new[] { "21ME002", "REG1002", "ADM502" }, new[] { "lbl_certRollno", "lbl_certRegno", "lbl_certadmissoinno" }.Select(id => browser.Find(id).TextContent));
        browser.Submit("ImageButton1");
        Assert.Null(browser.Find("div_CertificatePop"));
        Assert.Equal(list, browser.Table("fp_certificate"));
    }

    [Fact]
    public void AllTabOpensEachRequestInItsOwnForm()
    {
        // The all tab opens LEV002 in the leave form, and the item form must not appear.
        var browser = Open("imgbtn_all", "Fpspread9", "LEV002");
        Assert.NotNull(browser.Find("div_leavereq"));
        Assert.Null(browser.Find("div_itmreqst"));
    }

    [Fact]
    public void StaffPopupPicksTheGatePassRequestStaff()
    {
        var browser = Open("imgbtn_gatepass", "Fpspread6", "GAT001");
        browser.Submit("btnstaff");
        Assert.Equal(new[] { "Priya Raman", "Kavitha Nair" }, browser.Table("fsstaff").Skip(1).Select(row => row[1]));
        // Typing "Kav" posts the search box and narrows the staff grid to the one matching name.
        browser.Change("txt_search", ("txt_search", "Kav"));
        Assert.Equal(new[] { "Kavitha Nair" }, browser.Table("fsstaff").Skip(1).Select(row => row[1]));
        // The second cell of the narrowed grid is clicked, then added. The add closes Div22 and
        // fills the issuing person.
        browser.Click(browser.Find("fsstaff").QuerySelectorAll("td")[1]);
        browser.Submit("btnstaffadd");
        Assert.Null(browser.Find("Div22"));
        Assert.Equal("Kavitha Nair", browser.Value("txtissueper"));
    }

    [Fact]
    public void AlternateScheduleShowsTheLeavesAlternateStaff()
    {
        var browser = Open("imgbtn_leave", "Fpspread5", "LEV002");
        // The alternate schedule stays hidden until batchbtn is pressed.
        Assert.Null(browser.Find("div_altersub"));
        browser.Submit("batchbtn");
        // Row 2 is compared whole, and unassigned periods read "Not Assigned".
        Assert.Equal(new[] { "11/11/2026", "Wed-4", "ST01", "Priya Raman", "Operating Systems", "", "Not Assigned", "" }, browser.Table("grid_altersub")[2]);
    }

    [Fact]
    public void ItemsPopupSearchBoxesOfferTheirValues()
    {
        var browser = Open("imgbtn_item", "Fpspread1", "ITM002");
        browser.Submit("btn_additem");
        Assert.NotNull(browser.Find("txt_searchby"));
        // Each search box's suggestions come as an element whose id ends in "_list", and the
        // element's children carry the offered values.
        Assert.Contains("Stapler", browser.Find("AutoCompleteExtender6_list").Children.Select(option => option.GetAttribute("value")));
        Assert.Contains("I05", browser.Find("AutoCompleteExtender99_list").Children.Select(option => option.GetAttribute("value")));
        Assert.Contains("Electrical", browser.Find("AutoCompleteExtender77_list").Children.Select(option => option.GetAttribute("value")));
    }
}
