/*
 * Signs in through a Browser against the shared site and checks where each attempt lands. A good
 * password redirects to the report and opens it with a session, and the stored password must not
 * equal the one typed. A wrong or an empty password keeps the sign-in page and shows a different
 * message for each.
 */
using System.Net;
using Xunit;

[Collection("site")]
public class SignInTests
{
    readonly Site site;

    public SignInTests(Site site)
    {
        this.site = site;
    }

    [Fact]
    public void StaffUserIsSentToTheReportWithASession()
    {
        var browser = new Browser(site).SignIn("staff1", "staff1");
        Assert.Equal(HttpStatusCode.Redirect, browser.Response.StatusCode);
        Assert.Equal("/RequestMOD/Request_Report.aspx", browser.Response.Headers.Location.OriginalString);
        browser.Get(browser.Response.Headers.Location.OriginalString);
        Assert.Equal(HttpStatusCode.OK, browser.Response.StatusCode);
        Assert.NotNull(browser.Find("imgbtn_all"));
        // The database is read directly, because the page never shows the stored value.
        Assert.NotEqual("staff1", site.Sql("select Password from usermaster where UserCode='staff1'"));
    }

    [Fact]
    public void WrongOrEmptyPasswordStaysOnTheSignInPage()
    {
        var browser = new Browser(site).SignIn("staff1", "wrong");
        Assert.Equal(HttpStatusCode.OK, browser.Response.StatusCode);
        Assert.Equal("Invalid user code or password", browser.Page.GetElementById("lbl_error").TextContent);
        browser.SignIn("staff1", "");
        Assert.Equal("Enter the user code and the password", browser.Page.GetElementById("lbl_error").TextContent);
    }
}
