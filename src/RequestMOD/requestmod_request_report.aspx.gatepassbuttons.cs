/*
 * Builds part of a page's server control tree for a form with date and time pickers, an error
 * label and Approval, Reject and Exit buttons. Each builder method creates one control, stores it
 * in the page field of the same name, applies the theme skin, sets properties and event handlers,
 * and returns it. The container builders __BuildControlpaneladd, __BuildControlpanelrollnopop and
 * __BuildControlp5 call the child builders in render order, with literal markup placed between
 * them, so the order of calls is the page layout. Ajax extenders find their target text boxes only
 * through string IDs, so those IDs must match the targets' ID properties. Several containers start
 * hidden, but their children are still created, so event handlers can read and fill them before
 * the containers are shown.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// requestmod_request_report_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class requestmod_request_report_aspx : global::Request_Report, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the hour drop-down for the exit time. The field is assigned before any property
        /// is set, so page code works with the same instance that ends up in the tree.
        /// ApplyStyleSheetSkin runs before the explicit settings, so the 50-pixel width and CSS
        /// class set after it override any values the theme skin gives. No items are added here, so
        /// the list is empty until items are added at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlhour() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlhour = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlhour";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "ddlheight textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Minute drop-down paired with ddlhour, with the same 50-pixel width and CSS class. It
        /// also starts with no items. The exit time is read from three separate lists: hour, minute
        /// and the AM/PM list ddlsession.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlmin() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlmin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlmin";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "ddlheight textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// First of the two exit-time session items. Only Text is set, and a ListItem whose Value
        /// is unset reports its Text as its Value, so SelectedValue reads "AM" when this item is
        /// chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control496() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "AM";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second exit-time session item. It ends up at index 1 because __BuildControl__control495
        /// adds it after the AM item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control497() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "PM";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given item collection in a fixed order, AM then PM, so index 0 is AM and index
        /// 1 is PM. Add does not check for existing entries, so calling this twice on one
        /// collection would list both items twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control495(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control496());
            @__ctrl.Add(this.__BuildControl__control497());
        }
        
        /// <summary>
        /// Builds the AM/PM list for the exit time. The items are added through the collection
        /// helper after width and class are set. No item is marked selected, so the first item, AM,
        /// is the selected one when the list first renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlsession() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlsession = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlsession";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "ddlheight textbox textbox1";
            this.__BuildControl__control495(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption shown beside txttodate. It is plain label text and is not linked to the box
        /// through AssociatedControlID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlexp_date_to() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.exp_date_to = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "exp_date_to";
            @__ctrl.Text = "Expected Date To";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the end-date text box that the filter and calendar extenders below attach to by
        /// its ID. AutoPostBack makes an edited value post the page back when the box loses focus.
        /// This builder wires no TextChanged handler to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxttodate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txttodate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // FilteredTextBoxExtender51 and CalendarExtender41 both look up this exact string in
            // TargetControlID. Renaming it without changing both extenders breaks their link at
            // run time.
            @__ctrl.ID = "txttodate";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts typing in txttodate to digits plus the characters listed in ValidChars. The
        /// flags are combined with a bitwise OR: Numbers admits 0 to 9 and Custom admits the slash.
        /// Input shaped like dd/MM/yyyy therefore passes, while letters and dashes are dropped as
        /// keys are pressed in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender51() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender51 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender51";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "/";
            @__ctrl.TargetControlID = "txttodate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a pop-up calendar to the same txttodate box. The Format string sets the text
        /// written into the box when a day is picked: two-digit day, two-digit month and four-digit
        /// year separated by slashes. That text uses only the digits and slash the filter extender
        /// admits, so hand-typed and picked values share one shape.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender41() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender41 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender41";
            @__ctrl.TargetControlID = "txttodate";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.Enabled = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a text box that is not rendered because Visible is false. It still exists on the
        /// server, and its field can be read or set by page code. The single font name goes in
        /// through a one-element array because FontInfo.Names takes a string array. The bold,
        /// medium-size font and the inline style that makes the box zero-sized and transparent take
        /// effect only if the box is rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtstaff_co() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtstaff_co = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtstaff_co";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            global::System.Web.UI.WebControls.FontInfo __fontInfo = @__ctrl.Font;
            string[] __fontInfo_names = new string[1];
            __fontInfo_names[0] = "Book Antiqua";
            __fontInfo.Names = __fontInfo_names;
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "";
            @__ctrl.Attributes["Style"] = "opacity: 0; height: 0; width: 0;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the three entry-time drop-downs that follow it in paneladd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllabentrytime() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.labentrytime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "labentrytime";
            @__ctrl.Text = "Expected Time Entry";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hour list for the entry time. It matches ddlhour except for the ddlheight2 CSS class,
        /// and it also starts with no items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlendhour() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlendhour = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlendhour";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "ddlheight2 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Minute list for the entry time, paired with ddlendhour and ddlenssession. Like its
        /// exit-time counterpart, it starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlendmin() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlendmin = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlendmin";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "ddlheight2 textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// AM item for the entry-time session list. It is a separate instance from the exit-time AM
        /// item, and each ListItem carries its own Selected flag, so the two lists keep independent
        /// selections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control499() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "AM";
            return @__ctrl;
        }
        
        /// <summary>
        /// PM item. It is added second, so it sits at index 1 of ddlenssession.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control500() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "PM";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same AM-then-PM fill as __BuildControl__control495, applied to the entry-time list's
        /// item collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control498(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control499());
            @__ctrl.Add(this.__BuildControl__control500());
        }
        
        /// <summary>
        /// Builds the entry-time session list, the third of the three entry-time selectors. No item
        /// is marked selected, so AM is selected when the list first renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlenssession() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlenssession = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlenssession";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "ddlheight2 textbox textbox1";
            this.__BuildControl__control498(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Error label drawn in red. It starts with empty Text, so nothing visible shows until page
        /// code writes a message into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblerror1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblerror1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblerror1";
            @__ctrl.Text = "";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Clear button. Visible is false, so the button is not rendered and the browser cannot
        /// post its click. btnnew_click can run only after page code sets Visible to true on an
        /// earlier request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnnew() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnnew = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnnew";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Clear";
            @__ctrl.CssClass = "btn1 textbox textbox1";
            @__ctrl.Click += new global::System.EventHandler(this.btnnew_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Button captioned Approval. Its Click event runs btnsave_click on the postback the button
        /// triggers. CausesValidation keeps its default of true, so any ungrouped validators on the
        /// page are checked before the click is handled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnsave() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnsave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnsave";
            @__ctrl.Text = "Approval";
            @__ctrl.CssClass = "btn2 textbox textbox1";
            @__ctrl.Click += new global::System.EventHandler(this.btnsave_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Button captioned Reject, wired to btnReject_click. It shares the btn2 class with the
        /// Approval button, so the two render alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnReject() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnReject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnReject";
            @__ctrl.Text = "Reject";
            @__ctrl.CssClass = "btn2 textbox textbox1";
            @__ctrl.Click += new global::System.EventHandler(this.btnReject_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The field and ID are Btnedit but the caption is Exit. Btnedit_click handles the click,
        /// and any lookup of the button by ID must use Btnedit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlBtnedit() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.Btnedit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Btnedit";
            @__ctrl.Text = "Exit";
            @__ctrl.CssClass = "btn1 textbox textbox1";
            @__ctrl.Click += new global::System.EventHandler(this.Btnedit_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden panel that holds the entry form and its action buttons.
        /// IParserAccessor.AddParsedSubObject appends each child to the panel's Controls in call
        /// order, so the sequence below is the render order. The literals between the calls supply
        /// the surrounding table markup, so moving a builder call moves its control to another
        /// table cell. Visible is false, so none of this renders until page code shows the panel,
        /// yet every child field is set during this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpaneladd() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.paneladd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "paneladd";
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // CreateResourceBasedLiteralControl takes a block of static markup from the page's
            // string resource by offset and length. A wrong offset or length here or below would
            // emit the wrong slice of markup.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48586, 313, true));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllblreasongate();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Whitespace literals like this one only keep the markup's spacing between
            // neighbouring controls.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl2 = this.__BuildControlddlgatepass();
            @__parser.AddParsedSubObject(@__ctrl2);
            // This literal closes the current table cell and opens the next, so the label before
            // it and the input after it land in adjacent cells. The same pattern repeats for each
            // label and input pair below.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.__BuildControltxt_ddlgatepassreson();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48899, 670, true));
            global::System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControlLabel19();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxtapply();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            // The filter and calendar extenders for txtapply are added right after the box they
            // serve. Extenders render no visible markup of their own and find their target through
            // the TargetControlID set in their builders.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6 = this.__BuildControlFilteredTextBoxExtender13();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl7 = this.__BuildControlCalendarExtender11();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49569, 324, true));
            global::System.Web.UI.WebControls.Label @__ctrl8 = this.__BuildControllblrequest();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl9 = this.__BuildControlddlrequest();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl10 = this.__BuildControltxt_gatepassreq();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(49893, 324, true));
            global::System.Web.UI.WebControls.Label @__ctrl11 = this.__BuildControllblrequestmode();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl12 = this.__BuildControlddlrequestmode();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl13 = this.__BuildControltxt_gatepassreqmode();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50217, 324, true));
            global::System.Web.UI.WebControls.Label @__ctrl14 = this.__BuildControllblissueperson();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl15 = this.__BuildControltxtissueper();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            // txtissueper is followed in the same cell by an autocomplete extender, a filter
            // extender and the btnstaff button.
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl16 = this.__BuildControlAutoCompleteExtender9();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl17 = this.__BuildControlFilteredTextBoxExtender14();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.Button @__ctrl18 = this.__BuildControlbtnstaff();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50541, 599, true));
            global::System.Web.UI.WebControls.Label @__ctrl19 = this.__BuildControlLabel14();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl20 = this.__BuildControltxtfromdate();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl21 = this.__BuildControlTextBox1_FilteredTextBoxExtender();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl22 = this.__BuildControlCalendarExtender4();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51140, 324, true));
            global::System.Web.UI.WebControls.Label @__ctrl23 = this.__BuildControllabExittime();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            // The exit time is split across three lists added in hour, minute, session order,
            // which is also their left-to-right order on the page.
            global::System.Web.UI.WebControls.DropDownList @__ctrl24 = this.__BuildControlddlhour();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl25 = this.__BuildControlddlmin();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl26 = this.__BuildControlddlsession();
            @__parser.AddParsedSubObject(@__ctrl26);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51464, 324, true));
            global::System.Web.UI.WebControls.Label @__ctrl27 = this.__BuildControlexp_date_to();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            // The end-date box is followed by its filter and calendar extenders, whose builders
            // target it by the ID "txttodate".
            global::System.Web.UI.WebControls.TextBox @__ctrl28 = this.__BuildControltxttodate();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl29 = this.__BuildControlFilteredTextBoxExtender51();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            global::AjaxControlToolkit.CalendarExtender @__ctrl30 = this.__BuildControlCalendarExtender41();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51788, 324, true));
            // txtstaff_co sits in the same cell as the entry-time caption but renders nothing
            // while it is invisible.
            global::System.Web.UI.WebControls.TextBox @__ctrl31 = this.__BuildControltxtstaff_co();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.Label @__ctrl32 = this.__BuildControllabentrytime();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            // The entry-time lists are added in the same hour, minute, session order as the
            // exit-time lists, so both rows line up alike.
            global::System.Web.UI.WebControls.DropDownList @__ctrl33 = this.__BuildControlddlendhour();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl34 = this.__BuildControlddlendmin();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl35 = this.__BuildControlddlenssession();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52112, 464, true));
            // lblerror1 is placed between two resource blocks, below the time selectors and above
            // the button row.
            global::System.Web.UI.WebControls.Label @__ctrl36 = this.__BuildControllblerror1();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52576, 456, true));
            // The four buttons follow in separate cells: Clear (hidden), then Approval, Reject and
            // Exit.
            global::System.Web.UI.WebControls.Button @__ctrl37 = this.__BuildControlbtnnew();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                </td>\r\n                                                                <td>\r\n                                                                    "));
            global::System.Web.UI.WebControls.Button @__ctrl38 = this.__BuildControlbtnsave();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                </td>\r\n                                                                <td>\r\n                                                                    "));
            global::System.Web.UI.WebControls.Button @__ctrl39 = this.__BuildControlbtnReject();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                </td>\r\n                                                                <td>\r\n                                                                    "));
            global::System.Web.UI.WebControls.Button @__ctrl40 = this.__BuildControlBtnedit();
            @__parser.AddParsedSubObject(@__ctrl40);
            // Trailing markup after the Exit button's cell comes from the resource as one block.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53032, 369, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden div that wraps two view divs and the entry panel. As an
        /// HtmlGenericControl it takes its tag name in the constructor and gets no theme skin call.
        /// This div and paneladd both start hidden, so both must be made visible before the entry
        /// form shows. Showing only paneladd leaves it inside a parent that is not rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpanelrollnopop() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.panelrollnopop = @__ctrl;
            @__ctrl.ID = "panelrollnopop";
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControldiv_gatestudview();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.__BuildControldiv_gatestaffview();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The margin wrapper around paneladd is plain markup, not a server control, so code
            // cannot hide or restyle it apart from the panel.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        <div style=\"margin-left: 6px; margin-top: 79px\">\r\n                                            "));
            global::System.Web.UI.WebControls.Panel @__ctrl3 = this.__BuildControlpaneladd();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        </div>\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Close button drawn from ~/images/close.png, a path resolved against the application
        /// root. Its click is an image click, so imagebtnpopclose11_Click receives the click
        /// coordinates in ImageClickEventArgs. The inline style positions it absolutely, by fixed
        /// top and left margins, outside the normal document flow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton2() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.ImageButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton2";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(40D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/images/close.png";
            @__ctrl.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: 8px; margin-left: 43" +
                "3px;";
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose11_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading label shown green and large through the inline style, and bold through
        /// Font.Bold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_selectitem3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_selectitem3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_selectitem3";
            @__ctrl.Attributes["Style"] = "font-size: large; color: Green;";
            @__ctrl.Text = "Select the Item";
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the item header box. TemplateControl is set to this page as the label's
        /// containing template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_itemheader3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_itemheader3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_itemheader3";
            @__ctrl.Text = "Item Header Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Display box for the item header choice. ReadOnly is true, and a read-only TextBox does
        /// not load a posted value on postback, so its Text changes only when server code sets it.
        /// "--Select--" is the starting text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_itemheader3() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_itemheader3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_itemheader3";
            @__ctrl.CssClass = "textbox";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(106D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All check box inside p5. AutoPostBack posts the page as soon as the box is ticked
        /// or cleared, and cb_itemheader3_CheckedChange handles the CheckedChanged event on that
        /// postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_itemheader3() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_itemheader3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_itemheader3";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cb_itemheader3_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Check box list of item headers. No items are added here, so the list is empty until
        /// items are added at run time. AutoPostBack makes each tick post back and raise
        /// SelectedIndexChanged into cbl_itemheader_SelectedIndexChange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_itemheader3() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cbl_itemheader3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_itemheader3";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cbl_itemheader_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pop-up panel p5, which holds the Select All box and then the check box list.
        /// The inline style fixes its size at 200 by 160 pixels, and the multxtpanel class styles
        /// it. The ID must stay p5 because PopupExt5 finds the panel by that string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlp5() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.p5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "p5";
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Attributes["Style"] = "height: 200px; width: 160px;";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1 = this.__BuildControlcb_itemheader3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.__BuildControlcbl_itemheader3();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Links txt_itemheader3 to panel p5, so clicking the box shows p5 as a pop-up placed below
        /// it, per Position.Bottom. Both links are ID strings, so they must match the IDs of the
        /// box and the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupExt5() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupExt5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupExt5";
            @__ctrl.TargetControlID = "txt_itemheader3";
            @__ctrl.PopupControlID = "p5";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the sub header selector box that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_subheadername() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_subheadername = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_subheadername";
            @__ctrl.Text = "Sub Header Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only display box for the sub header choice, 120 by 20 pixels, starting at
        /// "--Select--". As with txt_itemheader3, a posted value is not loaded, so only server code
        /// changes what it shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_subheadername() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_subheadername = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_subheadername";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(20D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All check box for the sub header list, 100 pixels wide. It posts back as soon as
        /// it changes and runs cb_subheadername_CheckedChange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_subheadername() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_subheadername = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_subheadername";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.cb_subheadername_CheckedChange);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
