/*
 * Builds the server control tree for the request report page. The constructor records the page's
 * virtual path. On the first construction only, it stores a string resource and a wrapped list of
 * dependency files in static fields. Most private builders create one control, store it in the
 * page field of the same name, apply the theme skin, set ID, styling and event wiring, and return
 * it to the builder that places it. Container builders (the content placeholder, the two
 * UpdatePanel templates and the td_all cell) add their children through
 * IParserAccessor.AddParsedSubObject in source order, with whitespace literals between them. Event
 * handlers such as rdo_request_CheckedChanged are referenced through this but are not defined in
 * this file.
 */
namespace ASP {

public partial class requestmod_request_report_aspx : global::Request_Report, System.Web.IHttpHandler {
    
    /// <summary>
    /// Static, so one value is shared by every instance of the page in the application domain. The
    /// constructor sets it to true only after the string resource and dependency list are stored,
    /// and later constructions then skip that setup block.
    /// </summary>
    private static bool @__initialized;

    /// <summary>
    /// Holds what ReadStringResource returned on the first construction. It is kept for the life of
    /// the type rather than read again for each new page instance.
    /// </summary>
    private static object @__stringResource;

    /// <summary>
    /// Wrapped form of the six dependency paths assigned in the constructor, computed once together
    /// with the string resource.
    /// </summary>
    private static object @__fileDependencies;

    /// <summary>
    /// Runs once for each page instance. It sets the virtual path every time, performs the static
    /// setup only while __initialized is false, and then sets the script timeout on every
    /// construction.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            public requestmod_request_report_aspx () {
                // Assigned outside the one-time block because it is an instance property, and each
                // new page object needs its own value.
                this.AppRelativeVirtualPath = "~/RequestMOD/Request_Report.aspx";
                // True only for the first construction in the application domain; afterwards the
                // cached resource and dependencies are reused.
                if ((global::ASP.requestmod_request_report_aspx.@__initialized == false)) {
                    global::ASP.requestmod_request_report_aspx.@__stringResource = this.ReadStringResource();
                    string[] dependencies;
                    // The array size must match the assignments that follow: six slots, indices 0
                    // through 5. They cover the page markup, the master page and its code file,
                    // the page code file, and the PrintMaster user control with its code file.
                    dependencies = new string[6];
                    dependencies[0] = "~/RequestMOD/Request_Report.aspx";
                    dependencies[1] = "~/RequestMOD/RequestSubSiteMaster.master";
                    dependencies[2] = "~/RequestMOD/RequestSubSiteMaster.master.cs";
                    dependencies[3] = "~/RequestMOD/Request_Report.aspx.cs";
                    dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                    dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                    global::ASP.requestmod_request_report_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                    // Set last, so a later construction that skips the block finds both static
                    // fields already assigned.
                    global::ASP.requestmod_request_report_aspx.@__initialized = true;
                }
                // ScriptTimeout is measured in seconds. 30,000,000 seconds divided by 86,400
                // seconds per day is about 347 days before the request may be timed out.
                this.Server.ScriptTimeout = 30000000;
            }

    /// <summary>
    /// Fills a content placeholder with one block of static markup. The text is taken from the
    /// page's string resource rather than from a string literal in this code.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
                // The cast exposes AddParsedSubObject, which adds a child to the control the same
                // way parsed markup would.
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                // Offset 0 and size 819 select the characters to emit from the string resource
                // read in the constructor, so they must stay within that resource's length.
                @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 819, true));
            }

    /// <summary>
    /// The UpdatePanels Updp_fromdate and Updp_todate and the AjaxControlToolkit extenders below
    /// need a ScriptManager on the page to register their client scripts. Unlike the form controls,
    /// this one gets no ApplyStyleSheetSkin call.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
                private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
                    System.Web.UI.ScriptManager @__ctrl;
                    @__ctrl = new System.Web.UI.ScriptManager();
                    // Storing the new control in the page field before returning lets page code
                    // refer to ScriptManager1 by name once this builder has run.
                    this.ScriptManager1 = @__ctrl;
                    @__ctrl.TemplateControl = this;
                    @__ctrl.ID = "ScriptManager1";
                    return @__ctrl;
                }

    /// <summary>
    /// First of four radio buttons in group "rr", so the browser allows only one of them to be
    /// checked at a time. AutoPostBack submits the form as soon as the choice changes, and the
    /// server then raises CheckedChanged into rdo_request_CheckedChanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.RadioButton __BuildControlrdo_request() {
                System.Web.UI.WebControls.RadioButton @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.RadioButton();
                this.rdo_request = @__ctrl;
                @__ctrl.TemplateControl = this;
                // The skin is applied before the properties below are set. Any value assigned
                // afterwards therefore replaces what a stylesheet theme supplies for the same
                // property.
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "rdo_request";
                @__ctrl.Text = "Request";
                // All four radio builders use the same group name. Changing it on only one button
                // would let that button be checked alongside another.
                @__ctrl.GroupName = "rr";
                @__ctrl.AutoPostBack = true;
                @__ctrl.CheckedChanged += new System.EventHandler(this.rdo_request_CheckedChanged);
                return @__ctrl;
            }

    /// <summary>
    /// The ID and the caption disagree: rdo_approval displays "Waiting", while rdo_waiting further
    /// down displays "Approval". Handlers follow the ID, so rdo_approval_CheckedChanged runs when
    /// the user picks the button labelled Waiting.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.RadioButton __BuildControlrdo_approval() {
                System.Web.UI.WebControls.RadioButton @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.RadioButton();
                this.rdo_approval = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "rdo_approval";
                @__ctrl.Text = "Waiting";
                @__ctrl.GroupName = "rr";
                @__ctrl.AutoPostBack = true;
                @__ctrl.CheckedChanged += new System.EventHandler(this.rdo_approval_CheckedChanged);
                return @__ctrl;
            }

    /// <summary>
    /// Third button in group "rr"; its caption "Reject" matches its ID, and a change is routed to
    /// rdo_reject_CheckedChanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.RadioButton __BuildControlrdo_reject() {
                System.Web.UI.WebControls.RadioButton @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.RadioButton();
                this.rdo_reject = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "rdo_reject";
                @__ctrl.Text = "Reject";
                @__ctrl.GroupName = "rr";
                @__ctrl.AutoPostBack = true;
                @__ctrl.CheckedChanged += new System.EventHandler(this.rdo_reject_CheckedChanged);
                return @__ctrl;
            }

    /// <summary>
    /// Fourth button in group "rr", labelled "Approval" despite its ID. Selecting it posts back
    /// into rdo_waiting_CheckedChanged.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.RadioButton __BuildControlrdo_waiting() {
                System.Web.UI.WebControls.RadioButton @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.RadioButton();
                this.rdo_waiting = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "rdo_waiting";
                @__ctrl.Text = "Approval";
                @__ctrl.GroupName = "rr";
                @__ctrl.AutoPostBack = true;
                @__ctrl.CheckedChanged += new System.EventHandler(this.rdo_waiting_CheckedChanged);
                return @__ctrl;
            }

    /// <summary>
    /// First ddl_search option, value "0". No item is marked Selected, so on a fresh page the list
    /// shows this first item as its selection.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.ListItem __BuildControl__control3() {
                System.Web.UI.WebControls.ListItem @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.ListItem();
                @__ctrl.Value = "0";
                @__ctrl.Text = "Search Based On Request Date";
                return @__ctrl;
            }

    /// <summary>
    /// Second ddl_search option, value "1". Code that reads SelectedValue sees "1" when the user
    /// picks this item.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.ListItem __BuildControl__control4() {
                System.Web.UI.WebControls.ListItem @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.ListItem();
                @__ctrl.Value = "1";
                @__ctrl.Text = "Search Based On Applied Date";
                return @__ctrl;
            }

    /// <summary>
    /// Adds the two items in order, value "0" at index 0 and value "1" at index 1. SelectedIndex
    /// and SelectedValue therefore line up as 0 to "0" and 1 to "1".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private void __BuildControl__control2(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
                System.Web.UI.WebControls.ListItem __ctrl1;
                __ctrl1 = this.__BuildControl__control3();
                @__ctrl.Add(__ctrl1);
                System.Web.UI.WebControls.ListItem __ctrl2;
                __ctrl2 = this.__BuildControl__control4();
                @__ctrl.Add(__ctrl2);
            }

    /// <summary>
    /// AutoPostBack submits the form when the choice changes, but this builder attaches no
    /// SelectedIndexChanged handler. The choice reaches page code only through properties such as
    /// SelectedValue.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.DropDownList __BuildControlddl_search() {
                System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                this.ddl_search = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddl_search";
                @__ctrl.CssClass = "ddlheight5 textbox1 textbox";
                @__ctrl.AutoPostBack = true;
                // Passes this list's Items collection to the item builder, so the two options are
                // added directly to ddl_search.
                this.__BuildControl__control2(@__ctrl.Items);
                return @__ctrl;
            }

    /// <summary>
    /// Caption for the start-date box, with fixed text "From Date".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.Label __BuildControllbl_fromdate() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lbl_fromdate = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "lbl_fromdate";
                @__ctrl.Text = "From Date";
                return @__ctrl;
            }

    /// <summary>
    /// Posts back when its text changes and focus leaves the box, raising TextChanged into
    /// txt_fromdate_TextChanged. It is built inside the Updp_fromdate template, so with the
    /// ScriptManager present the post can be handled as an asynchronous panel update.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.TextBox __BuildControltxt_fromdate() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.txt_fromdate = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txt_fromdate";
                @__ctrl.CssClass = "textbox txtheight2";
                @__ctrl.AutoPostBack = true;
                @__ctrl.TextChanged += new System.EventHandler(this.txt_fromdate_TextChanged);
                return @__ctrl;
            }

    /// <summary>
    /// Attaches a pop-up calendar to the box with ID "txt_fromdate". The extender finds its target
    /// by that ID, so both controls sit together in the same template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private AjaxControlToolkit.CalendarExtender __BuildControlCal_date() {
                AjaxControlToolkit.CalendarExtender @__ctrl;
                @__ctrl = new AjaxControlToolkit.CalendarExtender();
                this.Cal_date = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "Cal_date";
                @__ctrl.TargetControlID = "txt_fromdate";
                @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
                // The picked date is written day first, then month, then four-digit year,
                // separated by slashes. Code that parses txt_fromdate must use the same day-first
                // order, or a value such as "04/07/…" would be read as month 4 instead of day 4.
                @__ctrl.Format = "dd/MM/yyyy";
                return @__ctrl;
            }

    /// <summary>
    /// Builds the contents of Updp_fromdate each time that template is instantiated: a whitespace
    /// literal, txt_fromdate, another literal, Cal_date and a closing literal, in that order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private void __BuildControl__control5(System.Web.UI.Control @__ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                System.Web.UI.WebControls.TextBox __ctrl1;
                __ctrl1 = this.__BuildControltxt_fromdate();
                @__parser.AddParsedSubObject(__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                AjaxControlToolkit.CalendarExtender __ctrl2;
                __ctrl2 = this.__BuildControlCal_date();
                @__parser.AddParsedSubObject(__ctrl2);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            }

    /// <summary>
    /// The content template wraps __BuildControl__control5 in a CompiledTemplateBuilder, so
    /// txt_fromdate and Cal_date are created when the panel instantiates its template, not when
    /// this method runs. This code does not assign their fields until then.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.UpdatePanel __BuildControlUpdp_fromdate() {
                System.Web.UI.UpdatePanel @__ctrl;
                @__ctrl = new System.Web.UI.UpdatePanel();
                this.Updp_fromdate = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));
                @__ctrl.ID = "Updp_fromdate";
                return @__ctrl;
            }

    /// <summary>
    /// Caption for the start-time lists, with fixed text "From Time".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.Label __BuildControllbl_starttime1() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lbl_starttime1 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "lbl_starttime1";
                @__ctrl.Text = "From Time";
                return @__ctrl;
            }

    /// <summary>
    /// Hour list for the start time, 50 by 25 pixels. No items are added here and it has no
    /// AutoPostBack, so its options must be supplied outside this builder.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.DropDownList __BuildControlddl_hour() {
                System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                this.ddl_hour = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddl_hour";
                @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
                @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(25);
                @__ctrl.CssClass = "textbox textbox1";
                return @__ctrl;
            }

    /// <summary>
    /// Minute list for the start time, sized like ddl_hour and likewise left empty here with no
    /// postback.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.DropDownList __BuildControlddl_minits() {
                System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                this.ddl_minits = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddl_minits";
                @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
                @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(25);
                @__ctrl.CssClass = "textbox textbox1";
                return @__ctrl;
            }

    /// <summary>
    /// Starts with Visible false, so it renders no markup until code sets Visible to true, although
    /// the control still exists on the server.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.DropDownList __BuildControlddl_seconds() {
                System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                this.ddl_seconds = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddl_seconds";
                @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
                @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(25);
                @__ctrl.Visible = false;
                @__ctrl.CssClass = "textbox textbox1";
                return @__ctrl;
            }

    /// <summary>
    /// Only Text is set; ListItem.Value falls back to Text, so this item's value reads "AM".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.ListItem __BuildControl__control7() {
                System.Web.UI.WebControls.ListItem @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.ListItem();
                @__ctrl.Text = "AM";
                return @__ctrl;
            }

    /// <summary>
    /// Likewise, Value reads "PM" because only Text is set.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.ListItem __BuildControl__control8() {
                System.Web.UI.WebControls.ListItem @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.ListItem();
                @__ctrl.Text = "PM";
                return @__ctrl;
            }

    /// <summary>
    /// Adds AM at index 0 and PM at index 1, which makes AM the default selection on a fresh page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private void __BuildControl__control6(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
                System.Web.UI.WebControls.ListItem __ctrl1;
                __ctrl1 = this.__BuildControl__control7();
                @__ctrl.Add(__ctrl1);
                System.Web.UI.WebControls.ListItem __ctrl2;
                __ctrl2 = this.__BuildControl__control8();
                @__ctrl.Add(__ctrl2);
            }

    /// <summary>
    /// AM/PM list for the start time, 48 pixels wide (2 narrower than the hour and minute lists),
    /// filled with the two items from __BuildControl__control6.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.DropDownList __BuildControlddl_timeformate() {
                System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                this.ddl_timeformate = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddl_timeformate";
                @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(48);
                @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(25);
                @__ctrl.CssClass = "textbox textbox1";
                this.__BuildControl__control6(@__ctrl.Items);
                return @__ctrl;
            }

    /// <summary>
    /// Caption for the college list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.Label __BuildControllbl_rpt_college() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lbl_rpt_college = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "lbl_rpt_college";
                @__ctrl.Text = "College";
                return @__ctrl;
            }

    /// <summary>
    /// Built empty and without AutoPostBack, so its items and selection come from outside this
    /// builder.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.DropDownList __BuildControlddl_rpt_collge() {
                System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                this.ddl_rpt_collge = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddl_rpt_collge";
                @__ctrl.CssClass = "ddlheight5 textbox1 textbox";
                return @__ctrl;
            }

    /// <summary>
    /// Posts back when its selection changes and raises SelectedIndexChanged into
    /// ddlsearchappstf_change. Its font is set through the Font property to Book Antiqua at Medium
    /// size.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.DropDownList __BuildControlddlsearchappstf() {
                System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                this.ddlsearchappstf = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddlsearchappstf";
                @__ctrl.CssClass = "textbox1 ddlheight2";
                @__ctrl.AutoPostBack = true;
                // Font.Names takes an array of family names; this one holds a single entry.
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
                @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlsearchappstf_change);
                return @__ctrl;
            }

    /// <summary>
    /// Starts hidden, so nothing is rendered for it until code sets Visible to true. MaxLength 100
    /// becomes the input's maxlength in the browser, and the inline Style attribute is rendered as
    /// given alongside the CssClass classes.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.TextBox __BuildControltxt_staffname() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.txt_staffname = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txt_staffname";
                @__ctrl.Visible = false;
                @__ctrl.MaxLength = 100;
                @__ctrl.AutoPostBack = true;
                @__ctrl.CssClass = "textbox txtheight2 txtcapitalize";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 137px; font-weight: bold; font-family: book antiqua; font-size: medium;");
                return @__ctrl;
            }

    /// <summary>
    /// Sends the text typed into txt_staffname to the method GetStaffName and shows up to 10
    /// returned suggestions. MinimumPrefixLength 0 allows lookups before any character is typed,
    /// CompletionInterval 100 is a delay in milliseconds, and EnableCaching false makes repeated
    /// prefixes go back to the server.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender13() {
                AjaxControlToolkit.AutoCompleteExtender @__ctrl;
                @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
                this.AutoCompleteExtender13 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "AutoCompleteExtender13";
                @__ctrl.DelimiterCharacters = "";
                @__ctrl.Enabled = true;
                @__ctrl.ServiceMethod = "GetStaffName";
                @__ctrl.MinimumPrefixLength = 0;
                @__ctrl.CompletionInterval = 100;
                @__ctrl.EnableCaching = false;
                @__ctrl.CompletionSetCount = 10;
                @__ctrl.ServicePath = "";
                // The target is found by this ID string, so renaming txt_staffname requires the
                // same change here.
                @__ctrl.TargetControlID = "txt_staffname";
                @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
                @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
                @__ctrl.CompletionListItemCssClass = "txtsearchpan";
                return @__ctrl;
            }

    /// <summary>
    /// Mirrors txt_staffname: it starts hidden, limits input to 100 characters, posts back on
    /// change and carries the same inline style, and it is paired with AutoCompleteExtender4.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.TextBox __BuildControltxt_StaffCode() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.txt_StaffCode = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txt_StaffCode";
                @__ctrl.Visible = false;
                @__ctrl.MaxLength = 100;
                @__ctrl.AutoPostBack = true;
                @__ctrl.CssClass = "textbox txtheight2 txtcapitalize";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 137px; font-weight: bold; font-family: book antiqua; font-size: medium;");
                return @__ctrl;
            }

    /// <summary>
    /// Configured like AutoCompleteExtender13 but calls GetStaffCode and targets txt_StaffCode. The
    /// two boxes therefore request suggestions from different methods with the same timing, count
    /// and styling.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender4() {
                AjaxControlToolkit.AutoCompleteExtender @__ctrl;
                @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
                this.AutoCompleteExtender4 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "AutoCompleteExtender4";
                @__ctrl.DelimiterCharacters = "";
                @__ctrl.Enabled = true;
                @__ctrl.ServiceMethod = "GetStaffCode";
                @__ctrl.MinimumPrefixLength = 0;
                @__ctrl.CompletionInterval = 100;
                @__ctrl.EnableCaching = false;
                @__ctrl.CompletionSetCount = 10;
                @__ctrl.ServicePath = "";
                @__ctrl.TargetControlID = "txt_StaffCode";
                @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
                @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
                @__ctrl.CompletionListItemCssClass = "txtsearchpan";
                return @__ctrl;
            }

    /// <summary>
    /// Caption for the end-date box, with fixed text "To Date".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.Label __BuildControllbl_todate() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lbl_todate = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "lbl_todate";
                @__ctrl.Text = "To Date";
                return @__ctrl;
            }

    /// <summary>
    /// End-date counterpart of txt_fromdate. It posts back on change into txt_todate_TextChanged
    /// and lives inside the Updp_todate template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.TextBox __BuildControltxt_todate() {
                System.Web.UI.WebControls.TextBox @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.TextBox();
                this.txt_todate = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "txt_todate";
                @__ctrl.CssClass = "textbox txtheight2";
                @__ctrl.AutoPostBack = true;
                @__ctrl.TextChanged += new System.EventHandler(this.txt_todate_TextChanged);
                return @__ctrl;
            }

    /// <summary>
    /// Uses the same dd/MM/yyyy format as Cal_date, so both date boxes hold text in one day-first
    /// layout and can be parsed the same way.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private AjaxControlToolkit.CalendarExtender __BuildControlCal_date1() {
                AjaxControlToolkit.CalendarExtender @__ctrl;
                @__ctrl = new AjaxControlToolkit.CalendarExtender();
                this.Cal_date1 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "Cal_date1";
                @__ctrl.TargetControlID = "txt_todate";
                @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
                @__ctrl.Format = "dd/MM/yyyy";
                return @__ctrl;
            }

    /// <summary>
    /// Builds the contents of Updp_todate: txt_todate, then Cal_date1, each preceded by a
    /// whitespace literal and followed by a closing literal.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private void __BuildControl__control9(System.Web.UI.Control @__ctrl) {
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                System.Web.UI.WebControls.TextBox __ctrl1;
                __ctrl1 = this.__BuildControltxt_todate();
                @__parser.AddParsedSubObject(__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
                AjaxControlToolkit.CalendarExtender __ctrl2;
                __ctrl2 = this.__BuildControlCal_date1();
                @__parser.AddParsedSubObject(__ctrl2);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            }

    /// <summary>
    /// Like Updp_fromdate, the template is deferred, so txt_todate and Cal_date1 are created only
    /// when this panel instantiates its content.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.UpdatePanel __BuildControlUpdp_todate() {
                System.Web.UI.UpdatePanel @__ctrl;
                @__ctrl = new System.Web.UI.UpdatePanel();
                this.Updp_todate = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9));
                @__ctrl.ID = "Updp_todate";
                return @__ctrl;
            }

    /// <summary>
    /// Caption for the end-time lists, with fixed text "To Time".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.Label __BuildControllbl_endtime1() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lbl_endtime1 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "lbl_endtime1";
                @__ctrl.Text = "To Time";
                return @__ctrl;
            }

    /// <summary>
    /// End-time hour list, 50 by 25 pixels, left without items or postback in this builder.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.DropDownList __BuildControlddl_endhour() {
                System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                this.ddl_endhour = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddl_endhour";
                @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
                @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(25);
                @__ctrl.CssClass = "textbox textbox1";
                return @__ctrl;
            }

    /// <summary>
    /// End-time minute list, matching ddl_endhour in size and left empty here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.DropDownList __BuildControlddl_endminit() {
                System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                this.ddl_endminit = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddl_endminit";
                @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
                @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(25);
                @__ctrl.CssClass = "textbox textbox1";
                return @__ctrl;
            }

    /// <summary>
    /// Hidden from the start like ddl_seconds, so no markup is rendered for it until code makes it
    /// visible.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.DropDownList __BuildControlddl_endsecnonds() {
                System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                this.ddl_endsecnonds = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddl_endsecnonds";
                @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
                @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(25);
                @__ctrl.Visible = false;
                @__ctrl.CssClass = "textbox textbox1";
                return @__ctrl;
            }

    /// <summary>
    /// Value falls back to the text "AM" because only Text is set.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.ListItem __BuildControl__control11() {
                System.Web.UI.WebControls.ListItem @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.ListItem();
                @__ctrl.Text = "AM";
                return @__ctrl;
            }

    /// <summary>
    /// Value falls back to the text "PM".
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.ListItem __BuildControl__control12() {
                System.Web.UI.WebControls.ListItem @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.ListItem();
                @__ctrl.Text = "PM";
                return @__ctrl;
            }

    /// <summary>
    /// Adds AM at index 0 and PM at index 1, so AM is selected by default for the end time.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private void __BuildControl__control10(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
                System.Web.UI.WebControls.ListItem __ctrl1;
                __ctrl1 = this.__BuildControl__control11();
                @__ctrl.Add(__ctrl1);
                System.Web.UI.WebControls.ListItem __ctrl2;
                __ctrl2 = this.__BuildControl__control12();
                @__ctrl.Add(__ctrl2);
            }

    /// <summary>
    /// AM/PM list for the end time, 48 by 25 pixels, filled by __BuildControl__control10.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.DropDownList __BuildControlddl_endformate() {
                System.Web.UI.WebControls.DropDownList @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
                this.ddl_endformate = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "ddl_endformate";
                @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(48);
                @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(25);
                @__ctrl.CssClass = "textbox textbox1";
                this.__BuildControl__control10(@__ctrl.Items);
                return @__ctrl;
            }

    /// <summary>
    /// Clicking posts back and raises Click into imgbtn_all_Click with the click coordinates.
    /// Unlike the form controls above, this builder sets no TemplateControl.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.ImageButton __BuildControlimgbtn_all() {
                System.Web.UI.WebControls.ImageButton @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
                this.imgbtn_all = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "imgbtn_all";
                @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
                @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(50);
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Text", "All");
                // The leading "~" resolves against the application root. The spaces and
                // parentheses in the path must match the file on disk exactly.
                @__ctrl.ImageUrl = "~/Hostel Gete Images/images (1)ppp.jpg";
                @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgbtn_all_Click);
                return @__ctrl;
            }

    /// <summary>
    /// Visible caption "All" shown under imgbtn_all, offset by an inline top and left style.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.Label __BuildControlLabel2() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.Label2 = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "Label2";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
                @__ctrl.Text = "All";
                return @__ctrl;
            }

    /// <summary>
    /// Creates the table cell with tag "td", centred, holding imgbtn_all, a line break and Label2
    /// in that order, and returns it to the caller that places it in the surrounding table.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_all() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.td_all = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ID = "td_all";
                @__ctrl.Align = "center";
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
                System.Web.UI.WebControls.ImageButton __ctrl1;
                __ctrl1 = this.__BuildControlimgbtn_all();
                @__parser.AddParsedSubObject(__ctrl1);
                // This literal carries the <br /> that puts the caption on its own line below the
                // image button.
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
                System.Web.UI.WebControls.Label __ctrl2;
                __ctrl2 = this.__BuildControlLabel2();
                @__parser.AddParsedSubObject(__ctrl2);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
                return @__ctrl;
            }

    /// <summary>
    /// Follows the imgbtn_all pattern: a 50 by 50 image button with a Text HTML attribute and no
    /// TemplateControl, posting back into imgbtn_item_Click.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.ImageButton __BuildControlimgbtn_item() {
                System.Web.UI.WebControls.ImageButton @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.ImageButton();
                this.imgbtn_item = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "imgbtn_item";
                @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
                @__ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(50);
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Text", "Item Request");
                @__ctrl.ImageUrl = "~/request_img/index.jpg";
                @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgbtn_item_Click);
                return @__ctrl;
            }

    /// <summary>
    /// Caption "Item" for imgbtn_item, using the same inline top and left offsets as Label2.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
            private System.Web.UI.WebControls.Label __BuildControllbl_item() {
                System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                this.lbl_item = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "lbl_item";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
                @__ctrl.Text = "Item";
                return @__ctrl;
            }
}
}
