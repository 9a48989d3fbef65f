/*
 * Builds part of the request report page's control tree: a gate-pass section (gate_div), an "all
 * requests" section (div_all), and the start of a third column-order section with its check box,
 * link, text box and column list items. Each builder creates one control, stores it in the page
 * field of the same name, applies the page's stylesheet skin, sets fixed properties and attaches
 * the page's event handlers. Container builders call their child builders one at a time and add
 * each result between literal HTML fragments, so the order of those calls is the order of the
 * rendered markup. The collapsible extenders find their panels, labels and images only by ID
 * string, so those IDs must stay in step with the IDs set here.
 */
namespace ASP {
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class requestmod_request_report_aspx : global::Request_Report, global::System.Web.IHttpHandler {
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcpecolumnorder4() {
            // Builds the extender that lets the header panel pheaderfilter4 show and hide the
            // column-order panel pcolumnorder4 on the client. Every link to another control is a
            // plain ID string, so renaming any of those controls without changing these strings
            // breaks the toggle.
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl = new global::AjaxControlToolkit.CollapsiblePanelExtender();
            // Storing the control in the page field lets event handlers and later page code reach
            // it directly, without a FindControl lookup.
            this.cpecolumnorder4 = @__ctrl;
            // The skin is applied before any property is set, so the explicit values below
            // override whatever the page's stylesheet skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cpecolumnorder4";
            @__ctrl.TargetControlID = "pcolumnorder4";
            // The same header panel serves as both the collapse and the expand control, so one
            // click on it toggles the panel either way.
            @__ctrl.CollapseControlID = "pheaderfilter4";
            @__ctrl.ExpandControlID = "pheaderfilter4";
            // Together with CollapsedSize 0, this hides the target panel completely when the page
            // first loads; it opens only when the header is clicked.
            @__ctrl.Collapsed = true;
            // The extender changes the text of lbl_mag and the picture of Image5 as the panel
            // opens and closes. Those two controls are not built in this section, so their IDs
            // must stay the same wherever they are declared.
            @__ctrl.TextLabelID = "lbl_mag";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "Image5";
            // right.jpeg is shown while the panel is collapsed and down.jpeg while it is expanded.
            // These are relative paths resolved against the page's folder.
            @__ctrl.CollapsedImage = "right.jpeg";
            @__ctrl.ExpandedImage = "down.jpeg";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_err_mag() {
            // Builds the red, bold error label for the gate-pass section. It gets no text here, so
            // it renders empty until page code assigns a message.
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_err_mag = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_err_mag";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.SheetView __BuildControl__control107() {
            // Builds the one sheet that the Fpspread6 grid starts with. It has only a name; its
            // rows and columns are left for page code to fill.
            global::FarPoint.Web.Spread.SheetView @__ctrl = new global::FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control106(global::FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            // Adds the sheet to the collection passed in. This is the only sheet the grid gets
            // here, so sheet index 0 refers to it.
            global::FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.__BuildControl__control107();
            __ctrl.Add(@__ctrl1);
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpspread6() {
            // Builds the gate-pass results grid. It starts hidden, and it raises
            // fpspread6_ButtonCommand when a button cell in it is clicked.
            global::FarPoint.Web.Spread.FpSpread @__ctrl = new global::FarPoint.Web.Spread.FpSpread();
            this.Fpspread6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Fpspread6";
            // The grid is hidden at first, so page code must set Visible to true after it binds
            // data, or nothing shows.
            @__ctrl.Visible = false;
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(5D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Groove;
            // The border colour is made from red, green and blue byte components. The casts to
            // byte and then to int only match the Color.FromArgb(int, int, int) overload.
            @__ctrl.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            // The active sheet index is set before the sheets are added on the next line. Index 0
            // ends up pointing at the single sheet built by __BuildControl__control107.
            @__ctrl.ActiveSheetViewIndex = 0;
            this.__BuildControl__control106(@__ctrl.Sheets);
            // Button clicks inside the grid post back and go to fpspread6_ButtonCommand on the
            // page.
            @__ctrl.ButtonCommand += new global::FarPoint.Web.Spread.SpreadCommandEventHandler(this.fpspread6_ButtonCommand);
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnGatePassMultipleRequest() {
            // Builds the "Approval" button. Its only wired behaviour is the
            // btnGatePassMultipleRequestClick handler.
            global::System.Web.UI.WebControls.Button @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnGatePassMultipleRequest = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnGatePassMultipleRequest";
            @__ctrl.Text = "Approval";
            @__ctrl.CssClass = "btn2 textbox textbox1";
            // A click posts the page back and runs btnGatePassMultipleRequestClick. The button
            // sits inside a hidden div, so page code must make that div visible before the button
            // can be clicked at all.
            @__ctrl.Click += new global::System.EventHandler(this.btnGatePassMultipleRequestClick);
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlGatePassMultipleRequestDiv() {
            // Builds a div that holds only the Approval button. It is hidden at first, so the
            // button does not render until page code makes this div visible.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.GatePassMultipleRequestDiv = @__ctrl;
            @__ctrl.ID = "GatePassMultipleRequestDiv";
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal whitespace fragments keep the markup's line breaks and indentation in
            // the rendered HTML. They have no effect on behaviour.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            global::System.Web.UI.WebControls.Button @__ctrl1;
            @__ctrl1 = this.__BuildControlbtnGatePassMultipleRequest();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlgate_div() {
            // Builds the whole gate-pass section: a header, the collapsible column-order panel,
            // its extender, the error label, the results grid and the approval div, added in that
            // order.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.gate_div = @__ctrl;
            // Setting TemplateControl ties the div to this page, so lookups and relative paths in
            // its child controls are resolved against the page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "gate_div";
            // The whole section starts hidden. Because hiding a parent stops all its children from
            // rendering, the grid and button inside stay invisible even if their own Visible is
            // later set true, unless this div is shown too.
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <div>\r\n                            <center>\r\n                                "));
            global::System.Web.UI.WebControls.Panel @__ctrl1;
            // The header panel pheaderfilter4 is built here, centred inside the first inner div,
            // and acts as the clickable toggle for the column list.
            @__ctrl1 = this.__BuildControlpheaderfilter4();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            <br />\r\n                        </div>\r\n                        \r\n                        "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            // The column-order panel pcolumnorder4 is added after the header, so it renders below
            // it. It is the panel the extender collapses.
            @__ctrl2 = this.__BuildControlpcolumnorder4();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n                        \r\n                        "));
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl3;
            // The extender is added after both panels it refers to. It is a non-visual control
            // that only emits client script for them.
            @__ctrl3 = this.__BuildControlcpecolumnorder4();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllbl_err_mag();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            <br />\r\n                            "));
            global::FarPoint.Web.Spread.FpSpread @__ctrl5;
            // The results grid and the approval div are placed together inside a center element,
            // with the grid first and the approval button below it.
            @__ctrl5 = this.__BuildControlFpspread6();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControlGatePassMultipleRequestDiv();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            \r\n                            <br />\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabelfilterall() {
            // Builds the "Column Order" caption for the "all" section. The extender
            // cpecolumnorderall names it as its text label, so this ID must stay Labelfilterall.
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Labelfilterall = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Labelfilterall";
            @__ctrl.Text = "Column Order";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            // The inline style is written to the rendered element's style attribute as given, in
            // addition to the font settings above.
            @__ctrl.Attributes["Style"] = "margin-left: 0%;";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImagefilterall() {
            // Builds the arrow image in the "all" header. It starts as right.jpeg to match the
            // collapsed state, and the extender swaps it to down.jpeg on expand.
            global::System.Web.UI.WebControls.Image @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Imagefilterall = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Imagefilterall";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "right.jpeg";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpheaderfilterall() {
            // Builds the 850 by 22 pixel header bar. It holds the caption and the arrow, and
            // clicking it toggles pcolumnorderall.
            global::System.Web.UI.WebControls.Panel @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pheaderfilterall = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pheaderfilterall";
            @__ctrl.CssClass = "maintablestyle";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(22D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(850D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The small negative top margin pulls the header bar up slightly. This rule is set
            // only through the style attribute, not through a typed property.
            @__ctrl.Attributes["Style"] = "margin-top: -0.1%;";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabelfilterall();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlImagefilterall();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBox_columnall() {
            // Builds the "Select All" check box above the column list. AutoPostBack makes each
            // tick or untick post back at once to CheckBox_columnall_CheckedChanged.
            global::System.Web.UI.WebControls.CheckBox @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.CheckBox_columnall = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBox_columnall";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.CheckBox_columnall_CheckedChanged);
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnk_columnorderall() {
            // Builds the "Remove All" link. It starts hidden and posts back to
            // LinkButtonsremoveall_Click when clicked.
            global::System.Web.UI.WebControls.LinkButton @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnk_columnorderall = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnk_columnorderall";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The style string is split only by + concatenation, so the rendered rule is a single
            // margin-left of -599px.
            @__ctrl.Attributes["Style"] = "font-family: \'Book Antiqua\'; font-weight: 700; font-size: small; margin-left: -599p" +
                "x;";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(111D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The link text is added as a literal child rather than through the Text property; it
            // still renders as the link's visible content.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Remove  All"));
            @__ctrl.Click += new global::System.EventHandler(this.LinkButtonsremoveall_Click);
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltborderall() {
            // Builds a hidden, disabled multi-line text box 840 pixels wide. It sits between the
            // check box row and the column list, and page code can show it and fill it.
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tborderall = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tborderall";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(840D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "style1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control109() {
            // Builds the first column choice. Value holds the column key "RequestType", and Text
            // is the caption the user sees.
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // Selected is true, so this column starts ticked in the check box list.
            @__ctrl.Selected = true;
            @__ctrl.Value = "RequestType";
            @__ctrl.Text = "Request Type";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control110() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "RequestCode";
            @__ctrl.Text = "Requisition No";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control111() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "RequestDate";
            @__ctrl.Text = "Requisition Date";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control112() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            // The key ReqAppNo is captioned "Requested Staff/Student" in this list. The third
            // section's list uses the same key with a different caption.
            @__ctrl.Value = "ReqAppNo";
            @__ctrl.Text = "Requested Staff/Student";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control113() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "MemType";
            @__ctrl.Text = "Mem Type";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control108(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Adds the five column choices to the list in a fixed order, so their indexes in the
            // list run 0 to 4 in that order. Code that reads the list by index depends on this
            // order.
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control109();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control110();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control111();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control112();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control113();
            __ctrl.Add(@__ctrl5);
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblcolumnorderall() {
            // Builds the column-choice check box list for the "all" section. A change to any item
            // posts back to cblcolumnorderall_SelectedIndexChanged.
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblcolumnorderall = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblcolumnorderall";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(43D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(850D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["Style"] = "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;";
            // With five columns laid out horizontally, the five items fill exactly one row. A
            // sixth item would wrap to the start of a second row.
            @__ctrl.RepeatColumns = 5;
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The items are added after the layout properties are set. All five start selected
            // because each item is built with Selected set to true.
            this.__BuildControl__control108(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cblcolumnorderall_SelectedIndexChanged);
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpcolumnorderall() {
            // Builds the collapsible column-order panel for the "all" section. Its contents are
            // laid out in a table: the Select All box and Remove All link in the first row, then
            // the text box, then the check box list.
            global::System.Web.UI.WebControls.Panel @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pcolumnorderall = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pcolumnorderall";
            @__ctrl.CssClass = "maintablestyle";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(850D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Each control sits in its own table cell, so the table keeps the check box, the link,
            // the text box and the list in separate rows as they render.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlCheckBox_columnall();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControllnk_columnorderall();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        &nbsp;\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltborderall();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl4;
            @__ctrl4 = this.__BuildControlcblcolumnorderall();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        "));
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcpecolumnorderall() {
            // Builds the extender for the "all" section. Its ID strings bind it to
            // pcolumnorderall, pheaderfilterall, Labelfilterall and Imagefilterall, all of which
            // are built in this section.
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl = new global::AjaxControlToolkit.CollapsiblePanelExtender();
            this.cpecolumnorderall = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cpecolumnorderall";
            @__ctrl.TargetControlID = "pcolumnorderall";
            @__ctrl.CollapseControlID = "pheaderfilterall";
            @__ctrl.ExpandControlID = "pheaderfilterall";
            // The panel starts fully collapsed, since CollapsedSize is 0, and opens only when the
            // header bar is clicked.
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "Labelfilterall";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "Imagefilterall";
            @__ctrl.CollapsedImage = "right.jpeg";
            @__ctrl.ExpandedImage = "down.jpeg";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_all_err() {
            // Builds the red, bold error label for the "all" section. It is empty until page code
            // sets its text.
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_all_err = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_all_err";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.SheetView __BuildControl__control115() {
            // Builds the single default sheet for Fpspread9. It has only its name set here.
            global::FarPoint.Web.Spread.SheetView @__ctrl = new global::FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control114(global::FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            // Adds that one sheet, so Fpspread9 starts with exactly one sheet, at index 0.
            global::FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.__BuildControl__control115();
            __ctrl.Add(@__ctrl1);
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpspread9() {
            // Builds the "all" section's results grid. It is styled the same way as Fpspread6:
            // hidden at first, with a 5 pixel groove border.
            global::FarPoint.Web.Spread.FpSpread @__ctrl = new global::FarPoint.Web.Spread.FpSpread();
            this.Fpspread9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Fpspread9";
            @__ctrl.Visible = false;
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(5D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Groove;
            @__ctrl.BorderColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.ActiveSheetViewIndex = 0;
            this.__BuildControl__control114(@__ctrl.Sheets);
            // Button cells in this grid post back to fpspread9_ButtonCommand, which is a different
            // handler from the one used by the gate-pass grid.
            @__ctrl.ButtonCommand += new global::FarPoint.Web.Spread.SpreadCommandEventHandler(this.fpspread9_ButtonCommand);
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_all() {
            // Builds the hidden "all" section. It holds the header, the column panel, the
            // extender, the error label and the grid, added in that order. Page code must make it
            // visible before any of them render.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_all = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_all";
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <div>\r\n                            <center>\r\n                                "));
            global::System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = this.__BuildControlpheaderfilterall();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            <br />\r\n                        </div>\r\n                        "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpcolumnorderall();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlcpecolumnorderall();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllbl_all_err();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            global::FarPoint.Web.Spread.FpSpread @__ctrl5;
            @__ctrl5 = this.__BuildControlFpspread9();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                    "));
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_oth() {
            // Builds the "Column Order" caption for the third section's header. It is identical in
            // style to Labelfilterall.
            global::System.Web.UI.WebControls.Label @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_oth = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_oth";
            @__ctrl.Text = "Column Order";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Attributes["Style"] = "margin-left: 0%;";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage6() {
            // Builds the arrow image for the third header. It starts as right.jpeg.
            global::System.Web.UI.WebControls.Image @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image6";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "right.jpeg";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpheaderfilter5() {
            // Builds the third header bar, which holds lbl_oth and Image6. It uses the same size
            // and style as the other header bars.
            global::System.Web.UI.WebControls.Panel @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pheaderfilter5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pheaderfilter5";
            @__ctrl.CssClass = "maintablestyle";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(22D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(850D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["Style"] = "margin-top: -0.1%;";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    \r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_oth();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlImage6();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBox_column5() {
            // Builds the third section's "Select All" check box. Each change posts back at once to
            // CheckBox_column5_CheckedChanged.
            global::System.Web.UI.WebControls.CheckBox @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.CheckBox_column5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBox_column5";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.CheckBox_column5_CheckedChanged);
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton7() {
            // Builds the third section's hidden "Remove All" link. A click posts back to
            // LinkButtonsremove5_Click.
            global::System.Web.UI.WebControls.LinkButton @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton7";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // As in the "all" section, the two string parts join into a single margin-left of
            // -599px.
            @__ctrl.Attributes["Style"] = "font-family: \'Book Antiqua\'; font-weight: 700; font-size: small; margin-left: -599p" +
                "x;";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(111D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Remove  All"));
            @__ctrl.Click += new global::System.EventHandler(this.LinkButtonsremove5_Click);
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltborder5() {
            // Builds the third section's hidden, disabled multi-line text box. It is configured
            // the same way as tborderall.
            global::System.Web.UI.WebControls.TextBox @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tborder5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tborder5";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(840D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "style1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control117() {
            // This column choice uses the key "filename" with the caption "Attachment", and it
            // starts ticked.
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "filename";
            @__ctrl.Text = "Attachment";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control118() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "RequestCode";
            @__ctrl.Text = "Requisition No";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control119() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "RequestDate";
            @__ctrl.Text = "Requisition Date";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control120() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            // The same key ReqAppNo as in the "all" list appears here with the caption "Requested
            // Staff", so the key alone does not decide which caption is shown.
            @__ctrl.Value = "ReqAppNo";
            @__ctrl.Text = "Requested Staff";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control121() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            // ReqEventName is the last column choice built with Selected set to true. The choices
            // after it start unticked.
            @__ctrl.Value = "ReqEventName";
            @__ctrl.Text = "Event Name";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control122() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // No Selected assignment is made, so this choice keeps the ListItem default of false
            // and starts unticked.
            @__ctrl.Value = "ReqFromDate";
            @__ctrl.Text = "Request FromDate";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control123() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "ReqToDate";
            @__ctrl.Text = "Request ToDate";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control124() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "ReqLocType";
            @__ctrl.Text = "Location Type";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control125() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            // ReqAppStatus is captioned "Request Status" and, like the other choices built after
            // ReqEventName, it starts unticked.
            @__ctrl.Value = "ReqAppStatus";
            @__ctrl.Text = "Request Status";
            return @__ctrl;
        }
        
        // Control tree construction method.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control126() {
            global::System.Web.UI.WebControls.ListItem @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "ReqApproveStage";
            // The caption keeps its leading space exactly as given, so it renders with that space
            // before "Approval Stage".
            @__ctrl.Text = " Approval Stage";
            return @__ctrl;
        }
    }
}
