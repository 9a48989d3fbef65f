/*
 * Drives the request report page through a Browser and checks what it lists. Each test signs in
 * and opens the report through Report(), then posts buttons with Submit or control changes with
 * Change, and reads a spread back through Table as a header row followed by data rows. Column
 * picks one column out of that by its header. All tests share the Site fixture of the "site"
 * collection, so they read one seeded database, and one test adds rows to it.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

// The report's list: tabs, filters, column order and search, over the seeded requests of Nov-Dec 2026.
[Collection("site")]
public class ReportTests
{
    /// <summary>
    /// xUnit hands every class in the "site" collection the same Site instance, so rows inserted
    /// here remain for later tests.
    /// </summary>
    readonly Site site;

    public ReportTests(Site site)
    {
        this.site = site;
    }

    /// <summary>
    /// A new Browser on each call, so no state from an earlier browser carries into a test.
    /// </summary>
    Browser Report()
    {
        return new Browser(site).SignIn("staff1", "staff1").ShowReport();
    }

    // The values of one column of a spread, by its header.
    static List<string> Column(List<List<string>> table, string header)
    {
        // Headers come from the first row. A missing header gives -1, and the row lookup below
        // then throws instead of returning an empty column.
        int index = table[0].IndexOf(header);
        // Skipping the header row means a header-only table gives an empty list. For example, with
        // headers S.No, Select, Requisition No, the header "Requisition No" yields index 2, the
        // third cell of each data row.
        return table.Skip(1).Select(row => row[index]).ToList();
    }

    /// <summary>
    /// Each case pairs a tab button with the spread it fills and the code prefix its requests
    /// carry.
    /// </summary>
    [Theory]
    [InlineData("imgbtn_item", "Fpspread1", "ITM")]
    [InlineData("imgbtn_service", "Fpspread2", "SER")]
    [InlineData("imgbtn_visitor", "Fpspread3", "VIS")]
    [InlineData("imgbtn_complaints", "Fpspread4", "COM")]
    [InlineData("imgbtn_leave", "Fpspread5", "LEV")]
    [InlineData("imgbtn_gatepass", "Fpspread6", "GAT")]
    [InlineData("img_event", "Fpspread7", "EVT")]
    [InlineData("imgCertificateReq", "fp_certificate", "CER")]
    public void EachTabListsItsOwnKindColouredByState(string tab, string spread, string prefix)
    {
        var browser = Report();
        browser.Submit(tab);
        var table = browser.Table(spread);
        // More than one row means at least one data row below the header.
        Assert.True(table.Count > 1);
        // Every data row must hold some cell with the tab's prefix, so no other kind of request
        // leaks into the tab.
        Assert.All(table.Skip(1), row => Assert.Contains(row, cell => cell.StartsWith(prefix)));
        // The all-kinds spread must not be drawn while a single tab is shown.
        Assert.Null(browser.Table("Fpspread9"));
        Assert.NotNull(browser.Find("div_color"));
        var colours = browser.Find(spread).QuerySelectorAll("tr[style]").Select(row => row.GetAttribute("style")).Distinct();
        // At least two distinct row styles shows that rows in different states are coloured
        // differently.
        Assert.True(colours.Count() > 1);
        Assert.Equal("View", browser.Find(spread).QuerySelector("input[type=button]").GetAttribute("value"));
        Assert.NotNull(browser.Find(spread).QuerySelector("input[type=checkbox]"));
    }

    [Fact]
    public void AllTabListsEveryKind()
    {
        var browser = Report();
        browser.Submit("imgbtn_all");
        var types = Column(browser.Table("Fpspread9"), "Request Type").Distinct();
        // Eight distinct types, one for each tab in the theory above.
        Assert.Equal(8, types.Count());
    }

    [Fact]
    public void StateButtonsFilterTheShownTab()
    {
        var browser = Report();
        browser.Submit("imgbtn_item");
        // Each radio change refills the tab with only the requests in that state.
        browser.Change("rdo_reject", ("rdo_reject", "rdo_reject"));
        Assert.Equal(new[] { "ITM003" }, Column(browser.Table("Fpspread1"), "Requisition No"));
        browser.Change("rdo_approval", ("rdo_approval", "rdo_approval"));
        Assert.Equal(new[] { "ITM001" }, Column(browser.Table("Fpspread1"), "Requisition No"));
        Assert.Contains("#F0A3CC", browser.Find("gy").GetAttribute("style"));
        // Row 1 skips the header row, so the first approved row must use the same colour as the
        // "gy" element.
        Assert.Contains("#F0A3CC", browser.Find("Fpspread1").QuerySelectorAll("tr")[1].GetAttribute("style"));
        browser.Change("rdo_waiting", ("rdo_waiting", "rdo_waiting"));
        Assert.Equal(new[] { "ITM002" }, Column(browser.Table("Fpspread1"), "Requisition No"));
    }

    [Fact]
    public void DatesNarrowTheListAndFromAfterToIsRefused()
    {
        var browser = Report();
        browser.Submit("imgbtn_item");
        browser.Change("txt_todate", ("txt_todate", "20/11/2026"));
        Assert.Equal(new[] { "ITM001", "ITM002" }, Column(browser.Table("Fpspread1"), "Requisition No"));
        // A from-date later than the to-date is refused with an alert, and the from box is reset
        // to the to-date's value.
        browser.Change("txt_fromdate", ("txt_fromdate", "25/11/2026"));
        Assert.Equal("From Date Should Be Less Than Or Equal To To Date", browser.Find("lbl_alert").TextContent);
        Assert.Equal("20/11/2026", browser.Find("txt_fromdate").GetAttribute("value"));
        browser.Change("txt_fromdate", ("txt_fromdate", "15/11/2026"));
        Assert.Equal(new[] { "ITM002" }, Column(browser.Table("Fpspread1"), "Requisition No"));
        // With a range that holds no item requests, the spread is not drawn at all and the item
        // error label reports it instead.
        browser.Change("txt_fromdate", ("txt_fromdate", "02/12/2026"), ("txt_todate", "03/12/2026"), ("ddl_search", "1"));
        Assert.Null(browser.Table("Fpspread1"));
        Assert.Equal("No Records Found", browser.Find("lbl_err_item").TextContent);
    }

    [Fact]
    public void StaffByNameOrCodeShowsOnlyTheirRequests()
    {
        var browser = Report();
        browser.Submit("imgbtn_item", ("txt_staffname", "Meena Das"));
        Assert.Equal(new[] { "Meena Das" }, Column(browser.Table("Fpspread1"), "Requested Staff").Distinct());
        // After the drop-down is set to 1, the next fill filters by the staff code box rather than
        // by name.
        browser.Change("ddlsearchappstf", ("ddlsearchappstf", "1"));
        browser.Submit("imgbtn_item", ("txt_StaffCode", "ST02"));
        Assert.Equal(new[] { "Arun Kumar" }, Column(browser.Table("Fpspread1"), "Requested Staff").Distinct());
    }

    [Fact]
    public void DepartmentWiseShowsTheChosenDepartmentsOnly()
    {
        var browser = Report();
        browser.Change("cbdept", ("cbdept", "on"));
        // Ticking department-wise fills the list, and the summary box counts the ticked entries,
        // three here.
        Assert.Equal("Department(3)", browser.Find("txt_depts").GetAttribute("value"));
        var computerScience = browser.Find("cbl_depts").QuerySelectorAll("input").First(box => box.GetAttribute("value") == "D1").Id;
        // Posting null for a checkbox unticks it, leaving only the other department in the service
        // list.
        browser.Change(computerScience, (computerScience, null));
        browser.Submit("imgbtn_service");
        Assert.Equal(new[] { "Mechanical" }, Column(browser.Table("Fpspread2"), "Requested Department").Distinct());
    }

    // A college with one staff category: choosing that one entry chooses them all.
    [Fact]
    public void ChoosingAListsOnlyEntryTicksItsSelectAll()
    {
        // Adds a college with exactly one staff category row, so the category list for it has a
        // single entry.
        site.Sql("insert into collinfo values ('14', 'SVCE Polytechnic', 'SVP'); insert into hrdept_master values ('H3', '14', 'TS');");
        var browser = Report();
        browser.Change("cbdept", ("cbdept", "on"), ("ddl_rpt_collge", "14"));
        browser.Change("cbl_staffcat_0", ("cbl_staffcat_0", null));
        Assert.Null(browser.Find("cb_staffcat").GetAttribute("checked"));
        browser.Change("cbl_staffcat_0", ("cbl_staffcat_0", "TS"));
        Assert.Equal("checked", browser.Find("cb_staffcat").GetAttribute("checked"));
    }

    [Fact]
    public void GatePassesOfStudentsOrStaffAndOfOneStudent()
    {
        var browser = Report();
        browser.Submit("imgbtn_gatepass");
        Assert.Equal(new[] { "21CS001", "21ME002", "21CS001" }, Column(browser.Table("Fpspread6"), "Roll No"));
        browser.Change("txt_studrptroll", ("txt_studrptroll", "21ME002"));
        Assert.Equal("Divya R", browser.Find("txt_studrptname").GetAttribute("value"));
        browser.Submit("btn_rptfind");
        Assert.Equal(new[] { "Divya R" }, Column(browser.Table("Fpspread6"), "Student Name"));
        browser.Submit("imgbtn_gatepass", ("rdo_gatestaff", "rdo_gatestaff"), ("txt_studrptroll", ""), ("txt_studrptname", ""));
        // Subtracting the header row leaves the count of staff gate passes.
        Assert.Equal(2, browser.Table("Fpspread6").Count - 1);
    }

    [Fact]
    public void ColumnOrderChoosesTheColumnsOfTheNextFill()
    {
        var browser = Report();
        browser.Submit("imgbtn_item");
        browser.Change("cblcolumnorder0_3", ("cblcolumnorder0_3", null));
        browser.Change("cblcolumnorder0_4", ("cblcolumnorder0_4", "Remarks"));
        // The order box lists the ticked columns with their positions in ticking order, so
        // unticking column 3 and then ticking Remarks puts Remarks fourth.
        Assert.Equal("Requisition No(1), Req Date(2), Requested Staff(3), Remarks(4)", browser.Find("tborder0").TextContent.Trim());
        browser.Submit("imgbtn_item");
        // The chosen columns take effect only on the next fill, placed between the fixed S.No and
        // Select columns and the View column.
        Assert.Equal(new[] { "S.No", "Select", "Requisition No", "Req Date", "Requested Staff", "Remarks", "View" }, browser.Table("Fpspread1")[0]);
        browser.Change("LinkButton8");
        Assert.Null(browser.Find("tborder0"));
        browser.Change("CheckBox_column0", ("CheckBox_column0", "on"));
        // Ticking select-all lists every column, and the tenth comes last.
        Assert.EndsWith("Approval Stage(10)", browser.Find("tborder0").TextContent.Trim());
    }

    [Fact]
    public void SearchFindsARequestByItsCode()
    {
        var browser = Report();
        browser.Submit("img_search");
        Assert.Contains("display:block", browser.Find("popwindow1").GetAttribute("style"));
        browser.Submit("imagebtn");
        browser.Submit("imgbtn_item");
        Assert.Contains("display:none", browser.Find("popwindow1").GetAttribute("style"));
        // The code may appear either as list text or as an option value, so both are joined before
        // the check.
        Assert.Contains("SER003", browser.Find("AutoCompleteExtender1_list").TextContent + string.Join(",", browser.Find("AutoCompleteExtender1_list").Children.Select(o => o.GetAttribute("value"))));
        browser.Submit("img_search", ("txt_serv", "SER003"));
        Assert.Equal(new[] { "SER003" }, Column(browser.Table("Fpspread2"), "Requisition No"));
        Assert.Contains("display:none", browser.Find("popwindow1").GetAttribute("style"));
        browser.Submit("link");
        Assert.EndsWith("Request.aspx", browser.Response.Headers.Location.OriginalString);
    }

    [Fact]
    public void StaffNameBoxOffersTheStaffNames()
    {
        var browser = Report();
        var names = browser.Find("AutoCompleteExtender13_list").Children.Select(option => option.GetAttribute("value"));
        // The order is asserted exactly, and it is alphabetical.
        Assert.Equal(new[] { "Arun Kumar", "Kavitha Nair", "Meena Das", "Priya Raman", "Ramesh Iyer" }, names);
    }
}
