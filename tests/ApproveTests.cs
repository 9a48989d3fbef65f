using System.Linq;
using Xunit;

// Approving and rejecting, stage by stage: hod approves stage 1 of every kind, principal stage 2.
[Collection("changes")]
public class ApproveTests
{
    /// <summary>
    /// Tests in this collection change the seeded requests. xUnit sets no order between them, so
    /// each test works on request codes that no other test here uses.
    /// </summary>
    readonly ChangingSite site;

    public ApproveTests(ChangingSite site)
    {
        this.site = site;
    }

    Browser Report(string user)
    {
        return new Browser(site).SignIn(user, user).ShowReport();
    }

    /// <summary>
    /// Skips the header row; column 2 holds the request code. A spread that is not shown gives an
    /// empty array, so Assert.Contains fails instead of throwing.
    /// </summary>
    static string[] Codes(Browser browser, string spread)
    {
        return browser.Table(spread)?.Skip(1).Select(row => row[2]).ToArray() ?? new string[0];
    }

    [Fact]
    public void ListApprovalMovesARequestStageByStageAndOnlyItsApproverMay()
    {
        var staff = Report("staff1");
        staff.Submit("imgbtn_service");
        staff.Submit("btn_approval", staff.Tick("Fpspread2", "SER001"));
        Assert.Equal("SER001: you are not the approver of stage 1", staff.Find("lbl_alert").TextContent);

        var hod = Report("hod");
        hod.Submit("imgbtn_service");
        hod.Submit("btn_approval", hod.Tick("Fpspread2", "SER001"));
        Assert.Equal("Approved Successfully", hod.Find("lbl_alert").TextContent);
        // A radio button is typed with its own value under its group's name; this reloads the list
        // for that choice.
        hod.Change("rdo_approval", ("rdo_approval", "rdo_approval"));
        Assert.Contains("SER001", Codes(hod, "Fpspread2"));
        // The same approver is refused a second time, which shows the request has moved on to
        // stage 2.
        hod.Submit("btn_approval", hod.Tick("Fpspread2", "SER001"));
        Assert.Equal("SER001: you are not the approver of stage 2", hod.Find("lbl_alert").TextContent);

        var principal = Report("principal");
        principal.Submit("imgbtn_service");
        principal.Submit("btn_approval", principal.Tick("Fpspread2", "SER001"));
        principal.Change("rdo_waiting", ("rdo_waiting", "rdo_waiting"));
        Assert.Contains("SER001", Codes(principal, "Fpspread2"));
        // A request the principal has just approved can no longer be rejected.
        principal.Submit("btn_reject", principal.Tick("Fpspread2", "SER001"));
        Assert.Equal("SER001 is not waiting for approval", principal.Find("lbl_alert").TextContent);
    }

    [Fact]
    public void NothingTickedGivesAMessage()
    {
        var hod = Report("hod");
        hod.Submit("imgbtn_item");
        hod.Submit("btn_reject");
        Assert.Equal("Please select a request", hod.Find("lbl_alert").TextContent);
    }

    [Fact]
    public void RejectionFromTheLeaveFormStoresItsRemark()
    {
        var hod = Report("hod").OpenRequest("imgbtn_leave", "Fpspread5", "LEV007");
        // A remark typed for another leave and then dropped with the popup closed must not carry
        // over to the next request opened.
        hod.Submit("btn_exitpop", ("txt_reasonchng", "Typed for another leave"));
        hod.OpenRequest("imgbtn_leave", "Fpspread5", "LEV001");
        Assert.Null(hod.Value("txt_reasonchng"));
        hod.Submit("Btn_Cancel", ("txt_reasonchng", "Staff shortage"));
        Assert.Equal("Rejected Successfully", hod.Find("lbl_alert").TextContent);
        Assert.Null(hod.Find("popview"));
        hod.Change("rdo_reject", ("rdo_reject", "rdo_reject"));
        var row = hod.Table("Fpspread5").First(cells => cells.Contains("LEV001"));
        Assert.Contains("Staff shortage", row);
        Assert.Contains("Rejected", row);
    }

    [Fact]
    public void ItemFormApprovalStoresTheApprovedQuantities()
    {
        var staff = Report("staff1").OpenRequest("imgbtn_item", "Fpspread1", "ITM001");
        // The field name comes from staff1's page and is reused on hod's post. This relies on the
        // grid naming the quantity box the same way for every user.
        var quantity = staff.Find("SelectdptGrid").QuerySelector("input[id*=txt_quantity]").GetAttribute("name");
        staff.Submit("btn_itm_save", (quantity, "99"));
        Assert.Equal("ITM001: you are not the approver of stage 1", staff.Find("lbl_alert").TextContent);
        var hod = Report("hod").OpenRequest("imgbtn_item", "Fpspread1", "ITM001");
        // Split('.') drops any decimal part of the shown quantity, so "5.00" compares as "5".
        Assert.Equal("5", hod.Find("SelectdptGrid").QuerySelector("input[id*=txt_quantity]").GetAttribute("value").Split('.')[0]);
        hod.Submit("btn_itm_save", (quantity, "3"));
        var principal = Report("principal").OpenRequest("imgbtn_item", "Fpspread1", "ITM001");
        Assert.Equal("3", principal.Find("SelectdptGrid").QuerySelector("input[id*=txt_quantity]").GetAttribute("value").Split('.')[0]);
        principal.Submit("btn_itm_save");
        principal.OpenRequest("imgbtn_item", "Fpspread1", "ITM001");
        // After the last stage is approved, the save button is no longer rendered.
        Assert.Null(principal.Find("btn_itm_save"));
        // Row 0 is the header, so [1] is the first item; its column 8 holds the stored quantity.
        Assert.Equal("3", principal.Table("SelectdptGrid")[1][8].Split('.')[0]);
    }

    [Fact]
    public void CertificateIsApprovedFromItsPopup()
    {
        var hod = Report("hod").OpenRequest("imgCertificateReq", "fp_certificate", "CER001");
        hod.Submit("btn_cert_save");
        Assert.Null(hod.Find("div_CertificatePop"));
        var principal = Report("principal").OpenRequest("imgCertificateReq", "fp_certificate", "CER001");
        principal.Submit("btn_cert_save");
        Assert.Equal("Approved", principal.Table("fp_certificate").First(row => row.Contains("CER001"))[7]);
    }
}
