using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Parser;

// A user's browser: keeps its cookies, and posts a page's own form back as the browser would
// (hidden fields, text boxes and areas, ticked boxes, chosen options, and the button pressed or the
// control whose change posts back).
public class Browser
{
    readonly HttpClient client;

    public Browser(Site site)
    {
        // Cookies keep the sign-in session between requests. Redirects are not followed, so
        // Response is always the reply to the request actually sent, and Post resolves the form's
        // action against it.
        client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false })
        {
            BaseAddress = new Uri(site.Address)
        };
    }

    public HttpResponseMessage Response { get; private set; }
    public IHtmlDocument Page { get; private set; }

    public IHtmlDocument Get(string path)
    {
        return Read(client.GetAsync(path).Result);
    }

    // The page's control of that ID, which a master page's naming may prefix.
    public IHtmlElement Find(string id)
    {
        // Falls back to an id ending in "_" + id, which covers prefixes such as
        // "ctl00_Main_lbl_alert"; the first match in document order wins. Gives null when neither
        // matches.
        return (Page.GetElementById(id) ?? Page.QuerySelector($"[id$='_{id}']")) as IHtmlElement;
    }

    // Presses the button of that ID, with the fields given typed over the form's own values.
    public IHtmlDocument Submit(string button, params (string id, string value)[] typed)
    {
        return Post(button, null, typed);
    }

    // Changes a control whose change posts back (a check box, a list, a date box), or follows a
    // link that posts back.
    public IHtmlDocument Change(string control, params (string id, string value)[] typed)
    {
        var element = Find(control);
        string href = element.GetAttribute("href") ?? "";
        // A postback link's href reads javascript:__doPostBack('target',''), so the text after the
        // first quote is the event target. An element with neither name nor href throws here.
        return Post(null, element.GetAttribute("name") ?? href.Split('\'')[1], typed);
    }

    // Clicks an element whose script posts back, as a spread's button or a grid's link does.
    public IHtmlDocument Click(IElement element)
    {
        // onclick is read first and href only when it is absent; group 1 is the event target and
        // group 2 the argument.
        var call = System.Text.RegularExpressions.Regex.Match(element.GetAttribute("onclick") ?? element.GetAttribute("href"), @"__doPostBack\('([^']*)','([^']*)'\)");
        // The page's own hidden __EVENTARGUMENT is replaced, because typed fields first remove any
        // field of the same name.
        return Post(null, call.Groups[1].Value, new[] { ("__EVENTARGUMENT", call.Groups[2].Value) });
    }

    // A field typed as null is left out, as an unticked box is; a radio button is typed with its own
    // value, under its group's name.
    IHtmlDocument Post(string button, string target, (string id, string value)[] typed)
    {
        // Only the first form is posted; a Web Forms page holds its controls in one server form.
        var form = Page.Forms[0];
        var fields = new List<KeyValuePair<string, string>>();
        foreach (var input in form.Elements.OfType<IHtmlInputElement>())
            if (input.Name != null && (input.Type is "hidden" or "text" or "password" || (input.Type is "checkbox" or "radio" && input.IsChecked)))
                fields.Add(new(input.Name, input.Type is "checkbox" or "radio" ? input.GetAttribute("value") ?? "on" : input.Value));
        foreach (var area in form.Elements.OfType<IHtmlTextAreaElement>())
            if (area.Name != null && !area.IsDisabled)
                fields.Add(new(area.Name, area.Value));
        // Only the first selected option is sent, so a multiple list posts one value.
        foreach (var select in form.Elements.OfType<IHtmlSelectElement>())
            if (select.Name != null && select.SelectedOptions.Length > 0)
                fields.Add(new(select.Name, select.SelectedOptions[0].Value));
        foreach (var (id, value) in typed)
        {
            // An id with no element on the page, such as a group name or __EVENTARGUMENT, is used
            // as the field name as it stands.
            string name = Find(id)?.GetAttribute("name") ?? id;
            fields.RemoveAll(field => field.Key == name);
            if (value != null)
                fields.Add(new(name, value));
        }
        if (target != null)
        {
            // The page's empty __EVENTTARGET field is removed so that only one is posted.
            fields.RemoveAll(field => field.Key == "__EVENTTARGET");
            fields.Add(new("__EVENTTARGET", target));
        }
        if (button != null)
        {
            var pressed = (IHtmlInputElement)Find(button);
            // An image button posts the click point as name.x and name.y rather than name=value.
            // Any point will do, so 1,1 is used.
            if (pressed.Type == "image")
            {
                fields.Add(new(pressed.Name + ".x", "1"));
                fields.Add(new(pressed.Name + ".y", "1"));
            }
            else
                fields.Add(new(pressed.Name, pressed.Value));
        }
        var action = new Uri(Response.RequestMessage.RequestUri, form.GetAttribute("action"));
        return Read(client.PostAsync(action, new FormUrlEncodedContent(fields)).Result);
    }

    IHtmlDocument Read(HttpResponseMessage response)
    {
        Response = response;
        // The page is parsed before the status check, so the exception carries the error page's
        // text.
        Page = new HtmlParser().ParseDocument(response.Content.ReadAsStringAsync().Result);
        if (response.StatusCode == HttpStatusCode.InternalServerError)
            throw new InvalidOperationException(Page.Body.TextContent);
        return Page;
    }

    // The rows of a spread's table, each a list of its cells' text; null when the spread is not shown.
    public List<List<string>> Table(string spread)
    {
        // The header row comes first.
        return Find(spread)?.QuerySelectorAll("tr").Select(row => row.Children.Select(cell => cell.TextContent.Trim()).ToList()).ToList();
    }

    // The report for the seeded requests' months, as a staff user sees it.
    public Browser ShowReport()
    {
        Get("RequestMOD/Request_Report.aspx");
        // Dates are typed day first. Each date box posts back on its own change, so the from date
        // is set before the to date.
        Change("txt_fromdate", ("txt_fromdate", "01/11/2026"));
        Change("txt_todate", ("txt_todate", "31/12/2026"));
        return this;
    }

    // Opens the request of that code from a tab's list.
    public Browser OpenRequest(string tab, string spread, string code, params (string id, string value)[] typed)
    {
        Submit(tab, typed);
        // Takes the first row that has a cell exactly equal to the code once trimmed, and throws
        // when there is none; then clicks that row's first button.
        var row = Find(spread).QuerySelectorAll("tr").First(tr => tr.Children.Any(cell => cell.TextContent.Trim() == code));
        Click(row.QuerySelector("input[type=button]"));
        return this;
    }

    // The check box of the request of that code in a list, ticked, as a field to type.
    public (string, string) Tick(string spread, string code)
    {
        var row = Find(spread).QuerySelectorAll("tr").First(tr => tr.Children.Any(cell => cell.TextContent.Trim() == code));
        // "on" is what a browser sends for a ticked box that has no value attribute.
        return (row.QuerySelector("input[type=checkbox]").GetAttribute("name"), "on");
    }

    public string Value(string id)
    {
        var element = Find(id);
        // A select gives its first chosen option's text, not its value. Other elements give null
        // when they have no value attribute.
        return element is IHtmlTextAreaElement area ? area.Value.Trim() : element is IHtmlSelectElement select ? select.SelectedOptions[0].Text : element.GetAttribute("value");
    }

    public Browser SignIn(string user, string password)
    {
        Get("RequestMOD/login.aspx");
        // The tests sign in with the user code as the password.
        Submit("btn_login", ("txt_usercode", user), ("txt_password", password));
        return this;
    }
}
