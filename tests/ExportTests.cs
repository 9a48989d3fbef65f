/*
 * Presses the export and print buttons for a tab's list, or the print button of a visitor form,
 * and reads what comes back: the spreadsheet file with its name, or the page's print area.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using Xunit;

// Exporting the shown list to a spreadsheet, and printing it or a visitor request.
[Collection("site")]
public class ExportTests
{
    readonly Site site;

    public ExportTests(Site site)
    {
        this.site = site;
    }

    [Fact]
    public void ExportSendsTheShownListAsASpreadsheetOfTheReportName()
    {
        var browser = new Browser(site).SignIn("staff1", "staff1").ShowReport();
        browser.Submit("imgbtn_item");
        browser.Submit("btn_Excel", ("txt_excelname", "Items"));
        Assert.Equal("attachment; filename=\"Items.xlsx\"", browser.Response.Content.Headers.GetValues("Content-Disposition").Single());
        // An .xlsx file is a zip archive. The first sheet's XML is read raw, and each expected
        // cell is matched as an x:v element.
        using var workbook = new ZipArchive(new MemoryStream(browser.Response.Content.ReadAsByteArrayAsync().Result));
        string sheet = new StreamReader(workbook.GetEntry("xl/worksheets/sheet1.xml").Open()).ReadToEnd();
        Assert.Contains("<x:v>Requisition No</x:v>", sheet);
        Assert.All(new[] { "ITM001", "ITM002", "ITM003", "ITM004", "ITM005" }, code => Assert.Contains("<x:v>" + code + "</x:v>", sheet));
        // No cell may hold the text View.
        Assert.DoesNotContain("<x:v>View</x:v>", sheet);
    }

    [Fact]
    public void ExportWithoutAReportNameAsksForOne()
    {
        var browser = new Browser(site).SignIn("staff1", "staff1").ShowReport();
        browser.Submit("imgbtn_item");
        browser.Submit("btn_Excel");
        // Without a name no file is sent, and the alert shows in lbl_norec.
        Assert.Equal("Please Enter Your Report Name", browser.Find("lbl_norec").TextContent);
    }

    [Fact]
    public void PrintShowsTheListUnderTheCollegeHeadingAndStartsPrinting()
    {
        var browser = new Browser(site).SignIn("staff1", "staff1").ShowReport();
        browser.Submit("imgbtn_service");
        browser.Submit("btn_printmaster");
        var print = browser.Find("Printcontrol");
        Assert.Equal("Sri Venkateswara College of Engineering", print.QuerySelector("h2").TextContent);
        // The print table of the service list has six rows.
        Assert.Equal(6, print.QuerySelectorAll("tr").Length);
        // The element right after the print area holds the script that calls window.print().
        Assert.Contains("window.print()", print.NextElementSibling.TextContent);
    }

    [Fact]
    public void VisitorFormPrintsThatVisitorRequest()
    {
        var browser = new Browser(site).SignIn("staff1", "staff1").ShowReport().OpenRequest("imgbtn_visitor", "Fpspread3", "VIS002");
        browser.Submit("btn_print");
        var print = browser.Find("Printcontrol");
        Assert.Equal("Visitor Appointment VIS002", print.QuerySelector("h3").TextContent);
        Assert.Contains("Bright Labs", print.TextContent);
    }
}
