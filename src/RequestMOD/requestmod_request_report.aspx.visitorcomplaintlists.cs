/*
 * Builds the server-side control tree for the visitor (vist_div) and complaint (comp_div) sections
 * of the request report page, and for the controls of a third section. Each builder returns a
 * configured control that its caller inserts into a parent. A section builder calls, in render
 * order, builders for a clickable header panel, a column-order panel, a collapsible-panel
 * extender, an error label and a spreadsheet, with literal HTML placed between them. The
 * column-order panel nests a select-all check box, a remove-all link button, a multi-line text box
 * and a check box list of report columns inside a three-row table. Every builder stores its
 * control in a page field before configuring it, and wires post-back events to handler methods on
 * the page.
 */
namespace ASP {
    
    
    public partial class requestmod_request_report_aspx {
        
        /// <summary>
        /// cblcolumnorder1 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblcolumnorder1() {
            // Builds the column chooser inside the vist_div section. Its layout and post-back
            // behaviour match cblcolumnorder2 further down; only its items, which come from
            // __BuildControl__control46, and its change handler differ.
            global::System.Web.UI.WebControls.CheckBoxList ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            // The page field is assigned before any property is set. The handlers and other page
            // methods that read cblcolumnorder1 therefore work on the same instance that is placed
            // in the tree.
            this.cblcolumnorder1 = ctrl;
            // ApplyStyleSheetSkin applies any style-sheet-theme skin for this control type first.
            // Every explicit assignment below comes afterwards, so it overrides a skin value for
            // the same property.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cblcolumnorder1";
            ctrl.Height = new System.Web.UI.WebControls.Unit(43D, System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack on, every tick or untick submits the form at once. The server then
            // raises SelectedIndexChanged, which runs cblcolumnorder1_SelectedIndexChanged during
            // that request.
            ctrl.AutoPostBack = true;
            ctrl.Width = new System.Web.UI.WebControls.Unit(850D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            // Five columns with horizontal direction means items fill a row left to right and wrap
            // after every fifth item. For example, eight items render as a row of five followed by
            // a row of three.
            ctrl.RepeatColumns = 5;
            ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // __BuildControl__control46 receives this list's Items collection and adds to it in
            // place. Nothing is returned to store.
            this.__BuildControl__control46(ctrl.Items);
            // This builder runs again on every request, so the handler is attached anew each time.
            // Adding it here is what connects the list's change events to the page.
            ctrl.SelectedIndexChanged += new System.EventHandler(this.cblcolumnorder1_SelectedIndexChanged);
            return ctrl;
        }
        
        /// <summary>
        /// pcolumnorder1 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpcolumnorder1() {
            // Builds the column-order panel of the vist_div section. It is a three-row HTML table.
            // The first row holds the controls from __BuildControlCheckBox_column11 and
            // __BuildControlLinkButton1 side by side, the second holds tborder1 and the third
            // holds cblcolumnorder1.
            global::System.Web.UI.WebControls.Panel ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pcolumnorder1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "pcolumnorder1";
            ctrl.CssClass = "maintablestyle";
            ctrl.Width = new System.Web.UI.WebControls.Unit(850D, System.Web.UI.WebControls.UnitType.Pixel);
            // Casting to IParserAccessor lets children be appended through AddParsedSubObject, the
            // same route the page parser uses. Each literal and control becomes a child in the
            // order it is added, and that order is the rendered HTML order.
            System.Web.UI.IParserAccessor parserAccessor;
            parserAccessor = ((System.Web.UI.IParserAccessor)(ctrl));
            // This literal opens the table, its first row and the first cell. The literal pieces
            // form valid table markup only together with the closing pieces below, so moving or
            // removing a child control means adjusting the neighbouring literals as well.
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                " +
                        "    <td>\r\n                                        "));
            global::System.Web.UI.WebControls.CheckBox __ctrl104;
            __ctrl104 = this.__BuildControlCheckBox_column11();
            parserAccessor.AddParsedSubObject(__ctrl104);
            // Closes the first cell and opens a second cell in the same row, so the two controls
            // built around it render next to each other.
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n            " +
                        "                            "));
            global::System.Web.UI.WebControls.LinkButton __ctrl105;
            __ctrl105 = this.__BuildControlLinkButton1();
            parserAccessor.AddParsedSubObject(__ctrl105);
            // Ends the first row and opens a second row whose single cell begins with a
            // non-breaking space before the text box.
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                  " +
                        "              <tr>\r\n                                    <td>\r\n                                   " +
                        "     &nbsp;\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox __ctrl106;
            __ctrl106 = this.__BuildControltborder1();
            parserAccessor.AddParsedSubObject(__ctrl106);
            // Ends the text box row and opens the third row, which holds the column check box
            // list.
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                  " +
                        "              <tr>\r\n                                    <td>\r\n                         " +
                        "               "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl107;
            __ctrl107 = this.__BuildControlcblcolumnorder1();
            parserAccessor.AddParsedSubObject(__ctrl107);
            // Closes the last row and the table. This is the last child of the panel.
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                  " +
                        "          </table>\r\n                        "));
            // cpecolumnorder1 finds this panel by the ID pcolumnorder1. Changing the ID here
            // without changing the extender's TargetControlID would detach the collapse behaviour.
            return ctrl;
        }
        
        /// <summary>
        /// cpecolumnorder1 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcpecolumnorder1() {
            // Builds the extender that shows and hides pcolumnorder1 in the browser. It locates
            // every related control by ID string, so TargetControlID, CollapseControlID,
            // ExpandControlID, TextLabelID and ImageControlID must each equal the ID of a control
            // rendered on the page.
            global::AjaxControlToolkit.CollapsiblePanelExtender ctrl = new global::AjaxControlToolkit.CollapsiblePanelExtender();
            this.cpecolumnorder1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cpecolumnorder1";
            ctrl.TargetControlID = "pcolumnorder1";
            // Collapse and expand both point at pheaderfilter1, so each click on that header
            // toggles the panel: an open panel closes and a closed panel opens.
            ctrl.CollapseControlID = "pheaderfilter1";
            ctrl.ExpandControlID = "pheaderfilter1";
            // Collapsed set to true, together with CollapsedSize 0 below, makes the panel start
            // fully hidden. It shows only after the first header click.
            ctrl.Collapsed = true;
            ctrl.TextLabelID = "lbl_par";
            ctrl.CollapsedSize = 0;
            // The extender swaps the picture of the control with ID Image2: right.jpeg while the
            // panel is collapsed and down.jpeg while it is expanded.
            ctrl.ImageControlID = "Image2";
            ctrl.CollapsedImage = "right.jpeg";
            ctrl.ExpandedImage = "down.jpeg";
            return ctrl;
        }
        
        /// <summary>
        /// lbl_err_parent control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_err_parent() {
            // Error label for the vist_div section. No text is set here, so it renders empty until
            // page code assigns Text; when it does, the text shows in red.
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_err_parent = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_err_parent";
            ctrl.ForeColor = System.Drawing.Color.Red;
            return ctrl;
        }
        
        /// <summary>
        /// __control57 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FarPoint.Web.Spread.SheetView __BuildControl__control57() {
            // The one sheet view for Fpspread3, named Sheet1. Further sheet settings are not made
            // here.
            global::FarPoint.Web.Spread.SheetView ctrl = new global::FarPoint.Web.Spread.SheetView();
            ctrl.SheetName = "Sheet1";
            return ctrl;
        }
        
        /// <summary>
        /// __control56 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control56(global::FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            // Appends the sheet from __BuildControl__control57 to the collection passed in, which
            // is Fpspread3's Sheets.
            global::FarPoint.Web.Spread.SheetView __ctrl1;
            __ctrl1 = this.__BuildControl__control57();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Fpspread3 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpspread3() {
            // Builds the result grid of the vist_div section. Visible is false, so the grid
            // renders only after page code sets Visible to true.
            global::FarPoint.Web.Spread.FpSpread ctrl = new global::FarPoint.Web.Spread.FpSpread();
            this.Fpspread3 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "Fpspread3";
            ctrl.Visible = false;
            ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Groove;
            // The border colour is built from three byte components. It matches the colour used
            // for Fpspread4, so both grids share the same frame.
            ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            // Index 0 selects the first entry of Sheets. The next call fills that collection with
            // Sheet1.
            ctrl.ActiveSheetViewIndex = 0;
            this.__BuildControl__control56(ctrl.Sheets);
            // Button commands raised by this spreadsheet on post back are routed to
            // fpspread3_ButtonCommand.
            ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.fpspread3_ButtonCommand);
            return ctrl;
        }
        
        /// <summary>
        /// vist_div control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlvist_div() {
            // Builds the whole visitor section as a server-side div. Visible false keeps the div
            // and everything nested in it out of the rendered HTML, but all child controls are
            // still created and reachable from page code, so showing the section only needs this
            // flag.
            global::System.Web.UI.HtmlControls.HtmlGenericControl ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.vist_div = ctrl;
            // Plain HTML server controls do not pick up their template control automatically, so
            // the page is set explicitly here.
            ctrl.TemplateControl = this;
            ctrl.ID = "vist_div";
            ctrl.Visible = false;
            System.Web.UI.IParserAccessor parserAccessor;
            parserAccessor = ((System.Web.UI.IParserAccessor)(ctrl));
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <div>\r\n                            <center>\r\n       " +
                        "                         "));
            global::System.Web.UI.WebControls.Panel __ctrl108;
            // The centred header panel comes first. Its ID, pheaderfilter1, is the click target
            // named by cpecolumnorder1.
            __ctrl108 = this.__BuildControlpheaderfilter1();
            parserAccessor.AddParsedSubObject(__ctrl108);
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            <br />\r\n   " +
                        "                     </div>\r\n                        "));
            global::System.Web.UI.WebControls.Panel __ctrl109;
            // The column-order panel follows the header. The extender appended next refers to it
            // by ID, not by this reference.
            __ctrl109 = this.__BuildControlpcolumnorder1();
            parserAccessor.AddParsedSubObject(__ctrl109);
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::AjaxControlToolkit.CollapsiblePanelExtender __ctrl110;
            // The extender is appended after the panel it targets. The toolkit resolves the target
            // by ID when it renders its script, not by position.
            __ctrl110 = this.__BuildControlcpecolumnorder1();
            parserAccessor.AddParsedSubObject(__ctrl110);
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            global::System.Web.UI.WebControls.Label __ctrl111;
            // The error label sits between the collapsible panel and the grid, so messages appear
            // directly above the results.
            __ctrl111 = this.__BuildControllbl_err_parent();
            parserAccessor.AddParsedSubObject(__ctrl111);
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            global::FarPoint.Web.Spread.FpSpread __ctrl112;
            // The grid is wrapped in center tags and followed by a line break. It stays hidden
            // until page code changes its Visible flag.
            __ctrl112 = this.__BuildControlFpspread3();
            parserAccessor.AddParsedSubObject(__ctrl112);
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                            <br />\r\n        " +
                        "                </center>\r\n                    "));
            return ctrl;
        }
        
        /// <summary>
        /// Label1 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
            // Caption shown in the complaint header panel: bold, medium-size Book Antiqua text.
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "Label1";
            ctrl.Text = "Column Order";
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.Font.Bold = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "margin-left: 0%;");
            return ctrl;
        }
        
        /// <summary>
        /// Image3 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage3() {
            // Arrow image in the complaint header. Its starting ImageUrl equals cpecolumnorder2's
            // CollapsedImage, so the initial picture agrees with the panel starting collapsed.
            global::System.Web.UI.WebControls.Image ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image3 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "Image3";
            ctrl.CssClass = "cpimage";
            ctrl.ImageUrl = "right.jpeg";
            ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return ctrl;
        }
        
        /// <summary>
        /// pheaderfilter2 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpheaderfilter2() {
            // Header panel of the complaint section. Clicking it toggles pcolumnorder2 through
            // cpecolumnorder2, which names this ID as both its collapse and its expand control.
            global::System.Web.UI.WebControls.Panel ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pheaderfilter2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "pheaderfilter2";
            ctrl.CssClass = "maintablestyle";
            ctrl.Height = new System.Web.UI.WebControls.Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
            // Width 850 pixels matches pcolumnorder2 and cblcolumnorder2, so the header and the
            // panel it opens line up.
            ctrl.Width = new System.Web.UI.WebControls.Unit(850D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "margin-top: -0.1%;");
            System.Web.UI.IParserAccessor parserAccessor;
            parserAccessor = ((System.Web.UI.IParserAccessor)(ctrl));
            // The caption and the arrow image are its only controls. Whitespace literals keep the
            // same line breaks in the output as the markup.
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label __ctrl113;
            __ctrl113 = this.__BuildControlLabel1();
            parserAccessor.AddParsedSubObject(__ctrl113);
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Image __ctrl114;
            __ctrl114 = this.__BuildControlImage3();
            parserAccessor.AddParsedSubObject(__ctrl114);
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return ctrl;
        }
        
        /// <summary>
        /// CheckBox_column2 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBox_column2() {
            // Select-all check box of the complaint section. Checked is not set, so it starts
            // unticked; each change posts back at once and runs CheckBox_column2_CheckedChanged.
            global::System.Web.UI.WebControls.CheckBox ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.CheckBox_column2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "CheckBox_column2";
            ctrl.Font.Bold = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.Text = "Select All";
            ctrl.AutoPostBack = true;
            ctrl.CheckedChanged += new System.EventHandler(this.CheckBox_column2_CheckedChanged);
            return ctrl;
        }
        
        /// <summary>
        /// LinkButton4 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton4() {
            // Remove-all link of the complaint section. It starts hidden, so page code has to set
            // Visible before it appears; a click posts back to LinkButtonsremove2_Click.
            global::System.Web.UI.WebControls.LinkButton ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton4 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "LinkButton4";
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: small; margin-left: -599p" +
                    "x;");
            ctrl.Visible = false;
            ctrl.Width = new System.Web.UI.WebControls.Unit(111D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor parserAccessor;
            parserAccessor = ((System.Web.UI.IParserAccessor)(ctrl));
            // The link text is supplied as a literal child through the parser accessor rather than
            // through the Text property.
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove  All"));
            ctrl.Click += new System.EventHandler(this.LinkButtonsremove2_Click);
            return ctrl;
        }
        
        /// <summary>
        /// tborder2 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltborder2() {
            // Multi-line text box of the complaint section. It is both hidden and disabled, so the
            // user cannot type in it; any content comes from page code. It is 840 pixels wide
            // inside an 850-pixel panel.
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tborder2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "tborder2";
            ctrl.Visible = false;
            ctrl.Width = new System.Web.UI.WebControls.Unit(840D, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ctrl.CssClass = "style1";
            ctrl.AutoPostBack = true;
            ctrl.Enabled = false;
            return ctrl;
        }
        
        /// <summary>
        /// __control59 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control59() {
            // Each ListItem pairs a Value, the key page code reads, with the Text shown beside the
            // box. Selected true makes this box start ticked.
            global::System.Web.UI.WebControls.ListItem ctrl = new global::System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "RequestCode";
            ctrl.Text = "Requisition No";
            return ctrl;
        }
        
        /// <summary>
        /// __control60 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control60() {
            // Second item, RequestDate, also starts ticked.
            global::System.Web.UI.WebControls.ListItem ctrl = new global::System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "RequestDate";
            ctrl.Text = "Requisition Date";
            return ctrl;
        }
        
        /// <summary>
        /// __control61 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control61() {
            // Third item starts ticked. Its value is ReqAppNo, while its visible text is Requested
            // Staff.
            global::System.Web.UI.WebControls.ListItem ctrl = new global::System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "ReqAppNo";
            ctrl.Text = "Requested Staff";
            return ctrl;
        }
        
        /// <summary>
        /// __control62 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control62() {
            // Fourth and last item that starts ticked.
            global::System.Web.UI.WebControls.ListItem ctrl = new global::System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "ReqComplaints";
            ctrl.Text = "Complaints ";
            return ctrl;
        }
        
        /// <summary>
        /// __control63 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control63() {
            // From this item on Selected is left at false. Of the eight items added to
            // cblcolumnorder2, the first four start ticked and these last four start unticked.
            global::System.Web.UI.WebControls.ListItem ctrl = new global::System.Web.UI.WebControls.ListItem();
            ctrl.Value = "ReqComplaintSub";
            ctrl.Text = "Complaint Subject ";
            return ctrl;
        }
        
        /// <summary>
        /// __control64 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control64() {
            // Unticked at start, like the other items after the first four.
            global::System.Web.UI.WebControls.ListItem ctrl = new global::System.Web.UI.WebControls.ListItem();
            ctrl.Value = "ReqSuggestions";
            ctrl.Text = "Suggestions ";
            return ctrl;
        }
        
        /// <summary>
        /// __control65 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control65() {
            // Unticked at start; value ReqAppStatus.
            global::System.Web.UI.WebControls.ListItem ctrl = new global::System.Web.UI.WebControls.ListItem();
            ctrl.Value = "ReqAppStatus";
            ctrl.Text = "Approval Status";
            return ctrl;
        }
        
        /// <summary>
        /// __control66 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control66() {
            // Last item, with value ReqApproveStage. The visible text begins with a space.
            global::System.Web.UI.WebControls.ListItem ctrl = new global::System.Web.UI.WebControls.ListItem();
            ctrl.Value = "ReqApproveStage";
            ctrl.Text = " Approval Stage";
            return ctrl;
        }
        
        /// <summary>
        /// __control58 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control58(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            // Adds the eight items in a fixed order, which sets both their indexes 0 to 7 and
            // their display order. With five columns, items 0 to 4 form the first row and items 5
            // to 7 the second.
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control59();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control60();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control61();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control62();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control63();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.ListItem __ctrl6;
            __ctrl6 = this.__BuildControl__control64();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.WebControls.ListItem __ctrl7;
            __ctrl7 = this.__BuildControl__control65();
            __ctrl.Add(__ctrl7);
            global::System.Web.UI.WebControls.ListItem __ctrl8;
            __ctrl8 = this.__BuildControl__control66();
            __ctrl.Add(__ctrl8);
        }
        
        /// <summary>
        /// cblcolumnorder2 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblcolumnorder2() {
            // Builds the complaint section's column chooser. Its size, font and five-column
            // horizontal layout match cblcolumnorder1.
            global::System.Web.UI.WebControls.CheckBoxList ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblcolumnorder2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cblcolumnorder2";
            ctrl.Height = new System.Web.UI.WebControls.Unit(43D, System.Web.UI.WebControls.UnitType.Pixel);
            // Each tick or untick posts back at once and raises SelectedIndexChanged on the
            // server.
            ctrl.AutoPostBack = true;
            ctrl.Width = new System.Web.UI.WebControls.Unit(850D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            ctrl.RepeatColumns = 5;
            ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Fills Items through __BuildControl__control58, which appends eight items, four of
            // them preselected, into this collection.
            this.__BuildControl__control58(ctrl.Items);
            // Changes to this list run cblcolumnorder2_SelectedIndexChanged, not the first
            // section's handler.
            ctrl.SelectedIndexChanged += new System.EventHandler(this.cblcolumnorder2_SelectedIndexChanged);
            return ctrl;
        }
        
        /// <summary>
        /// pcolumnorder2 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpcolumnorder2() {
            // Column-order panel of the complaint section. Its table layout matches pcolumnorder1
            // row for row, built from CheckBox_column2, LinkButton4, tborder2 and cblcolumnorder2.
            global::System.Web.UI.WebControls.Panel ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pcolumnorder2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "pcolumnorder2";
            ctrl.CssClass = "maintablestyle";
            ctrl.Width = new System.Web.UI.WebControls.Unit(850D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor parserAccessor;
            parserAccessor = ((System.Web.UI.IParserAccessor)(ctrl));
            // Opens the table and the first cell. Together with the following literals it must
            // stay balanced around the four child controls.
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                " +
                        "    <td>\r\n                                        "));
            global::System.Web.UI.WebControls.CheckBox __ctrl115;
            __ctrl115 = this.__BuildControlCheckBox_column2();
            parserAccessor.AddParsedSubObject(__ctrl115);
            // Second cell of the first row, so the select-all box and the remove-all link render
            // side by side.
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n            " +
                        "                            "));
            global::System.Web.UI.WebControls.LinkButton __ctrl116;
            __ctrl116 = this.__BuildControlLinkButton4();
            parserAccessor.AddParsedSubObject(__ctrl116);
            // Second row, holding the text box after a non-breaking space.
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                  " +
                        "              <tr>\r\n                                    <td>\r\n                                   " +
                        "     &nbsp;\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox __ctrl117;
            __ctrl117 = this.__BuildControltborder2();
            parserAccessor.AddParsedSubObject(__ctrl117);
            // Third row, holding the column check box list.
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                  " +
                        "              <tr>\r\n                                    <td>\r\n                         " +
                        "               "));
            global::System.Web.UI.WebControls.CheckBoxList __ctrl118;
            __ctrl118 = this.__BuildControlcblcolumnorder2();
            parserAccessor.AddParsedSubObject(__ctrl118);
            // Closes the table, completing the panel's contents.
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                  " +
                        "          </table>\r\n                        "));
            // cpecolumnorder2 finds this panel through the ID pcolumnorder2.
            return ctrl;
        }
        
        /// <summary>
        /// cpecolumnorder2 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcpecolumnorder2() {
            // Extender for the complaint column-order panel. Like cpecolumnorder1, it resolves all
            // related controls by ID string, so those strings must match IDs rendered on the page.
            global::AjaxControlToolkit.CollapsiblePanelExtender ctrl = new global::AjaxControlToolkit.CollapsiblePanelExtender();
            this.cpecolumnorder2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "cpecolumnorder2";
            ctrl.TargetControlID = "pcolumnorder2";
            // The same header ID for collapse and expand makes each click on pheaderfilter2 toggle
            // the panel.
            ctrl.CollapseControlID = "pheaderfilter2";
            ctrl.ExpandControlID = "pheaderfilter2";
            // Starts collapsed with CollapsedSize 0 below, so the panel is fully hidden until the
            // header is clicked.
            ctrl.Collapsed = true;
            // The toolkit looks up the label by the ID lbl_com.
            ctrl.TextLabelID = "lbl_com";
            ctrl.CollapsedSize = 0;
            // Image3, built above, is the image whose picture switches between right.jpeg and
            // down.jpeg as the panel closes and opens.
            ctrl.ImageControlID = "Image3";
            ctrl.CollapsedImage = "right.jpeg";
            ctrl.ExpandedImage = "down.jpeg";
            return ctrl;
        }
        
        /// <summary>
        /// lbl_err_comp control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_err_comp() {
            // Error label of the complaint section. It is empty until page code sets Text, and it
            // shows in red.
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_err_comp = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_err_comp";
            ctrl.ForeColor = System.Drawing.Color.Red;
            return ctrl;
        }
        
        /// <summary>
        /// __control68 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FarPoint.Web.Spread.SheetView __BuildControl__control68() {
            // The one sheet view for Fpspread4, named Sheet1.
            global::FarPoint.Web.Spread.SheetView ctrl = new global::FarPoint.Web.Spread.SheetView();
            ctrl.SheetName = "Sheet1";
            return ctrl;
        }
        
        /// <summary>
        /// __control67 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control67(global::FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            // Appends that sheet to Fpspread4's Sheets collection.
            global::FarPoint.Web.Spread.SheetView __ctrl1;
            __ctrl1 = this.__BuildControl__control68();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Fpspread4 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpspread4() {
            // Result grid of the complaint section. It is hidden at first and has the same groove
            // border as Fpspread3.
            global::FarPoint.Web.Spread.FpSpread ctrl = new global::FarPoint.Web.Spread.FpSpread();
            this.Fpspread4 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "Fpspread4";
            ctrl.Visible = false;
            ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Groove;
            ctrl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            // Index 0 selects the first entry of Sheets, which the next call fills.
            ctrl.ActiveSheetViewIndex = 0;
            this.__BuildControl__control67(ctrl.Sheets);
            // Spreadsheet button commands from this grid go to fpspread4_ButtonCommand.
            ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.fpspread4_ButtonCommand);
            return ctrl;
        }
        
        /// <summary>
        /// comp_div control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcomp_div() {
            // Builds the whole complaint section as a hidden server-side div. Its children are
            // built and reachable on the server even while the div is not rendered.
            global::System.Web.UI.HtmlControls.HtmlGenericControl ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.comp_div = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "comp_div";
            ctrl.Visible = false;
            System.Web.UI.IParserAccessor parserAccessor;
            parserAccessor = ((System.Web.UI.IParserAccessor)(ctrl));
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <div>\r\n                            <center>\r\n       " +
                        "                         "));
            global::System.Web.UI.WebControls.Panel __ctrl119;
            // The centred header panel pheaderfilter2 comes first, as in vist_div.
            __ctrl119 = this.__BuildControlpheaderfilter2();
            parserAccessor.AddParsedSubObject(__ctrl119);
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            <br />\r\n   " +
                        "                     </div>\r\n                        "));
            global::System.Web.UI.WebControls.Panel __ctrl120;
            __ctrl120 = this.__BuildControlpcolumnorder2();
            parserAccessor.AddParsedSubObject(__ctrl120);
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            global::AjaxControlToolkit.CollapsiblePanelExtender __ctrl121;
            // The extender is added after its target panel and refers to it only by ID.
            __ctrl121 = this.__BuildControlcpecolumnorder2();
            parserAccessor.AddParsedSubObject(__ctrl121);
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            global::System.Web.UI.WebControls.Label __ctrl122;
            __ctrl122 = this.__BuildControllbl_err_comp();
            parserAccessor.AddParsedSubObject(__ctrl122);
            // Unlike vist_div, this literal adds an extra line break above the grid.
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            \r\n                " +
                        "            <br />\r\n                            "));
            global::FarPoint.Web.Spread.FpSpread __ctrl123;
            // The grid renders only once page code makes it visible.
            __ctrl123 = this.__BuildControlFpspread4();
            parserAccessor.AddParsedSubObject(__ctrl123);
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                            <br />\r\n        " +
                        "                </center>\r\n                    "));
            return ctrl;
        }
        
        /// <summary>
        /// lbl_indi control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_indi() {
            // Caption for the third header panel. Its text and font match Label1.
            global::System.Web.UI.WebControls.Label ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_indi = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_indi";
            ctrl.Text = "Column Order";
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.Font.Bold = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "margin-left: 0%;");
            return ctrl;
        }
        
        /// <summary>
        /// Image4 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage4() {
            // Arrow image in the third header. It starts with right.jpeg, the picture the other
            // sections use while collapsed.
            global::System.Web.UI.WebControls.Image ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image4 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "Image4";
            ctrl.CssClass = "cpimage";
            ctrl.ImageUrl = "right.jpeg";
            ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return ctrl;
        }
        
        /// <summary>
        /// pheaderfilter3 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpheaderfilter3() {
            // Third header panel. It is 1168 pixels wide, wider than the 850-pixel headers of the
            // first two sections.
            global::System.Web.UI.WebControls.Panel ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pheaderfilter3 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "pheaderfilter3";
            ctrl.CssClass = "maintablestyle";
            ctrl.Height = new System.Web.UI.WebControls.Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.Width = new System.Web.UI.WebControls.Unit(1168D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "margin-top: -0.1%;");
            System.Web.UI.IParserAccessor parserAccessor;
            parserAccessor = ((System.Web.UI.IParserAccessor)(ctrl));
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label __ctrl124;
            // Caption first, then the arrow image, separated by whitespace literals.
            __ctrl124 = this.__BuildControllbl_indi();
            parserAccessor.AddParsedSubObject(__ctrl124);
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Image __ctrl125;
            __ctrl125 = this.__BuildControlImage4();
            parserAccessor.AddParsedSubObject(__ctrl125);
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return ctrl;
        }
        
        /// <summary>
        /// CheckBox_column3 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBox_column3() {
            // Third select-all check box. Unlike CheckBox_column2, it starts ticked.
            global::System.Web.UI.WebControls.CheckBox ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.CheckBox_column3 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "CheckBox_column3";
            ctrl.Font.Bold = true;
            ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            ctrl.Text = "Select All";
            ctrl.AutoPostBack = true;
            // CheckedChanged fires only when the posted state differs from the previous state.
            // Starting ticked means the first event from this box is an untick.
            ctrl.Checked = true;
            ctrl.CheckedChanged += new System.EventHandler(this.CheckBox_column3_CheckedChanged);
            return ctrl;
        }
        
        /// <summary>
        /// LinkButton5 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton5() {
            // Third remove-all link. It starts hidden, and a click runs LinkButtonsremove3_Click.
            global::System.Web.UI.WebControls.LinkButton ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton5 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "LinkButton5";
            ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: small; margin-left: -599p" +
                    "x;");
            ctrl.Visible = false;
            ctrl.Width = new System.Web.UI.WebControls.Unit(111D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor parserAccessor;
            parserAccessor = ((System.Web.UI.IParserAccessor)(ctrl));
            parserAccessor.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove  All"));
            ctrl.Click += new System.EventHandler(this.LinkButtonsremove3_Click);
            return ctrl;
        }
        
        /// <summary>
        /// tborder3 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltborder3() {
            // Third multi-line text box. Like tborder2, it is hidden and disabled at first.
            global::System.Web.UI.WebControls.TextBox ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tborder3 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "tborder3";
            ctrl.Visible = false;
            ctrl.Width = new System.Web.UI.WebControls.Unit(840D, System.Web.UI.WebControls.UnitType.Pixel);
            ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ctrl.CssClass = "style1";
            ctrl.AutoPostBack = true;
            ctrl.Enabled = false;
            return ctrl;
        }
        
        /// <summary>
        /// __control70 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control70() {
            // This list shows the value RequestCode as Request Code, while the complaint list
            // shows the same value as Requisition No. Page code reading Value gets the same key
            // from both lists.
            global::System.Web.UI.WebControls.ListItem ctrl = new global::System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "RequestCode";
            ctrl.Text = "Request Code";
            return ctrl;
        }
        
        /// <summary>
        /// __control71 control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control71() {
            // RequestDate item, ticked at start, with the same value and text as in the complaint
            // list.
            global::System.Web.UI.WebControls.ListItem ctrl = new global::System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "RequestDate";
            ctrl.Text = "Requisition Date";
            return ctrl;
        }
    }
}
