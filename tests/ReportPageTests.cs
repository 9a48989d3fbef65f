/*
 * Loads the report page after sign-in and posts back each tab. It checks status codes, that the
 * controls are present, and that a user without the menu right is sent back to login.aspx.
 */
using System.Net;
using Xunit;

[Collection("site")]
public class ReportPageTests
{
    readonly Site site;

    public ReportPageTests(Site site)
    {
        this.site = site;
    }

    /// <summary>
    /// Control ids of the report's tabs. Each one must be on the page and must post back without an
    /// error.
    /// </summary>
    static readonly string[] Tabs = { "imgbtn_all", "imgbtn_item", "imgbtn_service", "imgbtn_visitor", "imgbtn_complaints",
        "imgbtn_leave", "imgbtn_gatepass", "img_event", "img_search", "link" };

    [Theory]
    [InlineData("staff1", "staff1")]
    [InlineData("Admin", "admin")]
    public void ReportOpensWholeAfterSignIn(string user, string password)
    {
        var browser = new Browser(site).SignIn(user, password);
        browser.Get("RequestMOD/Request_Report.aspx");
        Assert.Equal(HttpStatusCode.OK, browser.Response.StatusCode);
        foreach (string id in new[] { "rdo_request", "rdo_approval", "rdo_waiting", "rdo_reject", "ddl_search", "txt_fromdate", "txt_todate",
            "ddl_hour", "ddl_endhour", "ddl_rpt_collge", "ddlsearchappstf" })
            Assert.NotNull(browser.Find(id));
        foreach (string id in Tabs)
            Assert.NotNull(browser.Find(id));
        // The pattern matches getElementById(' or getElementById(" followed by whitespace, as in
        // getElementById(' '). No script on the page may look up such an id.
        Assert.DoesNotMatch(@"getElementById\([""']\s", browser.Page.Body.InnerHtml);
    }

    [Fact]
    public void UserWithoutMenuRightsGoesBackToSignIn()
    {
        var browser = new Browser(site).SignIn("staff2", "staff2");
        browser.Get("RequestMOD/Request_Report.aspx");
        Assert.Equal(HttpStatusCode.Redirect, browser.Response.StatusCode);
        Assert.EndsWith("login.aspx", browser.Response.Headers.Location.OriginalString);
    }

    [Fact]
    public void EveryTabPostsBackWithoutAnErrorPage()
    {
        var browser = new Browser(site).SignIn("staff1", "staff1");
        foreach (string tab in Tabs)
        {
            // The page is loaded again before each tab, so each post starts from a fresh page
            // rather than from the previous tab's result.
            browser.Get("RequestMOD/Request_Report.aspx");
            browser.Submit(tab);
            // A redirect passes as well as OK, so the test only rules out an error status.
            Assert.Contains(browser.Response.StatusCode, new[] { HttpStatusCode.OK, HttpStatusCode.Redirect });
        }
    }
}
