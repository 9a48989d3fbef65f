using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Parser;

// A user's browser: keeps its cookies, and posts a page's own form back as the browser would
// (hidden fields, text boxes, ticked boxes, chosen options, and the button pressed).
public class Browser
{
    readonly HttpClient client;

    public Browser(Site site)
    {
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
        return (Page.GetElementById(id) ?? Page.QuerySelector($"[id$='_{id}']")) as IHtmlElement;
    }

    // Presses the button of that ID, with the fields given typed over the form's own values.
    public IHtmlDocument Submit(string button, params (string name, string value)[] typed)
    {
        var form = Page.Forms[0];
        var fields = new List<KeyValuePair<string, string>>();
        foreach (var input in form.Elements.OfType<IHtmlInputElement>())
            if (input.Name != null && (input.Type is "hidden" or "text" or "password" || (input.Type is "checkbox" or "radio" && input.IsChecked)))
                fields.Add(new(input.Name, input.Value));
        foreach (var select in form.Elements.OfType<IHtmlSelectElement>())
            if (select.SelectedOptions.Length > 0)
                fields.Add(new(select.Name, select.SelectedOptions[0].Value));
        foreach (var (id, value) in typed)
        {
            string name = Find(id).GetAttribute("name");
            fields.RemoveAll(field => field.Key == name);
            fields.Add(new(name, value));
        }
        var pressed = (IHtmlInputElement)Find(button);
        if (pressed.Type == "image")
        {
            fields.Add(new(pressed.Name + ".x", "1"));
            fields.Add(new(pressed.Name + ".y", "1"));
        }
        else
            fields.Add(new(pressed.Name, pressed.Value));
        var action = new Uri(Response.RequestMessage.RequestUri, form.GetAttribute("action"));
        return Read(client.PostAsync(action, new FormUrlEncodedContent(fields)).Result);
    }

    IHtmlDocument Read(HttpResponseMessage response)
    {
        Response = response;
        return Page = new HtmlParser().ParseDocument(response.Content.ReadAsStringAsync().Result);
    }

    public Browser SignIn(string user, string password)
    {
        Get("RequestMOD/login.aspx");
        Submit("btn_login", ("txt_usercode", user), ("txt_password", password));
        return this;
    }
}
