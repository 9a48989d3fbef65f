/*
 * Builds two hidden sections of the request report page, one held in item_div and one in
 * service_div, plus the header and column-chooser controls for a third chooser. Each section holds
 * a collapsible column-order panel, a red error label and a FarPoint Spread grid. Each container
 * builder calls its children's builders in markup order and appends the results, with literal HTML
 * between them, through IParserAccessor.AddParsedSubObject, so the order of those calls is the
 * render order. Every builder stores its new control in the matching page field, which is how the
 * page's event handlers reach the same instance. Checkbox options come from ListItem builders
 * whose Value is what server code reads and whose Text is the caption shown.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using FarPoint.Web.Spread;
    using FarPoint.Web.Spread.Model;
    using AjaxControlToolkit;
    
    
    public partial class requestmod_request_report_aspx : Request_Report, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the item section's error label. Red is the only styling set here. With no Text
        /// assigned it renders an empty element until page code writes a message into lbl_err_item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_err_item() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_err_item = @__ctrl;
            // Applying the stylesheet skin before the explicit settings lets the values set below
            // win over any skin values for the same properties. Every builder in this class keeps
            // that order.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_err_item";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the only sheet of the first grid. The sheet name is its only setting, so the
        /// sheet starts with the Spread defaults for rows, columns and headers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.SheetView __BuildControl__control32() {
            global::FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new global::FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one sheet to the collection it is given. That makes index 0 the only valid
        /// sheet index for this grid after construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control31(global::FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            global::FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.__BuildControl__control32();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the item section's grid. It is stored in Fpspread1, styled with a grooved border,
        /// given one sheet and wired to two page handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpspread1() {
            global::FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new global::FarPoint.Web.Spread.FpSpread();
            this.Fpspread1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Fpspread1";
            // Starts hidden. A control with Visible false renders no markup, so the grid shows
            // only after page code sets Visible to true and item_div is visible too.
            @__ctrl.Visible = false;
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(5D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Groove;
            // Border colour is built from red, green and blue components 12, 166 and 202. It
            // shares the same 5 pixel groove with the second grid.
            @__ctrl.BorderColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            // Sheet index 0 is set before the sheet collection is filled on the next line. It
            // refers to the single "Sheet1" sheet added there.
            @__ctrl.ActiveSheetViewIndex = 0;
            this.__BuildControl__control31(@__ctrl.Sheets);
            // The page method FpSpread1_SelectedIndexChanged is bound to PreRender, not to a
            // selection event. ASP.NET skips PreRender for controls that are not visible, so it
            // runs on each request where this grid and its parent div are visible.
            @__ctrl.PreRender += new global::System.EventHandler(this.FpSpread1_SelectedIndexChanged);
            // fpspread1_ButtonCommand receives the Spread ButtonCommand event for this grid when a
            // command posts back from it.
            @__ctrl.ButtonCommand += new global::FarPoint.Web.Spread.SpreadCommandEventHandler(this.fpspread1_ButtonCommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the item section container, a server-side div. Its children are a header panel, a
        /// column-order panel, the extender that collapses that panel, the error label and the
        /// grid, added in that order with literal HTML between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlitem_div() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 226 "Request_Report.aspx"
            // Keeping the div in item_div lets page code show or hide the whole section with one
            // Visible switch.
            this.item_div = @__ctrl;

            #line default
            #line hidden
            // Binds the div to this page as its template control. The service section's div gets
            // the same assignment.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "item_div";
            // Hidden at start. While false, none of the children appended below render, and none
            // of them receive PreRender.
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens a div and a center element that the literal after the header
            // panel closes. Those two literals and the panel between them must stay together and
            // in this order, or the HTML nesting breaks.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <div>\r\n                            <center>\r\n                                " +
                        ""));
            global::System.Web.UI.WebControls.Panel @__ctrl1;
            // Header, column panel and extender for this section come from the builders suffixed
            // 0. The service section calls the unsuffixed builders defined further down.
            @__ctrl1 = this.__BuildControlpheaderfilter0();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            <br />\r\n                        </" +
                        "div>\r\n                        "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpcolumnorder0();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl3;
            // The extender is appended after the panel it targets and finds its target, header,
            // label and image controls by their ID strings.
            @__ctrl3 = this.__BuildControlcpecolumnorder0();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl4;
            // The error label sits between the column chooser and the grid, so a message shows
            // above the grid.
            @__ctrl4 = this.__BuildControllbl_err_item();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::FarPoint.Web.Spread.FpSpread @__ctrl5;
            // The grid is the last child, so it renders below everything else in the section.
            @__ctrl5 = this.__BuildControlFpspread1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label inside the service section's header bar. The extender names it as its
        /// TextLabelID, and it starts with the caption "Column Order".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabelfilter() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Labelfilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Labelfilter";
            @__ctrl.Text = "Column Order";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0%;");
            // The raw style attribute is rendered as written, next to the font settings assigned
            // above.
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow image in the header bar. Its starting right.jpeg matches the extender's
        /// CollapsedImage because the panel starts collapsed, and the extender switches it to
        /// down.jpeg on expand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImagefilter() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Imagefilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Imagefilter";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "right.jpeg";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// Clickable header bar of the service section. The extender uses its ID as both
        /// CollapseControlID and ExpandControlID, so each click on it toggles the column panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpheaderfilter() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pheaderfilter = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pheaderfilter";
            @__ctrl.CssClass = "maintablestyle";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(22D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(850D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-top: -0.1%;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals around the label and image keep the markup spacing and do not
            // affect behaviour.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    \r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            // The label is added before the image, so the caption comes first in the markup. The
            // image's Right alignment floats the arrow to the far side of the 850 pixel bar.
            @__ctrl1 = this.__BuildControlLabelfilter();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlImagefilter();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }

        /// <summary>
        /// "Select All" box for the service column list. AutoPostBack makes every tick or untick
        /// post back at once and run CheckBox_column_CheckedChanged on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBox_column() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 1366 "Request_Report.aspx"
            // Stored in CheckBox_column before any property is set, so the page field and the
            // control in the tree are one instance.
            this.CheckBox_column = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBox_column";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.CheckBox_column_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Remove All" link for the service column list, hidden at start. Hidden controls render
        /// nothing, so it cannot be clicked until page code sets Visible to true. A click runs
        /// LinkButtonsremove_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnk_columnorder() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnk_columnorder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnk_columnorder";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.XSmall;
            // The negative 599 pixel left margin in the style below shifts the link left, out of
            // its own table cell.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: small; margin-left: -599" +
                    "px;");
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(111D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The link text comes from a child literal rather than the Text property. The doubled
            // space is part of the rendered text.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Remove  All"));
            @__ctrl.Click += new global::System.EventHandler(this.LinkButtonsremove_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Multi-line text box, 840 pixels wide, hidden and disabled at start. Browsers do not
        /// submit disabled fields and users cannot edit them, so no user edit can trigger its
        /// AutoPostBack while Enabled is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltborder() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tborder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tborder";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(840D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "style1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// First of ten options in the service column list. Selected true makes it checked on first
        /// render; the first four options are set that way and the last six start unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control34() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "RequestCode";
            @__ctrl.Text = "Requisition No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Checked by default. Server code sees the value RequestDate, while the user sees the
        /// caption "Req Date".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control35() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "RequestDate";
            @__ctrl.Text = "Req Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Checked by default, with value ReqAppNo and caption "Requested Staff".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control36() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "ReqAppNo";
            @__ctrl.Text = "Requested Staff";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last option checked by default. Its value is RequestBy and its caption is "Requested
        /// Department".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control37() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "RequestBy";
            @__ctrl.Text = "Requested Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// First option without Selected, so it starts unchecked. The five options after it also
        /// start unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control38() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Remarks";
            @__ctrl.Text = "Remarks";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value and caption are the same string here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control39() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "MemType";
            @__ctrl.Text = "MemType";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control40() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "ReqExpectedDate";
            @__ctrl.Text = "Expected Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// The value RequisitionPK is paired with the caption "Count Of Item". Code reading Value
        /// gets RequisitionPK, not the caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control41() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "RequisitionPK";
            @__ctrl.Text = "Count Of Item";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control42() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "ReqAppStatus";
            @__ctrl.Text = "Approval Status";
            return @__ctrl;
        }
        
        /// <summary>
        /// The caption string starts with a space. Any comparison against Text has to include that
        /// space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control43() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "ReqApproveStage";
            @__ctrl.Text = " Approval Stage";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the ten options in display order. With five columns repeated horizontally they fill
        /// row by row: options 1 to 5 form the first row and options 6 to 10 the second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control34();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control35();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control36();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control37();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control38();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control39();
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control40();
            __ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control41();
            __ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control42();
            __ctrl.Add(@__ctrl9);
            global::System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control43();
            __ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// Column chooser of the service section, stored in cblcolumnorder. Each tick posts back
        /// and runs cblcolumnorder_SelectedIndexChanged, where each item's Selected flag reflects
        /// the posted checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblcolumnorder() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cblcolumnorder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblcolumnorder";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(43D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // Fixed 850 pixel width, matching the header bar and the panel that hold the list.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(850D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            // The row count is the item count divided by 5, rounded up. The ten items added below
            // give 2 rows; an eleventh would start a third row.
            @__ctrl.RepeatColumns = 5;
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Items are added and the handler attached while the tree is built, before postback
            // data is applied. The Selected flags set in the option builders are therefore only
            // the first-render defaults.
            this.__BuildControl__control33(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.cblcolumnorder_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the service section's collapsible area, stored in pcolumnorder. It is a table
        /// whose first row holds Select All and the Remove All link, second row the hidden text box
        /// and third row the checkbox list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpcolumnorder() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pcolumnorder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pcolumnorder";
            @__ctrl.CssClass = "maintablestyle";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(850D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Each literal closes the cell opened by the previous one and opens the next. The
            // controls must be added in exactly this sequence for the table to stay well formed.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                          " +
                        "          <td>\r\n                                        "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlCheckBox_column();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n     " +
                        "                                   "));
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            // The link goes in the cell next to Select All. The negative margin from its own
            // builder shifts it left from there.
            @__ctrl2 = this.__BuildControllnk_columnorder();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n         " +
                        "                       <tr>\r\n                                    <td>\r\n                          " +
                        "              &nbsp;\r\n                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltborder();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n         " +
                        "                       <tr>\r\n                                    <td>\r\n                          " +
                        "              "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl4;
            // The checkbox list goes last, in its own row below the text box.
            @__ctrl4 = this.__BuildControlcblcolumnorder();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n         " +
                        "                   </table>\r\n                        "));
            return @__ctrl;
        }

        /// <summary>
        /// Extender that collapses and expands pcolumnorder when pheaderfilter is clicked. It
        /// switches the header arrow between right.jpeg and down.jpeg and points at Labelfilter as
        /// its text label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcpecolumnorder() {
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CollapsiblePanelExtender();
            this.cpecolumnorder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cpecolumnorder";
            // The target, header, label and image are named by ID strings rather than by object.
            // Renaming any of those controls' IDs without updating these strings detaches the
            // extender from them.
            @__ctrl.TargetControlID = "pcolumnorder";
            @__ctrl.CollapseControlID = "pheaderfilter";
            @__ctrl.ExpandControlID = "pheaderfilter";
            // Starts collapsed with a collapsed size of 0, so the column panel is fully hidden on
            // first load until the header is clicked.
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "Labelfilter";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "Imagefilter";
            // CollapsedImage equals the image's starting ImageUrl, so the arrow looks the same
            // before and after the extender's script takes over.
            @__ctrl.CollapsedImage = "right.jpeg";
            @__ctrl.ExpandedImage = "down.jpeg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Error label for the service section, stored in lbl_err_staff. It is red and has no text
        /// until page code sets one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_err_staff() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_err_staff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_err_staff";
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the only sheet of the second grid, named "Sheet1" like the first grid's sheet and
        /// otherwise left at defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.SheetView __BuildControl__control45() {
            global::FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new global::FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single sheet, so sheet index 0 is the only valid one for Fpspread2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(global::FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            global::FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.__BuildControl__control45();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the service section's grid with the same hidden start, border and single-sheet
        /// setup as the item grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FarPoint.Web.Spread.FpSpread __BuildControlFpspread2() {
            global::FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new global::FarPoint.Web.Spread.FpSpread();
            this.Fpspread2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Fpspread2";
            @__ctrl.Visible = false;
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(5D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.Groove;
            @__ctrl.BorderColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.ActiveSheetViewIndex = 0;
            this.__BuildControl__control44(@__ctrl.Sheets);

            // Only ButtonCommand is wired on this grid, to fpspread2_ButtonCommand. Unlike the
            // first grid, no page method is bound to its PreRender.
            @__ctrl.ButtonCommand += new global::FarPoint.Web.Spread.SpreadCommandEventHandler(this.fpspread2_ButtonCommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the service section container. It follows the same child sequence as the item
        /// section but uses the unsuffixed header, panel and extender builders, lbl_err_staff and
        /// Fpspread2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlservice_div() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 876 "Request_Report.aspx"
            // Keeping the div in service_div lets page code show or hide the whole section at
            // once.
            this.service_div = @__ctrl;

            #line default
            #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "service_div";
            // Hidden at start, so neither the column chooser nor Fpspread2 renders until
            // service_div is made visible.
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens a div and a center element that the literal after the header panel closes. The
            // three calls must stay in this order to keep the nesting valid.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <div>\r\n                            <center>\r\n                                " +
                        ""));
            global::System.Web.UI.WebControls.Panel @__ctrl1;
            // These builders assign the pheaderfilter, pcolumnorder and cpecolumnorder fields,
            // whose IDs are the ones cpecolumnorder refers to.
            @__ctrl1 = this.__BuildControlpheaderfilter();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            <br />\r\n                        </" +
                        "div>\r\n                        "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpcolumnorder();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            global::AjaxControlToolkit.CollapsiblePanelExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlcpecolumnorder();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllbl_err_staff();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Unlike the item section, the grid here is wrapped in a center element opened in this
            // literal and closed in the literal after the grid.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            \r\n                            <br " +
                        "/>\r\n                            "));
            global::FarPoint.Web.Spread.FpSpread @__ctrl5;
            // Grid built last, between the two centering literals.
            @__ctrl5 = this.__BuildControlFpspread2();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            \r\n                            <br />\r\n                        </center>" +
                        "\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the pheaderfilter1 header bar. It has the same text, font and margin
        /// as Labelfilter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_par() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_par = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_par";
            @__ctrl.Text = "Column Order";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0%;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Arrow image for the pheaderfilter1 bar. Its file, class and alignment match Imagefilter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage2() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            @__ctrl.CssClass = "cpimage";
            @__ctrl.ImageUrl = "right.jpeg";
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// Third header bar, stored in pheaderfilter1. It has the same size, class and top margin
        /// as pheaderfilter and holds lbl_par followed by Image2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpheaderfilter1() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pheaderfilter1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pheaderfilter1";
            @__ctrl.CssClass = "maintablestyle";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(22D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(850D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-top: -0.1%;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The label goes before the image, matching the layout of the other header bar.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_par();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlImage2();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }

        /// <summary>
        /// Second "Select All" box, stored in CheckBox_column11. It posts back on each change and
        /// runs CheckBox_column1_CheckedChanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBox_column11() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            
            #line 1461 "Request_Report.aspx"
            // Stored before configuration, like every other control built in this class.
            this.CheckBox_column11 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBox_column11";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new global::System.EventHandler(this.CheckBox_column1_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second "Remove All" link, stored in LinkButton1. It is hidden at start and runs
        /// LinkButtonsremove1_Click when clicked after being made visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton1() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.LinkButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton1";
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(16D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: small; margin-left: -599" +
                    "px;");
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(111D, global::System.Web.UI.WebControls.UnitType.Pixel);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Like the first link, its text comes from a child literal with a doubled space.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Remove  All"));
            @__ctrl.Click += new global::System.EventHandler(this.LinkButtonsremove1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second multi-line box, stored in tborder1. It is hidden and disabled at start with the
        /// same width and class as tborder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltborder1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.tborder1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tborder1";
            @__ctrl.Visible = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(840D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "style1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// First of nine options for the second column list. The first five options start checked
        /// and the last four start unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control47() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "RequestCode";
            @__ctrl.Text = "Requisition No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same value RequestDate as in the service list, but captioned "Requisition Date" instead
        /// of "Req Date".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control48() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "RequestDate";
            @__ctrl.Text = "Requisition Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Checked by default, with value ReqAppNo and caption "Requested Staff".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control49() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "ReqAppNo";
            @__ctrl.Text = "Requested Staff";
            return @__ctrl;
        }
        
        /// <summary>
        /// Checked by default. The caption "Company Name " ends with a space, which any comparison
        /// against Text must include.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control50() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "VendorCompName";
            @__ctrl.Text = "Company Name ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last option checked by default, with value VenContactName and caption "Person Name".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control51() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "VenContactName";
            @__ctrl.Text = "Person Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// First unchecked option. It and the three after it start unchecked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control52() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Remarks";
            @__ctrl.Text = "Remarks";
            return @__ctrl;
        }
        
        /// <summary>
        /// Expected date option, unchecked at start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control53() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "ReqExpectedDate";
            @__ctrl.Text = "Expected Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Approval status option, unchecked at start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control54() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "ReqAppStatus";
            @__ctrl.Text = "Approval Status";
            return @__ctrl;
        }
        
        /// <summary>
        /// As in the service list, this caption starts with a space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control55() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "ReqApproveStage";
            @__ctrl.Text = " Approval Stage";
            return @__ctrl;
        }

        /// <summary>
        /// Appends the nine options in order to the collection passed in, so this sequence is their
        /// display order; the fifth option ends the first five, which start checked.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control47();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control48();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control49();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control50();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control51();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control52();
            __ctrl.Add(@__ctrl6);
            global::System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control53();
            __ctrl.Add(@__ctrl7);
            global::System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control54();
            __ctrl.Add(@__ctrl8);
            global::System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control55();
            __ctrl.Add(@__ctrl9);
        }
    }
}
