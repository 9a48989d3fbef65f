/*
 * Builds the staff-approval part of the leave report page: a GridView of six template columns, an
 * error label and a row of action buttons. Control flows downward through the builders. The grid
 * builder fills its Columns through a collection builder, which creates each TemplateField. Each
 * field's item template runs once per data row and adds a Label whose DataBinding handler copies
 * one field of the row's data item into its Text. Each top-level builder stores its new control in
 * the page field of the same name before setting properties, and the buttons are wired to the
 * page's click handlers.
 */
namespace ASP {
    
    public partial class requestmod_request_report_aspx : Request_Report, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills one S.No cell. The grid's item template calls this once for every row it creates,
        /// and it adds a whitespace literal, a fresh label from __BuildControl__control422, and
        /// another literal into that row's cell container. A new label is made on each call, so
        /// rows never share a control instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control421(System.Web.UI.Control __ctrl) {
            // AddParsedSubObject appends children in the order it is called, so the literal,
            // label, literal sequence here is the order in which they render inside the cell.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // The literal holds only a line break and indentation; browsers collapse such
            // whitespace inside a table cell, so it shapes the HTML source rather than the visible
            // text.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control422();
            
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Centres the item cells of the S.No column, while __BuildControl__control420 sets that
        /// column's header to right alignment, so header and cells line up differently.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control423(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Creates the first grid column, headed S.No. Its ItemTemplate wraps
        /// __BuildControl__control421, so the grid calls that method once per data row to populate
        /// the cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control420() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            // The null second argument gives the template no value-extraction method, so it
            // supports one-way binding only and contributes nothing when the grid extracts row
            // values for two-way updates.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control421), null);
            
            __ctrl.HeaderText = "S.No";
            
            // This teal (12, 166, 202) is repeated in every column header and in the grid's own
            // HeaderStyle, seven places in all, which must change together to keep the header
            // uniform.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            // The helper receives the field's existing ItemStyle object and changes it in place,
            // so nothing needs to be assigned back.
            this.__BuildControl__control423(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Staff Code label for one row. TemplateControl is set to the page so binding
        /// expressions resolve against it, and ApplyStyleSheetSkin runs before the explicit
        /// properties so theme skin values are applied first and can be overridden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control426() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            // The ID lblcode repeats in every row; each GridViewRow is a naming container, so the
            // rendered IDs stay unique and row.FindControl("lblcode") returns that row's own
            // label.
            __ctrl.ID = "lblcode";
            
            // Text is not set here; it is filled only when the enclosing row is data-bound and the
            // label raises DataBinding.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control426);
            return __ctrl;
        }
        
        /// <summary>
        /// Runs when the enclosing row is data-bound. Page.Eval evaluates the field name against
        /// the data item currently being bound, the row's item, and Convert.ToString turns it into
        /// text. A null or DBNull value yields an empty string, and numbers or dates follow the
        /// current culture, so one value can read differently under another culture.
        /// </summary>
        public void __DataBinding__control426(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            
            // This cast requires the label's binding container to implement IDataItemContainer, as
            // a GridViewRow does; inside a container that does not, it throws InvalidCastException
            // before any text is set.
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            
            // Reads field Dummy0. If the bound item has no property or column of that name, Eval
            // throws, so the data source must supply it.
            Target.Text = System.Convert.ToString(this.Eval("Dummy0"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Same cell-filling pattern as __BuildControl__control421, here for the Staff Code column:
        /// a literal, the lblcode label from __BuildControl__control426, and a literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control425(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control426();
            
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Left-aligns Staff Code cells; the header of this column is centred instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control427(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Second column, Staff Code. Its template is __BuildControl__control425, which places the
        /// lblcode label bound to Dummy0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control424() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control425), null);
            
            __ctrl.HeaderText = "Staff Code";
            
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            this.__BuildControl__control427(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Staff Name label for one row, with ID lblname, prepared like lblcode: page as
        /// TemplateControl, skin first, text only on binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control430() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lblname";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control430);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies a field into the Staff Name label using the same Eval and culture conversion as
        /// the Staff Code handler, so a null field again shows as empty text.
        /// </summary>
        public void __DataBinding__control430(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            
            // The field name here is Dummy, distinct from Dummy0 used for Staff Code; each column
            // reads its own name, so renaming a field in the data source means editing the
            // matching handler.
            Target.Text = System.Convert.ToString(this.Eval("Dummy"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one Staff Name cell: whitespace, the lblname label from
        /// __BuildControl__control430, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control429(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control430();
            
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Left-aligns Staff Name cells under a centred header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control431(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Third column, Staff Name, whose per-row content comes from __BuildControl__control429.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control428() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control429), null);
            
            __ctrl.HeaderText = "Staff Name";
            
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            this.__BuildControl__control431(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Department label for one row, with ID lbldept; each row gets its own instance under its
        /// own naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control434() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lbldept";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control434);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Department label from field Dummy1 with the same Eval lookup and
        /// current-culture conversion used by the other columns.
        /// </summary>
        public void __DataBinding__control434(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            
            Target.Text = System.Convert.ToString(this.Eval("Dummy1"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one Department cell around the lbldept label from __BuildControl__control434.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control433(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control434();
            
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Left-aligns Department cells under a centred header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control435(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Fourth column, Department, filled per row by __BuildControl__control433.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control432() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control433), null);
            
            __ctrl.HeaderText = "Department";
            
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            this.__BuildControl__control435(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Designation label for one row, with ID lbldegn, bound through __DataBinding__control438.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control438() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lbldegn";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control438);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Designation label from field Dummy2; a missing field name makes Eval throw,
        /// and a null value shows as empty text.
        /// </summary>
        public void __DataBinding__control438(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            
            Target.Text = System.Convert.ToString(this.Eval("Dummy2"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one Designation cell around the lbldegn label from __BuildControl__control438.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control437(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control438();
            
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Left-aligns Designation cells under a centred header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control439(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Fifth column, Designation, filled per row by __BuildControl__control437.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control436() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control437), null);
            
            __ctrl.HeaderText = "Designation";
            
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            this.__BuildControl__control439(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Stage label for one row, with ID lblstage, bound through __DataBinding__control442.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control442() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            
            __ctrl.TemplateControl = this;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "lblstage";
            
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control442);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Stage label from field Dummy3 with the same lookup and conversion as the other
        /// label handlers.
        /// </summary>
        public void __DataBinding__control442(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target = ((System.Web.UI.WebControls.Label)(sender));
            
            System.Web.UI.IDataItemContainer BindingContainer = ((System.Web.UI.IDataItemContainer)(Target.BindingContainer));
            
            Target.Text = System.Convert.ToString(this.Eval("Dummy3"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one Stage cell around the lblstage label from __BuildControl__control442.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control441(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control442();
            
            __parser.AddParsedSubObject(__ctrl1);
            
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Besides S.No, Stage is the only column whose cells are centred; the four text columns
        /// between them are left-aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control443(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Sixth and last column, Stage, filled per row by __BuildControl__control441.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control440() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control441), null);
            
            __ctrl.HeaderText = "Stage";
            
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            this.__BuildControl__control443(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the six columns in display order: S.No, Staff Code, Staff Name, Department,
        /// Designation, Stage. Positions 0 to 5 in each row's Cells follow this order, so
        /// reordering the Add calls shifts the index at which every later column's cell is found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control419(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control420();
            
            __ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control424();
            
            __ctrl.Add(__ctrl2);
            
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control428();
            
            __ctrl.Add(__ctrl3);
            
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control432();
            
            __ctrl.Add(__ctrl4);
            
            System.Web.UI.WebControls.TemplateField __ctrl5 = this.__BuildControl__control436();
            
            __ctrl.Add(__ctrl5);
            
            System.Web.UI.WebControls.TemplateField __ctrl6 = this.__BuildControl__control440();
            
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Styles the grid's header row as a whole with bold black text on the same teal background
        /// that each column header also sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control444(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            __ctrl.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            
            __ctrl.Font.Bold = true;
            
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Creates the approval grid and assigns grid_approvalstaff before anything else, so the
        /// page field refers to this instance while columns, styles and the event are attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgrid_approvalstaff() {
            System.Web.UI.WebControls.GridView __ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.grid_approvalstaff = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "grid_approvalstaff";
            
            @__ctrl.Visible = true;
            
            // With automatic columns off, only the six template columns appear; other fields in
            // the data source are not shown, though the five fields the labels read must still be
            // present.
            @__ctrl.AutoGenerateColumns = false;
            
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            
            // The Columns collection belongs to the grid, so the builder fills it in place rather
            // than assigning a new collection.
            this.__BuildControl__control419(@__ctrl.Columns);
            
            this.__BuildControl__control444(@__ctrl.HeaderStyle);
            
            // The handler is raised for every row the grid creates, header and footer included,
            // after that row has been data-bound, so the label texts from the DataBinding handlers
            // are already set when it runs.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.OnRowDataBound_grid_approvalstaff);
            return @__ctrl;
        }
        
        /// <summary>
        /// Error label in bold red. No Text is set here, so it renders empty until code assigns a
        /// message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_errormsg() {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_errormsg = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "lbl_errormsg";
            
            @__ctrl.Font.Bold = true;
            
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Button labelled Alternate Schedule and made to look like a link: blue underlined text,
        /// no border and the cursorptr class. It starts with Visible false, so it is not rendered
        /// until the page sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbatchbtn() {
            System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.batchbtn = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "batchbtn";
            
            @__ctrl.Visible = false;
            
            @__ctrl.Font.Bold = true;
            
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            // Only one font name is listed, so the browser falls back to its default font where
            // Book Antiqua is not available.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            
            @__ctrl.Text = "Alternate Schedule";
            
            @__ctrl.CssClass = "cursorptr";
            
            @__ctrl.ForeColor = System.Drawing.Color.Blue;
            
            @__ctrl.Font.Underline = true;
            
            @__ctrl.Click += new System.EventHandler(this.altbatch_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The main action button, captioned Approval and visible from the start; clicking it posts
        /// back to Btn_Apply_Leave_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBtn_Apply_Leave() {
            System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Btn_Apply_Leave = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "Btn_Apply_Leave";
            
            @__ctrl.CssClass = "btn2 textbox textbox1";
            
            @__ctrl.Text = "Approval";
            
            @__ctrl.Font.Bold = true;
            
            @__ctrl.Click += new System.EventHandler(this.Btn_Apply_Leave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The ID says Btn_Cancel, but the caption reads Reject. It starts hidden and posts back to
        /// Btn_Cancel_Click once shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlBtn_Cancel() {
            System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Btn_Cancel = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "Btn_Cancel";
            
            @__ctrl.Visible = false;
            
            @__ctrl.Text = "Reject";
            
            @__ctrl.CssClass = "btn2 textbox textbox1";
            
            @__ctrl.Font.Bold = true;
            
            @__ctrl.Click += new System.EventHandler(this.Btn_Cancel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Approve Cancel button, hidden at first, fixed at 150 pixels wide, and posting back to
        /// btnApprCancel_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnApprCancel() {
            System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnApprCancel = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "btnApprCancel";
            
            @__ctrl.Text = "Approve Cancel";
            
            @__ctrl.Visible = false;
            
            @__ctrl.CssClass = "btn2 textbox textbox1";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(150);
            
            @__ctrl.Font.Bold = true;
            
            @__ctrl.Click += new System.EventHandler(this.btnApprCancel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Its handler is named btnselecteddatecancel_Click rather than after the ID btnpartcancel,
        /// so a search for the ID will not find the handler. It starts hidden, and at 224 pixels it
        /// is the widest of these buttons, matching its long caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnpartcancel() {
            System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnpartcancel = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "btnpartcancel";
            
            @__ctrl.Text = "Selected Date Request Cancel";
            
            @__ctrl.Visible = false;
            
            @__ctrl.CssClass = "btn2 textbox textbox1";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(224);
            
            @__ctrl.Font.Bold = true;
            
            @__ctrl.Click += new System.EventHandler(this.btnselecteddatecancel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Request For Cancel button, visible by default with a fixed width of 140 pixels, posting
        /// back to Request_cancelHierbased_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlRequest_cancelHierbased() {
            System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Request_cancelHierbased = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "Request_cancelHierbased";
            
            @__ctrl.Text = "Request For Cancel";
            
            @__ctrl.CssClass = "btn2 textbox textbox1";
            
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(140);
            
            @__ctrl.Font.Bold = true;
            
            @__ctrl.Click += new System.EventHandler(this.Request_cancelHierbased_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Exit button, visible by default with no fixed width, so it sizes to its caption and the
        /// btn2 textbox textbox1 classes; clicking it posts back to btn_exitpop_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_exitpop() {
            System.Web.UI.WebControls.Button __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_exitpop = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "btn_exitpop";
            
            @__ctrl.Text = "Exit";
            
            @__ctrl.CssClass = "btn2 textbox textbox1";
            
            @__ctrl.Font.Bold = true;
            
            @__ctrl.Click += new System.EventHandler(this.btn_exitpop_Click);
            return @__ctrl;
        }
    }
}
