/*
 * Builds part of the Request_Report page's control tree. It covers an event section with a
 * collapsible column chooser and a spreadsheet, a certificate spreadsheet, four request action
 * buttons, a colour legend, and the report name, export, print and no-record controls. Each
 * builder creates one control, stores it in the page field of the same name, applies the page
 * skin, sets its declared properties, wires any event to a page method and returns it. Container
 * builders call their child builders and add the results with literal HTML in a fixed order, which
 * sets the rendered layout. Many controls start with Visible = false, so page logic has to show
 * them before they are rendered.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;
    using FarPoint.Web.Spread.Model;
    
    
    public partial class requestmod_request_report_aspx : global::Request_Report, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the ListItemCollection it is given (the Items of cblcolumnorder5) by calling ten
        /// item builders and appending each result with Add. An item's index is its position in
        /// this sequence: the item from __BuildControl__control117 gets index 0 and the one from
        /// __BuildControl__control126 gets index 9. Reordering these calls changes which index the
        /// SelectedIndexChanged handler sees for each entry. The DebuggerNonUserCode attribute
        /// makes the debugger step over this method by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control116(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control117();
            // Add appends to the end of the collection, so items added earlier in this method keep
            // the lower indexes.
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control118();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control119();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control120();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control121();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control122();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control123();
            __ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control124();
            __ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control125();
            __ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control126();
            // The tenth and last item goes to the end of the list, which puts it at the end of the
            // second row of five in the horizontal layout.
            __ctrl.Add(@__ctrl11);
        }
        
        /// <summary>
        /// Creates the column-order CheckBoxList shown inside the pcolumnorder5 panel. It sets
        /// size, font style and a five-column horizontal layout, fills its ten items and attaches
        /// the postback handler. The list is returned to __BuildControlpcolumnorder5, which adds it
        /// as the last control in that panel's table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblcolumnorder5() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            // The page field is assigned before configuration, so cblcolumnorder5 refers to this
            // instance as soon as it exists. The change handler and other page code reach the list
            // through this field.
            this.cblcolumnorder5 = @__ctrl;
            // The skin is applied before the explicit property settings below. Any value set
            // afterwards overrides the same property from the page theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 352 "Request_Report.aspx"
            // The ID gives this list its naming-container identity, which ASP.NET uses to match
            // posted checkbox values back to the list's items on postback.
            @__ctrl.ID = "cblcolumnorder5";
            
            #line default
            #line hidden
            
            #line 352 "Request_Report.aspx"
            // The fixed 43-pixel height is set for the list. The horizontal layout spreads the ten
            // items over two rows.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(43D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 352 "Request_Report.aspx"
            // With AutoPostBack on, every check or uncheck submits the form right away.
            // SelectedIndexChanged is then raised on the server instead of waiting for another
            // button.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 352 "Request_Report.aspx"
            // The 850-pixel width equals the width of the pcolumnorder5 panel that holds this
            // list, so the list fills the panel horizontally.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(850D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 353 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            
            #line default
            #line hidden
            
            #line 354 "Request_Report.aspx"
            // RepeatColumns caps each row at five checkboxes. With ten items this gives exactly
            // two rows.
            @__ctrl.RepeatColumns = 5;
            
            #line default
            #line hidden
            
            #line 354 "Request_Report.aspx"
            // Horizontal direction fills rows left to right. Indexes 0 to 4 form the first row and
            // 5 to 9 the second; a vertical direction would instead run down the columns.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            // The items are filled before the handler is attached and before the list is returned,
            // so the list is complete when it joins its parent.
            this.__BuildControl__control116(@__ctrl.Items);
            
            #line 356 "Request_Report.aspx"
            // cblcolumnorder5_SelectedIndexChanged runs on the postback that AutoPostBack triggers
            // whenever the set of checked items changes.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblcolumnorder5_SelectedIndexChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pcolumnorder5 panel that holds the column chooser. It is a one-column table
        /// with a CheckBox and LinkButton in the first row, the tborder5 text box in the second and
        /// cblcolumnorder5 in the third. The cpecolumnorder5 extender refers to this panel by its
        /// ID to collapse and expand it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpcolumnorder5() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pcolumnorder5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 332 "Request_Report.aspx"
            // This ID must stay "pcolumnorder5" because the collapsible extender finds its target
            // by this exact string.
            @__ctrl.ID = "pcolumnorder5";
            
            #line default
            #line hidden
            
            #line 333 "Request_Report.aspx"
            @__ctrl.CssClass = "maintablestyle";
            
            #line default
            #line hidden
            
            #line 334 "Request_Report.aspx"
            // The panel width of 850 pixels matches the checkbox list inside it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(850D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            // AddParsedSubObject adds children to the panel's Controls in call order. Each literal
            // and control below renders in exactly the sequence it is added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens the table and its first row and cell. The markup stays unbalanced
            // until the closing literal at the end of the method.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            // CheckBox_column5 takes the first cell and LinkButton7 the second cell of the same
            // row.
            @__ctrl1 = this.__BuildControlCheckBox_column5();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControlLinkButton7();
            @__parser.AddParsedSubObject(@__ctrl2);
            // This literal ends the first row and opens a second row whose cell starts with a
            // non-breaking space before the text box.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        &nbsp;\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl4;
            // The tborder5 text box sits alone in the second row.
            @__ctrl4 = this.__BuildControltborder5();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl5;
            // The checkbox list is built last and placed in the third row, under the text box.
            @__ctrl5 = this.__BuildControlcblcolumnorder5();
            @__parser.AddParsedSubObject(@__ctrl5);
            // This literal closes the cell, row and table opened by the earlier literals, so the
            // panel renders as well-formed HTML.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cpecolumnorder5 CollapsiblePanelExtender that shows and hides the
        /// pcolumnorder5 panel in the browser. All of its links are control IDs held as strings, so
        /// renaming any of the referenced controls breaks the behaviour without a build error.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcpecolumnorder5() {
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();
            this.cpecolumnorder5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 342 "Request_Report.aspx"
            @__ctrl.ID = "cpecolumnorder5";
            
            #line default
            #line hidden
            
            #line 342 "Request_Report.aspx"
            // TargetControlID names the pcolumnorder5 panel as the element that collapses and
            // expands.
            @__ctrl.TargetControlID = "pcolumnorder5";
            
            #line default
            #line hidden
            
            #line 345 "Request_Report.aspx"
            // Collapse and expand both use the same control, pheaderfilter5. Each click on that
            // header toggles the panel between its two states.
            @__ctrl.CollapseControlID = "pheaderfilter5";
            
            #line default
            #line hidden
            
            #line 346 "Request_Report.aspx"
            @__ctrl.ExpandControlID = "pheaderfilter5";
            
            #line default
            #line hidden
            
            #line 347 "Request_Report.aspx"
            // Together with CollapsedSize 0 below, this makes the column chooser start fully
            // hidden, taking no height until the header is clicked.
            @__ctrl.Collapsed = true;
            
            #line default
            #line hidden
            
            #line 348 "Request_Report.aspx"
            // TextLabelID names lbl_oth as the label whose text the extender updates when the
            // state changes.
            @__ctrl.TextLabelID = "lbl_oth";
            
            #line default
            #line hidden
            
            #line 349 "Request_Report.aspx"
            @__ctrl.CollapsedSize = 0;
            
            #line default
            #line hidden
            
            #line 350 "Request_Report.aspx"
            // The extender swaps the image in control Image6: right.jpeg while collapsed and
            // down.jpeg while expanded. Both image files must be reachable from the page's URL.
            @__ctrl.ImageControlID = "Image6";
            
            #line default
            #line hidden
            
            #line 350 "Request_Report.aspx"
            @__ctrl.CollapsedImage = "right.jpeg";
            
            #line default
            #line hidden
            
            #line 351 "Request_Report.aspx"
            @__ctrl.ExpandedImage = "down.jpeg";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbl_err_event, a bold red label placed between the column chooser and the
        /// Fpspread7 spreadsheet in div_event. It has no text here, so it shows only what page code
        /// writes into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_err_event() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_err_event = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 358 "Request_Report.aspx"
            @__ctrl.ID = "lbl_err_event";
            
            #line default
            #line hidden
            
            #line 359 "Request_Report.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 360 "Request_Report.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the single sheet named Sheet1 for Fpspread7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control128() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            
            #line 369 "Request_Report.aspx"
            @__ctrl.SheetName = "Sheet1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one sheet from __BuildControl__control128 to the sheet collection it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control127(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.__BuildControl__control128();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the Fpspread7 spreadsheet used in the event section. It is hidden, has a 5-pixel
        /// grooved border, one sheet and a ButtonCommand handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpspread7() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.Fpspread7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 366 "Request_Report.aspx"
            @__ctrl.ID = "Fpspread7";
            
            #line default
            #line hidden
            
            #line 366 "Request_Report.aspx"
            // Visible = false keeps the spreadsheet out of the output even when its parent
            // div_event is shown. Page code has to set both to true for it to appear.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 367 "Request_Report.aspx"
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 367 "Request_Report.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Groove;
            
            #line default
            #line hidden
            
            #line 367 "Request_Report.aspx"
            // The border colour is given as RGB components 12, 166, 202. fp_certificate uses the
            // same colour.
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            #line default
            #line hidden
            
            #line 368 "Request_Report.aspx"
            // Index 0 is set before the sheets are added. Once __BuildControl__control127 runs, it
            // points at Sheet1, the only sheet.
            @__ctrl.ActiveSheetViewIndex = 0;
            
            #line default
            #line hidden
            // Exactly one sheet is added, so 0 is the only valid sheet index for this spreadsheet.
            this.__BuildControl__control127(@__ctrl.Sheets);
            
            #line 373 "Request_Report.aspx"
            // fpspread7_ButtonCommand handles button commands raised from cells in this
            // spreadsheet.
            @__ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.fpspread7_ButtonCommand);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the div_event container, a plain HTML div. In order it holds a centred
        /// pheaderfilter5 header, the pcolumnorder5 panel, its collapsible extender, the
        /// lbl_err_event label and a centred Fpspread7. The whole block starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_event() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_event = @__ctrl;
            
            #line 331 "Request_Report.aspx"
            // TemplateControl is set to this page, so the div is tied to the page for resolving
            // template-relative references.
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 331 "Request_Report.aspx"
            @__ctrl.ID = "div_event";
            
            #line default
            #line hidden
            
            #line 331 "Request_Report.aspx"
            // A hidden parent renders none of its children, so nothing in this block appears until
            // div_event.Visible is set to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens an inner div and a center element that wrap the header panel.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <div>\r\n                            <center>\r\n                                "));
            System.Web.UI.WebControls.Panel @__ctrl1;
            // The header panel comes first because the extender below uses its ID, pheaderfilter5,
            // as the click target for collapse and expand.
            @__ctrl1 = this.__BuildControlpheaderfilter5();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            <br />\r\n                        </div>\r\n                        "));
            System.Web.UI.WebControls.Panel @__ctrl2;
            // The column chooser panel follows the header, so it opens directly under the header
            // it is toggled by.
            @__ctrl2 = this.__BuildControlpcolumnorder5();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl3;
            // The extender is added after the panel it targets. It renders no visible HTML of its
            // own and only attaches client behaviour.
            @__ctrl3 = this.__BuildControlcpecolumnorder5();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            System.Web.UI.WebControls.Label @__ctrl4;
            // The error label sits between the chooser and the spreadsheet, so messages appear
            // just above the grid.
            @__ctrl4 = this.__BuildControllbl_err_event();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            \r\n                            <br />\r\n                            "));
            FarPoint.Web.Spread.FpSpread @__ctrl5;
            // The spreadsheet is added last, wrapped in a center element with line breaks around
            // it.
            @__ctrl5 = this.__BuildControlFpspread7();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                            <br />\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbl_certErr, a red label that starts hidden. Page code must set Visible to true
        /// and supply text before it shows anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_certErr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_certErr = @__ctrl;
            
            #line 386 "Request_Report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 386 "Request_Report.aspx"
            @__ctrl.ID = "lbl_certErr";
            
            #line default
            #line hidden
            
            #line 386 "Request_Report.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 386 "Request_Report.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the single sheet named Sheet1 for fp_certificate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control130() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            
            #line 401 "Request_Report.aspx"
            @__ctrl.SheetName = "Sheet1";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one sheet from __BuildControl__control130 to fp_certificate's sheet collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control129(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.__BuildControl__control130();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the fp_certificate spreadsheet. It has the same 5-pixel grooved border and
        /// colour as Fpspread7 and one sheet, with header selection turned off. Unlike Fpspread7 it
        /// is not hidden itself, so its visibility depends only on div_certificate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlfp_certificate() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.fp_certificate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 398 "Request_Report.aspx"
            @__ctrl.ID = "fp_certificate";
            
            #line default
            #line hidden
            
            #line 399 "Request_Report.aspx"
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 399 "Request_Report.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Groove;
            
            #line default
            #line hidden
            
            #line 399 "Request_Report.aspx"
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            #line default
            #line hidden
            
            #line 400 "Request_Report.aspx"
            // Index 0 refers to Sheet1 once __BuildControl__control129 has added it, since that is
            // the only sheet.
            @__ctrl.ActiveSheetViewIndex = 0;
            
            #line default
            #line hidden
            
            #line 402 "Request_Report.aspx"
            @__ctrl.ShowHeaderSelection = false;
            
            #line default
            #line hidden
            this.__BuildControl__control129(@__ctrl.Sheets);
            
            #line 412 "Request_Report.aspx"
            // fp_certificate_ButtonCommand handles button commands raised from cells in this
            // spreadsheet.
            @__ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.fp_certificate_ButtonCommand);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the div_certificate container, a div that only centres fp_certificate and adds a
        /// line break below it. It starts hidden, which also hides the spreadsheet inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_certificate() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_certificate = @__ctrl;
            
            #line 387 "Request_Report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 387 "Request_Report.aspx"
            @__ctrl.ID = "div_certificate";
            
            #line default
            #line hidden
            
            #line 387 "Request_Report.aspx"
            // Setting div_certificate.Visible to true is enough to show the certificate grid,
            // because fp_certificate itself is not hidden.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        \r\n                        <center>\r\n                            "));
            FarPoint.Web.Spread.FpSpread @__ctrl1;
            @__ctrl1 = this.__BuildControlfp_certificate();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <br />\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btn_del_stud, a hidden 140-pixel "Request Cancel" button whose click runs
        /// btn_del_stud_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_del_stud() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_del_stud = @__ctrl;
            
            #line 279 "Request_Report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 279 "Request_Report.aspx"
            @__ctrl.ID = "btn_del_stud";
            
            #line default
            #line hidden
            
            #line 279 "Request_Report.aspx"
            @__ctrl.Text = "Request Cancel";
            
            #line default
            #line hidden
            
            #line 279 "Request_Report.aspx"
            // The button is not rendered until page code sets Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 279 "Request_Report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(140D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 279 "Request_Report.aspx"
            @__ctrl.CssClass = "btn2 textbox textbox1";
            
            #line default
            #line hidden
            
            #line 279 "Request_Report.aspx"
            // Clicking submits the page and raises Click, which runs btn_del_stud_Click on the
            // server.
            @__ctrl.Click += new System.EventHandler(this.btn_del_stud_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btn_del_stud1, a hidden 240-pixel button labelled "Request Cancel After The
        /// Approval". The width is wider than btn_del_stud to fit the longer text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_del_stud1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_del_stud1 = @__ctrl;
            
            #line 289 "Request_Report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 289 "Request_Report.aspx"
            @__ctrl.ID = "btn_del_stud1";
            
            #line default
            #line hidden
            
            #line 289 "Request_Report.aspx"
            @__ctrl.Text = "Request Cancel After The Approval";
            
            #line default
            #line hidden
            
            #line 289 "Request_Report.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 289 "Request_Report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(240D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 289 "Request_Report.aspx"
            @__ctrl.CssClass = "btn2 textbox textbox1";
            
            #line default
            #line hidden
            
            #line 289 "Request_Report.aspx"
            // The click handler is btn1_del_stud_Click, a separate method from the one used by
            // btn_del_stud, so the two cancel buttons run different code.
            @__ctrl.Click += new System.EventHandler(this.btn1_del_stud_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden, bold "Approval" button btn_approval. Its click runs
        /// Btn_Approval_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_approval() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_approval = @__ctrl;
            
            #line 301 "Request_Report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 301 "Request_Report.aspx"
            @__ctrl.ID = "btn_approval";
            
            #line default
            #line hidden
            
            #line 301 "Request_Report.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 301 "Request_Report.aspx"
            @__ctrl.CssClass = "btn2 textbox textbox1";
            
            #line default
            #line hidden
            
            #line 301 "Request_Report.aspx"
            @__ctrl.Text = "Approval";
            
            #line default
            #line hidden
            
            #line 301 "Request_Report.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 301 "Request_Report.aspx"
            @__ctrl.Click += new System.EventHandler(this.Btn_Approval_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden, bold "Reject" button btn_reject. Its click runs Btn_Reject_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_reject() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_reject = @__ctrl;
            
            #line 310 "Request_Report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 310 "Request_Report.aspx"
            @__ctrl.ID = "btn_reject";
            
            #line default
            #line hidden
            
            #line 310 "Request_Report.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 310 "Request_Report.aspx"
            @__ctrl.Text = "Reject";
            
            #line default
            #line hidden
            
            #line 310 "Request_Report.aspx"
            @__ctrl.CssClass = "btn2 textbox textbox1";
            
            #line default
            #line hidden
            
            #line 310 "Request_Report.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 310 "Request_Report.aspx"
            @__ctrl.Click += new System.EventHandler(this.Btn_Reject_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates gy, a 20-by-20-pixel label with no text and a background of RGB 240, 163, 204.
        /// In div_color it is placed just before the "Waiting" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlgy() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.gy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 484 "Request_Report.aspx"
            @__ctrl.ID = "gy";
            
            #line default
            #line hidden
            
            #line 484 "Request_Report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 484 "Request_Report.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 484 "Request_Report.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(240, 163, 204);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fill label with the text "Waiting" in bold medium Book Antiqua, 109 pixels
        /// wide. It follows the gy colour box in the legend.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlfill() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.fill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 486 "Request_Report.aspx"
            @__ctrl.ID = "fill";
            
            #line default
            #line hidden
            
            #line 486 "Request_Report.aspx"
            @__ctrl.Text = "Waiting";
            
            #line default
            #line hidden
            
            #line 486 "Request_Report.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            // Font names are set as a new one-element array. Assigning Names replaces any font
            // list supplied by the skin, so Book Antiqua is the only family listed.
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__fontInfo.Names = @__names;
            
            #line 486 "Request_Report.aspx"
            // FontUnit.Medium is a named relative size, not a point value.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 487 "Request_Report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(109D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates cor, a 20-by-20-pixel label with background RGB 164, 249, 201, placed just
        /// before the "Approved" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlcor() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.cor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 497 "Request_Report.aspx"
            @__ctrl.ID = "cor";
            
            #line default
            #line hidden
            
            #line 497 "Request_Report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 497 "Request_Report.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 497 "Request_Report.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(164, 249, 201);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates partialfill with the text "Approved" in bold medium Book Antiqua, 152 pixels
        /// wide. It follows the cor colour box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlpartialfill() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.partialfill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 500 "Request_Report.aspx"
            @__ctrl.ID = "partialfill";
            
            #line default
            #line hidden
            
            #line 500 "Request_Report.aspx"
            @__ctrl.Text = "Approved";
            
            #line default
            #line hidden
            
            #line 500 "Request_Report.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__fontInfo.Names = @__names;
            
            #line 500 "Request_Report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(152D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 501 "Request_Report.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates mis, a 20-by-20-pixel label with background RGB 237, 247, 163, placed just
        /// before the "Reject" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlmis() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.mis = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 511 "Request_Report.aspx"
            @__ctrl.ID = "mis";
            
            #line default
            #line hidden
            
            #line 511 "Request_Report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 511 "Request_Report.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 511 "Request_Report.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(237, 247, 163);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates unfill with the text "Reject" in bold medium Book Antiqua, 145 pixels wide. It
        /// follows the mis colour box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlunfill() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.unfill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 514 "Request_Report.aspx"
            @__ctrl.ID = "unfill";
            
            #line default
            #line hidden
            
            #line 514 "Request_Report.aspx"
            @__ctrl.Text = "Reject";
            
            #line default
            #line hidden
            
            #line 514 "Request_Report.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__fontInfo.Names = @__names;
            
            #line 514 "Request_Report.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 514 "Request_Report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(145D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblcan, a 20-by-20-pixel label with background RGB 204, 102, 255, placed just
        /// before the "Cancel" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcan() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcan = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 524 "Request_Report.aspx"
            @__ctrl.ID = "lblcan";
            
            #line default
            #line hidden
            
            #line 524 "Request_Report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 524 "Request_Report.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 524 "Request_Report.aspx"
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(204, 102, 255);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblcancel with the text "Cancel" in bold medium Book Antiqua, 145 pixels wide.
        /// It follows the lblcan colour box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcancel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 527 "Request_Report.aspx"
            @__ctrl.ID = "lblcancel";
            
            #line default
            #line hidden
            
            #line 527 "Request_Report.aspx"
            @__ctrl.Text = "Cancel";
            
            #line default
            #line hidden
            
            #line 527 "Request_Report.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__fontInfo.Names = @__names;
            
            #line 527 "Request_Report.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 528 "Request_Report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(145D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblreqestedfordel, a 20-by-20-pixel label with the named background LightSalmon,
        /// placed just before the "Requested For Cancel" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblreqestedfordel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblreqestedfordel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 538 "Request_Report.aspx"
            @__ctrl.ID = "lblreqestedfordel";
            
            #line default
            #line hidden
            
            #line 538 "Request_Report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 538 "Request_Report.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 538 "Request_Report.aspx"
            @__ctrl.BackColor = System.Drawing.Color.LightSalmon;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblreqcanclr with the text "Requested For Cancel" in bold medium Book Antiqua,
        /// 169 pixels wide, the widest text label to fit the longest caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblreqcanclr() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblreqcanclr = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 541 "Request_Report.aspx"
            @__ctrl.ID = "lblreqcanclr";
            
            #line default
            #line hidden
            
            #line 541 "Request_Report.aspx"
            @__ctrl.Text = "Requested For Cancel";
            
            #line default
            #line hidden
            
            #line 541 "Request_Report.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__fontInfo.Names = @__names;
            
            #line 541 "Request_Report.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 542 "Request_Report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(169D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates div_color, a hidden div holding a one-cell table. The cell contains five pairs,
        /// each a 20-pixel colour box followed by its text label: Waiting, Approved, Reject, Cancel
        /// and Requested For Cancel. The pairing comes only from the order of the calls, so moving
        /// a box or label call mismatches colours and captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_color() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_color = @__ctrl;
            
            #line 481 "Request_Report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 481 "Request_Report.aspx"
            @__ctrl.ID = "div_color";
            
            #line default
            #line hidden
            
            #line 481 "Request_Report.aspx"
            // The legend stays out of the page until page code sets div_color.Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens a table with the maindivstyle and maintablestyle classes and its
            // single row and cell. All ten labels go into that one cell, separated only by
            // whitespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table class=\"maindivstyle maintablestyle\">\r\n                                <tr>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // Each pair is added box first, then caption: gy then fill, cor then partialfill, mis
            // then unfill, lblcan then lblcancel, lblreqestedfordel then lblreqcanclr.
            @__ctrl1 = this.__BuildControlgy();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlfill();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControlcor();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControlpartialfill();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControlmis();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControlunfill();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControllblcan();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControllblcancel();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                              "));
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.__BuildControllblreqestedfordel();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllblreqcanclr();
            @__parser.AddParsedSubObject(@__ctrl10);
            // This literal closes the cell, row and table opened at the start, after the tenth
            // label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbl_norec, a hidden bold label in medium Book Antiqua with foreground RGB 255,
        /// 51, 0. It starts with no text, so page code must set both Text and Visible before it
        /// shows a message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_norec() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_norec = @__ctrl;
            
            #line 246 "Request_Report.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 246 "Request_Report.aspx"
            @__ctrl.ID = "lbl_norec";
            
            #line default
            #line hidden
            
            #line 246 "Request_Report.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__fontInfo.Names = @__names;
            
            #line 246 "Request_Report.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            
            #line 247 "Request_Report.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(255, 51, 0);
            
            #line default
            #line hidden
            
            #line 247 "Request_Report.aspx"
            @__ctrl.Text = "";
            
            #line default
            #line hidden
            
            #line 248 "Request_Report.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbl_reportname, a bold medium Book Antiqua label with the fixed caption "Report
        /// Name" for the txt_excelname box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_reportname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_reportname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 268 "Request_Report.aspx"
            @__ctrl.ID = "lbl_reportname";
            
            #line default
            #line hidden
            
            #line 268 "Request_Report.aspx"
            @__ctrl.Text = "Report Name";
            
            #line default
            #line hidden
            
            #line 268 "Request_Report.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            System.Web.UI.WebControls.FontInfo @__fontInfo;
            @__fontInfo = @__ctrl.Font;
            string[] @__names = new string[1];
            @__names[0] = "Book Antiqua";
            @__fontInfo.Names = @__names;
            
            #line 268 "Request_Report.aspx"
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_excelname, the report name text box. It posts back when its text changes and
        /// calls the client function display() on each key press. Its typed characters are limited
        /// by FilteredTextBoxExtender56.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_excelname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_excelname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 257 "Request_Report.aspx"
            @__ctrl.ID = "txt_excelname";
            
            #line default
            #line hidden
            
            #line 257 "Request_Report.aspx"
            // With AutoPostBack, editing the text and leaving the box submits the page, so
            // txtexcelname_TextChanged runs without any button.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 258 "Request_Report.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            
            #line default
            #line hidden
            
            #line 259 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display()");
            
            #line default
            #line hidden
            
            #line 260 "Request_Report.aspx"
            // TextChanged is raised on the server only when the posted text differs from the value
            // held before the postback.
            @__ctrl.TextChanged += new System.EventHandler(this.txtexcelname_TextChanged);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates FilteredTextBoxExtender56, which limits what can be typed into txt_excelname in
        /// the browser. Allowed input is digits, upper- and lower-case letters, and the characters
        /// listed in ValidChars.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender56() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender56 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 271 "Request_Report.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender56";
            
            #line default
            #line hidden
            
            #line 271 "Request_Report.aspx"
            // The extender finds its text box by this ID string, so it must match txt_excelname's
            // ID exactly.
            @__ctrl.TargetControlID = "txt_excelname";
            
            #line default
            #line hidden
            
            #line 272 "Request_Report.aspx"
            // The flags are OR-ed together, so every listed category is allowed. Custom is the
            // flag that makes the ValidChars list take effect.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
            #line default
            #line hidden
            
            #line 273 "Request_Report.aspx"
            // Only these punctuation characters are accepted besides letters and digits. A space
            // is not in the list, so typing "a b" leaves "ab" in the box.
            @__ctrl.ValidChars = "!@$%^&()_+}{][\';,.";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btn_Excel, a 150-pixel "Export To Excel" button whose click runs btnExcel_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_Excel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_Excel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 275 "Request_Report.aspx"
            @__ctrl.ID = "btn_Excel";
            
            #line default
            #line hidden
            
            #line 275 "Request_Report.aspx"
            @__ctrl.Text = "Export To Excel";
            
            #line default
            #line hidden
            
            #line 275 "Request_Report.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 275 "Request_Report.aspx"
            @__ctrl.CssClass = "textbox textbox1 btn2";
            
            #line default
            #line hidden
            
            #line 275 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoPostBack", "true");
            
            #line default
            #line hidden
            
            #line 275 "Request_Report.aspx"
            @__ctrl.Click += new System.EventHandler(this.btnExcel_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btn_printmaster, the "Print" button whose click runs btn_Printmaster_Click. It
        /// sets the same plain AutoPostBack HTML attribute as btn_Excel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_printmaster() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_printmaster = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 263 "Request_Report.aspx"
            @__ctrl.ID = "btn_printmaster";
            
            #line default
            #line hidden
            
            #line 264 "Request_Report.aspx"
            @__ctrl.Text = "Print";
            
            #line default
            #line hidden
            
            #line 264 "Request_Report.aspx"
            @__ctrl.CssClass = "textbox textbox1 btn2";
            
            #line default
            #line hidden
            
            #line 265 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AutoPostBack", "true");
            
            #line default
            #line hidden
            
            #line 266 "Request_Report.aspx"
            @__ctrl.Click += new System.EventHandler(this.btn_Printmaster_Click);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Printcontrol user control of type usercontrols_printmaster_ascx. It is set
        /// up as a user control for this page before its ID is set and starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private usercontrols_printmaster_ascx __BuildControlPrintcontrol() {
            usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new usercontrols_printmaster_ascx();
            // The field is assigned before initialization, so page code can reach the print
            // control through Printcontrol as soon as it is built.
            this.Printcontrol = @__ctrl;
            ((System.Web.UI.UserControl)(@__ctrl)).InitializeAsUserControl(this.Page);
            
            #line 641 "Request_Report.aspx"
            @__ctrl.ID = "Printcontrol";
            
            #line default
            #line hidden
            
            #line 641 "Request_Report.aspx"
            // The print control renders nothing until page code sets Visible to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
