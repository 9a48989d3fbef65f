/*
 * Builds the request report page's item grid SelectdptGrid inside the griddiv container, along
 * with a hidden approval-staff caption, a hidden approval-staff grid, and hidden Approval and
 * Reject buttons. Each grid column is a TemplateField whose ItemTemplate wraps one of the per-row
 * builder methods below; the grid runs that method once per row to create a fresh label or textbox
 * in the row's cell. Each created control hooks a DataBinding handler that reads one field of the
 * row's data item through Eval and writes it as text, so cells stay empty until the grid is data
 * bound. Nesting sets the call order: griddiv's builder calls the grid builder, which fills the
 * Columns collection before wiring row events to page handlers.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class requestmod_request_report_aspx : Request_Report, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the client-side input filter for the suggested-cost textbox in one item row; the
        /// row template calls it right after adding that textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control162() {
                global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtende;
                // Each call returns a new extender, because every data row needs its own filter
                // bound to its own textbox.
                FilteredTextBoxExtende = new global::AjaxControlToolkit.FilteredTextBoxExtender();
                ((global::System.Web.UI.Control)(FilteredTextBoxExtende)).TemplateControl = this;
                ((global::System.Web.UI.Control)(FilteredTextBoxExtende)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
                ((global::System.Web.UI.Control)(FilteredTextBoxExtende)).ID = "FilteredTextBoxExtende";
                ((global::System.Web.UI.ExtenderControl)(FilteredTextBoxExtende)).TargetControlID = "txt_SuggestedCost";
                // The flags are OR-ed together so both sets of characters are accepted: Numbers
                // allows digits and Custom adds whatever ValidChars lists.
                FilteredTextBoxExtende.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
                // Together with Numbers this lets the user type values such as 12.50; every other
                // keystroke is filtered out in the browser.
                FilteredTextBoxExtende.ValidChars = ".";
                return FilteredTextBoxExtende;
        }
        
        /// <summary>
        /// Per-row template body for the SuggestedCost/Qty column: whitespace literal, the
        /// suggested-cost textbox, whitespace, the filter extender, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control160(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // The literals carry the markup's whitespace through so the rendered cell keeps its
            // spacing; they hold no data.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            global::System.Web.UI.WebControls.TextBox txt_SuggestedCost;
            // The textbox comes from __BuildControl__control161 and is added before the extender,
            // so it is already in the row's control tree when the extender resolves its target ID.
            txt_SuggestedCost = this.__BuildControl__control161();
            __parser.AddParsedSubObject(txt_SuggestedCost);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            global::AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtende;
            // The extender is created fresh for this row and is tied to this row's textbox only
            // through the shared naming container.
            FilteredTextBoxExtende = this.__BuildControl__control162();
            __parser.AddParsedSubObject(FilteredTextBoxExtende);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Cell styling for the SuggestedCost/Qty column: content centered in a fixed 100-pixel
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control163(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Defines the SuggestedCost/Qty column, the seventh entry added by
        /// __BuildControl__control133.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control159() {
                global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
                // The template builder holds only a delegate to __BuildControl__control160; no
                // controls exist until the grid instantiates the template for a row. The null
                // second argument means no two-way bound values are extracted from this template.
                System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control160), null);
                __ctrl.ItemTemplate = __tmp;
                // The header is fixed text and is not bound to data.
                __ctrl.HeaderText = "SuggestedCost/Qty";
                // The column's own ItemStyle object is passed in and modified in place rather than
                // replaced.
                this.__BuildControl__control163(__ctrl.ItemStyle);
                return __ctrl;
        }
        
        /// <summary>
        /// Builds the read-only cost textbox for one item row; it is filled from the Cost field
        /// during data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control166() {
                global::System.Web.UI.WebControls.TextBox txt_Cost;
                txt_Cost = new global::System.Web.UI.WebControls.TextBox();
                ((global::System.Web.UI.Control)(txt_Cost)).TemplateControl = this;
                ((global::System.Web.UI.Control)(txt_Cost)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
                ((global::System.Web.UI.Control)(txt_Cost)).ID = "txt_Cost";
                // Disabled, so the user cannot edit it. Browsers do not post disabled inputs back,
                // so on postback its Text is restored from view state and never from user input.
                txt_Cost.Enabled = false;
                ((global::System.Web.UI.IAttributeAccessor)(txt_Cost)).SetAttribute("Style", "text-align: center; background-color:#F0A3CC;");
                // 80 pixels fits inside the 50-pixel cell width set for this column only because
                // the table stretches the cell; the textbox width wins.
                txt_Cost.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
                txt_Cost.CssClass = "newtextbox";
                // Binding is deferred: Text stays empty until DataBind runs on the grid or the
                // row.
                txt_Cost.DataBinding += new System.EventHandler(this.__DataBinding__control166);
                return txt_Cost;
        }
        
        /// <summary>
        /// Data-binding handler for the cost textbox: Eval reads Cost from the data item of the row
        /// currently being bound and turns it into text.
        /// </summary>
        public void __DataBinding__control166(object sender, System.EventArgs e) {
                global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
                global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
                // Convert.ToString returns an empty string for null and for DBNull, so a missing
                // cost shows as a blank box. Numbers are formatted with the server's current
                // culture, so 1234.5 may appear as 1234.5 or 1234,5 depending on that culture.
                target.Text = System.Convert.ToString(this.Eval("Cost"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Per-row template body for the Cost column: one whitespace literal, the cost textbox,
        /// then a longer whitespace literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control165(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            global::System.Web.UI.WebControls.TextBox txt_Cost;
            txt_Cost = this.__BuildControl__control166();
            __parser.AddParsedSubObject(txt_Cost);
            
            // Holds only line breaks and spaces from the markup; it adds no visible content.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                  \r\n                                                    \r\n                                                     \r\n                                                    "));
        }
        
        /// <summary>
        /// Cell styling for the Cost column: centered, 50 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control167(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Defines the Cost column, the eighth entry added by __BuildControl__control133; its rows
        /// are built by __BuildControl__control165.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control164() {
                global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
                System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control165), null);
                __ctrl.ItemTemplate = __tmp;
                __ctrl.HeaderText = "Cost";
                this.__BuildControl__control167(__ctrl.ItemStyle);
                return __ctrl;
        }
        
        /// <summary>
        /// Builds the approved-quantity label for one item row; it is filled from the Approvedqty
        /// field during data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control170() {
                global::System.Web.UI.WebControls.Label lbl_Approvedqty;
                lbl_Approvedqty = new global::System.Web.UI.WebControls.Label();
                ((global::System.Web.UI.Control)(lbl_Approvedqty)).TemplateControl = this;
                ((global::System.Web.UI.Control)(lbl_Approvedqty)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
                ((global::System.Web.UI.Control)(lbl_Approvedqty)).ID = "lbl_Approvedqty";
                // As with the other bound controls, the text appears only after the grid is data
                // bound.
                lbl_Approvedqty.DataBinding += new System.EventHandler(this.__DataBinding__control170);
                return lbl_Approvedqty;
        }
        
        /// <summary>
        /// Data-binding handler for the approved-quantity label: reads Approvedqty from the current
        /// row's data item and formats it with the current culture; null or DBNull yields empty
        /// text.
        /// </summary>
        public void __DataBinding__control170(object sender, System.EventArgs e) {
                global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
                global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
                target.Text = System.Convert.ToString(this.Eval("Approvedqty"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Per-row template body for the Approved Qty column: whitespace, the label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control169(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            global::System.Web.UI.WebControls.Label lbl_Approvedqty;
            lbl_Approvedqty = this.__BuildControl__control170();
            __parser.AddParsedSubObject(lbl_Approvedqty);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Cell styling for the Approved Qty column: centered, 50 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control171(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Defines the Approved Qty column, the last entry added by __BuildControl__control133.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control168() {
                global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
                System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control169), null);
                __ctrl.ItemTemplate = __tmp;
                __ctrl.HeaderText = "Approved Qty";
                // The column starts hidden and stays out of the rendered table until its field's
                // Visible is set to true; its template and binding are still defined.
                __ctrl.Visible = false;
                this.__BuildControl__control171(__ctrl.ItemStyle);
                return __ctrl;
        }
        
        /// <summary>
        /// Fills SelectdptGrid's Columns collection. Columns render left to right in the order they
        /// are added here, so any code that reaches cells by column index depends on this order:
        /// InitSlNo at 0 through Approvedqty at 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control133(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            // The first six columns come from builder methods __BuildControl__control134 through
            // __BuildControl__control154; only the last three are built in this file.
            global::System.Web.UI.WebControls.TemplateField InitSlNo;
            InitSlNo = this.__BuildControl__control134();
            __ctrl.Add(InitSlNo);
            
            global::System.Web.UI.WebControls.TemplateField BookingNo;
            BookingNo = this.__BuildControl__control138();
            __ctrl.Add(BookingNo);
            
            global::System.Web.UI.WebControls.TemplateField Workername;
            Workername = this.__BuildControl__control142();
            __ctrl.Add(Workername);
            
            global::System.Web.UI.WebControls.TemplateField Code;
            Code = this.__BuildControl__control146();
            __ctrl.Add(Code);
            
            global::System.Web.UI.WebControls.TemplateField Item;
            Item = this.__BuildControl__control150();
            __ctrl.Add(Item);
            
            global::System.Web.UI.WebControls.TemplateField Qty;
            Qty = this.__BuildControl__control154();
            __ctrl.Add(Qty);
            
            global::System.Web.UI.WebControls.TemplateField SuggestedCost;
            SuggestedCost = this.__BuildControl__control159();
            __ctrl.Add(SuggestedCost);
            
            global::System.Web.UI.WebControls.TemplateField Cost;
            Cost = this.__BuildControl__control164();
            __ctrl.Add(Cost);
            
            // Added last, so the hidden Approved Qty column is index 8 in the Columns collection.
            global::System.Web.UI.WebControls.TemplateField Approvedqty;
            Approvedqty = this.__BuildControl__control168();
            __ctrl.Add(Approvedqty);
        }
        
        /// <summary>
        /// Creates SelectdptGrid, stores it in the page field so page code can reach it, configures
        /// it, fills its columns, and wires its row events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlSelectdptGrid() {
                // The field is assigned before any setup, so the local __ctrl and the field refer
                // to the same grid object.
                SelectdptGrid = new global::System.Web.UI.WebControls.GridView();
                global::System.Web.UI.WebControls.GridView __ctrl = SelectdptGrid;
                ((global::System.Web.UI.Control)(SelectdptGrid)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
                ((global::System.Web.UI.Control)(SelectdptGrid)).ID = "SelectdptGrid";
                // With automatic columns off, only the template fields added below appear,
                // whatever columns the data source has.
                SelectdptGrid.AutoGenerateColumns = false;
                SelectdptGrid.Width = new System.Web.UI.WebControls.Unit(800D, System.Web.UI.WebControls.UnitType.Pixel);
                // The three bytes are passed to Color.FromArgb as red, green and blue with full
                // opacity; the same color is set on the approval-staff grid's column headers.
                SelectdptGrid.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
                SelectdptGrid.HeaderStyle.ForeColor = System.Drawing.Color.White;
                // Columns are added before any data binding, so every row the grid creates later
                // uses these nine templates.
                this.__BuildControl__control133(__ctrl.Columns);
                // typegrid_OnRowDataBound runs once per row after that row's template controls
                // have run their own DataBinding handlers, so it sees the bound values.
                __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.@typegrid_OnRowDataBound);
                // SelectdptGrid_RowCommand receives commands raised by buttons inside the grid's
                // rows on postback.
                __ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.SelectdptGrid_RowCommand);
                return __ctrl;
        }
        
        /// <summary>
        /// Builds griddiv, an 850 by 300 pixel div with the spreadborder class, and places
        /// SelectdptGrid inside it between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlgriddiv() {
                // The div is a server-side generic control, so page code can hide it or restyle it
                // through the griddiv field.
                griddiv = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
                global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = griddiv;
                griddiv.ID = "griddiv";
                ((global::System.Web.UI.IAttributeAccessor)(griddiv)).SetAttribute("style", "width: 850px; height: 300px; margin-left: 21px;");
                ((global::System.Web.UI.IAttributeAccessor)(griddiv)).SetAttribute("class", "spreadborder");
                // Adding children through IParserAccessor puts them into the div's Controls
                // collection in order, so the grid sits between the two whitespace literals.
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                
                __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
                
                global::System.Web.UI.WebControls.GridView SelectdptGrid;
                // The local variable shadows the page field of the same name, but both refer to
                // the same grid, because the called builder assigns the field before returning it.
                SelectdptGrid = this.@__BuildControlSelectdptGrid();
                __parser.AddParsedSubObject(SelectdptGrid);
                
                __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
                return __ctrl;
        }
        
        /// <summary>
        /// Builds the caption span reading Approval Permission Staff, shown in green text above the
        /// approval-staff list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsp_appstaff_Item() {
                sp_appstaff_Item = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
                global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = sp_appstaff_Item;
                sp_appstaff_Item.ID = "sp_appstaff_Item";
                ((global::System.Web.UI.IAttributeAccessor)(sp_appstaff_Item)).SetAttribute("class", "fontstyleheaderrr");
                // Starts hidden; while Visible is false the span and its text are not rendered at
                // all.
                sp_appstaff_Item.Visible = false;
                ((global::System.Web.UI.IAttributeAccessor)(sp_appstaff_Item)).SetAttribute("style", "color: #008000;");
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
                
                // The caption is static text added as a literal child of the span.
                __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Approval Permission Staff"));
                return __ctrl;
        }
        
        /// <summary>
        /// Builds the serial-number label for one approval-staff row; its text comes from the row
        /// position, not from a data field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control175() {
                global::System.Web.UI.WebControls.Label lbl1sno1;
                lbl1sno1 = new global::System.Web.UI.WebControls.Label();
                ((global::System.Web.UI.Control)(lbl1sno1)).TemplateControl = this;
                ((global::System.Web.UI.Control)(lbl1sno1)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
                ((global::System.Web.UI.Control)(lbl1sno1)).ID = "lbl1sno1";
                lbl1sno1.DataBinding += new System.EventHandler(this.__DataBinding__control175);
                return lbl1sno1;
        }
        
        /// <summary>
        /// Data-binding handler that numbers rows from 1: the third displayed row has DisplayIndex
        /// 2, so it shows 2 + 1 = 3.
        /// </summary>
        public void __DataBinding__control175(object sender, System.EventArgs e) {
                global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
                System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
                // Container is the row, reached through the label's binding container; the
                // addition is done on integers before formatting as text.
                target.Text = System.Convert.ToString((Container.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Per-row template body for the S.No column of the approval-staff grid: whitespace, the
        /// serial label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control174(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            global::System.Web.UI.WebControls.Label lbl1sno1;
            lbl1sno1 = this.__BuildControl__control175();
            __parser.AddParsedSubObject(lbl1sno1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Cell styling for the S.No column: centered, no fixed width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control176(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Defines the S.No column, first in the approval-staff grid; its rows are built by
        /// __BuildControl__control174.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control173() {
                global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
                System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control174), null);
                __ctrl.ItemTemplate = __tmp;
                __ctrl.HeaderText = "S.No";
                // Header colors are set per column here, because this grid sets no header style of
                // its own.
                __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
                // The header text is right-aligned while the cells below are centered.
                __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
                this.__BuildControl__control176(__ctrl.ItemStyle);
                return __ctrl;
        }
        
        /// <summary>
        /// Builds the staff-code label for one approval-staff row, filled from StaffCode during
        /// data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control179() {
                global::System.Web.UI.WebControls.Label lbl_code1;
                lbl_code1 = new global::System.Web.UI.WebControls.Label();
                ((global::System.Web.UI.Control)(lbl_code1)).TemplateControl = this;
                ((global::System.Web.UI.Control)(lbl_code1)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
                ((global::System.Web.UI.Control)(lbl_code1)).ID = "lbl_code1";
                lbl_code1.DataBinding += new System.EventHandler(this.__DataBinding__control179);
                return lbl_code1;
        }
        
        /// <summary>
        /// Reads StaffCode from the current row's data item; null or DBNull gives empty text.
        /// </summary>
        public void __DataBinding__control179(object sender, System.EventArgs e) {
                global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
                global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
                target.Text = System.Convert.ToString(this.Eval("StaffCode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Per-row template body for the Staff Code column: whitespace, the label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control178(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            global::System.Web.UI.WebControls.Label lbl_code1;
            lbl_code1 = this.__BuildControl__control179();
            __parser.AddParsedSubObject(lbl_code1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Cell styling for the Staff Code column: left-aligned under a centered header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control180(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Defines the Staff Code column, second in the approval-staff grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control177() {
                global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
                System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control178), null);
                __ctrl.ItemTemplate = __tmp;
                __ctrl.HeaderText = "Staff Code";
                __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
                __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                this.__BuildControl__control180(__ctrl.ItemStyle);
                return __ctrl;
        }
        
        /// <summary>
        /// Builds the staff-name label for one approval-staff row, filled from StaffName.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control183() {
                global::System.Web.UI.WebControls.Label lblname1;
                lblname1 = new global::System.Web.UI.WebControls.Label();
                ((global::System.Web.UI.Control)(lblname1)).TemplateControl = this;
                ((global::System.Web.UI.Control)(lblname1)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
                ((global::System.Web.UI.Control)(lblname1)).ID = "lblname1";
                lblname1.DataBinding += new System.EventHandler(this.__DataBinding__control183);
                return lblname1;
        }
        
        /// <summary>
        /// Reads StaffName from the current row's data item and formats it with the current
        /// culture; null or DBNull gives empty text.
        /// </summary>
        public void __DataBinding__control183(object sender, System.EventArgs e) {
                global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
                global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
                target.Text = System.Convert.ToString(this.Eval("StaffName"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Per-row template body for the Staff Name column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control182(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            global::System.Web.UI.WebControls.Label lblname1;
            lblname1 = this.__BuildControl__control183();
            __parser.AddParsedSubObject(lblname1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control184(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Defines the Staff Name column, third in the approval-staff grid, with left-aligned
        /// cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control181() {
                global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
                System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control182), null);
                __ctrl.ItemTemplate = __tmp;
                __ctrl.HeaderText = "Staff Name";
                __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
                __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                this.__BuildControl__control184(__ctrl.ItemStyle);
                return __ctrl;
        }
        
        /// <summary>
        /// Builds the department label for one approval-staff row, filled from Department.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control187() {
                global::System.Web.UI.WebControls.Label lbldept1;
                lbldept1 = new global::System.Web.UI.WebControls.Label();
                ((global::System.Web.UI.Control)(lbldept1)).TemplateControl = this;
                ((global::System.Web.UI.Control)(lbldept1)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
                ((global::System.Web.UI.Control)(lbldept1)).ID = "lbldept1";
                lbldept1.DataBinding += new System.EventHandler(this.__DataBinding__control187);
                return lbldept1;
        }
        
        /// <summary>
        /// Reads Department from the current row's data item; null or DBNull gives empty text.
        /// </summary>
        public void __DataBinding__control187(object sender, System.EventArgs e) {
                global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
                global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
                target.Text = System.Convert.ToString(this.Eval("Department"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control186(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            global::System.Web.UI.WebControls.Label lbldept1;
            lbldept1 = this.__BuildControl__control187();
            __parser.AddParsedSubObject(lbldept1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control188(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Defines the Department column, fourth in the approval-staff grid, with left-aligned
        /// cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control185() {
                global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
                System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control186), null);
                __ctrl.ItemTemplate = __tmp;
                __ctrl.HeaderText = "Department";
                __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
                __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                this.__BuildControl__control188(__ctrl.ItemStyle);
                return __ctrl;
        }
        
        /// <summary>
        /// Builds the designation label for one approval-staff row, filled from Designation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control191() {
                global::System.Web.UI.WebControls.Label lbldegn1;
                lbldegn1 = new global::System.Web.UI.WebControls.Label();
                ((global::System.Web.UI.Control)(lbldegn1)).TemplateControl = this;
                ((global::System.Web.UI.Control)(lbldegn1)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
                ((global::System.Web.UI.Control)(lbldegn1)).ID = "lbldegn1";
                lbldegn1.DataBinding += new System.EventHandler(this.__DataBinding__control191);
                return lbldegn1;
        }
        
        /// <summary>
        /// Reads Designation from the current row's data item; null or DBNull gives empty text.
        /// </summary>
        public void __DataBinding__control191(object sender, System.EventArgs e) {
                global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
                global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
                target.Text = System.Convert.ToString(this.Eval("Designation"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control190(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            global::System.Web.UI.WebControls.Label lbldegn1;
            lbldegn1 = this.__BuildControl__control191();
            __parser.AddParsedSubObject(lbldegn1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control192(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Defines the Designation column, fifth in the approval-staff grid, with left-aligned
        /// cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control189() {
                global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
                System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control190), null);
                __ctrl.ItemTemplate = __tmp;
                __ctrl.HeaderText = "Designation";
                __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
                __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                this.__BuildControl__control192(__ctrl.ItemStyle);
                return __ctrl;
        }
        
        /// <summary>
        /// Builds the stage label for one approval-staff row, filled from Stage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control195() {
                global::System.Web.UI.WebControls.Label lblstage1;
                lblstage1 = new global::System.Web.UI.WebControls.Label();
                ((global::System.Web.UI.Control)(lblstage1)).TemplateControl = this;
                ((global::System.Web.UI.Control)(lblstage1)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
                ((global::System.Web.UI.Control)(lblstage1)).ID = "lblstage1";
                lblstage1.DataBinding += new System.EventHandler(this.__DataBinding__control195);
                return lblstage1;
        }
        
        /// <summary>
        /// Reads Stage from the current row's data item and writes it as text; null or DBNull gives
        /// empty text.
        /// </summary>
        public void __DataBinding__control195(object sender, System.EventArgs e) {
                global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
                global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
                target.Text = System.Convert.ToString(this.Eval("Stage"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control194(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            global::System.Web.UI.WebControls.Label lblstage1;
            lblstage1 = this.__BuildControl__control195();
            __parser.AddParsedSubObject(lblstage1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Unlike the text columns before it, Stage cells are centered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control196(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Defines the Stage column, sixth and last in the approval-staff grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control193() {
                global::System.Web.UI.WebControls.TemplateField __ctrl = new global::System.Web.UI.WebControls.TemplateField();
                System.Web.UI.CompiledBindableTemplateBuilder __tmp = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control194), null);
                __ctrl.ItemTemplate = __tmp;
                __ctrl.HeaderText = "Stage";
                __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
                __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                this.__BuildControl__control196(__ctrl.ItemStyle);
                return __ctrl;
        }
        
        /// <summary>
        /// Fills the approval-staff grid's columns in display order: S.No, Staff Code, Staff Name,
        /// Department, Designation, Stage, at indices 0 to 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control172(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField sno1;
            sno1 = this.__BuildControl__control173();
            __ctrl.Add(sno1);
            
            global::System.Web.UI.WebControls.TemplateField staffcode1;
            staffcode1 = this.__BuildControl__control177();
            __ctrl.Add(staffcode1);
            
            global::System.Web.UI.WebControls.TemplateField staffname1;
            staffname1 = this.__BuildControl__control181();
            __ctrl.Add(staffname1);
            
            global::System.Web.UI.WebControls.TemplateField dept1;
            dept1 = this.__BuildControl__control185();
            __ctrl.Add(dept1);
            
            global::System.Web.UI.WebControls.TemplateField degn1;
            degn1 = this.__BuildControl__control189();
            __ctrl.Add(degn1);
            
            global::System.Web.UI.WebControls.TemplateField stage1;
            stage1 = this.__BuildControl__control193();
            __ctrl.Add(stage1);
        }
        
        /// <summary>
        /// Creates grid_Item_approvalstaff, stores it in the page field, and gives it six template
        /// columns and a row-bound handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgrid_Item_approvalstaff() {
                grid_Item_approvalstaff = new global::System.Web.UI.WebControls.GridView();
                global::System.Web.UI.WebControls.GridView __ctrl = grid_Item_approvalstaff;
                ((global::System.Web.UI.Control)(grid_Item_approvalstaff)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
                ((global::System.Web.UI.Control)(grid_Item_approvalstaff)).ID = "grid_Item_approvalstaff";
                // Starts hidden, like the caption span and both buttons; a hidden grid renders
                // nothing, even when it is bound.
                grid_Item_approvalstaff.Visible = false;
                grid_Item_approvalstaff.AutoGenerateColumns = false;
                // Draws both horizontal and vertical cell borders.
                grid_Item_approvalstaff.GridLines = System.Web.UI.WebControls.GridLines.Both;
                this.__BuildControl__control172(__ctrl.Columns);
                // OnRowDataBound_grid_Item_approvalstaff runs per row after that row's labels have
                // been bound.
                __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.@OnRowDataBound_grid_Item_approvalstaff);
                return __ctrl;
        }
        
        /// <summary>
        /// Creates the Approval button and stores it in btn_itm_save; on postback its click runs
        /// btn_itm_save_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_itm_save() {
                btn_itm_save = new global::System.Web.UI.WebControls.Button();
                global::System.Web.UI.WebControls.Button __ctrl = btn_itm_save;
                ((global::System.Web.UI.Control)(btn_itm_save)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
                ((global::System.Web.UI.Control)(btn_itm_save)).ID = "btn_itm_save";
                // Hidden at first; while Visible is false the button is not rendered, so the user
                // cannot click it.
                btn_itm_save.Visible = false;
                btn_itm_save.Text = "Approval";
                btn_itm_save.CssClass = "textbox textbox1 btn2";
                __ctrl.Click += new System.EventHandler(this.@btn_itm_save_Click);
                return __ctrl;
        }
        
        /// <summary>
        /// Creates the Reject button and stores it in btn_item_reject; it shares the Approval
        /// button's style classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_item_reject() {
                btn_item_reject = new global::System.Web.UI.WebControls.Button();
                global::System.Web.UI.WebControls.Button __ctrl = btn_item_reject;
                ((global::System.Web.UI.Control)(btn_item_reject)).ApplyStyleSheetSkin(((global::System.Web.UI.Page)(this)));
                ((global::System.Web.UI.Control)(btn_item_reject)).ID = "btn_item_reject";
                // Hidden at first, like the Approval button, so it can only raise a click after it
                // has been made visible and rendered.
                btn_item_reject.Visible = false;
                btn_item_reject.Text = "Reject";
                btn_item_reject.CssClass = "textbox textbox1 btn2";
                // A postback from this button runs btn_item_reject_Click on the page.
                __ctrl.Click += new System.EventHandler(this.@btn_item_reject_Click);
                return __ctrl;
        }
    }
}
