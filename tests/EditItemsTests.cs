/*
 * Changes waiting October requests through their forms and checks what each postback leaves in the
 * form. It also inserts users straight into the database so the gate pass staff popup can be
 * opened as them. The tests share the ChangingSite fixture of the "changes" collection, so saved
 * rows and inserted users stay for later tests in that collection.
 */
using System.Linq;
using Xunit;

// Changing a waiting item or service request in its form: items, departments, saving.
[Collection("changes")]
public class EditItemsTests
{
    readonly ChangingSite site;

    public EditItemsTests(ChangingSite site)
    {
        this.site = site;
    }

    // The October requests that these tests change.
    Browser Open(string tab, string spread, string code)
    {
        var browser = new Browser(site).SignIn("staff1", "staff1").ShowReport();
        // Change posts the from date, so the list is rebound from 1 October before OpenRequest
        // looks for the code.
        browser.Change("txt_fromdate", ("txt_fromdate", "01/10/2026"));
        return browser.OpenRequest(tab, spread, code);
    }

    // Ticks the found item of that name in the items popup, as a field to type.
    static (string, string) TickItem(Browser browser, string name)
    {
        // The name label's id ends in its row index after the last underscore, and that suffix
        // finds the same row's CheckBox2. For a label id such as gvdatass_lbl_itemname_2, the
        // selector is input[id$='CheckBox2_2']. The pair comes back with "on", ready to post as a
        // tick.
        string label = browser.Find("gvdatass").QuerySelectorAll("span").First(span => span.TextContent == name).Id;
        return (browser.Find("gvdatass").QuerySelector("input[id$='CheckBox2_" + label.Split('_').Last() + "']").GetAttribute("name"), "on");
    }

    [Fact]
    public void ItemsPopupNarrowsItsListsAndAddsTheTickedItems()
    {
        var browser = Open("imgbtn_item", "Fpspread1", "ITM006");
        // The item names in column 3 are kept before the popup opens, so the last check expects
        // them followed only by Stapler.
        var items = browser.Table("SelectdptGrid").Skip(1).Select(row => row[3]).ToList();
        browser.Submit("btn_additem");
        Assert.Equal("Item Header(2)", browser.Value("txt_itemheader3"));
        var electrical = browser.Find("cbl_itemheader3").QuerySelectorAll("input").First(box => box.GetAttribute("value") == "H02").Id;
        // The H02 box is posted with a null value, which rebinds the sub header and item lists
        // that the next two checks count.
        browser.Change(electrical, (electrical, null));
        Assert.Equal("Sub Header(3)", browser.Value("txt_subheadername"));
        Assert.Equal("Item(3)", browser.Value("txt_itemname3"));
        browser.Submit("btn_go3");
        Assert.Equal(new[] { "A4 Paper Ream", "Stapler", "Whiteboard Marker" }, browser.Find("gvdatass").QuerySelectorAll("span[id*=lbl_itemname]").Select(span => span.TextContent));
        // The tick is posted with the save, so one postback both ticks and adds the item. Div1
        // must be gone afterwards.
        browser.Submit("btn_itemsave4", TickItem(browser, "Stapler"));
        Assert.Null(browser.Find("Div1"));
        Assert.Equal(items.Append("Stapler"), browser.Table("SelectdptGrid").Skip(1).Select(row => row[3]));
    }

    [Fact]
    public void RowsAreRemovedTypedAndSavedWithTheChosenDepartment()
    {
        var browser = Open("imgbtn_item", "Fpspread1", "ITM006");
        // The second link in the grid removes a row. The table counts its header row, so 2 means
        // one item row is left.
        browser.Click(browser.Find("SelectdptGrid").QuerySelectorAll("a")[1]);
        Assert.Equal(2, browser.Table("SelectdptGrid").Count);
        browser.Submit("btn_dept");
        var mechanical = browser.Find("dptgrid").QuerySelectorAll("tr").First(row => row.TextContent.Contains("Mechanical")).QuerySelector("input[type=checkbox]").GetAttribute("name");
        browser.Submit("btndeptsave", (mechanical, "on"));
        Assert.Equal("Mechanical", browser.Value("txt_dept"));
        var quantity = browser.Find("SelectdptGrid").QuerySelector("input[id*=txt_quantity]").GetAttribute("name");
        browser.Submit("btn_reqsave", (quantity, "4"));
        Assert.Equal("Saved Successfully", browser.Find("lbl_alert").TextContent);
        browser.Submit("btn_errorclose");
        // Clear is posted with 9 in the quantity, yet the form must come back from the saved
        // request: quantity 4, cost 1000, Mechanical, the remarks, and still one item row.
        browser.Submit("btn_reqclear", (quantity, "9"));
        Assert.Equal("4", browser.Find("SelectdptGrid").QuerySelector("input[id*=txt_quantity]").GetAttribute("value").Split('.')[0]);
        Assert.Equal("1000", browser.Find("SelectdptGrid").QuerySelector("input[id*=txt_Cost]").GetAttribute("value").Split('.')[0]);
        Assert.Equal("Mechanical", browser.Value("txt_dept"));
        Assert.Equal("Item request 6", ((AngleSharp.Html.Dom.IHtmlTextAreaElement)browser.Find("txt_reqremarks")).Value);
        Assert.Equal(2, browser.Table("SelectdptGrid").Count);
    }

    [Fact]
    public void ServiceFormAddsAnItemRowWithItsListsAndRemovesARow()
    {
        var browser = Open("imgbtn_service", "Fpspread2", "SER006");
        browser.Submit("btn_seradditem");
        // Type "0" is chosen before searching "Ext", so the search runs over that type's items.
        browser.Change("ddl_type", ("ddl_type", "0"));
        browser.Submit("btn_go3", ("txt_searchby", "Ext"));
        browser.Submit("btn_itemsave4", TickItem(browser, "Extension Cord"));
        var rows = browser.Find("Sergrid").QuerySelectorAll("tr").Skip(1).ToList();
        Assert.Equal(new[] { "LED Tube Light", "Extension Cord" }, rows.Select(row => row.QuerySelector("span[id*=lbl_seritemname]").TextContent));
        // The added row's vendor list is bound at once with both vendors for that item.
        Assert.Equal(new[] { "Bright Electricals", "City Hardware" }, rows[1].QuerySelector("select[id*=gridddl_sugvendor]").Children.Select(option => option.TextContent));
        // The first row's link removes LED Tube Light and leaves only the added row.
        browser.Click(rows[0].QuerySelector("a"));
        Assert.Equal(new[] { "Extension Cord" }, browser.Find("Sergrid").QuerySelectorAll("span[id*=lbl_seritemname]").Select(span => span.TextContent));
    }

    // A user of that code, password staff1, with the report's menu rights, of that college, staff
    // member and room request.
    void AddUser(string user, string college, string staff, string roomRequest)
    {
        // Copies staff1's usermaster row under the new code and replaces only the staff code,
        // college and room request columns, so the password stays staff1's. Without the
        // Menu_Rights row the report page sends the user to login.aspx.
        site.Sql("insert into usermaster select '" + user + "',UserName,Password,Ccode,Lcode,Install,'" + staff + "',ReqFrmCode,ReqFrmName,ProgName,ProgCode,"
            + "Br_isRawMat,Br_isCustomer,'" + college + "',RTemproomcode,'" + roomRequest + "',getcode from usermaster where UserCode='staff1';"
            + "insert into Menu_Rights values ('RR01', 'Request Report', '1', '" + user + "');");
    }

    Browser OpenStaffPopup(string user)
    {
        // Signs in with password staff1 to match the copied row, then opens GAT001's staff popup.
        var browser = new Browser(site).SignIn(user, "staff1").ShowReport().OpenRequest("imgbtn_gatepass", "Fpspread6", "GAT001");
        browser.Submit("btnstaff");
        return browser;
    }

    [Fact]
    public void StaffPopupKeepsItsUsersCollegeWhileAnotherUserOpensThePage()
    {
        site.Sql("insert into collinfo values ('14', 'Anna Arts College', 'AAC');");
        AddUser("staff14", "14", "ST03", "Q1");
        var browser = OpenStaffPopup("staff1");
        // The other user opens the report twice, as a reload does: each load binds the staff popup's lists.
        var other = new Browser(site).SignIn("staff14", "staff1");
        other.Get("RequestMOD/Request_Report.aspx");
        other.Get("RequestMOD/Request_Report.aspx");
        // After the other user's two loads, changing ddlstaff must still bind the college list for
        // staff1's college, not for college 14.
        browser.Change("ddlstaff", ("ddlstaff", "1"));
        Assert.Equal("Sri Venkateswara College of Engineering", browser.Value("ddlcollege"));
    }

    // A user whose room request has no staff, or whose request staff's type is in no staff type list.
    [Fact]
    public void StaffPopupOpensForAUserWithoutRequestStaffOrStaffType()
    {
        site.Sql("insert into Staffmaster values ('ST09', 'Lakshmi V', 'SD1', 'CT', 'CT', 'Clerk');"
            + "insert into RoomRequest_QFunction values ('Q7', 'R1', '01/12/2026', '31/12/2026', 1); insert into RoomRequest_Qfunstaff values ('Q7', 'ST09', 'D1');");
        AddUser("staff15", "13", "ST03", "Q9");
        AddUser("staff16", "13", "ST09", "Q7");
        var browser = OpenStaffPopup("staff15");
        browser.Change("ddlstaff", ("ddlstaff", "1"));
        // For staff15 the popup must open with an empty college list, and the postback must not
        // fail.
        Assert.Null(browser.Find("ddlcollege").QuerySelector("option"));
        browser = OpenStaffPopup("staff16");
        browser.Change("ddlstaff", ("ddlstaff", "1"));
        // For staff16, whose request staff is the inserted Clerk, the list shows that staff
        // member's name.
        Assert.Equal("Lakshmi V", browser.Value("ddl_design"));
    }
}
