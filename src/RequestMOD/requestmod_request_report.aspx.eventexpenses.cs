/*
 * Builds part of a report page's control tree in memory: two grids with their headings and hidden
 * wrappers, plus three grid columns built on their own. Each grid builder creates a GridView,
 * stores it in a page field so page code can reach it, turns off automatic columns and hands its
 * Columns collection to a column-list method. That method adds TemplateFields in display order.
 * Each field's item template points to a method that fills one cell with spacing literals and one
 * read-only TextBox or Label. At data-binding time each TextBox copies one named field of the
 * current row item into its Text, and each S.No label shows the row's display position plus one.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;


    public partial class requestmod_request_report_aspx : global::Request_Report, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Centers the data cells of the first grid's S.No column. Only ItemStyle is passed in, so
        /// the header cell keeps the right alignment set by its caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control251(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Creates the S.No column for GridView5. A row number is only shown if the method named in
        /// the template delegate puts a control in the cell; the number itself comes from that
        /// control's binding handler, not from the data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control248() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The grid calls this template once per data row with that row's cell as the
            // container, so every row gets its own fresh copy of the controls. Passing null as the
            // second argument gives no extract-values callback, so the template only pushes data
            // into controls and reads nothing back.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control249), null);
            @__ctrl.HeaderText = "S.No";
            // Header background is an opaque color with red 12, green 166, blue 202. Every column
            // in this code uses the same triple, so a color change has to be made in each column
            // builder.
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            // Header text is right-aligned while data cells are centered by the helper, so the
            // S.No column has two different alignments.
            this.__BuildControl__control251(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row TextBox for the Item Name column. Each row instance has the ID
        /// txt_name, and the row acts as a naming container, so page code finds it with
        /// row.FindControl("txt_name") rather than through a page field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control254() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Sets this page as the template owner, so template features of the control, such as
            // Eval in its binding handler, work against this page.
            @__ctrl.TemplateControl = this;
            // 
            // StyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID and the properties below are set after the page's stylesheet skin has been
            // applied, so they override any matching skin values. Setting them before the skin
            // call would let the skin win.
            @__ctrl.ID = "txt_name";
            // ReadOnly makes the box display only. Browser edits are not taken from the posted
            // value, and with no extract callback on the template nothing is read back either.
            @__ctrl.ReadOnly = true;
            // 
            // cssClass
            // 
            @__ctrl.CssClass = "textbox txtheight";
            // The value is filled in only when DataBinding fires for this control, which happens
            // when the grid is data-bound. Before that, or if the grid is never bound, the box
            // stays empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control254);
            return @__ctrl;
        }

        /// <summary>
        /// Binding handler for txt_name. The sender is always the TextBox this handler was attached
        /// to, so the cast to TextBox holds.
        /// </summary>
        public void __DataBinding__control254(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            // Casts the binding container, which here is the grid row. If this control were placed
            // in a container that does not implement IDataItemContainer, this cast would throw
            // InvalidCastException.
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval reads the field named Dummy from the row item currently being bound and throws
            // if the item has no such field. A null or DBNull value becomes an empty string, and
            // other values are formatted with the request's current culture.
            target.Text = System.Convert.ToString(this.Eval("Dummy"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Item Name cell. The two literals around the TextBox only add whitespace to the
        /// rendered HTML, so removing them changes the markup but not what is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control253(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            // Each call builds a new TextBox, so the per-row controls share no state.
            @__ctrl1 = this.__BuildControl__control254();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Creates the Item Name column. Unlike S.No it sets no ItemStyle, so its data cells use
        /// the grid's default alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control252() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // Template content comes from the cell-filling method for txt_name.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control253), null);
            @__ctrl.HeaderText = "Item Name";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row Quantity box. It is narrower than the other boxes because of the
        /// fixed width set below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control257() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // 
            // StyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_qty";
            @__ctrl.ReadOnly = true;
            // A fixed width of 50 pixels on the element itself. The CSS class set after it may add
            // sizing rules, but this width applies as an inline style.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // 
            // cssClass
            // 
            @__ctrl.CssClass = "textbox txtheight";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control257);
            return @__ctrl;
        }

        /// <summary>
        /// Binding handler for txt_qty. It follows the same pattern as the others but reads the
        /// field Dummy1.
        /// </summary>
        public void __DataBinding__control257(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // A numeric quantity is formatted with the current culture, so a value of 1234.5 may
            // appear with a different decimal or group separator depending on the request culture.
            target.Text = System.Convert.ToString(this.Eval("Dummy1"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Quantity cell with whitespace and the txt_qty box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control256(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control257();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Creates the Quantity column. Only the header color is set, with no alignment for the
        /// header or the cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control255() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control256), null);
            @__ctrl.HeaderText = "Quantity";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row Expected box, ID txt_exp, read only and styled like the Item Name
        /// box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control260() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // 
            // StyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_exp";
            @__ctrl.ReadOnly = true;
            // 
            // cssClass
            // 
            @__ctrl.CssClass = "textbox txtheight";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control260);
            return @__ctrl;
        }

        /// <summary>
        /// Binding handler for txt_exp. It reads the field Dummy2 from the current row item, and
        /// null gives an empty box.
        /// </summary>
        public void __DataBinding__control260(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Dummy2"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Expected cell with whitespace and the txt_exp box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control259(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control260();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Creates the Expected column, fourth in GridView5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control258() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control259), null);
            @__ctrl.HeaderText = "Expected";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row Purchase Status box. Its ID is tx_inmax and its CSS class pairs
        /// textbox with txtheight2 instead of the txtheight used by the other boxes in this grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control263() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // 
            // StyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tx_inmax";
            @__ctrl.ReadOnly = true;
            // 
            // cssClass
            // 
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control263);
            return @__ctrl;
        }

        /// <summary>
        /// Binding handler for tx_inmax. It copies the field Dummy3 into the box as text.
        /// </summary>
        public void __DataBinding__control263(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Dummy3"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Purchase Status cell with whitespace and the tx_inmax box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control262(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control263();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Creates the Purchase Status column, last in GridView5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control261() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control262), null);
            @__ctrl.HeaderText = "Purchase Status";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills GridView5's Columns in order: S.No, Item Name, Quantity, Expected, Purchase
        /// Status. The order of the Add calls is the left-to-right column order, and code that
        /// reads cells by index depends on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control247(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            // Each builder returns a new TemplateField, so calling this method twice on the same
            // collection would add duplicate columns.
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control248();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control252();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control255();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control258();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control261();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds GridView5. It is visible itself but lives inside a wrapper div that starts
        /// hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGridView5() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            // Storing the instance in the page field before configuring it lets page code set the
            // data source and bind this grid later.
            this.GridView5 = @__ctrl;
            // 
            // StyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GridView5";
            // With automatic columns off, only the five template columns appear, and data fields
            // without a matching Eval are not shown.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // Columns are added after the skin is applied, so they come on top of whatever the
            // skin sets.
            this.__BuildControl__control247(@__ctrl.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden wrapper div that holds a centered heading label and GridView5. Hiding
        /// the div hides everything inside it, so page code must set GridView5_div.Visible to true
        /// before the grid shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlGridView5_div() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The page field lets code toggle this div's visibility.
            this.GridView5_div = @__ctrl;
            @__ctrl.ID = "GridView5_div";
            // Starts hidden, so a page that never shows it renders none of its children.
            @__ctrl.Visible = false;
            // 
            // Attributes
            // 
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 600px; height: 80px;\r\n                                        overflow: auto; margin-left: -470px");
            // The inline style fixes a 600 by 80 pixel box with scrolling for overflow and a left
            // margin of -470 pixels. Rows beyond the 80 pixel height scroll inside the box instead
            // of growing the page.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The center tags surround the heading label. The opening tag is in this literal and
            // the closing tag in the one after the label.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <center>\r\n                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            // Adds the lbl_materialreq label as the heading above the grid.
            @__ctrl1 = this.__BuildControllbl_materialreq();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                        "));
            global::System.Web.UI.WebControls.GridView @__ctrl2;
            // The grid comes after the closing center tag, so it is not inside the centered block.
            @__ctrl2 = this.__BuildControlGridView5();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading label lbl_expncreq, which reads ExpenseRequest in bold green at a
        /// larger relative font size. It starts hidden, and page code can reach it through its page
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_expncreq() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_expncreq = @__ctrl;
            // 
            // StyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_expncreq";
            @__ctrl.Text = "ExpenseRequest";
            // Hidden until page code sets Visible to true. While hidden it renders no HTML at all.
            @__ctrl.Visible = false;
            // 
            // ForeColor
            // 
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            // 
            // Font
            // 
            @__ctrl.Font.Bold = true;
            // 
            // Font
            // 
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Larger;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row S.No label for GridView7, ID lblsno4. Unlike the other cells it shows
        /// no data field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control267() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // 
            // StyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsno4";
            // The number is set only during data binding, so an unbound grid shows no numbers.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control267);
            return @__ctrl;
        }

        /// <summary>
        /// Binding handler for lblsno4. It computes the number from the row's position instead of
        /// the data item.
        /// </summary>
        public void __DataBinding__control267(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // DisplayIndex is zero-based, so adding one turns the first displayed row, index 0,
            // into 1 and the third row, index 2, into 3.
            target.Text = System.Convert.ToString((container.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one S.No cell of GridView7 with whitespace and the number label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control266(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control267();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Centers the data cells of GridView7's S.No column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control268(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Creates GridView7's S.No column with a right-aligned header and centered cells, the same
        /// layout as GridView5's first column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control265() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control266), null);
            @__ctrl.HeaderText = "S.No";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            this.__BuildControl__control268(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row Expence Name box, ID txtcname, read only with class txtheight4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control271() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // 
            // StyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtcname";
            @__ctrl.ReadOnly = true;
            // 
            // cssClass
            // 
            @__ctrl.CssClass = "textbox txtheight4";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control271);
            return @__ctrl;
        }

        /// <summary>
        /// Binding handler for txtcname. It reads the field Dummy, so both grids take a field of
        /// that name from their own row items.
        /// </summary>
        public void __DataBinding__control271(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Dummy"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Expence Name cell with whitespace and the txtcname box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control270(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control271();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Creates the Expence Name column with a centered header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control269() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control270), null);
            @__ctrl.HeaderText = "Expence Name";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row Description box, ID txtcnt, read only with class txtheight3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control274() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // 
            // StyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtcnt";
            @__ctrl.ReadOnly = true;
            // 
            // cssClass
            // 
            @__ctrl.CssClass = "textbox txtheight3";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control274);
            return @__ctrl;
        }

        /// <summary>
        /// Binding handler for txtcnt. It copies Dummy1 into the box as a current-culture string.
        /// </summary>
        public void __DataBinding__control274(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Dummy1"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Description cell with whitespace and the txtcnt box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control273(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control274();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Creates the Description column, with no alignment set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control272() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control273), null);
            @__ctrl.HeaderText = "Description";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row Amount box, ID txtamt1, read only and fixed at 80 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control277() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // 
            // StyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtamt1";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // 
            // cssClass
            // 
            @__ctrl.CssClass = "textbox txtheight";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control277);
            return @__ctrl;
        }

        /// <summary>
        /// Binding handler for txtamt1. A numeric Dummy2 is formatted with the current culture, so
        /// decimal separators follow the request's culture.
        /// </summary>
        public void __DataBinding__control277(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Dummy2"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Amount cell with whitespace and the txtamt1 box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control276(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control277();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Creates the Amount column, last in GridView7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control275() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control276), null);
            @__ctrl.HeaderText = "Amount";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills GridView7's Columns in order: S.No, Expence Name, Description, Amount. The order
        /// of the Add calls sets the column order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control264(global::System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control265();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control269();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control272();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control275();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds GridView7. Unlike GridView5 it is hidden on the grid itself instead of through a
        /// wrapper div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlGridView7() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            // The page field lets code bind and show this grid.
            this.GridView7 = @__ctrl;
            // 
            // StyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "GridView7";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // The grid renders nothing until page code sets Visible to true, even if it has been
            // bound.
            @__ctrl.Visible = false;
            // Adds the four template columns built above.
            this.__BuildControl__control264(@__ctrl.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading label lbl_spncrdetail, which reads Sponser Details in bold green at a
        /// larger font size. It starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_spncrdetail() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_spncrdetail = @__ctrl;
            // 
            // StyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_spncrdetail";
            @__ctrl.Text = "Sponser Details";
            @__ctrl.Visible = false;
            // 
            // ForeColor
            // 
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            // 
            // Font
            // 
            @__ctrl.Font.Bold = true;
            // 
            // Font
            // 
            @__ctrl.Font.Size = global::System.Web.UI.WebControls.FontUnit.Larger;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a per-row S.No label with ID lblsno3, numbered from the row's position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control281() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // 
            // StyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsno3";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control281);
            return @__ctrl;
        }

        /// <summary>
        /// Binding handler for lblsno3. The container's DisplayIndex plus one gives 1 for the first
        /// displayed row.
        /// </summary>
        public void __DataBinding__control281(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.Label)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Formatting uses the current culture. Small integers like these come out as plain
            // digits.
            target.Text = System.Convert.ToString((container.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one S.No cell with whitespace and the lblsno3 label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control280(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control281();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Centers the data cells of this S.No column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control282(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Creates an S.No column with a right-aligned header and centered cells, built from
        /// lblsno3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control279() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control280), null);
            @__ctrl.HeaderText = "S.No";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Right;
            this.__BuildControl__control282(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row Sponser Type box, ID txtdname, read only with class txtheight3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control285() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // 
            // StyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtdname";
            @__ctrl.ReadOnly = true;
            // 
            // cssClass
            // 
            @__ctrl.CssClass = "textbox txtheight3";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control285);
            return @__ctrl;
        }

        /// <summary>
        /// Binding handler for txtdname. It copies the field Dummy into the box, and null gives an
        /// empty string.
        /// </summary>
        public void __DataBinding__control285(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Dummy"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Sponser Type cell with whitespace and the txtdname box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control284(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control285();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Creates the Sponser Type column with a centered header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control283() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control284), null);
            @__ctrl.HeaderText = "Sponser Type";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-row Name box, ID txtresource, read only and 290 pixels wide, the widest
        /// box in this code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControl__control288() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            // 
            // StyleSheetSkin
            // 
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtresource";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(290D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // 
            // cssClass
            // 
            @__ctrl.CssClass = "textbox txtheight5";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control288);
            return @__ctrl;
        }

        /// <summary>
        /// Binding handler for txtresource. It reads the field Dummy1 from the current row item.
        /// </summary>
        public void __DataBinding__control288(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox target;
            System.Web.UI.IDataItemContainer container;
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("Dummy1"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Fills one Name cell with whitespace and the txtresource box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control287(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control288();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Creates the Name column, with the shared header color and no alignment set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control286() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control287), null);
            @__ctrl.HeaderText = "Name";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            return @__ctrl;
        }
    }
}
