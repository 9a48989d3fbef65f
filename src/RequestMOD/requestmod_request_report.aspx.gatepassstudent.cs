/*
 * Builds part of the server control tree for the request report page. This part covers the
 * disabled detail rows, the student view panel with its photo, a few read-only staff boxes and a
 * five-column grid of permission figures. Most builder methods create one control, store it in the
 * page field of the same name when there is one, set its properties and return it. A parent
 * builder then appends the returned children in markup order through
 * IParserAccessor.AddParsedSubObject, with LiteralControl instances carrying the markup text
 * between them. div_gatestudview sits at the top of this chain and nests divreq, divright and
 * image8, so hiding it hides all of them. The grid labels get their text only while data binding
 * runs, through one DataBinding handler per label.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///requestmod_request_report_aspx class.
    ///</summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class requestmod_request_report_aspx : global::Request_Report, global::System.Web.IHttpHandler {

        /// <summary>
        /// Builds the table row with ID hos2. Its cells come from __BuildControl__control449, which
        /// receives the row's Cells collection and adds the cells to the row directly instead of
        /// returning them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControlhos2() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            // Assigning the row to the hos2 field lets page code refer to this exact instance, for
            // example to change its Visible state.
            this.hos2 = @__ctrl;
            @__ctrl.ID = "hos2";
            // Cells are added after the ID is set, so they are parented to a row that already has
            // its final ID.
            this.__BuildControl__control449(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a label cell that holds only static text, so it needs neither a field nor an ID.
        /// The whitespace inside the literal is kept as written in the markup around the words
        /// Floor Name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control453() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The label text and its surrounding whitespace are one literal, so changing the
            // wording means editing this string.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                Floor Name" +
                        "\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txt_gateflr box, which shows a floor value but is disabled, so the user
        /// cannot edit it in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_gateflr() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_gateflr = @__ctrl;
            // The skin is applied before ID, CssClass and Width are set, so these explicit values
            // take precedence over any matching values from the page's style sheet theme.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_gateflr";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            // A disabled input is not submitted by the browser on postback, so the text this box
            // shows has to be supplied by server code rather than typed by the user.
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the floor row. It adds a leading whitespace literal, then the
        /// box from __BuildControltxt_gateflr, then trailing whitespace. AddParsedSubObject
        /// appends, and rendering follows insertion order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control454() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            // Calling the builder here also stores the box in the txt_gateflr field, so the field
            // and the rendered cell hold the same instance.
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxt_gateflr();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Cells collection of row hos3 with the label cell from control453 and the input
        /// cell from control454. The order of the two Add calls sets the left-to-right order of the
        /// rendered td elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control452(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control453();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control454();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Follows the same pattern as hos2: the hos3 field and ID are set first, then the floor
        /// label and value cells are added through __BuildControl__control452.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControlhos3() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.hos3 = @__ctrl;
            @__ctrl.ID = "hos3";
            // Passing the row's own Cells collection means the helper returns nothing, and the
            // cells belong to this row as soon as they are added.
            this.__BuildControl__control452(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Room Name row, holding static text only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control456() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                    Room Name\r" +
                        "\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the disabled txt_gatermname box. Like txt_gateflr, it takes the theme skin first,
        /// then a fixed 100-pixel width and the shared textbox CSS classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_gatermname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_gatermname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_gatermname";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            // Because the box is disabled, its value comes from server code, just as for the floor
            // box.
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps txt_gatermname in a td with whitespace literals on both sides, mirroring
        /// control454 for the floor row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control457() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxt_gatermname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Room Name label cell and its input cell, in that order, to the cells of row
        /// hos4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control455(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control456();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control457();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds row hos4 for the room name and stores it in the hos4 field before its cells are
        /// added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControlhos4() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.hos4 = @__ctrl;
            @__ctrl.ID = "hos4";
            this.__BuildControl__control455(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Room Type row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control459() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                    Room Type\r" +
                        "\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the disabled txt_gateroom box that sits next to the Room Type label. Its settings
        /// match the other two row boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_gateroom() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_gateroom = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_gateroom";
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Input cell for the Room Type row, holding txt_gateroom between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control460() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                    "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxt_gateroom();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Room Type label and input cells to row hos5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control458(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control459();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control460();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds row hos5, the last of the rows hos2 to hos5 that divreq appends after hos1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControlhos5() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.hos5 = @__ctrl;
            @__ctrl.ID = "hos5";
            this.__BuildControl__control458(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the divreq panel, adding its children in strict markup order. Resource literals
        /// carrying the surrounding table markup alternate with the eight text boxes from
        /// txt_rollreq through txt_appldatereq. Then come the calendar extender, the closing tags
        /// for the current row, rows hos1 to hos5, and the closing table and center tags. Changing
        /// the order of these calls changes where each control lands in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivreq() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divreq = @__ctrl;
            @__ctrl.ID = "divreq";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left: -505px");
            // Visible is true here, but divreq renders only when its parent div_gatestudview is
            // visible as well.
            @__ctrl.Visible = true;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Large static markup is read from the page's string resource instead of being
            // embedded. The first argument is the offset and the second the length, and the chunks
            // are contiguous: 41801 + 575 = 42376, the next offset. The last chunk, 45567 + 533,
            // ends at 46100, where divright's chunk begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41801, 575, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxt_rollreq();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42376, 535, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControltxt_namereq();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(42911, 533, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl3 = this.@__BuildControltxt_gatebatch();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43444, 529, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControltxt_degreq();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43973, 533, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl5 = this.@__BuildControltxt_deptreq();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44506, 531, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControltxt_semreq();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45037, 530, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControltxt_secreq();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45567, 533, true));
            global::System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControltxt_appldatereq();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            // The calendar extender goes right after txt_appldatereq, separated only by
            // whitespace, so it renders in the same cell.
            global::AjaxControlToolkit.CalendarExtender @__ctrl9 = this.@__BuildControlcalapplreqdt();
            @__parser.AddParsedSubObject(@__ctrl9);
            // This literal closes the cell and row that the resource chunks opened, so the hos
            // rows that follow are siblings inside the same table.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n             " +
                        "                           </tr>\r\n                                                        "));
            // hos1 comes first, then hos2 to hos5 in numeric order, which is their row order in
            // the table.
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl10 = this.@__BuildControlhos1();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl11 = this.@__BuildControlhos2();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl12 = this.@__BuildControlhos3();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl13 = this.@__BuildControlhos4();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl14 = this.@__BuildControlhos5();
            @__parser.AddParsedSubObject(@__ctrl14);
            // These closing table and center tags end the layout that the first resource chunk
            // began. Because the markup is split across several literals, an opening tag in one
            // chunk is closed in another.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r" +
                        "\n                                                    </table>\r\n                                           " +
                        "         </center>\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lbl_sno label for each grid row's S.No cell. It runs once per row template
        /// instance, so no page field is assigned. The ID lbl_sno repeats across rows, each copy
        /// inside its own row naming container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control464() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // TemplateControl is set to the page so the label resolves against this page even
            // though it lives inside a template.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sno";
            // The handler runs when the row is data-bound, which is when the row number is filled
            // in.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control464);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the row number. DisplayIndex is zero-based, so adding 1 makes the first displayed
        /// row show 1 and the fifth show 5, formatted with the current culture.
        /// </summary>
        public void @__DataBinding__control464(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            // For a label in a GridView item template, BindingContainer is the GridViewRow, which
            // implements IDataItemContainer. The cast assumes the label only ever sits in such a
            // template.
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString((Container.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template build method for the S.No column. It is called once per row with that row's
        /// cell as the container, and adds a center tag, the lbl_sno label and the closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control463(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        <center" +
                        ">\r\n                                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control464();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        </cente" +
                        "r>\r\n                                                                    "));
        }
        
        /// <summary>
        /// Sets right alignment on every item cell of the S.No column, while the header stays
        /// centered through HeaderStyle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control465(global::System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Builds the S.No template column. A null second argument to
        /// CompiledBindableTemplateBuilder means no values are extracted back from the row, so the
        /// column is display-only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control462() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The template builder calls __BuildControl__control463 once for each data row, giving
            // every row its own label instance.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control463), null);
            @__ctrl.HeaderText = "S.No";
            // The header background is built from red, green and blue components 12, 166 and 202.
            // All five columns repeat this same color, so changing it means editing each column.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Unit.Empty leaves the header width unset, so the column is sized by its content.
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            // Only the S.No column gets an ItemStyle setting; the other four leave item alignment
            // to their center wrappers.
            this.@__BuildControl__control465(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_month for the Month column; its text is set by __DataBinding__control468.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control468() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_month";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control468);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once per row during data binding; sender is that row's label instance.
        /// </summary>
        public void @__DataBinding__control468(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval reads the month field of the current row's data item through the page's
            // data-binding context, so it works only while a DataBind call is running.
            // Convert.ToString turns a null or DBNull value into an empty string.
            target.Text = System.Convert.ToString(this.Eval("month"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Month template: a center tag, lbl_month, then a closing literal that also carries an
        /// extra blank line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control467(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        <center" +
                        ">\r\n                                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control468();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                            \r\n " +
                        "                                                                       </center" +
                        ">\r\n                                                                    "));
        }
        
        /// <summary>
        /// Month column, built with the shared header color and a centered header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control466() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control467), null);
            @__ctrl.HeaderText = "Month";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblleave for the Allowed Permission column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control471() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblleave";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control471);
            return @__ctrl;
        }
        
        public void @__DataBinding__control471(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Shows the allleave field of the row. The header reads Allowed Permission, so the
            // field name and the header differ.
            target.Text = System.Convert.ToString(this.Eval("allleave"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template for Allowed Permission, wrapping lblleave in center tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control470(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        <center" +
                        ">\r\n                                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control471();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        </cente" +
                        "r>\r\n                                                                    "));
        }
        
        /// <summary>
        /// Allowed Permission column, built like Month.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control469() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control470), null);
            @__ctrl.HeaderText = "Allowed Permission";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the grantleave label, whose ID matches the data field it shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control474() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grantleave";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control474);
            return @__ctrl;
        }
        
        public void @__DataBinding__control474(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Shows the grantleave field of the row's data item, or an empty string when the value
            // is null.
            target.Text = System.Convert.ToString(this.Eval("grantleave"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template for Granted Permission, wrapping the grantleave label in center tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control473(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        <center" +
                        ">\r\n                                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control474();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        </cente" +
                        "r>\r\n                                                                    "));
        }
        
        /// <summary>
        /// Granted Permission column, built like Month.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control472() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control473), null);
            @__ctrl.HeaderText = "Granted Permission";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the balleave label for the Remaining Permission column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control477() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "balleave";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control477);
            return @__ctrl;
        }
        
        public void @__DataBinding__control477(object sender, System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.IDataItemContainer Container = ((global::System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Shows the balleave field as supplied. The grid does not compute it from allleave and
            // grantleave, so the data source has to provide it.
            target.Text = System.Convert.ToString(this.Eval("balleave"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template for Remaining Permission, wrapping balleave in center tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control476(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        <center" +
                        ">\r\n                                                                            "));
            global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControl__control477();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                        </cente" +
                        "r>\r\n                                                                    "));
        }
        
        /// <summary>
        /// Remaining Permission column, the last one added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField @__BuildControl__control475() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control476), null);
            @__ctrl.HeaderText = "Remaining Permission";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five template columns in display order: S.No, Month, Allowed Permission,
        /// Granted Permission, Remaining Permission. With automatic columns off, these are the only
        /// columns shown. Each bound item needs month, allleave, grantleave and balleave, because
        /// Eval throws when a named field is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control461(global::System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            global::System.Web.UI.WebControls.TemplateField @__ctrl1 = this.@__BuildControl__control462();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.TemplateField @__ctrl2 = this.@__BuildControl__control466();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.TemplateField @__ctrl3 = this.@__BuildControl__control469();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.WebControls.TemplateField @__ctrl4 = this.@__BuildControl__control472();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.WebControls.TemplateField @__ctrl5 = this.@__BuildControl__control475();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds grdshow and stores it in the page field so page code can bind data to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView @__BuildControlgrdshow() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            // The field is assigned before the columns are added, so once this method returns it
            // refers to the fully configured grid.
            this.grdshow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "grdshow";
            // The grid starts hidden. Page code has to set Visible to true, and its parents
            // divright and div_gatestudview must be visible too, before the grid renders.
            @__ctrl.Visible = false;
            // Turning off automatic columns stops the grid from adding one column per data field,
            // leaving only the templates from __BuildControl__control461.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            this.@__BuildControl__control461(@__ctrl.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divright, which holds a resource literal for its opening markup and then grdshow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivright() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divright = @__ctrl;
            @__ctrl.ID = "divright";
            // Starts hidden, so neither divright nor grdshow renders until page code shows it.
            @__ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left: 512px; margin-top: -288px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Offset 46100 continues exactly where divreq's last resource chunk ended, with a
            // length of 273.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46100, 273, true));
            global::System.Web.UI.WebControls.GridView @__ctrl1 = this.@__BuildControlgrdshow();
            @__parser.AddParsedSubObject(@__ctrl1);
            // This literal closes two div elements opened by earlier markup; divright's own tag is
            // rendered by the control itself.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r" +
                        "\n                                                </div>\r\n                                  " +
                        "          "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds image8 for the student photo, with its height and width fixed through a style
        /// attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControlimage8() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            // Stored in the image8 field so page code can reach it, for example to set ImageUrl.
            this.image8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "image8";
            @__ctrl.ToolTip = "Student\'s Photo";
            @__ctrl.ImageUrl = "";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 110px;\r\n                                                    width: 130px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds div_gatestudview, the outer container for divreq, divright and the photo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv_gatestudview() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_gatestudview = @__ctrl;
            @__ctrl.ID = "div_gatestudview";
            // Starts hidden. Hidden controls render none of their children, so showing this panel
            // is what lets divreq, divright and image8 appear at all.
            @__ctrl.Visible = false;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.@__BuildControldivreq();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControldivright();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The photo sits in a plain div written as literal markup, not a server control, so
            // that wrapper cannot be shown or hidden on its own.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            <div style=\"marg" +
                        "in-left: -272px; margin-top: -136px\">\r\n                                                "));
            global::System.Web.UI.WebControls.Image @__ctrl3 = this.@__BuildControlimage8();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                    " +
                        "                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_gatestsffcode as a read-only box with the textbox, txtheight and textbox1
        /// classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_gatestsffcode() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_gatestsffcode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_gatestsffcode";
            @__ctrl.CssClass = "textbox txtheight textbox1";
            // ReadOnly differs from the disabled boxes above. The browser still posts the value
            // back, but the TextBox ignores the posted text, so only server code changes it.
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_gatestaffname as a read-only box using the txtheight5 class instead of
        /// txtheight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_gatestaffname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_gatestaffname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_gatestaffname";
            @__ctrl.CssClass = "textbox txtheight5 textbox1";
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_gatedeptname as a read-only box with the same classes as txt_gatestaffname.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_gatedeptname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_gatedeptname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_gatedeptname";
            @__ctrl.CssClass = "textbox txtheight5 textbox1";
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_gatedeign as a read-only box with the same classes as the staff name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_gatedeign() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_gatedeign = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_gatedeign";
            @__ctrl.CssClass = "textbox txtheight5 textbox1";
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
