/*
 * Builds the div_service section as a tree of server controls. Each builder method creates one
 * control, column or style, sets its properties, wires its events, and hands the result to a
 * parent through AddParsedSubObject or a collection Add. Sergrid's columns are TemplateFields
 * whose item templates are delegates. The grid runs them for each row, so every row gets its own
 * dropdowns, labels and quantity box, which fill themselves through Eval in DataBinding handlers.
 * div_service holds the request inputs, the grid wrapper and the Approval and Reject buttons, and
 * it starts hidden. Page fields such as Sergrid and btn_ser_save are assigned as their controls
 * are built, so other page code can reach them.
 */
namespace ASP {
    using System;
    
    
    public partial class requestmod_request_report_aspx {

        #region Web Form Designer generated code

        /// <summary>
        /// First option of the location dropdown. Text is what the user sees; Value "0" is what
        /// SelectedValue returns when this option is chosen.
        /// </summary>
        private System.Web.UI.WebControls.ListItem __BuildControl__control310() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Indoor";
            __ctrl.Value = "0";
            return __ctrl;
        }
        
        /// <summary>
        /// Second location option. Code that reads SelectedValue gets "0" or "1", never the display
        /// text.
        /// </summary>
        private System.Web.UI.WebControls.ListItem __BuildControl__control311() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Text = "Outdoor";
            __ctrl.Value = "1";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the location dropdown's Items. The Add order is the display order, so Indoor is
        /// listed first and is the selected item when nothing else has been selected.
        /// </summary>
        private void __BuildControl__control309(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control310();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control311();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the location dropdown for one grid row; the Location column's template calls
        /// this again for every row.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList __BuildControl__control308() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            // Ties the control to this page, so anything resolved against its owning template,
            // such as relative URLs, uses this page.
            __ctrl.TemplateControl = this;
            // The skin is applied before the ID, AutoPostBack and items are set below, so those
            // explicit settings win over any skin values.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // Every row gets a dropdown with this same ID. The ID is unique only within each row's
            // naming container, so lookups must go through the row, for example FindControl on a
            // GridViewRow.
            __ctrl.ID = "gridddl_loc";
            // Changing the selection does not post back. The chosen value only reaches the server
            // with a postback raised by something else, such as a button click.
            __ctrl.AutoPostBack = false;
            __BuildControl__control309(__ctrl.Items);
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the Location column, run each time a row instantiates the item
        /// template. It wraps a new dropdown in whitespace literals inside that row's cell
        /// container.
        /// </summary>
        private void __BuildControl__control307(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // This whitespace literal reproduces the indentation of the page markup. It renders as
            // text around the dropdown and carries no data.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControl__control308();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Location cells are centred and 50 px wide.
        /// </summary>
        private void __BuildControl__control312(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
        }
        
        /// <summary>
        /// Builds the Location column. The build method is passed as a delegate, so controls are
        /// created per row when rows are made, not once for the column.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control306() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The null second argument gives the template no value-extraction method, so the
            // column supplies no two-way bound values. Selections have to be read from the row's
            // controls directly.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control307), null);
            __ctrl.HeaderText = "Location";
            __BuildControl__control312(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Suggested-vendor dropdown for each row. Unlike the location list it gets no items here,
        /// so it renders empty unless items are added to it later, such as while rows are bound.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList __BuildControl__control315() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "gridddl_sugvendor";
            __ctrl.AutoPostBack = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the SuggestVendor column: one empty dropdown per row between
        /// whitespace literals.
        /// </summary>
        private void __BuildControl__control314(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControl__control315();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Same centred 50 px cell style as the Location column.
        /// </summary>
        private void __BuildControl__control316(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
        }
        
        /// <summary>
        /// SuggestVendor column, wired the same way as Location but using the empty dropdown
        /// template.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control313() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control314), null);
            __ctrl.HeaderText = "SuggestVendor";
            __BuildControl__control316(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Read-only label for a row's item code. Its text is set only by the DataBinding handler
        /// wired below.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control319() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_seritemcode";
            // The handler runs only when the grid is data bound. On a postback without rebinding,
            // the label keeps the text it got from view state.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control319);
            return __ctrl;
        }
        
        /// <summary>
        /// Eval reads the ItemCode field of the data item currently being bound. Convert.ToString
        /// with the current culture turns it into text, and a null or DBNull value gives an empty
        /// string.
        /// </summary>
        public void __DataBinding__control319(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            // Container is the label's binding container, the grid row that owns it.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("ItemCode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body for the Item Code column: one bound label per row.
        /// </summary>
        private void __BuildControl__control318(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control319();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Item Code cells are centred and 100 px wide.
        /// </summary>
        private void __BuildControl__control320(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
        }
        
        /// <summary>
        /// Item Code column, built from the label template above.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control317() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control318), null);
            __ctrl.HeaderText = "Item Code";
            __BuildControl__control320(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Read-only label for the item name, filled by the DataBinding handler below.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control323() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_seritemname";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control323);
            return __ctrl;
        }
        
        /// <summary>
        /// Same pattern as the item code handler, reading the ItemName field of the current data
        /// item.
        /// </summary>
        public void __DataBinding__control323(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("ItemName"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body for the Item Name column.
        /// </summary>
        private void __BuildControl__control322(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control323();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Names are left-aligned in 300 px cells, the widest cell style set in this code, because
        /// names are longer than codes or measures.
        /// </summary>
        private void __BuildControl__control324(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);
        }
        
        /// <summary>
        /// Item Name column.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control321() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control322), null);
            __ctrl.HeaderText = "Item Name";
            __BuildControl__control324(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Read-only label for the item's unit of measure, filled when the row is bound.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control327() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_seritemmeasure";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control327);
            return __ctrl;
        }
        
        /// <summary>
        /// Reads the Measure field with the same Eval and Convert.ToString path as the other
        /// labels.
        /// </summary>
        public void __DataBinding__control327(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("Measure"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body for the Item Measure column.
        /// </summary>
        private void __BuildControl__control326(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control327();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Measure cells are left-aligned and 100 px wide.
        /// </summary>
        private void __BuildControl__control328(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
        }
        
        /// <summary>
        /// Item Measure column.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control325() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control326), null);
            __ctrl.HeaderText = "Item Measure";
            __BuildControl__control328(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Editable quantity box for each row. It is prefilled from the data and stays open for the
        /// user to change.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControl__control331() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txt_serquantity";
            // The Style attribute is written as-is into the rendered tag and centres the typed
            // number. Width is rendered separately from the control's own property.
            __ctrl.Attributes["Style"] = "text-align: center;";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(80);
            __ctrl.CssClass = "newtextbox";
            // The Quantity value is loaded only during data binding. What the user types
            // afterwards comes back as posted text, not through binding.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control331);
            return __ctrl;
        }
        
        /// <summary>
        /// Prefills the box with the Quantity field. The template has no extraction method, so an
        /// edited value must be read from each row's textbox Text.
        /// </summary>
        public void __DataBinding__control331(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox __ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            __ctrl.Text = System.Convert.ToString(this.Eval("Quantity"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Client-side character filter for the quantity box in the same row.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control332() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Ftext_serqty";
            // The target is found by ID, so this must equal the textbox ID txt_serquantity.
            // Renaming one without the other detaches the filter.
            __ctrl.TargetControlID = "txt_serquantity";
            // Numbers plus Custom lets digits and the ValidChars through. "12.5" can be typed,
            // while the minus sign in "-3" and the letter in "1e2" are blocked. The filter checks
            // single characters only, so "1.2.3" still gets through.
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the Quantity column. The textbox is added before its extender so both
        /// sit in the same row container, where the extender can find its target by ID.
        /// </summary>
        private void __BuildControl__control330(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control331();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl2 = this.__BuildControl__control332();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Quantity cells are centred and 100 px wide; the 80 px textbox fits inside.
        /// </summary>
        private void __BuildControl__control333(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(100);
        }
        
        /// <summary>
        /// Quantity column, combining the textbox and its filter extender.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control329() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control330), null);
            __ctrl.HeaderText = "Quantity";
            __BuildControl__control333(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Sergrid's columns appear left to right in Add order: the columns from control298 and
        /// control302, then Location, SuggestVendor, Item Code, Item Name, Item Measure and
        /// Quantity, eight in all. Reordering these calls reorders the grid, and code that reads
        /// cells by index would then hit different columns.
        /// </summary>
        private void __BuildControl__control297(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control298();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control302();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control306();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control313();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control317();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control321();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control325();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control329();
            __ctrl.Add(__ctrl8);
        }
        
        /// <summary>
        /// Builds Sergrid: fixed width, styled header, the template columns above and its row event
        /// handlers.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlSergrid() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            // The page field is assigned before configuration, so Sergrid refers to this same
            // instance from here on.
            this.Sergrid = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Sergrid";
            // With auto-generation off, only the eight template columns render. Fields in the data
            // source get no column of their own.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(800);
            // ColorTranslator.FromHtml parses the hex string into the header background colour;
            // the header text is set to white.
            __ctrl.HeaderStyle.BackColor = System.Drawing.ColorTranslator.FromHtml("#0CA6CA");
            __ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            __BuildControl__control297(__ctrl.Columns);
            // RowDataBound is raised for each row after the row has been data bound, so its
            // template labels and textbox already hold their values when the handler runs.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.sertypegrid_OnRowDataBound);
            // RowCommand is raised when a control inside a row posts back with a command name.
            __ctrl.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(this.serSelectdptGrid_RowCommand);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the div that wraps Sergrid.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsergriddiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.sergriddiv = __ctrl;
            __ctrl.ID = "sergriddiv";
            // A fixed 850 x 300 px box, 50 px wider than the 800 px grid, with a class-based
            // border.
            __ctrl.Attributes["style"] = "width: 850px; height: 300px; margin-left: 21px;";
            __ctrl.Attributes["class"] = "spreadborder";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // The grid is built and added inside the div, between whitespace literals.
            System.Web.UI.WebControls.GridView __ctrl1 = this.__BuildControlSergrid();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Approval button.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtn_ser_save() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btn_ser_save = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btn_ser_save";
            // A hidden button is not rendered at all, so it cannot post a Click until code sets
            // Visible to true.
            __ctrl.Visible = false;
            __ctrl.Text = "Approval";
            __ctrl.CssClass = "textbox textbox1 btn2";
            // A Click posted by this button runs btn_ser_save_Click.
            __ctrl.Click += new System.EventHandler(this.btn_ser_save_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Reject button, built the same way as Approval and also starting hidden.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtn_reject_ser_save() {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.btn_reject_ser_save = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btn_reject_ser_save";
            __ctrl.Visible = false;
            __ctrl.Text = "Reject";
            __ctrl.CssClass = "textbox textbox1 btn2";
            // A Click posted by this button runs btn_reject_ser_save_Click.
            __ctrl.Click += new System.EventHandler(this.btn_reject_ser_save_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds div_service and its whole content, in page markup order: request inputs and their
        /// extenders inside a table, then the grid wrapper, then the two action buttons.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_service() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_service = __ctrl;
            __ctrl.ID = "div_service";
            // Starts hidden, so none of its children render, grid and buttons included, until code
            // shows it. Hidden children still exist on the server and keep their state.
            __ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Larger static markup runs come from CreateResourceBasedLiteralControl instead of
            // inline strings. These literals open and close the table cells around the inputs, so
            // the AddParsedSubObject order must stay as it is or the surrounding table markup no
            // longer nests correctly.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9456, 706, true));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_serreqno();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlTextBox3();
            __parser.AddParsedSubObject(__ctrl2);
            // This literal closes the cell that holds the request number boxes and opens the next
            // one, so the label that follows lands in its own cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllbl_serreqdate();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            // The date input sits inside an UpdatePanel, so it can refresh without a full page
            // postback.
            System.Web.UI.UpdatePanel __ctrl4 = this.__BuildControlupp_serreqdate();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10162, 592, true));
            // Two checkboxes are added next to each other, separated only by whitespace.
            System.Web.UI.WebControls.CheckBox __ctrl5 = this.__BuildControlcb_serown();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.CheckBox __ctrl6 = this.__BuildControlcb_serother();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10754, 449, true));
            System.Web.UI.WebControls.TextBox __ctrl7 = this.__BuildControltxt_serdept();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlbtn_dept1();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11203, 446, true));
            System.Web.UI.WebControls.TextBox __ctrl9 = this.__BuildControltxt_serremarks();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            // The filter extender follows its remarks textbox so the two stay side by side in the
            // same container.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl10 = this.__BuildControlftext_serremarks();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11649, 439, true));
            System.Web.UI.WebControls.TextBox __ctrl11 = this.__BuildControltxt_sersugvendor();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            // The suggested-vendor textbox gets both a character filter and an autocomplete
            // extender, added one after the other.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl12 = this.__BuildControlftext_sersugvendor();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl13 = this.__BuildControlacext_sersugvendor();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12088, 439, true));
            // Indoor and outdoor radio buttons, the same pair of choices the grid's Location
            // dropdown offers as "0" and "1".
            System.Web.UI.WebControls.RadioButton __ctrl14 = this.__BuildControlrb_indoor();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.RadioButton __ctrl15 = this.__BuildControlrb_outdoor();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12527, 440, true));
            // A second UpdatePanel wraps a date input, built by a separate method.
            System.Web.UI.UpdatePanel __ctrl16 = this.__BuildControlupp_serexpdate();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.Button __ctrl17 = this.__BuildControlbtn_seradditem();
            __parser.AddParsedSubObject(__ctrl17);
            // This literal closes the input table, so everything after it sits below the table.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                        "));
            // The grid wrapper is placed after the table, and the action buttons come after the
            // grid.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl18 = this.__BuildControlsergriddiv();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            // Approval and Reject are added last, so they render below the grid and only when both
            // they and div_service are visible.
            System.Web.UI.WebControls.Button __ctrl19 = this.__BuildControlbtn_ser_save();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Button __ctrl20 = this.__BuildControlbtn_reject_ser_save();
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the close-image button.
        /// </summary>
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1new11() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton1new11 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ImageButton1new11";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(40);
            // The leading "~" is resolved against the application root when the URL is rendered.
            __ctrl.ImageUrl = "~/images/close.png";
            // The style positions the image absolutely, offset by fixed top and left margins.
            __ctrl.Attributes["Style"] = "height: 30px; width: 30px; position: absolute;\r\n                                            margin-top: 55px;" +
                " margin-left: 338px;";
            // Clicking the image posts back to imagebtnpopclose1new_Click with the click
            // coordinates.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose1new_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Serial-number label for each row of a grid that uses this template.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control337() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblsno";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control337);
            return __ctrl;
        }
        
        /// <summary>
        /// DisplayIndex is the row's zero-based position among the rows shown, so adding 1 gives a
        /// one-based serial number. The first row shows "1" and the third shows "3"; with paging
        /// the count starts again on each page.
        /// </summary>
        public void __DataBinding__control337(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // Unlike the other labels, this one reads no data field, so the number depends only on
            // row position.
            __ctrl.Text = System.Convert.ToString(Container.DisplayIndex + 1, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body for the S.No column.
        /// </summary>
        private void __BuildControl__control336(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control337();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
        }
        
        /// <summary>
        /// S.No cells are centred and 50 px wide.
        /// </summary>
        private void __BuildControl__control338(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
        }
        
        /// <summary>
        /// S.No column, built on the serial-number label template.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control335() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control336), null);
            __ctrl.HeaderText = "S.No";
            __BuildControl__control338(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Selection checkbox for each row. It has no binding, so rows created from data start
        /// unchecked, and the checked state returns with the posted form.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControl__control341() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "cbcheck";
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the Select column: one checkbox per row between whitespace literals.
        /// </summary>
        private void __BuildControl__control340(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControl__control341();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
        }
        
        /// <summary>
        /// Select cells are centred and 50 px wide.
        /// </summary>
        private void __BuildControl__control342(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
        }
        
        /// <summary>
        /// Select column. Its checkbox has the same ID, cbcheck, in every row, so the checked state
        /// must be read through each row.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control339() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control340), null);
            __ctrl.HeaderText = "Select";
            __BuildControl__control342(__ctrl.ItemStyle);
            return __ctrl;
        }
        #endregion
    }
}
