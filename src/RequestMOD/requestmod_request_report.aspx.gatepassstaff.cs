/*
 * Builds part of the request report page's server control tree: a gate-staff panel that nests text
 * boxes, a photo image and a permission grid, and the separate input controls for a gate pass
 * request, with their date, filter and autocomplete extenders. Most builders create one control,
 * store it in the page field of the same name, apply the theme skin, set its ID and properties,
 * and return it to the caller. Container builders call their child builders in markup order and
 * append each result through IParserAccessor.AddParsedSubObject, so call order is render order.
 * Grid columns are TemplateFields whose item templates create a fresh label for each row and fill
 * its text only when that row is data-bound. Extenders find their text box through a
 * TargetControlID string, so any ID change must be copied there. Warning 1591, for missing XML
 * documentation on public members, is turned off for the span of the class.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// requestmod_request_report
    /// </summary>
    public partial class requestmod_request_report_aspx {
        
        /// <summary>
        /// __BuildControldiv3 building method.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv3() {
            // Builds div3, the first block of the gate-staff panel. It is a server div that
            // alternates static markup chunks with the four text boxes returned by
            // __BuildControltxt_gatestsffcode, __BuildControltxt_gatestaffname,
            // __BuildControltxt_gatedeptname and __BuildControltxt_gatedeign. It ends by emitting
            // closing td, tr and table tags. Its caller, __BuildControldiv_gatestaffview, adds the
            // result as that panel's first server child.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
        #line 914 "Request_Report.aspx"
            // An HtmlGenericControl with the tag name div renders as a plain div element. Unlike
            // literal markup, it is a server control, so page code can hide it or change its
            // attributes.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
        #line default
        #line hidden
            
        #line 914 "Request_Report.aspx"
            // The div3 field is assigned before any child is added, so it refers to the same
            // instance that ends up in the tree. Page code that reads div3 after the tree is built
            // sees the fully populated div.
            this.div3 = @__ctrl;
            
        #line default
        #line hidden
            
        #line 914 "Request_Report.aspx"
            // The server ID is the basis of the client id the browser sees. Client script or CSS
            // that targets this div depends on the ID staying div3.
            @__ctrl.ID = "div3";
            
        #line default
        #line hidden
            
        #line 914 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left: -505px");
            
        #line default
        #line hidden
            
        #line 914 "Request_Report.aspx"
            // Visible is set to true here, but the enclosing div_gatestaffview starts with Visible
            // false. A control renders only when it and every ancestor are visible, so this div
            // stays off the page until page code shows the outer panel. The negative left margin
            // set just above is written into the style attribute unchanged.
            @__ctrl.Visible = true;
            
        #line default
        #line hidden
            
        #line 914 "Request_Report.aspx"
            
        #line default
        #line hidden
            // Children are appended through the parser accessor. AddParsedSubObject adds each
            // object to the div's Controls in the order of the calls below, and that order is also
            // the order in which they render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
        #line 914 "Request_Report.aspx"
            // The static markup ahead of the first text box is added as a literal built by
            // CreateResourceBasedLiteralControl, not as an inline string. It renders as fixed text
            // and holds no server controls that page code could reach.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46373, 436, true));
            
        #line 926 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 926 "Request_Report.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl1;
            
        #line default
        #line hidden
            
        #line 926 "Request_Report.aspx"
            // Only placement happens here. The text box returned by
            // __BuildControltxt_gatestsffcode goes between the first two markup chunks, and its
            // properties are whatever that builder set.
            @__ctrl1 = this.__BuildControltxt_gatestsffcode();
            
        #line default
        #line hidden
            
        #line 926 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 926 "Request_Report.aspx"
                  // The text box is added after the first literal and before the next one, so it
                  // renders inside whatever element that markup left open.
                  __parser.AddParsedSubObject(@__ctrl1);
            
        #line default
        #line hidden
            
        #line 926 "Request_Report.aspx"
            // This second static chunk separates the first and second text boxes. Each remaining
            // text box follows the same pattern of literal, then control, then literal.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(46809, 501, true));
            
        #line 939 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 939 "Request_Report.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2;
            
        #line default
        #line hidden
            
        #line 939 "Request_Report.aspx"
            // Position comes only from call order. Moving this call for
            // __BuildControltxt_gatestaffname above the previous block would swap the two boxes on
            // screen.
            @__ctrl2 = this.__BuildControltxt_gatestaffname();
            
        #line default
        #line hidden
            
        #line 939 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 939 "Request_Report.aspx"
                  // The second text box is appended directly after the second markup chunk.
                  __parser.AddParsedSubObject(@__ctrl2);
            
        #line default
        #line hidden
            
        #line 939 "Request_Report.aspx"
            // This third static chunk comes before the text box from
            // __BuildControltxt_gatedeptname.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47310, 501, true));
            
        #line 951 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 951 "Request_Report.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl3;
            
        #line default
        #line hidden
            
        #line 951 "Request_Report.aspx"
            // The third text box comes from its own builder; this method changes none of its
            // properties.
            @__ctrl3 = this.__BuildControltxt_gatedeptname();
            
        #line default
        #line hidden
            
        #line 951 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 951 "Request_Report.aspx"
                  __parser.AddParsedSubObject(@__ctrl3);
            
        #line default
        #line hidden
            
        #line 951 "Request_Report.aspx"
            // This fourth static chunk comes before the last text box.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47811, 502, true));
            
        #line 963 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 963 "Request_Report.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl4;
            
        #line default
        #line hidden
            
        #line 963 "Request_Report.aspx"
            // The text box from __BuildControltxt_gatedeign is the last server control inside
            // div3.
            @__ctrl4 = this.__BuildControltxt_gatedeign();
            
        #line default
        #line hidden
            
        #line 963 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 963 "Request_Report.aspx"
                  __parser.AddParsedSubObject(@__ctrl4);
            
        #line default
        #line hidden
            
        #line 963 "Request_Report.aspx"
            // This inline closing markup ends the cell, the row and the table. Because it is plain
            // text, the matching opening tags must come from markup emitted earlier, and editing
            // either side alone leaves unbalanced HTML.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                    </tr>\r\n                                                </table>\r\n                                            "));
            
        #line 966 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 966 "Request_Report.aspx"
                 // Returns the populated div to __BuildControldiv_gatestaffview.
                 return @__ctrl;
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// __BuildControlimage9 building method.
        /// </summary>
        private global::System.Web.UI.WebControls.Image __BuildControlimage9() {
            // Builds image9, the image shown inside the gate-staff panel. It carries a tooltip and
            // a fixed height and width. The Style attribute, line break included, is copied as
            // written into the rendered tag.
            global::System.Web.UI.WebControls.Image @__ctrl;
            
        #line 970 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Image();
            
        #line default
        #line hidden
            
        #line 970 "Request_Report.aspx"
            // The image9 field points at this instance, which lets page code set its URL or
            // visibility later.
            this.image9 = @__ctrl;
            
        #line default
        #line hidden
            
        #line 970 "Request_Report.aspx"
            // ApplyStyleSheetSkin applies the page's style sheet theme first. Every property
            // assigned after it overrides the skin's value for that property, so if this call
            // moved below the assignments, the skin would overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 970 "Request_Report.aspx"
            // This ID is the one page code and client script use to find the image.
            @__ctrl.ID = "image9";
            
        #line default
        #line hidden
            
        #line 970 "Request_Report.aspx"
            // The tooltip renders as the img element's title attribute.
            @__ctrl.ToolTip = "Staff\'s Photo";
            
        #line default
        #line hidden
            
        #line 970 "Request_Report.aspx"
            @__ctrl.ImageUrl = "";
            
        #line default
        #line hidden
            
        #line 970 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 110px;\r\n                                                    width: 130px;");
            
        #line default
        #line hidden
            // Returns the image to __BuildControldiv_gatestaffview, which wraps it in a plain div
            // of its own.
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control481 building method.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControl__control481() {
            // Builds the lbl_sno label for one row of the S.No column. No page field holds it,
            // because a new label is created for each row. Page code must find a row's label
            // through that row, for example with FindControl on the row for lbl_sno.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
        #line 1095 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
        #line hidden
            
        #line 1095 "Request_Report.aspx"
            // Setting TemplateControl to this page links the label to the page that declared it.
            // This matters because the label is created inside a grid row rather than directly
            // under the page.
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 1095 "Request_Report.aspx"
            // The skin is applied before the ID and handler are set, as in the other builders.
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1095 "Request_Report.aspx"
            // Every row's label gets the same ID, lbl_sno. The grid row is a naming container, so
            // the rendered client ids still differ from row to row.
            @__ctrl.ID = "lbl_sno";
            
        #line default
        #line hidden
            
        #line 1095 "Request_Report.aspx"
            // No text is set here. The DataBinding handler computes it when the row is bound, so
            // the label stays empty until DataBind runs on the grid.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control481);
            
        #line default
        #line hidden
            // Returns the label to __BuildControl__control480, which centers it inside the cell.
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBinding__control481 method.
        /// </summary>
        public void __DataBinding__control481(object sender, System.EventArgs e) {
            // Runs once for each row's lbl_sno when that row is data-bound, and writes the row
            // number, counted from one, into the label.
            System.Web.UI.WebControls.Label target;
            // The cast requires sender to be a Label. That holds for the label built by
            // __BuildControl__control481, which is where this handler is attached.
            target = ((System.Web.UI.WebControls.Label)(sender));
            
        #line 1098 "Request_Report.aspx"
            // BindingContainer is the label's nearest data-item container, which here is the grid
            // row. If the label sat outside such a container, this cast would throw
            // InvalidCastException.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
        #line default
        #line hidden
            
        #line 1098 "Request_Report.aspx"
            
            // DisplayIndex is zero-based, so adding one counts from 1: the first displayed row
            // shows 1 and the fifth shows 5. The number comes from the row's position, not from
            // the bound data, so it ignores any key or ordering field in the data source.
            target.Text = System.Convert.ToString((Container.DisplayIndex + 1), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control480 building method.
        /// </summary>
        private void __BuildControl__control480(System.Web.UI.Control __ctrl) {
            // Item template body for the S.No column. The template builder calls it each time the
            // grid creates a row, and it places a centered lbl_sno into the container it receives,
            // which is that row's cell.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
        #line 1094 "Request_Report.aspx"
            // This literal opens the center element around the label.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        <center>\r\n                                                                            "));
            
        #line 1096 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 1096 "Request_Report.aspx"
            System.Web.UI.WebControls.Label __ctrl1;
            
        #line default
        #line hidden
            
        #line 1096 "Request_Report.aspx"
            // A fresh label is built on each call, so rows never share a label instance.
            __ctrl1 = this.__BuildControl__control481();
            
        #line default
        #line hidden
            
        #line 1096 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 1096 "Request_Report.aspx"
                  __parser.AddParsedSubObject(__ctrl1);
            
        #line default
        #line hidden
            
        #line 1096 "Request_Report.aspx"
            // This literal closes the center element that was opened before the label.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        </center>\r\n                                                                    "));
        }
        
        /// <summary>
        /// __BuildControl__control482 building method.
        /// </summary>
        private void __BuildControl__control482(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
        #line 1100 "Request_Report.aspx"
            // Right-aligns the S.No body cells. The header of this column is centered separately,
            // and the other four columns set no item alignment at all.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control479 building method.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control479() {
            // Builds the S.No template column: the item template from __BuildControl__control480,
            // a header caption, the shared header styling and right-aligned body cells.
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
        #line 1092 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
        #line default
        #line hidden
            
        #line 1092 "Request_Report.aspx"
            // CompiledBindableTemplateBuilder wraps __BuildControl__control480 so the grid can
            // call it for each row. The null second argument supplies no method for extracting
            // bound values, so this column gives nothing back during two-way binding or row
            // updates.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control480), null);
            
        #line default
        #line hidden
            
        #line 1103 "Request_Report.aspx"
            // The header caption is plain text and does not depend on any data field.
            @__ctrl.HeaderText = "S.No";
            
        #line default
        #line hidden
            
        #line 1103 "Request_Report.aspx"
            // The header background is built from RGB 12, 166, 202. The same three values appear
            // in each of the other four columns, so a colour change must be made in all five to
            // keep one header colour.
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            
        #line default
        #line hidden
            
        #line 1103 "Request_Report.aspx"
            // Header text is centered, while the body cells of this column are right-aligned.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
        #line default
        #line hidden
            
        #line 1103 "Request_Report.aspx"
            // Unit.Empty leaves the header width unset, so the column's width follows its content
            // and the table layout.
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            
        #line default
        #line hidden
            
        #line 1100 "Request_Report.aspx"
            // The item style is filled in by __BuildControl__control482 after the header settings.
            // Header and item styles are separate objects, so this call affects body cells only.
            this.__BuildControl__control482(@__ctrl.ItemStyle);
            
        #line default
        #line hidden
            // Returned to __BuildControl__control478, which adds it first, so S.No is the leftmost
            // column.
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control485 building method.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControl__control485() {
            // Builds the lbl_month label for one Month cell. Like lbl_sno, it is created per row,
            // held by no page field, and filled by its DataBinding handler.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
        #line 1108 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
        #line hidden
            
        #line 1108 "Request_Report.aspx"
            // Links the label to this page, the same way as the S.No label.
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 1108 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1108 "Request_Report.aspx"
            // The ID lbl_month repeats in every row and is made distinct by the row's naming
            // container.
            @__ctrl.ID = "lbl_month";
            
        #line default
        #line hidden
            
        #line 1108 "Request_Report.aspx"
            // The text is filled in at bind time by __DataBinding__control485.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control485);
            
        #line default
        #line hidden
            // Returns the label to __BuildControl__control484.
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBinding__control485 method.
        /// </summary>
        public void __DataBinding__control485(object sender, System.EventArgs e) {
            // Runs when a row is data-bound and copies the month field of that row's data item
            // into lbl_month.
            System.Web.UI.WebControls.Label target;
            // The sender is the per-row label from __BuildControl__control485.
            target = ((System.Web.UI.WebControls.Label)(sender));
            
        #line 1114 "Request_Report.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
        #line default
        #line hidden
            
        #line 1114 "Request_Report.aspx"
            
            // this.Eval resolves month against the data item currently being bound, which is this
            // row's item. The data must expose a month field or property, or Eval throws
            // HttpException. A null or DBNull value converts to an empty string, and a number or
            // date is formatted with the current culture, so the text can vary with the culture of
            // the request.
            target.Text = System.Convert.ToString(this.Eval("month"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control484 building method.
        /// </summary>
        private void __BuildControl__control484(System.Web.UI.Control __ctrl) {
            // Item template body for the Month column; it wraps the row's lbl_month in a center
            // element.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
        #line 1106 "Request_Report.aspx"
            // This literal opens the center element.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        <center>\r\n                                                                            "));
            
        #line 1112 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 1112 "Request_Report.aspx"
            System.Web.UI.WebControls.Label __ctrl1;
            
        #line default
        #line hidden
            
        #line 1112 "Request_Report.aspx"
            // A new lbl_month is built for each row.
            __ctrl1 = this.__BuildControl__control485();
            
        #line default
        #line hidden
            
        #line 1112 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 1112 "Request_Report.aspx"
                  __parser.AddParsedSubObject(__ctrl1);
            
        #line default
        #line hidden
            
        #line 1112 "Request_Report.aspx"
            // This closing literal ends the center element; the blank line inside it is whitespace
            // only.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            \r\n                                                                        </center>\r\n                                                                    "));
        }
        
        /// <summary>
        /// __BuildControl__control483 building method.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control483() {
            // Builds the Month template column from __BuildControl__control484 with the shared
            // header style. Unlike S.No, it sets no item style, so its body cells keep the default
            // alignment.
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
        #line 1104 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
        #line default
        #line hidden
            
        #line 1104 "Request_Report.aspx"
            // As with S.No, no value extraction method is given, so this column is display-only in
            // two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control484), null);
            
        #line default
        #line hidden
            
        #line 1117 "Request_Report.aspx"
            // The caption Month is fixed text, separate from the bound field name month.
            @__ctrl.HeaderText = "Month";
            
        #line default
        #line hidden
            
        #line 1117 "Request_Report.aspx"
            // This is the same header colour as the other columns, repeated here.
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            
        #line default
        #line hidden
            
        #line 1117 "Request_Report.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
        #line default
        #line hidden
            
        #line 1117 "Request_Report.aspx"
            // The header width is left unset, as in every column.
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            
        #line default
        #line hidden
            // Returned second to __BuildControl__control478, so Month is the second column.
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control488 building method.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControl__control488() {
            // Builds lblleave, the per-row label in the Allowed Permission column.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
        #line 1122 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
        #line hidden
            
        #line 1122 "Request_Report.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 1122 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1122 "Request_Report.aspx"
            // The ID is lblleave, which differs from the allleave field it displays. Code that
            // searches a row for this label must use lblleave.
            @__ctrl.ID = "lblleave";
            
        #line default
        #line hidden
            
        #line 1122 "Request_Report.aspx"
            // The text arrives at bind time through __DataBinding__control488.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control488);
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBinding__control488 method.
        /// </summary>
        public void __DataBinding__control488(object sender, System.EventArgs e) {
            // Fills lblleave from the allleave field of the row being bound.
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            
        #line 1128 "Request_Report.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
        #line default
        #line hidden
            
        #line 1128 "Request_Report.aspx"
            
            // The conversion is the same as in the Month handler: null or DBNull becomes an empty
            // string, and numbers follow the current culture. For example, a value of 2.5 shows as
            // 2.5 under an English culture and as 2,5 under a culture that uses a decimal comma.
            target.Text = System.Convert.ToString(this.Eval("allleave"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control487 building method.
        /// </summary>
        private void __BuildControl__control487(System.Web.UI.Control __ctrl) {
            // Item template body for Allowed Permission; it places a centered lblleave in each
            // row.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
        #line 1120 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        <center>\r\n                                                                            "));
            
        #line 1126 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 1126 "Request_Report.aspx"
            System.Web.UI.WebControls.Label __ctrl1;
            
        #line default
        #line hidden
            
        #line 1126 "Request_Report.aspx"
            // Each row gets its own lblleave instance.
            __ctrl1 = this.__BuildControl__control488();
            
        #line default
        #line hidden
            
        #line 1126 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 1126 "Request_Report.aspx"
                  __parser.AddParsedSubObject(__ctrl1);
            
        #line default
        #line hidden
            
        #line 1126 "Request_Report.aspx"
            // This literal closes the center element.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        </center>\r\n                                                                    "));
        }
        
        /// <summary>
        /// __BuildControl__control486 building method.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control486() {
            // Builds the Allowed Permission column around __BuildControl__control487.
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
        #line 1118 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
        #line default
        #line hidden
            
        #line 1118 "Request_Report.aspx"
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control487), null);
            
        #line default
        #line hidden
            
        #line 1131 "Request_Report.aspx"
            // The header caption differs from the bound field name, allleave. Changing which field
            // is shown means editing the Eval call in __DataBinding__control488, not this text.
            @__ctrl.HeaderText = "Allowed Permission";
            
        #line default
        #line hidden
            
        #line 1131 "Request_Report.aspx"
            // This is the shared header colour, repeated for this column.
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            
        #line default
        #line hidden
            
        #line 1131 "Request_Report.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
        #line default
        #line hidden
            
        #line 1131 "Request_Report.aspx"
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            
        #line default
        #line hidden
            // Returned third to __BuildControl__control478.
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control491 building method.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControl__control491() {
            // Builds the grantleave label for the Granted Permission column; here the ID matches
            // the field it shows.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
        #line 1136 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
        #line hidden
            
        #line 1136 "Request_Report.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 1136 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1136 "Request_Report.aspx"
            // This ID is the one used to find the label within a row.
            @__ctrl.ID = "grantleave";
            
        #line default
        #line hidden
            
        #line 1136 "Request_Report.aspx"
            // The text is filled by __DataBinding__control491 when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control491);
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBinding__control491 method.
        /// </summary>
        public void __DataBinding__control491(object sender, System.EventArgs e) {
            // Fills the row's grantleave label from the grantleave field.
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            
        #line 1142 "Request_Report.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
        #line default
        #line hidden
            
        #line 1142 "Request_Report.aspx"
            
            // If the bound data lacks a grantleave field, Eval throws while the grid binds. The
            // exception leaves DataBind, so it does not just leave one cell empty.
            target.Text = System.Convert.ToString(this.Eval("grantleave"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control490 building method.
        /// </summary>
        private void __BuildControl__control490(System.Web.UI.Control __ctrl) {
            // Item template body for Granted Permission; it places a centered grantleave label in
            // each row.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
        #line 1134 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        <center>\r\n                                                                            "));
            
        #line 1140 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 1140 "Request_Report.aspx"
            System.Web.UI.WebControls.Label __ctrl1;
            
        #line default
        #line hidden
            
        #line 1140 "Request_Report.aspx"
            // A fresh label is built for every row.
            __ctrl1 = this.__BuildControl__control491();
            
        #line default
        #line hidden
            
        #line 1140 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 1140 "Request_Report.aspx"
                  __parser.AddParsedSubObject(__ctrl1);
            
        #line default
        #line hidden
            
        #line 1140 "Request_Report.aspx"
            // This literal closes the center element.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        </center>\r\n                                                                    "));
        }
        
        /// <summary>
        /// __BuildControl__control489 building method.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control489() {
            // Builds the Granted Permission column around __BuildControl__control490.
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
        #line 1132 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
        #line default
        #line hidden
            
        #line 1132 "Request_Report.aspx"
            // No value extraction method is given here either.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control490), null);
            
        #line default
        #line hidden
            
        #line 1145 "Request_Report.aspx"
            // The header caption is independent of the grantleave field name.
            @__ctrl.HeaderText = "Granted Permission";
            
        #line default
        #line hidden
            
        #line 1145 "Request_Report.aspx"
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            
        #line default
        #line hidden
            
        #line 1145 "Request_Report.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
        #line default
        #line hidden
            
        #line 1145 "Request_Report.aspx"
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            
        #line default
        #line hidden
            // Returned fourth to __BuildControl__control478.
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control494 building method.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControl__control494() {
            // Builds balleave, the per-row label of the Remaining Permission column.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
        #line 1150 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
        #line hidden
            
        #line 1150 "Request_Report.aspx"
            @__ctrl.TemplateControl = this;
            
        #line default
        #line hidden
            
        #line 1150 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1150 "Request_Report.aspx"
            // The ID balleave matches the field it displays.
            @__ctrl.ID = "balleave";
            
        #line default
        #line hidden
            
        #line 1150 "Request_Report.aspx"
            // The text is set by __DataBinding__control494 at bind time.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control494);
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBinding__control494 method.
        /// </summary>
        public void __DataBinding__control494(object sender, System.EventArgs e) {
            // Fills balleave from the balleave field of the row being bound.
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            
        #line 1156 "Request_Report.aspx"
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            
        #line default
        #line hidden
            
        #line 1156 "Request_Report.aspx"
            
            // The value is shown exactly as the data supplies it. The page computes nothing from
            // the allleave and grantleave fields, so Remaining reflects only what the data source
            // put in balleave. For example, allleave 4 and grantleave 1 display as 4 and 1, while
            // this cell shows whatever that row holds in balleave.
            target.Text = System.Convert.ToString(this.Eval("balleave"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// __BuildControl__control493 building method.
        /// </summary>
        private void __BuildControl__control493(System.Web.UI.Control __ctrl) {
            // Item template body for Remaining Permission; it places a centered balleave label in
            // each row.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
        #line 1148 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        <center>\r\n                                                                            "));
            
        #line 1154 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 1154 "Request_Report.aspx"
            System.Web.UI.WebControls.Label __ctrl1;
            
        #line default
        #line hidden
            
        #line 1154 "Request_Report.aspx"
            // A new balleave label is built for each row.
            __ctrl1 = this.__BuildControl__control494();
            
        #line default
        #line hidden
            
        #line 1154 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 1154 "Request_Report.aspx"
                  __parser.AddParsedSubObject(__ctrl1);
            
        #line default
        #line hidden
            
        #line 1154 "Request_Report.aspx"
            // This literal closes the center element.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        </center>\r\n                                                                    "));
        }
        
        /// <summary>
        /// __BuildControl__control492 building method.
        /// </summary>
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control492() {
            // Builds the Remaining Permission column around __BuildControl__control493.
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            
        #line 1146 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
        #line default
        #line hidden
            
        #line 1146 "Request_Report.aspx"
            // The template is wrapped for per-row use, with no value extraction method.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control493), null);
            
        #line default
        #line hidden
            
        #line 1159 "Request_Report.aspx"
            // The header caption is fixed text.
            @__ctrl.HeaderText = "Remaining Permission";
            
        #line default
        #line hidden
            
        #line 1159 "Request_Report.aspx"
            // This is the shared header colour, the fifth copy of the same values.
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            
        #line default
        #line hidden
            
        #line 1159 "Request_Report.aspx"
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
        #line default
        #line hidden
            
        #line 1159 "Request_Report.aspx"
            @__ctrl.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Empty;
            
        #line default
        #line hidden
            // Returned last to __BuildControl__control478, so Remaining Permission is the
            // rightmost column.
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control478 building method.
        /// </summary>
        private void __BuildControl__control478(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
        #line 1092 "Request_Report.aspx"
            // Fills the grid's Columns collection with the five template columns through one
            // reused local. The order of the Add calls is the left-to-right column order and also
            // the index order, so code that reads a column by index, such as Columns[0] for S.No,
            // depends on it.
            global::System.Web.UI.WebControls.TemplateField @__field;
            
        #line default
        #line hidden
            
        #line 1092 "Request_Report.aspx"
            @__field = this.__BuildControl__control479();
            
        #line default
        #line hidden
            
        #line 1092 "Request_Report.aspx"
            // S.No becomes column index 0.
            __ctrl.Add(@__field);
            
        #line default
        #line hidden
            
        #line 1102 "Request_Report.aspx"
            @__field = this.__BuildControl__control483();
            
        #line default
        #line hidden
            
        #line 1102 "Request_Report.aspx"
            // Month becomes column index 1.
            __ctrl.Add(@__field);
            
        #line default
        #line hidden
            
        #line 1130 "Request_Report.aspx"
            @__field = this.__BuildControl__control486();
            
        #line default
        #line hidden
            
        #line 1130 "Request_Report.aspx"
            // Allowed Permission becomes column index 2.
            __ctrl.Add(@__field);
            
        #line default
        #line hidden
            
        #line 1144 "Request_Report.aspx"
            @__field = this.__BuildControl__control489();
            
        #line default
        #line hidden
            
        #line 1144 "Request_Report.aspx"
            // Granted Permission becomes column index 3.
            __ctrl.Add(@__field);
            
        #line default
        #line hidden
            
        #line 1158 "Request_Report.aspx"
            @__field = this.__BuildControl__control492();
            
        #line default
        #line hidden
            
        #line 1158 "Request_Report.aspx"
            // Remaining Permission becomes column index 4.
            __ctrl.Add(@__field);
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// __BuildControlGridView1 building method.
        /// </summary>
        private global::System.Web.UI.WebControls.GridView __BuildControlGridView1() {
            // Builds GridView1, the permission grid inside div4. It has fixed template columns and
            // starts hidden.
            global::System.Web.UI.WebControls.GridView @__ctrl;
            
        #line 1090 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.GridView();
            
        #line default
        #line hidden
            
        #line 1090 "Request_Report.aspx"
            // The GridView1 field is how page code binds data to the grid and shows it.
            this.GridView1 = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1090 "Request_Report.aspx"
            // The skin is applied before the explicit settings below, so those settings win over
            // the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1090 "Request_Report.aspx"
            @__ctrl.ID = "GridView1";
            
        #line default
        #line hidden
            
        #line 1090 "Request_Report.aspx"
            // The grid starts hidden. Even after page code sets this to true, the grid also needs
            // div4 and div_gatestaffview to be visible before it renders.
            @__ctrl.Visible = false;
            
        #line default
        #line hidden
            
        #line 1090 "Request_Report.aspx"
            // With AutoGenerateColumns false, only the five template columns appear. Extra fields
            // in the data source are ignored, but the fields the templates evaluate (month,
            // allleave, grantleave and balleave) must be present.
            @__ctrl.AutoGenerateColumns = false;
            
        #line default
        #line hidden
            
        #line 1090 "Request_Report.aspx"
            // Cell borders are drawn both horizontally and vertically.
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            
        #line default
        #line hidden
            
        #line 1104 "Request_Report.aspx"
            // Columns are added after the grid's own settings and before the grid is returned, so
            // the collection is complete by the time the grid joins the control tree.
            this.__BuildControl__control478(@__ctrl.Columns);
            
        #line default
        #line hidden
            // Returns the grid to __BuildControldiv4.
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControldiv4 building method.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv4() {
            // Builds div4, a hidden server div that wraps GridView1 between a static markup chunk
            // and closing div tags. Its inline style gives a positive left margin and a negative
            // top margin.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
        #line 1085 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
        #line default
        #line hidden
            
        #line 1085 "Request_Report.aspx"
            // The div4 field lets page code switch this block on and off.
            this.div4 = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1085 "Request_Report.aspx"
            @__ctrl.ID = "div4";
            
        #line default
        #line hidden
            
        #line 1085 "Request_Report.aspx"
            // The div starts hidden. Because it sits inside div_gatestaffview, showing the grid
            // requires this div, the outer panel and GridView1 itself to be visible.
            @__ctrl.Visible = false;
            
        #line default
        #line hidden
            
        #line 1085 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "margin-left: 512px; margin-top: -268px");
            
        #line default
        #line hidden
            
        #line 1085 "Request_Report.aspx"
            
        #line default
        #line hidden
            // Children are appended in order through the parser accessor.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
        #line 1085 "Request_Report.aspx"
            // The static markup ahead of the grid is added as a resource-based literal.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48313, 273, true));
            
        #line 1088 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 1088 "Request_Report.aspx"
            System.Web.UI.WebControls.GridView @__ctrl1;
            
        #line default
        #line hidden
            
        #line 1088 "Request_Report.aspx"
            // GridView1 is built here, so it becomes a child of div4 and is hidden whenever div4
            // is hidden.
            @__ctrl1 = this.__BuildControlGridView1();
            
        #line default
        #line hidden
            
        #line 1088 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 1088 "Request_Report.aspx"
                  __parser.AddParsedSubObject(@__ctrl1);
            
        #line default
        #line hidden
            
        #line 1088 "Request_Report.aspx"
            // These closing tags end this div's content and pair with div elements opened in
            // markup emitted earlier.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </div>\r\n                                            "));
            
        #line 1183 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 1183 "Request_Report.aspx"
                 // Returns div4 to __BuildControldiv_gatestaffview.
                 return @__ctrl;
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// __BuildControldiv_gatestaffview building method.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_gatestaffview() {
            // Builds div_gatestaffview, the outer gate-staff panel. It holds div3 first, then a
            // plain HTML div containing image9, then div4 with the grid.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
        #line 910 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
        #line default
        #line hidden
            
        #line 910 "Request_Report.aspx"
            // The div_gatestaffview field is the single switch page code uses to show the whole
            // panel.
            this.div_gatestaffview = @__ctrl;
            
        #line default
        #line hidden
            
        #line 910 "Request_Report.aspx"
            @__ctrl.ID = "div_gatestaffview";
            
        #line default
        #line hidden
            
        #line 910 "Request_Report.aspx"
            // The whole panel starts hidden. A control renders only when all its ancestors are
            // visible, so this one flag keeps div3, image9, div4 and GridView1 off the page until
            // page code sets it to true, even though div3 itself is marked visible.
            @__ctrl.Visible = false;
            
        #line default
        #line hidden
            
        #line 910 "Request_Report.aspx"
            
        #line default
        #line hidden
            // Children are appended in render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
        #line 910 "Request_Report.aspx"
            // This literal is leading whitespace before the first child.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            
        #line 912 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 912 "Request_Report.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            
        #line default
        #line hidden
            
        #line 912 "Request_Report.aspx"
            // div3 is built and attached first, so its text boxes render ahead of the photo and
            // the grid.
            @__ctrl1 = this.__BuildControldiv3();
            
        #line default
        #line hidden
            
        #line 912 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 912 "Request_Report.aspx"
                  __parser.AddParsedSubObject(@__ctrl1);
            
        #line default
        #line hidden
            
        #line 912 "Request_Report.aspx"
            // Opens a plain div around the photo. It is not a server control, so page code cannot
            // hide or move it; it can act only on image9 inside it.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <div style=\"margin-left: -452px; margin-top: 14px\">\r\n                                                "));
            
        #line 969 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 969 "Request_Report.aspx"
            System.Web.UI.WebControls.Image @__ctrl2;
            
        #line default
        #line hidden
            
        #line 969 "Request_Report.aspx"
            // The photo image is placed inside the plain div just opened.
            @__ctrl2 = this.__BuildControlimage9();
            
        #line default
        #line hidden
            
        #line 969 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 969 "Request_Report.aspx"
                  __parser.AddParsedSubObject(@__ctrl2);
            
        #line default
        #line hidden
            
        #line 969 "Request_Report.aspx"
            // Closes the photo div opened two steps earlier. Its opening and closing halves are in
            // separate literals and must be edited together.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                            "));
            
        #line 1085 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 1085 "Request_Report.aspx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            
        #line default
        #line hidden
            
        #line 1085 "Request_Report.aspx"
            // div4, with the grid, is attached last, after the photo.
            @__ctrl3 = this.__BuildControldiv4();
            
        #line default
        #line hidden
            
        #line 1085 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 1085 "Request_Report.aspx"
                  __parser.AddParsedSubObject(@__ctrl3);
            
        #line default
        #line hidden
            
        #line 1085 "Request_Report.aspx"
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
        #line 1185 "Request_Report.aspx"
            
        #line default
        #line hidden
            
        #line 1185 "Request_Report.aspx"
                 // Returns the finished panel to its caller.
                 return @__ctrl;
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// __BuildControllblreasongate building method.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblreasongate() {
            // Builds lblreasongate, a caption label with fixed text.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
        #line 1191 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
        #line hidden
            
        #line 1191 "Request_Report.aspx"
            this.lblreasongate = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1191 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1191 "Request_Report.aspx"
            @__ctrl.ID = "lblreasongate";
            
        #line default
        #line hidden
            
        #line 1191 "Request_Report.aspx"
            // The caption is set here, but page code can still replace it through the
            // lblreasongate field.
            @__ctrl.Text = "Reason for Gate Pass";
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlddlgatepass building method.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlgatepass() {
            // Builds ddlgatepass, a drop-down list that declares no items of its own; its entries
            // must be added by page code or by data binding.
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            
        #line 1196 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
        #line default
        #line hidden
            
        #line 1196 "Request_Report.aspx"
            this.ddlgatepass = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1196 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1196 "Request_Report.aspx"
            @__ctrl.ID = "ddlgatepass";
            
        #line default
        #line hidden
            
        #line 1196 "Request_Report.aspx"
            // CSS classes come first, then two client handlers just below: onchange calls
            // reason(this) and onfocus returns myFunction(this). Both attributes are written into
            // the select tag unchanged, so those script functions must exist on the page or the
            // browser raises a script error.
            @__ctrl.CssClass = "ddlheight5 textbox textbox1";
            
        #line default
        #line hidden
            
        #line 1196 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "reason(this)");
            
        #line default
        #line hidden
            
        #line 1196 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
        #line default
        #line hidden
            // Returns the drop-down with no items and no server-side event handler.
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_ddlgatepassreson building method.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_ddlgatepassreson() {
            // Builds txt_ddlgatepassreson, a text box hidden only by CSS.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
        #line 1202 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        #line default
        #line hidden
            
        #line 1202 "Request_Report.aspx"
            this.txt_ddlgatepassreson = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1202 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1202 "Request_Report.aspx"
            // The inline display: none hides the box in the browser, but the box is still rendered
            // and posted back. A control with Visible false, by contrast, is not rendered at all.
            // Client script can therefore reveal this box without a round trip, and its value
            // reaches the server either way.
            @__ctrl.ID = "txt_ddlgatepassreson";
            
        #line default
        #line hidden
            
        #line 1202 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; float: right");
            
        #line default
        #line hidden
            
        #line 1202 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
        #line default
        #line hidden
            
        #line 1202 "Request_Report.aspx"
            // CssClass renders as the class attribute, separate from the inline style and the
            // onfocus handler set above.
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLabel19 building method.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControlLabel19() {
            // Builds Label19, a caption label.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
        #line 1220 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
        #line hidden
            
        #line 1220 "Request_Report.aspx"
            this.Label19 = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1220 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1220 "Request_Report.aspx"
            @__ctrl.ID = "Label19";
            
        #line default
        #line hidden
            
        #line 1220 "Request_Report.aspx"
            // The caption is fixed text.
            @__ctrl.Text = "Apply Date";
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtapply building method.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtapply() {
            // Builds txtapply, a date text box that is the shared target of
            // FilteredTextBoxExtender13 and CalendarExtender11.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
        #line 1225 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        #line default
        #line hidden
            
        #line 1225 "Request_Report.aspx"
            this.txtapply = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1225 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1225 "Request_Report.aspx"
            @__ctrl.ID = "txtapply";
            
        #line default
        #line hidden
            
        #line 1225 "Request_Report.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            
        #line default
        #line hidden
            
        #line 1225 "Request_Report.aspx"
            // AutoPostBack makes the browser post the form when the text changes and the box loses
            // focus. Both a calendar pick and a typed edit therefore cost a round trip to the
            // server.
            @__ctrl.AutoPostBack = true;
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFilteredTextBoxExtender13 building method.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender13() {
            // Builds the keystroke filter for txtapply.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            
        #line 1237 "Request_Report.aspx"
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
        #line default
        #line hidden
            
        #line 1237 "Request_Report.aspx"
            this.FilteredTextBoxExtender13 = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1237 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1237 "Request_Report.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender13";
            
        #line default
        #line hidden
            
        #line 1237 "Request_Report.aspx"
            // Custom combined with Numbers allows digits plus the characters listed in ValidChars.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            
        #line default
        #line hidden
            
        #line 1237 "Request_Report.aspx"
            // ValidChars adds only the slash, so typing 1a2/3 leaves 12/3 in the box. The
            // filtering runs in the browser as keys are pressed.
            @__ctrl.ValidChars = "/";
            
        #line default
        #line hidden
            
        #line 1237 "Request_Report.aspx"
            // TargetControlID names the text box by server ID. If txtapply is renamed, this string
            // and the CalendarExtender11 target must change with it.
            @__ctrl.TargetControlID = "txtapply";
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlCalendarExtender11 building method.
        /// </summary>
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender11() {
            // Builds the pop-up calendar for txtapply.
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            
        #line 1229 "Request_Report.aspx"
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
        #line default
        #line hidden
            
        #line 1229 "Request_Report.aspx"
            this.CalendarExtender11 = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1229 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1229 "Request_Report.aspx"
            @__ctrl.ID = "CalendarExtender11";
            
        #line default
        #line hidden
            
        #line 1229 "Request_Report.aspx"
            // Points at the same text box as FilteredTextBoxExtender13.
            @__ctrl.TargetControlID = "txtapply";
            
        #line default
        #line hidden
            
        #line 1229 "Request_Report.aspx"
            // The format dd/MM/yyyy writes a two-digit day, a two-digit month and a four-digit
            // year, separated by slashes. Server code that parses txtapply must use the same
            // day-first order, or day and month swap whenever the day is 12 or less. The next step
            // sets Enabled to true explicitly.
            @__ctrl.Format = "dd/MM/yyyy";
            
        #line default
        #line hidden
            
        #line 1229 "Request_Report.aspx"
            ((AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllblrequest building method.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblrequest() {
            // Builds lblrequest, a caption label.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
        #line 1241 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
        #line hidden
            
        #line 1241 "Request_Report.aspx"
            this.lblrequest = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1241 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1241 "Request_Report.aspx"
            @__ctrl.ID = "lblrequest";
            
        #line default
        #line hidden
            
        #line 1241 "Request_Report.aspx"
            // The caption is fixed text.
            @__ctrl.Text = "Request By";
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlddlrequest building method.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlrequest() {
            // Builds ddlrequest, a drop-down that declares no items; onchange calls req_by(this)
            // and onfocus returns myFunction(this).
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            
        #line 1243 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
        #line default
        #line hidden
            
        #line 1243 "Request_Report.aspx"
            this.ddlrequest = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1243 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1243 "Request_Report.aspx"
            @__ctrl.ID = "ddlrequest";
            
        #line default
        #line hidden
            
        #line 1243 "Request_Report.aspx"
            // CSS classes for sizing and look; the client handlers follow as raw attributes.
            @__ctrl.CssClass = "ddlheight4 textbox textbox1";
            
        #line default
        #line hidden
            
        #line 1243 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "req_by(this)");
            
        #line default
        #line hidden
            
        #line 1243 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_gatepassreq building method.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_gatepassreq() {
            // Builds txt_gatepassreq, another text box hidden by inline display: none.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
        #line 1248 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        #line default
        #line hidden
            
        #line 1248 "Request_Report.aspx"
            this.txt_gatepassreq = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1248 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1248 "Request_Report.aspx"
            @__ctrl.ID = "txt_gatepassreq";
            
        #line default
        #line hidden
            
        #line 1248 "Request_Report.aspx"
            // The box is still rendered and posted while hidden, so client script can show it, and
            // its value reaches the server either way.
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            
        #line default
        #line hidden
            
        #line 1248 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; float: right;");
            
        #line default
        #line hidden
            
        #line 1248 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllblrequestmode building method.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblrequestmode() {
            // Builds lblrequestmode, a caption label.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
        #line 1251 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
        #line hidden
            
        #line 1251 "Request_Report.aspx"
            this.lblrequestmode = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1251 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1251 "Request_Report.aspx"
            @__ctrl.ID = "lblrequestmode";
            
        #line default
        #line hidden
            
        #line 1251 "Request_Report.aspx"
            // The caption is fixed text.
            @__ctrl.Text = "Request Mode";
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlddlrequestmode building method.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlrequestmode() {
            // Builds ddlrequestmode, a drop-down that declares no items; onchange calls
            // reqmode(this) and onfocus returns myFunction(this).
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            
        #line 1253 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
        #line default
        #line hidden
            
        #line 1253 "Request_Report.aspx"
            this.ddlrequestmode = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1253 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1253 "Request_Report.aspx"
            @__ctrl.ID = "ddlrequestmode";
            
        #line default
        #line hidden
            
        #line 1253 "Request_Report.aspx"
            // The same CSS classes as ddlrequest give the two drop-downs the same look.
            @__ctrl.CssClass = "ddlheight4 textbox textbox1";
            
        #line default
        #line hidden
            
        #line 1253 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "reqmode(this)");
            
        #line default
        #line hidden
            
        #line 1253 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_gatepassreqmode building method.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_gatepassreqmode() {
            // Builds txt_gatepassreqmode, a text box hidden by inline display: none.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
        #line 1258 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        #line default
        #line hidden
            
        #line 1258 "Request_Report.aspx"
            this.txt_gatepassreqmode = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1258 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1258 "Request_Report.aspx"
            @__ctrl.ID = "txt_gatepassreqmode";
            
        #line default
        #line hidden
            
        #line 1258 "Request_Report.aspx"
            // As with the other CSS-hidden boxes, it is rendered and posted even while not
            // displayed.
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            
        #line default
        #line hidden
            
        #line 1258 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display: none; float: right;");
            
        #line default
        #line hidden
            
        #line 1258 "Request_Report.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllblissueperson building method.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblissueperson() {
            // Builds lblissueperson, a caption label.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
        #line 1261 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
        #line hidden
            
        #line 1261 "Request_Report.aspx"
            this.lblissueperson = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1261 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1261 "Request_Report.aspx"
            @__ctrl.ID = "lblissueperson";
            
        #line default
        #line hidden
            
        #line 1261 "Request_Report.aspx"
            // The caption is fixed text.
            @__ctrl.Text = "Request Staff";
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtissueper building method.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtissueper() {
            // Builds txtissueper, the text box that AutoCompleteExtender9 and
            // FilteredTextBoxExtender14 both target. It has no AutoPostBack, so typing alone never
            // posts the page.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
        #line 1263 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        #line default
        #line hidden
            
        #line 1263 "Request_Report.aspx"
            this.txtissueper = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1263 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1263 "Request_Report.aspx"
            @__ctrl.ID = "txtissueper";
            
        #line default
        #line hidden
            
        #line 1263 "Request_Report.aspx"
            // This class list differs from the date boxes and sets its own size.
            @__ctrl.CssClass = "textbox1 textbox txtheight6";
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlAutoCompleteExtender9 building method.
        /// </summary>
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender9() {
            // Builds the autocomplete for txtissueper. As the user types, the browser asks the
            // Getstaffname service method for suggestions and shows them in a list styled by the
            // three CSS classes set below.
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            
        #line 1274 "Request_Report.aspx"
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            
        #line default
        #line hidden
            
        #line 1274 "Request_Report.aspx"
            this.AutoCompleteExtender9 = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1274 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1274 "Request_Report.aspx"
            @__ctrl.ID = "AutoCompleteExtender9";
            
        #line default
        #line hidden
            
        #line 1274 "Request_Report.aspx"
            @__ctrl.DelimiterCharacters = "";
            
        #line default
        #line hidden
            
        #line 1274 "Request_Report.aspx"
            ((AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;
            
        #line default
        #line hidden
            
        #line 1274 "Request_Report.aspx"
            // Getstaffname is called by name from the browser, so renaming the server method
            // breaks the suggestions without any compile error.
            @__ctrl.ServiceMethod = "Getstaffname";
            
        #line default
        #line hidden
            
        #line 1274 "Request_Report.aspx"
            // A minimum prefix length of 0 lets a request go out before any character is typed, so
            // the service must handle a prefix with no characters.
            @__ctrl.MinimumPrefixLength = 0;
            
        #line default
        #line hidden
            
        #line 1274 "Request_Report.aspx"
            // CompletionInterval is in milliseconds, so the extender waits 100 ms after typing
            // before it sends a request.
            @__ctrl.CompletionInterval = 100;
            
        #line default
        #line hidden
            
        #line 1274 "Request_Report.aspx"
            // Caching is off, so every prefix triggers a fresh call, even one that was requested
            // before.
            @__ctrl.EnableCaching = false;
            
        #line default
        #line hidden
            
        #line 1274 "Request_Report.aspx"
            // CompletionSetCount is the count the extender passes to the service, here 10. The
            // service receives it as its count argument and decides how many items to return.
            @__ctrl.CompletionSetCount = 10;
            
        #line default
        #line hidden
            
        #line 1274 "Request_Report.aspx"
            @__ctrl.ServicePath = "";
            
        #line default
        #line hidden
            
        #line 1274 "Request_Report.aspx"
            // Targets txtissueper by server ID, the same string FilteredTextBoxExtender14 uses.
            @__ctrl.TargetControlID = "txtissueper";
            
        #line default
        #line hidden
            
        #line 1274 "Request_Report.aspx"
            // Styles the suggestion list container.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            
        #line default
        #line hidden
            
        #line 1274 "Request_Report.aspx"
            // Styles the suggestion currently highlighted by mouse or arrow keys.
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            
        #line default
        #line hidden
            
        #line 1274 "Request_Report.aspx"
            // Styles each ordinary suggestion item.
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFilteredTextBoxExtender14 building method.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender14() {
            // Builds a second extender on txtissueper that filters keystrokes.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            
        #line 1285 "Request_Report.aspx"
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
        #line default
        #line hidden
            
        #line 1285 "Request_Report.aspx"
            this.FilteredTextBoxExtender14 = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1285 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1285 "Request_Report.aspx"
            @__ctrl.ID = "FilteredTextBoxExtender14";
            
        #line default
        #line hidden
            
        #line 1285 "Request_Report.aspx"
            // Allows letters of both cases and digits, together with the custom characters.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            
        #line default
        #line hidden
            
        #line 1285 "Request_Report.aspx"
            // ValidChars adds comma, space, hyphen and period. A value such as ab-c 1.2, x passes
            // whole, while an @ or an apostrophe is dropped as it is typed.
            @__ctrl.ValidChars = ", -.";
            
        #line default
        #line hidden
            
        #line 1285 "Request_Report.aspx"
            // Both extenders on txtissueper refer to it by the same ID string, so a rename must
            // update both.
            @__ctrl.TargetControlID = "txtissueper";
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbtnstaff building method.
        /// </summary>
        private global::System.Web.UI.WebControls.Button __BuildControlbtnstaff() {
            // Builds btnstaff, a button that posts the page and runs btnstaff_click on the server.
            global::System.Web.UI.WebControls.Button @__ctrl;
            
        #line 1269 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Button();
            
        #line default
        #line hidden
            
        #line 1269 "Request_Report.aspx"
            this.btnstaff = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1269 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1269 "Request_Report.aspx"
            @__ctrl.ID = "btnstaff";
            
        #line default
        #line hidden
            
        #line 1269 "Request_Report.aspx"
            // Uses the btn class together with the shared text box classes.
            @__ctrl.CssClass = "btn textbox textbox1";
            
        #line default
        #line hidden
            
        #line 1269 "Request_Report.aspx"
            // The caption is a single question mark. The next step subscribes btnstaff_click
            // through IButtonControl, which is the same event as Button.Click. Renaming that
            // method means changing this subscription.
            @__ctrl.Text = "?";
            
        #line default
        #line hidden
            
        #line 1269 "Request_Report.aspx"
            ((System.Web.UI.WebControls.IButtonControl)(@__ctrl)).Click += new System.EventHandler(this.btnstaff_click);
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLabel14 building method.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControlLabel14() {
            // Builds Label14, a caption label.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
        #line 1302 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
        #line hidden
            
        #line 1302 "Request_Report.aspx"
            this.Label14 = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1302 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1302 "Request_Report.aspx"
            @__ctrl.ID = "Label14";
            
        #line default
        #line hidden
            
        #line 1302 "Request_Report.aspx"
            // The caption is fixed text.
            @__ctrl.Text = "Expected Date From";
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxtfromdate building method.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtfromdate() {
            // Builds txtfromdate, a second date text box, targeted by
            // TextBox1_FilteredTextBoxExtender and CalendarExtender4.
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            
        #line 1307 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        #line default
        #line hidden
            
        #line 1307 "Request_Report.aspx"
            this.txtfromdate = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1307 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1307 "Request_Report.aspx"
            @__ctrl.ID = "txtfromdate";
            
        #line default
        #line hidden
            
        #line 1307 "Request_Report.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight1";
            
        #line default
        #line hidden
            
        #line 1307 "Request_Report.aspx"
            // As with txtapply, AutoPostBack posts the form each time the date text changes and
            // the box loses focus.
            @__ctrl.AutoPostBack = true;
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTextBox1_FilteredTextBoxExtender building method.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlTextBox1_FilteredTextBoxExtender() {
            // Builds a digits-and-slash filter that targets txtfromdate, despite the TextBox1 in
            // its ID.
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            
        #line 1320 "Request_Report.aspx"
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
        #line default
        #line hidden
            
        #line 1320 "Request_Report.aspx"
            this.TextBox1_FilteredTextBoxExtender = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1320 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1320 "Request_Report.aspx"
            @__ctrl.ID = "TextBox1_FilteredTextBoxExtender";
            
        #line default
        #line hidden
            
        #line 1320 "Request_Report.aspx"
            // Digits are allowed, plus the custom characters.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            
        #line default
        #line hidden
            
        #line 1320 "Request_Report.aspx"
            // Only the slash is added, so typing 1a2/3 leaves 12/3.
            @__ctrl.ValidChars = "/";
            
        #line default
        #line hidden
            
        #line 1320 "Request_Report.aspx"
            // The target is given by ID string and must follow any rename of txtfromdate.
            @__ctrl.TargetControlID = "txtfromdate";
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlCalendarExtender4 building method.
        /// </summary>
        private global::AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4() {
            // Builds the pop-up calendar for txtfromdate.
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            
        #line 1311 "Request_Report.aspx"
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            
        #line default
        #line hidden
            
        #line 1311 "Request_Report.aspx"
            this.CalendarExtender4 = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1311 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1311 "Request_Report.aspx"
            @__ctrl.ID = "CalendarExtender4";
            
        #line default
        #line hidden
            
        #line 1311 "Request_Report.aspx"
            @__ctrl.TargetControlID = "txtfromdate";
            
        #line default
        #line hidden
            
        #line 1311 "Request_Report.aspx"
            // This uses the same day-first dd/MM/yyyy pattern as CalendarExtender11, so both date
            // boxes must be parsed the same way on the server. Enabled is set to true just after.
            @__ctrl.Format = "dd/MM/yyyy";
            
        #line default
        #line hidden
            
        #line 1311 "Request_Report.aspx"
            ((AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllabExittime building method.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllabExittime() {
            // Builds labExittime, a caption label.
            global::System.Web.UI.WebControls.Label @__ctrl;
            
        #line 1326 "Request_Report.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
        #line hidden
            
        #line 1326 "Request_Report.aspx"
            this.labExittime = @__ctrl;
            
        #line default
        #line hidden
            
        #line 1326 "Request_Report.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
        #line default
        #line hidden
            
        #line 1326 "Request_Report.aspx"
            @__ctrl.ID = "labExittime";
            
        #line default
        #line hidden
            
        #line 1326 "Request_Report.aspx"
            // The caption is fixed text; page code can change it through the labExittime field.
            @__ctrl.Text = "Expected Time Exit";
            
        #line default
        #line hidden
            // Returns the label to its caller, which places it in the form.
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
