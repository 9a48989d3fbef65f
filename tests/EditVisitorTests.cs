/*
 * Changes the lists of the visitor and complaint forms and checks what each postback shows. Saving
 * as hod approves the visitor request and stores its lists, which a fresh staff1 browser then
 * reads back. The tests share the ChangingSite fixture, so VIS001 keeps its changed lists for
 * later tests in the "changes" collection.
 */
using System.Linq;
using Xunit;

// The visitor and complaint forms' lists: whom to meet, description lists, company and person.
[Collection("changes")]
public class EditVisitorTests
{
    readonly ChangingSite site;

    public EditVisitorTests(ChangingSite site)
    {
        this.site = site;
    }

    Browser Open(string user, string tab, string spread, string code)
    {
        return new Browser(site).SignIn(user, user).ShowReport().OpenRequest(tab, spread, code);
    }

    [Fact]
    public void WhomToMeetListsChangeAndAreStoredWithTheApproval()
    {
        var hod = Open("hod", "imgbtn_visitor", "Fpspread3", "VIS001");
        // The add and remove buttons read the department from txt_dept_to and join or drop it in
        // the comma-separated txt_to1.
        hod.Submit("btn_stud_deptto_add", ("txt_dept_to", "Mechanical"));
        Assert.Equal("Computer Science, Mechanical", hod.Value("txt_to1"));
        hod.Submit("btn_stud_deptto_rmv", ("txt_dept_to", "Computer Science"));
        Assert.Equal("Mechanical", hod.Value("txt_to1"));
        hod.Submit("btn_stud_indicc_add", ("txt_indiv_cc", "Ramesh Iyer"));
        hod.Submit("btn_visit_save");
        Assert.Equal("Approved Successfully", hod.Find("lbl_alert").TextContent);
        // A new browser signed in as staff1 reads the lists as stored by the approval, not as left
        // in hod's form.
        var staff = Open("staff1", "imgbtn_visitor", "Fpspread3", "VIS001");
        Assert.Equal("Mechanical", staff.Value("txt_to1"));
        Assert.Equal("Kavitha Nair", staff.Value("txt_indiv1"));
        Assert.Equal("Ramesh Iyer", staff.Value("txt_cc2"));
    }

    [Fact]
    public void DescriptionListsGainAndLoseEntries()
    {
        var browser = Open("staff1", "imgbtn_visitor", "Fpspread3", "VIS003");
        browser.Submit("btn_desgplus");
        Assert.NotNull(browser.Find("panel_description3"));
        // Adding with an empty description box raises the alert and adds nothing.
        browser.Submit("btn_desgadddesc1");
        Assert.Equal("Please Enter The Description", browser.Find("lbl_alert").TextContent);
        browser.Submit("btn_errorclose");
        browser.Submit("btn_desgadddesc1", ("txt_designation", "Director"));
        // After a description is added, imgdiv6 closes and the new entry becomes the selected
        // designation.
        Assert.Null(browser.Find("imgdiv6"));
        Assert.Equal("Director", browser.Value("ddl_designation"));
        // Minus removes the selected entry from the list.
        browser.Submit("btn_desgminus");
        Assert.DoesNotContain("Director", browser.Find("ddl_designation").TextContent);
        browser.Submit("imagebtnpop1");
        // The complaint form's description list works the same way through its own buttons.
        browser.OpenRequest("imgbtn_complaints", "Fpspread4", "COM003");
        browser.Submit("btn_compplus");
        browser.Submit("btn_compadddesc1", ("txt_complaints", "Plumbing"));
        Assert.Equal("Plumbing", browser.Value("ddl_complaints"));
    }

    [Fact]
    public void CompanyNameFillsTheVisitorsOtherDetails()
    {
        var browser = Open("staff1", "imgbtn_visitor", "Fpspread3", "VIS004");
        browser.Change("txt_cname", ("txt_cname", "B"));
        // Typing "B" posts the company box, and its suggestions hold only the matching company.
        Assert.Equal(new[] { "Bright Labs" }, browser.Find("acext_cname_list").Children.Select(option => option.GetAttribute("value")));
        browser.Change("txt_cname", ("txt_cname", "Bright Labs"));
        Assert.Equal("Sara", browser.Value("txt_name"));
        Assert.Equal("9840000001", browser.Value("txt_visitormob"));
        // Choosing a known person's name fills in that person's company.
        browser.Change("txt_name", ("txt_name", "Imran"));
        Assert.Equal("Evergreen IT", browser.Value("txt_cname"));
        Assert.Contains("Mechanical", browser.Find("auto_dept_list").Children.Select(option => option.GetAttribute("value")));
    }
}
