#pragma warning disable 1591

namespace ASP {
    
    
    public partial class requestmod_request_report_aspx : global::Request_Report, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Builds the staff drop-down of the staff popup. DebuggerNonUserCode makes the debugger
        /// step over this builder when Just My Code is on. The list starts hidden and posts back on
        /// each selection change. Its items are added before the change handler is attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlstaff() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is set first, so every later property assignment and any handler reading
            // this.ddlstaff work on the same instance that ends up in the tree.
            this.ddlstaff = @__ctrl;
            
            #line 87 "Request_Report.aspx"
            // TemplateControl ties the control to this page, which is what relative URLs and
            // template lookups resolve against.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 87 "Request_Report.aspx"
            // Applies the page's StyleSheetTheme skin for this control type now, before the
            // explicit values below, so those values win over anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 87 "Request_Report.aspx"
            // The ID is the key for FindControl, for the control's view state entry and for
            // routing the posted value and the change event back to it; renaming it breaks all
            // three.
            @__ctrl.ID = "ddlstaff";
            
            #line default
            #line hidden
            
            #line 87 "Request_Report.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 87 "Request_Report.aspx"
            // Medium is a named font size, so it is emitted as a CSS size keyword rather than a
            // point value.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 87 "Request_Report.aspx"
            // A one-element font family list; when the face is missing on the client, the browser
            // falls back to its default font.
            @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 87 "Request_Report.aspx"
            // With AutoPostBack on, picking an item submits the form at once, and
            // ddlstaff_SelectedIndexChanged runs on that postback only if the selected index
            // differs from the one saved for the list.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 87 "Request_Report.aspx"
            // Visible = false leaves the list out of the rendered HTML entirely, not just hidden
            // by CSS, so no value is posted for it while it stays invisible.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            // Adds the list items through __BuildControl__control544 while the tree is being
            // built, which is before view state is loaded onto the list.
            this.__BuildControl__control544(@__ctrl.Items);
            
            #line 87 "Request_Report.aspx"
            // Wires the selection-change event to the page's handler; without it the auto postback
            // would still happen but nothing would react to the new selection.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlstaff_SelectedIndexChanged);
            
            #line default
            #line hidden
            // The caller, __BuildControl__control543, places the returned list between the
            // search-by label and the search box.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the search text box that sits next to the staff drop-down. Like the list, it
        /// starts hidden and posts back on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_search() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_search = @__ctrl;
            
            #line 91 "Request_Report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 91 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 91 "Request_Report.aspx"
            @__ctrl.ID = "txt_search";
            
            #line default
            #line hidden
            
            #line 91 "Request_Report.aspx"
            // AutoPostBack on a TextBox submits the form when the text has changed and the box
            // loses focus, not on each keystroke.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 91 "Request_Report.aspx"
            // Starts invisible, so nothing can be typed into it or posted from it until code shows
            // it.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden

            #line 91 "Request_Report.aspx"
            // txt_search_TextChanged runs on a postback only when the posted text differs from the
            // value held for the box, so submitting the same text again raises no event.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_search_TextChanged);
            
            #line default
            #line hidden
            // Returned to the UpdatePanel content builder, which places it right after ddlstaff.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the error label of the staff popup. It starts with empty text and hidden, so an
        /// error reaches the user only when code sets both Text and Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlermsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.ermsg = @__ctrl;
            
            #line 93 "Request_Report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 93 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 93 "Request_Report.aspx"
            @__ctrl.ID = "ermsg";
            
            #line default
            #line hidden
            
            #line 93 "Request_Report.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 93 "Request_Report.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 93 "Request_Report.aspx"
            // Red, bold, Book Antiqua at medium size; these settings are emitted as inline style
            // on the rendered span.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 93 "Request_Report.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 93 "Request_Report.aspx"
            @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
            
            #line default
            #line hidden
            
            #line 93 "Request_Report.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the background object for the grid's command bar. It is a plain settings object,
        /// not a page control, so it gets no field, no ID and no TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.Background __BuildControl__control548() {
            FarPoint.Web.Spread.Background @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.Background();
            
            #line 95 "Request_Report.aspx"
            // The URL keeps the SPREADCLIENTPATH: prefix and is handed to the spread control as
            // is; it is not an application-relative ~ path.
            @__ctrl.BackgroundImageUrl = "SPREADCLIENTPATH:/img/cbbg.gif";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Configures the CommandBarInfo that the grid already owns, passed in from
        /// __BuildControlfsstaff, instead of creating one, so every change lands directly on
        /// fsstaff.CommandBar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control547(FarPoint.Web.Spread.CommandBarInfo __ctrl) {
            
            #line 95 "Request_Report.aspx"
            __ctrl.BackColor = System.Drawing.SystemColors.Control;
            
            #line default
            #line hidden
            
            #line 95 "Request_Report.aspx"
            __ctrl.ButtonType = FarPoint.Web.Spread.ButtonType.PushButton;
            
            #line default
            #line hidden
            
            #line 95 "Request_Report.aspx"
            // The command bar is hidden, so the grid shows no toolbar; the button type and
            // background set here only show if code turns the bar on.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 95 "Request_Report.aspx"
            // The background is fully built before it is assigned, so its image setting is already
            // in place when the command bar takes it.
            FarPoint.Web.Spread.Background __background_control548 = this.__BuildControl__control548();
            
            #line default
            #line hidden
            
            #line 95 "Request_Report.aspx"
            __ctrl.Background = __background_control548;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds the sheet the grid shows, named Sheet1, with CadetBlue as the back color of
        /// selected cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control550() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            
            #line 95 "Request_Report.aspx"
            @__ctrl.SheetName = "Sheet1";
            
            #line default
            #line hidden
            
            #line 95 "Request_Report.aspx"
            @__ctrl.SelectionBackColor = System.Drawing.Color.CadetBlue;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills the grid's existing sheet collection, passed in from __BuildControlfsstaff.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control549(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            
            #line 95 "Request_Report.aspx"
            FarPoint.Web.Spread.SheetView __sheetview_control550 = this.__BuildControl__control550();
            
            #line default
            #line hidden

            #line 95 "Request_Report.aspx"
            // Added first, this sheet takes index 0, the index ActiveSheetViewIndex points at;
            // adding another sheet before it would change which sheet the grid opens on.
            __ctrl.Add(__sheetview_control550);
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds the FpSpread grid that lists staff inside the popup: 510 by 300 pixels, double
        /// border style with zero border width, hidden at first, vertical scroll bar always shown,
        /// and fsstaff_CellClick on cell clicks. The casts to Control and WebControl reach the
        /// base-class members such as ID, Visible, Height and Width through those types.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread __BuildControlfsstaff() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            // The field is assigned before configuring, so the command bar and sheet helpers below
            // fill the same instance that handlers reach through this.fsstaff.
            this.fsstaff = @__ctrl;
            
            #line 95 "Request_Report.aspx"
            ((System.Web.UI.Control)@__ctrl).TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 95 "Request_Report.aspx"
            ((System.Web.UI.Control)@__ctrl).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden

            #line 95 "Request_Report.aspx"
            ((System.Web.UI.Control)@__ctrl).ID = "fsstaff";
            
            #line default
            #line hidden

            #line 95 "Request_Report.aspx"
            // Set to 0 while the sheet collection is still empty; the sheet added further down is
            // the one this index selects.
            @__ctrl.ActiveSheetViewIndex = 0;
            
            #line default
            #line hidden
            
            #line 95 "Request_Report.aspx"
            ((System.Web.UI.WebControls.WebControl)@__ctrl).Height = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 95 "Request_Report.aspx"
            ((System.Web.UI.WebControls.WebControl)@__ctrl).Width = new System.Web.UI.WebControls.Unit(510D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 95 "Request_Report.aspx"
            // Always shows the vertical scroll bar, even when every row fits in the 300 pixel
            // height.
            @__ctrl.VerticalScrollBarPolicy = FarPoint.Web.Spread.ScrollBarPolicy.Always;
            
            #line default
            #line hidden
            
            #line 95 "Request_Report.aspx"
            ((System.Web.UI.WebControls.WebControl)@__ctrl).BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 95 "Request_Report.aspx"
            ((System.Web.UI.Control)@__ctrl).Visible = false;
            
            #line default
            #line hidden
            
            #line 95 "Request_Report.aspx"
            ((System.Web.UI.WebControls.WebControl)@__ctrl).BorderStyle = System.Web.UI.WebControls.BorderStyle.Double;
            
            #line default
            #line hidden
            
            #line 95 "Request_Report.aspx"
            // CommandBar returns the grid's own settings object, which the helper then edits in
            // place.
            FarPoint.Web.Spread.CommandBarInfo __commandbar_control547 = @__ctrl.CommandBar;
            this.__BuildControl__control547(__commandbar_control547);
            
            #line default
            #line hidden
            
            #line 95 "Request_Report.aspx"
            // Sheets is likewise the grid's own collection; the helper adds Sheet1 to it.
            FarPoint.Web.Spread.SheetViewCollection __sheets_control549 = @__ctrl.Sheets;
            this.__BuildControl__control549(__sheets_control549);
            
            #line default
            #line hidden

            #line 95 "Request_Report.aspx"
            // Cell clicks post back to fsstaff_CellClick, a SpreadCommandEventHandler that
            // receives SpreadCommandEventArgs describing the click.
            @__ctrl.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.fsstaff_CellClick);
            
            #line default
            #line hidden
            // Returned to the UpdatePanel content builder, which places the grid after the error
            // label.
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills the UpdatePanel's content container, alternating literal HTML with controls. The
        /// filters come as label and drop-down pairs (college, department, staff type,
        /// designation), then the search-by label with the staff list and search box, then the
        /// error label and the grid. Each control builder also sets its field, so these fields are
        /// assigned when this template runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control543(System.Web.UI.Control __ctrl) {
            // AddParsedSubObject appends each object to the container's Controls in call order,
            // which is therefore the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 81 "Request_Report.aspx"
            // Takes a long run of static HTML from the page's string resource by offset and length
            // instead of an inline string; the true argument marks that text as ASCII-only.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56313, 278, true));
            
            #line default
            #line hidden
            // Label builders are called by name here; each label goes into the cell just before
            // its matching drop-down.
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlLabel17();
            __parser.AddParsedSubObject(@__ctrl1);
            // These literals close one table cell and open the next, so each label and each
            // drop-down lands in its own cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl2;
            // College filter drop-down, in the cell after Label17.
            @__ctrl2 = this.__BuildControlddlcollege();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            global::System.Web.UI.WebControls.Label @__ctrl3;
            // Department caption label.
            @__ctrl3 = this.__BuildControllblDepartment();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl4;
            // Department filter drop-down, in the cell after the department label.
            @__ctrl4 = this.__BuildControlddldepratstaff();
            __parser.AddParsedSubObject(@__ctrl4);
            // Another resource block of static HTML sits between the department filter and the
            // staff type label.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56591, 324, true));
            global::System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControlLabel20();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl6;
            // Staff type filter drop-down, after Label20.
            @__ctrl6 = this.__BuildControlddl_stftype();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            global::System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControlLabel21();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl8;
            // Designation filter drop-down, after Label21.
            @__ctrl8 = this.__BuildControlddl_design();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56915, 324, true));
            global::System.Web.UI.WebControls.Label @__ctrl9;
            // Search-by caption, followed by the staff list and the search box in the next two
            // cells.
            @__ctrl9 = this.__BuildControllblsearchby();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            global::System.Web.UI.WebControls.DropDownList @__ctrl10;
            @__ctrl10 = this.__BuildControlddlstaff();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                            <td>\r\n                                                                "));
            global::System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.__BuildControltxt_search();
            __parser.AddParsedSubObject(@__ctrl11);
            // Static HTML from the resource between the search box and the error label.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57239, 372, true));
            global::System.Web.UI.WebControls.Label @__ctrl12;
            // The error label comes just before the grid, so messages show above the results.
            @__ctrl12 = this.__BuildControlermsg();
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::FarPoint.Web.Spread.FpSpread @__ctrl13;
            // The grid is the last control inside the panel; a partial postback from the panel
            // re-renders it together with the filters.
            @__ctrl13 = this.__BuildControlfsstaff();
            __parser.AddParsedSubObject(@__ctrl13);
            // Closes the centered block that holds the error label and the grid.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n                                                "));
        }
        
        #line hidden
        /// <summary>
        /// Builds UpdatePanel8, the partial-refresh region inside the staff popup. Its content
        /// comes from a template rather than from direct children, and its ID is set after the
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel8() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel8 = @__ctrl;

            #line 80 "Request_Report.aspx"
            // CompiledTemplateBuilder wraps __BuildControl__control543 as the ContentTemplate; the
            // panel runs it against its own content container, so the filters, search box, error
            // label and grid become children of that container and, with the default
            // ChildrenAsTriggers, their postbacks refresh only this panel when partial rendering
            // is active.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control543));
            
            #line default
            #line hidden

            #line 79 "Request_Report.aspx"
            // The ID gives the panel the client ID under which its rendered block is found and
            // replaced on a partial update.
            @__ctrl.ID = "UpdatePanel8";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the Ok button of the staff popup. Div22 adds it after UpdatePanel8, so it lies
        /// outside the panel's content; its click runs btnstaffadd_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnstaffadd() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnstaffadd = @__ctrl;
            
            #line 117 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 117 "Request_Report.aspx"
            @__ctrl.ID = "btnstaffadd";
            
            #line default
            #line hidden
            
            #line 117 "Request_Report.aspx"
            // Three space-separated CSS classes, rendered into the class attribute unchanged.
            @__ctrl.CssClass = "btn1 textbox textbox1";
            
            #line default
            #line hidden
            
            #line 117 "Request_Report.aspx"
            @__ctrl.Text = "Ok";
            
            #line default
            #line hidden

            #line 117 "Request_Report.aspx"
            // btnstaffadd_Click runs only on a postback caused by this button, which is recognised
            // by its name in the posted form.
            @__ctrl.Click += new System.EventHandler(this.btnstaffadd_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the Exit button that sits next to Ok in the staff popup; its click runs
        /// exitpop_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtnexitpop() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexitpop = @__ctrl;
            
            #line 117 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 117 "Request_Report.aspx"
            @__ctrl.ID = "btnexitpop";
            
            #line default
            #line hidden
            
            #line 117 "Request_Report.aspx"
            @__ctrl.Text = "Exit";
            
            #line default
            #line hidden
            
            #line 117 "Request_Report.aspx"
            // Same classes as the Ok button, so both buttons share one look.
            @__ctrl.CssClass = "btn1 textbox textbox1";
            
            #line default
            #line hidden

            #line 117 "Request_Report.aspx"
            @__ctrl.Click += new System.EventHandler(this.exitpop_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds Div22, the staff-selection popup: an image button, a static header block,
        /// UpdatePanel8 with the filters and grid, then the Ok and Exit buttons. It starts hidden,
        /// and because it sits inside popview, both popview and Div22 must be visible before it
        /// renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv22() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // An HtmlGenericControl with the div tag, so code can change its attributes and
            // visibility on the server.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div22 = @__ctrl;
            
            #line 76 "Request_Report.aspx"
            @__ctrl.ID = "Div22";
            
            #line default
            #line hidden
            
            #line 76 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight");
            
            #line default
            #line hidden
            
            #line 76 "Request_Report.aspx"
            // Hidden: the div and every control nested in it, the grid included, are left out of
            // the HTML.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            // Children go in through the parser interface, so they follow the order of the calls
            // below.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 76 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ImageButton @__ctrl1;
            // Image button at the top of the popup, built by __BuildControlImageButton3.
            @__ctrl1 = this.__BuildControlImageButton3();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 77 "Request_Report.aspx"
            // Static HTML between the image button and the panel, taken from the resource by
            // offset and length.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57611, 652, true));
            
            #line default
            #line hidden
            System.Web.UI.UpdatePanel @__ctrl2;
            // Only the panel is built by this call; its filters and grid are created when the
            // panel instantiates its content template.
            @__ctrl2 = this.__BuildControlUpdatePanel8();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line 79 "Request_Report.aspx"
            // The center element opened here wraps the Ok and Exit buttons.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <br />\r\n                                            <center>\r\n                                                "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtnstaffadd();
            // Ok comes right after the panel, outside its content template.
            __parser.AddParsedSubObject(@__ctrl3);
            
            #line 117 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlbtnexitpop();
            // Exit follows Ok inside the same centered block.
            __parser.AddParsedSubObject(@__ctrl4);
            
            #line 118 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        </div>\r\n                                    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the Save button of the save area. Its own Visible is true, yet it renders only
        /// while div_save and popview are visible too; its click runs btn_reqsave_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_reqsave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_reqsave = @__ctrl;
            
            #line 68 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 68 "Request_Report.aspx"
            @__ctrl.ID = "btn_reqsave";
            
            #line default
            #line hidden
            
            #line 68 "Request_Report.aspx"
            @__ctrl.Visible = true;
            
            #line default
            #line hidden
            
            #line 68 "Request_Report.aspx"
            @__ctrl.CssClass = "textbox btn2";
            
            #line default
            #line hidden
            
            #line 68 "Request_Report.aspx"
            @__ctrl.Text = "Save";
            
            #line default
            #line hidden

            #line 68 "Request_Report.aspx"
            // btn_reqsave_Click can only be raised while the button is rendered, since an
            // unrendered button cannot cause a postback.
            @__ctrl.Click += new System.EventHandler(this.btn_reqsave_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the Clear button next to Save. Unlike Save it starts hidden, so showing div_save
        /// shows Save but not Clear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_reqclear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_reqclear = @__ctrl;
            
            #line 69 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 69 "Request_Report.aspx"
            @__ctrl.ID = "btn_reqclear";
            
            #line default
            #line hidden
            
            #line 69 "Request_Report.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 69 "Request_Report.aspx"
            @__ctrl.CssClass = "textbox btn2";
            
            #line default
            #line hidden
            
            #line 69 "Request_Report.aspx"
            @__ctrl.Text = "Clear";
            
            #line default
            #line hidden

            #line 69 "Request_Report.aspx"
            // btn_reqclear_Click can run only after code makes the button visible, for the same
            // reason as Save.
            @__ctrl.Click += new System.EventHandler(this.btn_reqclear_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds dynamictxt, a fixed 300 by 400 pixel panel in the save area. Its only child here
        /// is whitespace, so any controls it shows are added at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControldynamictxt() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.dynamictxt = @__ctrl;
            
            #line 65 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 65 "Request_Report.aspx"
            @__ctrl.ID = "dynamictxt";
            
            #line default
            #line hidden
            
            #line 65 "Request_Report.aspx"
            // The pixel height and width are emitted as inline style on the rendered div.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 65 "Request_Report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 65 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds div_save, the area holding Save, Clear and the dynamictxt panel, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_save() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_save = @__ctrl;
            
            #line 66 "Request_Report.aspx"
            @__ctrl.ID = "div_save";
            
            #line default
            #line hidden
            
            #line 66 "Request_Report.aspx"
            // Hidden by default, so Save, Clear and the panel stay out of the page until code
            // shows this div.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 66 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Button @__ctrl1;
            // Save first, so it renders to the left of Clear.
            @__ctrl1 = this.__BuildControlbtn_reqsave();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 67 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.__BuildControlbtn_reqclear();
            __parser.AddParsedSubObject(@__ctrl2);
            
            #line 68 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Panel @__ctrl3;
            // The panel comes after both buttons, below them in the page.
            @__ctrl3 = this.__BuildControldynamictxt();
            __parser.AddParsedSubObject(@__ctrl3);
            
            #line 69 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds popview, the outer popup. It holds a close image button, a static block, then
        /// sections in a fixed order: item request, event application, service, Newdiv, visitor
        /// followed by divImageLoading, complaints, leave request, gate requisition, the
        /// roll-number panel, Div1, the staff popup Div22 and the save area div_save. Since each
        /// section lives inside popview, none renders until popview.Visible is true, whatever its
        /// own Visible value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopview() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popview = @__ctrl;
            
            #line 54 "Request_Report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 54 "Request_Report.aspx"
            @__ctrl.ID = "popview";
            
            #line default
            #line hidden
            
            #line 54 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            
            #line default
            #line hidden
            
            #line 54 "Request_Report.aspx"
            // Hidden: this one flag suppresses the whole popup tree below it.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 55 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ImageButton @__ctrl1;
            // Close image button at the top of the popup, built by __BuildControlimagebtnpop1.
            @__ctrl1 = this.__BuildControlimagebtnpop1();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 56 "Request_Report.aspx"
            // Static HTML from the resource between the close button and the first section.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58263, 551, true));
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            // Each section builder also sets its own field, so this call order is both the render
            // order and the order those fields are assigned.
            @__ctrl2 = this.__BuildControldiv_itmreqst();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                                "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControldiv_event_app();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                                <center>\r\n                                    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControldiv_service();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                                \r\n                                <center>\r\n                                    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControlNewdiv();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                                \r\n                                <center>\r\n                                    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControldiv_visitor();
            __parser.AddParsedSubObject(@__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <center>\r\n                                        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            // The loading image div follows the visitor section, inside the extra center element
            // opened by the literal before it.
            @__ctrl7 = this.__BuildControldivImageLoading();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                </center>\r\n                                \r\n                                <center>\r\n                                    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.__BuildControldiv_complaints();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                                \r\n                                <center>\r\n                                    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.__BuildControldiv_leavereq();
            __parser.AddParsedSubObject(@__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                                \r\n                                "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.__BuildControldiv_gate_reqstn();
            __parser.AddParsedSubObject(@__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <br />\r\n                                <center>\r\n                                    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.__BuildControlpanelrollnopop();
            __parser.AddParsedSubObject(@__ctrl11);
            // Static HTML from the resource between the roll-number panel and Div1.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58814, 458, true));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.__BuildControlDiv1();
            __parser.AddParsedSubObject(@__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                                \r\n                                <center>\r\n                                    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13;
            // The staff popup is a child of popview, so it shows only while popview is visible as
            // well.
            @__ctrl13 = this.__BuildControlDiv22();
            __parser.AddParsedSubObject(@__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                                "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
            // div_save is the last child, so Save and Clear render below every section.
            @__ctrl14 = this.__BuildControldiv_save();
            __parser.AddParsedSubObject(@__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        "));
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds ImageButton1, a close icon whose click runs btn_popcertificateclose_Click. An
        /// absolute inline style places it, rather than the surrounding layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton1 = @__ctrl;
            
            #line 187 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 187 "Request_Report.aspx"
            @__ctrl.ID = "ImageButton1";
            
            #line default
            #line hidden
            
            #line 187 "Request_Report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 187 "Request_Report.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(40D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden

            #line 187 "Request_Report.aspx"
            // The leading ~ is resolved against the application root when the image URL is
            // rendered.
            @__ctrl.ImageUrl = "~/images/close.png";
            
            #line default
            #line hidden
            
            #line 187 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 8px; margin-left: 471px;");
            
            #line default
            #line hidden

            #line 187 "Request_Report.aspx"
            // ImageClickEventHandler passes the click's x and y coordinates in ImageClickEventArgs
            // along with the event.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_popcertificateclose_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        #line hidden
        /// <summary>
        /// Builds txt_certreqno, a read-only text box for the certificate request number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_certreqno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_certreqno = @__ctrl;

            #line 210 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 210 "Request_Report.aspx"
            @__ctrl.ID = "txt_certreqno";

            #line default
            #line hidden

            #line 210 "Request_Report.aspx"
            // ReadOnly makes the TextBox ignore posted values, so text changed in the browser
            // never reaches the server; the shown value is whatever code set and view state kept.
            @__ctrl.ReadOnly = true;

            #line default
            #line hidden

            #line 210 "Request_Report.aspx"
            @__ctrl.CssClass = "newtextbox  textbox1 txtheight";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line hidden
        /// <summary>
        /// Builds lbl_requestPK, a label that starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_requestPK() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_requestPK = @__ctrl;

            #line 211 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 211 "Request_Report.aspx"
            @__ctrl.ID = "lbl_requestPK";

            #line default
            #line hidden

            #line 211 "Request_Report.aspx"
            // Never rendered to the browser, yet a Text set in code is kept in view state across
            // postbacks when view state is on, so the label can carry a value between requests
            // without showing it.
            @__ctrl.Visible = false;

            #line default
            #line hidden
            return @__ctrl;
        }

        #line hidden
        /// <summary>
        /// Builds txt_certreqdate, read-only like the request number, so its posted value is
        /// ignored in the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_certreqdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_certreqdate = @__ctrl;

            #line 220 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 220 "Request_Report.aspx"
            @__ctrl.ID = "txt_certreqdate";

            #line default
            #line hidden

            #line 220 "Request_Report.aspx"
            @__ctrl.ReadOnly = true;

            #line default
            #line hidden

            #line 220 "Request_Report.aspx"
            @__ctrl.CssClass = "newtextbox  textbox1 txtheight";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line hidden
        /// <summary>
        /// Builds lbl_certname with no initial text; it shows nothing until code sets Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_certname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_certname = @__ctrl;

            #line 227 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 227 "Request_Report.aspx"
            @__ctrl.ID = "lbl_certname";

            #line default
            #line hidden
            return @__ctrl;
        }

        #line hidden
        /// <summary>
        /// Builds the Roll No caption label for the first hidden certificate row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_certRollnoT() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_certRollnoT = @__ctrl;

            #line 230 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 230 "Request_Report.aspx"
            @__ctrl.ID = "lbl_certRollnoT";

            #line default
            #line hidden
            
            #line 230 "Request_Report.aspx"
            @__ctrl.Text = "Roll No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the caption cell of the roll number row; the literals around the label are only
        /// whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control552() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // A td cell; a header cell would need th passed here instead.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 231 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_certRollnoT();
            __parser.AddParsedSubObject(@__ctrl1);

            #line 232 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds lbl_certRollno, the value label paired with the Roll No caption; it starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_certRollno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_certRollno = @__ctrl;

            #line 234 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 234 "Request_Report.aspx"
            @__ctrl.ID = "lbl_certRollno";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the value cell of the roll number row, holding lbl_certRollno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control553() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 235 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_certRollno();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 236 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills the roll number row. Add order is column order, so the caption cell comes first
        /// and the value cell second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control551(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 230 "Request_Report.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell __control552 = @__BuildControl__control552();
            
            #line default
            #line hidden

            #line 230 "Request_Report.aspx"
            __ctrl.Add(__control552);
            
            #line default
            #line hidden
            
            #line 234 "Request_Report.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell __control553 = @__BuildControl__control553();
            
            #line default
            #line hidden

            #line 234 "Request_Report.aspx"
            __ctrl.Add(__control553);
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds tr_certRollno, a server-side table row that starts hidden, so the row and both of
        /// its cells are left out of the table until code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_certRollno() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_certRollno = @__ctrl;

            #line 229 "Request_Report.aspx"
            @__ctrl.ID = "tr_certRollno";

            #line default
            #line hidden

            #line 229 "Request_Report.aspx"
            @__ctrl.Visible = false;

            #line default
            #line hidden
            
            #line 229 "Request_Report.aspx"
            // Cells is the row's own collection; the helper adds the two cells to it after ID and
            // Visible are set.
            global::System.Web.UI.HtmlControls.HtmlTableCellCollection __cells_control551 = @__ctrl.Cells;
            
            #line default
            #line hidden
            this.__BuildControl__control551(__cells_control551);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the Reg No caption label for the second hidden certificate row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_certRegnoT() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_certRegnoT = @__ctrl;

            #line 239 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 239 "Request_Report.aspx"
            @__ctrl.ID = "lbl_certRegnoT";

            #line default
            #line hidden
            
            #line 239 "Request_Report.aspx"
            @__ctrl.Text = "Reg No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the caption cell of the registration number row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control555() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 240 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_certRegnoT();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 241 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds lbl_certRegno, the value label paired with the Reg No caption; it starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_certRegno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_certRegno = @__ctrl;

            #line 243 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 243 "Request_Report.aspx"
            @__ctrl.ID = "lbl_certRegno";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the value cell of the registration number row, holding lbl_certRegno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control556() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 244 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_certRegno();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 245 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills the registration number row, caption cell first and value cell second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control554(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 239 "Request_Report.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell __control555 = @__BuildControl__control555();
            
            #line default
            #line hidden

            #line 239 "Request_Report.aspx"
            __ctrl.Add(__control555);
            
            #line default
            #line hidden
            
            #line 243 "Request_Report.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell __control556 = @__BuildControl__control556();
            
            #line default
            #line hidden

            #line 243 "Request_Report.aspx"
            __ctrl.Add(__control556);
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds tr_certRegno, hidden like the roll number row, so neither cell renders until code
        /// sets Visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_certRegno() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_certRegno = @__ctrl;

            #line 238 "Request_Report.aspx"
            @__ctrl.ID = "tr_certRegno";

            #line default
            #line hidden

            #line 238 "Request_Report.aspx"
            @__ctrl.Visible = false;

            #line default
            #line hidden
            
            #line 238 "Request_Report.aspx"
            // The row's own cell collection, filled by the helper below.
            global::System.Web.UI.HtmlControls.HtmlTableCellCollection __cells_control554 = @__ctrl.Cells;
            
            #line default
            #line hidden
            this.__BuildControl__control554(__cells_control554);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds lbl_certadmissoinnoT, the Admission No caption for the third hidden certificate
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_certadmissoinnoT() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_certadmissoinnoT = @__ctrl;

            #line 247 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 247 "Request_Report.aspx"
            @__ctrl.ID = "lbl_certadmissoinnoT";

            #line default
            #line hidden
            
            #line 247 "Request_Report.aspx"
            @__ctrl.Text = "Admission No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the caption cell of the admission number row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control558() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 248 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_certadmissoinnoT();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 249 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds lbl_certadmissoinno, the value label paired with the Admission No caption; it
        /// starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_certadmissoinno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_certadmissoinno = @__ctrl;

            #line 251 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 251 "Request_Report.aspx"
            @__ctrl.ID = "lbl_certadmissoinno";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the value cell of the admission number row, holding lbl_certadmissoinno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control559() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 252 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));

            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_certadmissoinno();
            __parser.AddParsedSubObject(@__ctrl1);
            
            #line 253 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills the admission number row, caption cell first and value cell second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control557(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 247 "Request_Report.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell __control558 = @__BuildControl__control558();
            
            #line default
            #line hidden

            #line 247 "Request_Report.aspx"
            __ctrl.Add(__control558);
            
            #line default
            #line hidden
            
            #line 251 "Request_Report.aspx"
            global::System.Web.UI.HtmlControls.HtmlTableCell __control559 = @__BuildControl__control559();
            
            #line default
            #line hidden

            #line 251 "Request_Report.aspx"
            __ctrl.Add(__control559);
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds tr_certAdmissionno, hidden like the other two certificate rows. Each of the three
        /// rows is switched on by its own Visible flag, so they can be shown independently.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_certAdmissionno() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_certAdmissionno = @__ctrl;

            #line 246 "Request_Report.aspx"
            @__ctrl.ID = "tr_certAdmissionno";

            #line default
            #line hidden

            #line 246 "Request_Report.aspx"
            @__ctrl.Visible = false;

            #line default
            #line hidden
            
            #line 246 "Request_Report.aspx"
            // The row's own cell collection, filled by the helper below after ID and Visible are
            // set.
            global::System.Web.UI.HtmlControls.HtmlTableCellCollection __cells_control557 = @__ctrl.Cells;
            
            #line default
            #line hidden
            this.__BuildControl__control557(__cells_control557);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
