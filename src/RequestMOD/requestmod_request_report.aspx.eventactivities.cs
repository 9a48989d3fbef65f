/*
 * Builds the report page's data grids and headings in code: read-only text boxes and row-number
 * labels, the row templates that hold them, the template columns that own those templates, and the
 * grids and hidden wrappers that take the columns. Control flows from the outer builders inward. A
 * grid builder fills its Columns through a collection builder, and each column's template builder
 * runs once per data row to create fresh controls. Each text box's DataBinding handler then pulls
 * one named field from the row's data item through the page's Eval. Every builder creates its
 * control first, applies the theme skin, and only then sets explicit values, so those values win
 * over the skin.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// requestmod_request_report_aspx 的类
    /// </summary>
    public partial class requestmod_request_report_aspx : global::Request_Report, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the read-only Start Time text box for one row of the gridadd grid. It runs once
        /// for every row the grid creates, so each row gets its own instance with the same ID.
        /// Those IDs do not clash because each row is its own naming container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control214() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            // Pointing TemplateControl at the page makes template-relative work inside the control
            // resolve against this page rather than the row that contains it, for example
            // resolving relative URLs.
            __ctrl.TemplateControl = this;
            
            #line 209 "Request_Report.aspx"
            // The skin is applied before the explicit ID, ReadOnly and CssClass are set, so those
            // assignments override anything the theme supplies. If this call moved below them, a
            // skin could silently replace the CSS classes.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            __ctrl.ID = "txt_start";
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "textbox txtheight";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Ex: 12:00:AM");
            // The value is not filled in here. It arrives when the grid data-binds the row and
            // raises DataBinding on this text box, which runs the matching handler below.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control214);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Start Time box from the current row's data item. Page.Eval reads the item on
        /// top of the data-binding stack, so this only works while the grid is binding. Outside
        /// that context Eval throws InvalidOperationException.
        /// </summary>
        public void __DataBinding__control214(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox __ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            // The cast requires the binding container, which is the grid row, to implement
            // IDataItemContainer. Placing this text box in a container that does not implement it
            // would throw InvalidCastException before Eval runs.
            Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // Eval looks up the "Dummy3" field or property on the row's item. Convert.ToString
            // turns null or DBNull into an empty string, so a missing value shows a blank box
            // rather than failing. A field name that does not exist on the item makes Eval throw
            // instead.
            __ctrl.Text = System.Convert.ToString(this.Eval("Dummy3"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Start Time cell each time the column's ItemTemplate is instantiated for a row.
        /// It adds a whitespace literal, the text box, then another literal, in that order. The
        /// order of AddParsedSubObject calls is the order the children render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control213(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The literal keeps the whitespace from the markup around the text box, so the
            // rendered HTML keeps that spacing.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control214();
            // Going through IParserAccessor adds the text box as a child of the cell, so it joins
            // the row's control tree and takes part in that row's data binding.
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Defines the grid's Start Time column. Its item template is the cell builder above, so
        /// the grid calls that builder once per data row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control212() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The second constructor argument is null, so no extract-values method is supplied.
            // Two-way binding cannot read edited values back out of these cells, which fits text
            // boxes that are all read-only.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control213), null);
            __ctrl.HeaderText = "Start Time";
            // The header background comes from fixed RGB components. All the template columns
            // built here use the same three values, so changing the header colour means editing
            // every column builder.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the read-only End Time text box for a gridadd row. It follows the same order as
        /// the Start Time box: skin first, then ID, ReadOnly, CSS classes and placeholder, then the
        /// binding hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control217() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line 221 "Request_Report.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            __ctrl.ID = "txt_end";
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "textbox txtheight";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "Ex: 12:00:PM");
            // Hooks the End Time binding handler, so the box stays empty until the grid data-binds
            // its row.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control217);
            return __ctrl;
        }
        
        /// <summary>
        /// Shows the row item's "Dummy4" value in the End Time box. Null or DBNull becomes an empty
        /// string.
        /// </summary>
        public void __DataBinding__control217(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox __ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // The key read here is "Dummy4". The Represented By box in GridView4 reads the same
            // key, but from whatever item that grid is bound to.
            __ctrl.Text = System.Convert.ToString(this.Eval("Dummy4"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one End Time cell with the text box placed between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control216(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control217();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Defines the End Time column. The grid instantiates its template per row through the
        /// builder above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control215() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // As with Start Time, there is no extract-values method, so the column is display-only
            // for binding purposes.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control216), null);
            __ctrl.HeaderText = "End Time";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the read-only Location text box. Unlike the time boxes it has no placeholder
        /// attribute, and it uses the "textbox txtheight3" classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control220() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line 234 "Request_Report.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            __ctrl.ID = "txt_loc";
            __ctrl.ReadOnly = true;
            // The CSS class list is written as one space-separated string, which renders as two
            // classes on the input element.
            __ctrl.CssClass = "textbox txtheight3";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control220);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Location box from the row item's "Dummay5" member, under the same
        /// binding-context rule as the other handlers.
        /// </summary>
        public void __DataBinding__control220(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox __ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // The key is spelled "Dummay5" here. It must match the member name on the bound items
            // exactly, or Eval throws when the row binds.
            __ctrl.Text = System.Convert.ToString(this.Eval("Dummay5"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one Location cell by wrapping the text box in whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control219(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control220();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Defines the Location column. Its header text is what appears above the column, and the
        /// cells come from the builder above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control218() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control219), null);
            // HeaderText only labels the column. Which data appears in it is decided solely by the
            // key in the text box's binding handler.
            __ctrl.HeaderText = "Location";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the read-only text box for the No Of Person column. It uses the shorter
        /// "txtheight" class pair, like the time boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control223() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line 249 "Request_Report.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            __ctrl.ID = "txt_noact";
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "textbox txtheight";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control223);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the No Of Person box from the row item's "Dummay6" member. Because
        /// Convert.ToString is called with the current culture, a numeric value is formatted
        /// according to that culture.
        /// </summary>
        public void __DataBinding__control223(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox __ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // A numeric value such as 12 becomes the text "12". A null or DBNull value becomes an
            // empty string.
            __ctrl.Text = System.Convert.ToString(this.Eval("Dummay6"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one No Of Person cell with the text box placed between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control222(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control223();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Defines the No Of Person column of gridadd.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control221() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control222), null);
            // The header is fixed text and does not depend on the data.
            __ctrl.HeaderText = "No Of Person";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the read-only text box for the No Of Conducted Person column, with the same
        /// skin-then-properties order as the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control226() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line 257 "Request_Report.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            __ctrl.ID = "txt_noconper";
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "textbox txtheight";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control226);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the box from the row item's "Dummay7" member. This is the last data key bound in
        /// gridadd.
        /// </summary>
        public void __DataBinding__control226(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox __ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // As in the other handlers, a missing member throws during row binding, while a null
            // value just yields an empty box.
            __ctrl.Text = System.Convert.ToString(this.Eval("Dummay7"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one No Of Conducted Person cell by wrapping the text box in whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control225(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control226();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Defines the last column of gridadd. It is the final one added by the collection builder
        /// below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control224() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control225), null);
            // This header label is the one users see. It is independent of the text box ID and the
            // data key.
            __ctrl.HeaderText = "No Of Conducted Person";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds gridadd's nine template columns in display order. The position of each Add call
        /// becomes the column index, so reordering the calls reorders the columns and shifts any
        /// index-based access to cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control198(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            // The first four columns come from builders 199, 203, 206 and 209, ahead of the time,
            // location and person columns built in this file.
            __ctrl1 = this.__BuildControl__control199();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control203();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control206();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control209();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            // The fifth column, at index 4, is Start Time. It is followed by End Time at index 5
            // and Location at index 6.
            __ctrl5 = this.__BuildControl__control212();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control215();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control218();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control221();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.TemplateField __ctrl9;
            // No Of Conducted Person is added last, at index 8. The row cells are indexed 0 to 8
            // accordingly.
            __ctrl9 = this.__BuildControl__control224();
            __ctrl.Add(__ctrl9);
        }
        
        /// <summary>
        /// Creates the gridadd grid, stores it in the page field, and fills its columns. The grid
        /// is built empty; rows appear only when data is bound to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgridadd() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            
            #line 198 "Request_Report.aspx"
            // The field is assigned before any property is set, so the rest of the page can reach
            // the grid through gridadd once this builder has run.
            this.gridadd = __ctrl;
            
            #line default
            #line hidden
            // As with the text boxes, the skin goes on before the ID, visibility, column and
            // grid-line settings, so those explicit settings take precedence over the theme.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line 197 "Request_Report.aspx"
            __ctrl.ID = "gridadd";
            
            #line default
            #line hidden
            
            #line 195 "Request_Report.aspx"
            __ctrl.Visible = true;
            
            #line default
            #line hidden
            
            #line 193 "Request_Report.aspx"
            // With automatic columns turned off, only the nine template columns added below are
            // shown. Extra members on the bound items are ignored unless a column's binding
            // handler reads them.
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 196 "Request_Report.aspx"
            // Both horizontal and vertical cell borders are drawn.
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            
            #line default
            #line hidden
            // The columns are added after the grid's own settings. The collection builder receives
            // the grid's live Columns collection and fills it in place.
            this.__BuildControl__control198(__ctrl.Columns);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the PreRequest heading label and stores it in the page field. It is styled as a
        /// bold, green, larger heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_prereqheader() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 256 "Request_Report.aspx"
            // Storing the label in the page field lets the page toggle its visibility at run time.
            this.lbl_prereqheader = __ctrl;
            
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line 254 "Request_Report.aspx"
            __ctrl.ID = "lbl_prereqheader";
            
            #line default
            #line hidden
            
            #line 253 "Request_Report.aspx"
            __ctrl.Text = @"PreRequest";
            
            #line default
            #line hidden
            
            #line 255 "Request_Report.aspx"
            // The label starts hidden, and a hidden control renders nothing at all, not even an
            // empty element. It appears only once Visible is set to true.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            __ctrl.ForeColor = System.Drawing.Color.Green;
            __ctrl.Font.Bold = true;
            // FontUnit.Larger is a relative size, so the heading renders one step larger than the
            // font of its surrounding element rather than at a fixed size.
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Larger;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the serial-number label for one row of GridView4. It has no fixed text; its
        /// number is set when the row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control230() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            
            #line 278 "Request_Report.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            // The same ID "lblsno3" is also used by the materials grid's row label. The two do not
            // collide because each instance sits inside its own row naming container.
            __ctrl.ID = "lblsno3";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control230);
            return __ctrl;
        }
        
        /// <summary>
        /// Numbers the row from its position rather than from the data item, so the numbering does
        /// not depend on any field of the bound records.
        /// </summary>
        public void __DataBinding__control230(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // DisplayIndex is zero-based, so adding 1 gives one-based numbers. For example, the
            // first displayed row has index 0 and shows "1", and the third has index 2 and shows
            // "3".
            __ctrl.Text = System.Convert.ToString((Container.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one serial-number cell with the label placed between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control229(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control230();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Centres the contents of every item cell in the S.No column. It receives the column's
        /// existing ItemStyle and changes it in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control231(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Defines GridView4's S.No column, which holds the per-row serial-number label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control228() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control229), null);
            __ctrl.HeaderText = "S.No";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            // The header text is right-aligned while the item cells below are centred, so the
            // header and the numbers under it are aligned differently.
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            // Passing the column's ItemStyle object to the helper lets the helper change alignment
            // on this column's own style instance.
            this.__BuildControl__control231(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the read-only Activity text box for a GridView4 row. It uses the "txtheight4"
        /// class pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control234() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line 290 "Request_Report.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            __ctrl.ID = "txtact";
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "textbox txtheight4";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control234);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Activity box from the row item's "Dummy" member during the row's data binding.
        /// </summary>
        public void __DataBinding__control234(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox __ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // An item without a "Dummy" member makes Eval throw. A null or DBNull value shows as
            // an empty box.
            __ctrl.Text = System.Convert.ToString(this.Eval("Dummy"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one Activity cell by wrapping the text box in whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control233(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control234();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Defines GridView4's Activity column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control232() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // As in the other columns, there is no extract-values method, so binding is one-way
            // only.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control233), null);
            __ctrl.HeaderText = "Activity";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            // Only this column and S.No set a header alignment. The other GridView4 headers keep
            // the grid's default.
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the read-only Start Date text box for a GridView4 row. Unlike the time boxes in
        /// gridadd, it has no placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control237() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line 306 "Request_Report.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            __ctrl.ID = "txt_startdate";
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "textbox txtheight3";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control237);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Start Date box from the row item's "Dummy1" member. A date value is turned
        /// into text using the current culture's date format.
        /// </summary>
        public void __DataBinding__control237(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox __ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // Because formatting follows CultureInfo.CurrentCulture, the same date can appear
            // differently under different request cultures, for example with day and month in a
            // different order.
            __ctrl.Text = System.Convert.ToString(this.Eval("Dummy1"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one Start Date cell with the text box placed between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control236(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control237();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Defines GridView4's Start Date column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control235() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control236), null);
            __ctrl.HeaderText = "Start Date";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the read-only End Date text box. Its class pair, "txtheight", differs from the
        /// Start Date box's "txtheight3".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control240() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line 316 "Request_Report.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            __ctrl.ID = "txt_enddate";
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "textbox txtheight";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control240);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the End Date box from "Dummy2", converting it to text with the current culture,
        /// just like the Start Date handler.
        /// </summary>
        public void __DataBinding__control240(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox __ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // A null or DBNull end date shows as an empty string rather than raising an error.
            __ctrl.Text = System.Convert.ToString(this.Eval("Dummy2"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one End Date cell by wrapping the text box in whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control239(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control240();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Defines GridView4's End Date column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control238() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control239), null);
            __ctrl.HeaderText = "End Date";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the read-only Description text box, which uses the "txtheight4" class pair like
        /// Activity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control243() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line 326 "Request_Report.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            __ctrl.ID = "txt_actname";
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "textbox txtheight4";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control243);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Description box from the row item's "Dummy3" member. The key is the same one
        /// gridadd's Start Time box uses, but each grid reads it from its own bound items.
        /// </summary>
        public void __DataBinding__control243(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox __ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // Changing the keys that GridView4's items expose means updating this handler and its
            // neighbours together, because each column reads exactly one key.
            __ctrl.Text = System.Convert.ToString(this.Eval("Dummy3"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one Description cell with the text box placed between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control242(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control243();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Defines GridView4's Description column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control241() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control242), null);
            __ctrl.HeaderText = "Description";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the read-only Represented By text box, the only one here with the "txtheight5"
        /// class pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control246() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            
            #line 332 "Request_Report.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            __ctrl.ID = "txt_repsen";
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "textbox txtheight5";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control246);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Represented By box from the row item's "Dummy4" member.
        /// </summary>
        public void __DataBinding__control246(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox __ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // As elsewhere, a missing member throws during binding, while a null value simply
            // leaves the box blank.
            __ctrl.Text = System.Convert.ToString(this.Eval("Dummy4"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one Represented By cell by wrapping the text box in whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control245(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control246();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Defines GridView4's Represented By column, which is the last one added to that grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control244() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control245), null);
            __ctrl.HeaderText = "Represented By";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds GridView4's six columns in display order: S.No, Activity, Start Date, End Date,
        /// Description and Represented By. The order of the Add calls fixes each column's index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control227(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            // S.No is added first, so it takes cell index 0 in every row.
            __ctrl1 = this.__BuildControl__control228();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control232();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control235();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control238();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control241();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            // Represented By is added last, at index 5.
            __ctrl6 = this.__BuildControl__control244();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Creates GridView4, stores it in the page field, and adds its six template columns. Rows
        /// appear only after the grid is bound to data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView4() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            
            #line 274 "Request_Report.aspx"
            // The page field is set first so the rest of the page can bind and show this grid
            // through GridView4.
            this.GridView4 = __ctrl;
            
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line 278 "Request_Report.aspx"
            __ctrl.ID = "GridView4";
            
            #line default
            #line hidden
            
            #line 275 "Request_Report.aspx"
            // Automatic columns are off, so only the six template columns are rendered, whatever
            // members the bound items expose.
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            // The grid's live Columns collection is handed to the collection builder, which fills
            // it in place.
            this.__BuildControl__control227(__ctrl.Columns);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden div that wraps GridView4 and stores it in the page field. Showing or
        /// hiding the grid is done through this wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlGridView4_div() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            // HtmlGenericControl renders the tag name it is given, so this becomes a div element
            // on the page.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 273 "Request_Report.aspx"
            this.GridView4_div = __ctrl;
            
            #line default
            #line hidden
            __ctrl.ID = "GridView4_div";
            
            #line 272 "Request_Report.aspx"
            // While the div is hidden, nothing inside it renders either, so GridView4 stays off
            // the page even if it is bound and visible itself. Setting the div visible is what
            // reveals the grid.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 900px; height: 60px;\r\n                                        overflow: auto;");
            // The grid is added as a parsed child of the div, between whitespace literals, so it
            // renders inside the div element.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.GridView __ctrl1;
            // The grid is built at this point. Because the style limits the div to 900 by 60
            // pixels with overflow set to auto, a grid that is wider or taller than that scrolls
            // inside the box instead of stretching the page.
            __ctrl1 = this.__BuildControlGridView4();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the MaterialsRequest heading label and stores it in the page field. Its styling
        /// matches the PreRequest heading: bold, green and one size larger.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_materialreq() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            
            #line 272 "Request_Report.aspx"
            this.lbl_materialreq = __ctrl;
            
            #line default
            #line hidden
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line 270 "Request_Report.aspx"
            __ctrl.ID = "lbl_materialreq";
            
            #line default
            #line hidden
            
            #line 269 "Request_Report.aspx"
            __ctrl.Text = @"MaterialsRequest";
            
            #line default
            #line hidden
            
            #line 271 "Request_Report.aspx"
            // The label starts hidden and produces no markup until Visible is set to true at run
            // time.
            __ctrl.Visible = false;
            
            #line default
            #line hidden
            __ctrl.ForeColor = System.Drawing.Color.Green;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Larger;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates a serial-number label for one row of another grid, using the same ID and binding
        /// approach as GridView4's S.No label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control250() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            
            #line 294 "Request_Report.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            // The ID repeats "lblsno3", which is allowed because each row is its own naming
            // container. The ID alone cannot tell you which grid a found label came from.
            __ctrl.ID = "lblsno3";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control250);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the label to the row's one-based position from DisplayIndex. It reads no data
        /// member, so it works for any bound item type.
        /// </summary>
        public void __DataBinding__control250(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // For example, the row at DisplayIndex 4 shows "5". The number is converted to text
            // with the current culture.
            __ctrl.Text = System.Convert.ToString((Container.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one serial-number cell by wrapping the label in whitespace literals. The template
        /// that uses this cell builder is what calls it, once per row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control249(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control250();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
    }
}
