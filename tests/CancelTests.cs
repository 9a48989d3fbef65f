/*
 * Drives the cancel buttons of the request report as different signed-in users and checks the
 * alert text and the row styles that result. The tests share the ChangingSite fixture of the
 * "changes" collection. xUnit runs a collection's tests one at a time, so the requests these tests
 * cancel stay cancelled for the tests that run after them. Each test opens its own Browser.
 */
using System.Linq;
using Xunit;

// Cancelling requests before and after approval, and a leave's days.
[Collection("changes")]
public class CancelTests
{
    readonly ChangingSite site;

    public CancelTests(ChangingSite site)
    {
        this.site = site;
    }

    /// <summary>
    /// Signs in with the code as both user name and password, so only users whose password equals
    /// their code work here. The browser comes back on the report page.
    /// </summary>
    Browser Report(string user)
    {
        return new Browser(site).SignIn(user, user).ShowReport();
    }

    /// <summary>
    /// Takes the first row of the spread that has a cell whose trimmed text is exactly the code,
    /// and returns that row's style. First throws when no row matches, which fails the test.
    /// </summary>
    static string RowStyle(Browser browser, string spread, string code)
    {
        return browser.Find(spread).QuerySelectorAll("tr").First(tr => tr.Children.Any(cell => cell.TextContent.Trim() == code)).GetAttribute("style");
    }

    [Fact]
    public void RequestCancelTakesWaitingRequestsAfterTheConfirmation()
    {
        var staff = Report("staff1");
        staff.Submit("imgbtn_complaints");
        // Pressing cancel with nothing ticked only raises the alert.
        staff.Submit("btn_del_stud");
        Assert.Equal("Please select a request", staff.Find("lbl_alert").TextContent);
        staff.Submit("btn_errorclose");
        // The tick comes back as a name and value pair. Its name is sent again below with a null
        // value, which is how these tests leave a box unticked.
        var approved = staff.Tick("Fpspread4", "COM002");
        staff.Submit("btn_del_stud", approved);
        Assert.Equal("COM002 is not waiting: only a request not yet approved can be cancelled", staff.Find("lbl_alert").TextContent);
        // The refused cancel leaves the approved row's style at #A4F9C9.
        Assert.Contains("#A4F9C9", RowStyle(staff, "Fpspread4", "COM002"));
        staff.Submit("btn_errorclose");
        // COM002 is sent unticked and COM001 ticked, so only the waiting request reaches the
        // confirmation.
        staff.Submit("btn_del_stud", (approved.Item1, null), staff.Tick("Fpspread4", "COM001"));
        // Answering no closes div_del_confm and leaves COM001's style as it was. The next cancel
        // therefore ticks COM001 again.
        staff.Submit("btn_sureno");
        Assert.Null(staff.Find("div_del_confm"));
        Assert.Contains("#F0A3CC", RowStyle(staff, "Fpspread4", "COM001"));
        staff.Submit("btn_del_stud", staff.Tick("Fpspread4", "COM001"));
        staff.Submit("btn_sureyes");
        // After yes, the row's style becomes #CC66FF, the same style that the after-approval
        // cancel gives EVT002 below.
        Assert.Contains("#CC66FF", RowStyle(staff, "Fpspread4", "COM001"));
    }

    [Fact]
    public void CancelAfterTheApprovalTakesApprovedRequests()
    {
        var staff = Report("staff1");
        staff.Submit("img_event");
        var waiting = staff.Tick("Fpspread7", "EVT001");
        // EVT001 has no approval, so the after-approval button refuses it with the alert below.
        staff.Submit("btn_del_stud1", waiting);
        Assert.Equal("EVT001 is not approved", staff.Find("lbl_alert").TextContent);
        staff.Submit("btn_errorclose");
        staff.Submit("btn_del_stud1", (waiting.Item1, null), staff.Tick("Fpspread7", "EVT002"));
        Assert.Contains("#CC66FF", RowStyle(staff, "Fpspread7", "EVT002"));
    }

    [Fact]
    public void SelectedDatesOfALeaveAreCancelledAndTheRestStands()
    {
        var staff = Report("staff1").OpenRequest("imgbtn_leave", "Fpspread5", "LEV002");
        staff.Submit("btnpartcancel");
        Assert.Equal("Please untick the dates to cancel", staff.Find("lbl_alert").TextContent);
        // GV1 holds one date box per day of the leave, three for 10 to 12 November.
        Assert.Equal(3, staff.Find("GV1").QuerySelectorAll("input[type=text]").Length);
        // Row 0 is the header, so row 2 is the second day, 11/11/2026. Its morning and evening
        // boxes are posted with null values, which cancels that day and leaves the other two.
        var day = staff.Find("GV1").QuerySelectorAll("tr")[2];
        staff.Submit("btnpartcancel", (day.QuerySelector("input[id*=chk_mrng]").GetAttribute("name"), null), (day.QuerySelector("input[id*=chk_evng]").GetAttribute("name"), null));
        Assert.Equal(new[] { "10/11/2026", "12/11/2026" }, staff.Find("GV1").QuerySelectorAll("input[type=text]").Select(box => box.GetAttribute("value")));
        staff.Submit("imagebtnpop1");
        staff.Change("CheckBox_column3", ("CheckBox_column3", "on"));
        staff.Submit("imgbtn_leave");
        var table = staff.Table("Fpspread5");
        // The Leave Count column is found by its header in row 0. Only the part before any decimal
        // point is compared, so a value such as "2.0" passes as "2".
        Assert.Equal("2", table.First(row => row.Contains("LEV002"))[table[0].IndexOf("Leave Count")].Split('.')[0]);
    }

    [Fact]
    public void RequestForCancelOfAnApprovedLeaveIsGrantedByTheApprover()
    {
        var other = Report("hod").OpenRequest("imgbtn_leave", "Fpspread5", "LEV006");
        // hod did not take this leave, so the request for cancel is refused.
        other.Submit("Request_cancelHierbased");
        Assert.Equal("Only the staff member whose leave is approved can request its cancel", other.Find("lbl_alert").TextContent);
        var staff = Report("staff1").OpenRequest("imgbtn_leave", "Fpspread5", "LEV006");
        staff.Submit("Request_cancelHierbased");
        Assert.Contains("LightSalmon", RowStyle(staff, "Fpspread5", "LEV006"));
        staff.OpenRequest("imgbtn_leave", "Fpspread5", "LEV006");
        // staff1 may request the cancel but cannot grant it. Only the principal's press turns the
        // row to #CC66FF.
        staff.Submit("btnApprCancel");
        Assert.Equal("Only an approver can grant a requested cancel", staff.Find("lbl_alert").TextContent);
        var principal = Report("principal").OpenRequest("imgbtn_leave", "Fpspread5", "LEV006");
        principal.Submit("btnApprCancel");
        Assert.Contains("#CC66FF", RowStyle(principal, "Fpspread5", "LEV006"));
    }
}
