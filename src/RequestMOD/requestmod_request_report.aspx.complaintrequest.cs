/*
 * Builds part of the server control tree for the request report page. Each private builder creates
 * one control, stores it in its page field, sets its ID, styling and visibility, wires any Click
 * event to a handler on the Request_Report base class, and returns it. The parent builder then
 * adds it as a child, and the call order fixes the render order. __BuildControldiv_visitor is the
 * largest container: it calls 38 child builders and places them between static markup literals.
 * The complaint-date textbox and calendar are built only when upp_compreqdate instantiates its
 * content template, and most popups, overlays and option buttons start hidden.
 */
namespace ASP {
    using System;
    
    
    public partial class requestmod_request_report_aspx : global::Request_Report, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates a full-screen overlay: absolute at the top-left corner, 100% wide and high,
        /// tinted translucent, z-index 1000. It centers the panel returned by
        /// __BuildControlpanel_description3 inside a center element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv6() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgdiv6 = @__ctrl;
            @__ctrl.ID = "imgdiv6";
            // With Visible false, the server renders neither this div nor the nested panel. Server
            // code must set Visible to true before any of it reaches the browser.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000;\r\n                                            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                                            left: 0px;");
            // AddParsedSubObject appends children in call order. The opening literal, the panel
            // and the closing literal must stay in this sequence, or the center element would not
            // wrap the panel.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <center>\r\n                                                "));
            // Calling the builder also assigns the panel_description3 field, so server code can
            // reach the panel through that field as well as through this overlay's children.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1 = this.__BuildControlpanel_description3();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                                        "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_visit_save() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_visit_save = @__ctrl;
            // Applying the page's stylesheet skin before setting properties lets the explicit ID,
            // Text and CssClass below override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_visit_save";
            @__ctrl.Text = "Approval";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            // The browser returns the result of DisplayLoadingDiv(). If that function returns
            // false, the form is not submitted and the server Click handler never runs.
            @__ctrl.OnClientClick = "return DisplayLoadingDiv();";
            @__ctrl.Click += new System.EventHandler(this.btn_visit_save_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Reject button. It has no OnClientClick, so a click posts back straight to
        /// btn_visit_reject_Click without running any client-side function first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_visit_reject() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_visit_reject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_visit_reject";
            @__ctrl.Text = "Reject";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new System.EventHandler(this.btn_visit_reject_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Print button hidden. A control with Visible false is not rendered, so it
        /// cannot raise btn_print_Click until server code makes it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_print() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_print = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_print";
            @__ctrl.Text = "Print";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new System.EventHandler(this.btn_print_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden visitor form container. In order it holds request number fields, the
        /// request date label and update panel, and txt_cname and txt_name with their extenders.
        /// Then come the designation and department groups, phone and mobile, address, email, the
        /// cb_dept and cb_individual check boxes with div_dept and div_indiv, and purpose. It ends
        /// with the col row, both overlays and the three action buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_visitor() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_visitor = @__ctrl;
            @__ctrl.ID = "div_visitor";
            // Because the container starts invisible, none of the nested fields, overlays or
            // buttons render until server code sets div_visitor.Visible to true. The child
            // controls still exist in the tree and their fields are usable.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // CreateResourceBasedLiteralControl returns a literal whose static markup is read from
            // the page's embedded string resource at the given position and length. The larger
            // table fragments between controls come from there rather than from inline strings.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20635, 664, true));
            // txt_visitorreqno and TextBox4 sit in the same table cell. The literal after TextBox4
            // closes that cell and opens the one for the date label.
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_visitorreqno();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlTextBox4();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllbl_visitorreqdate();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            // The date update panel goes in its own cell, between the label's cell and the next
            // resource literal, which carries on the table markup.
            global::System.Web.UI.UpdatePanel __ctrl4 = this.__BuildControlupp_visitorreqdate();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21299, 658, true));
            global::System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControltxt_cname();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            // Each extender is added straight after the textbox it serves and before the next
            // literal, so it stays in the same cell as that textbox.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl6 = this.__BuildControlftext_cname();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl7 = this.__BuildControlacext_cname();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21957, 443, true));
            global::System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControltxt_name();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl9 = this.__BuildControlftext_name();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl10 = this.__BuildControlacext_name();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22400, 450, true));
            global::System.Web.UI.WebControls.TextBox __ctrl11 = this.__BuildControltxt_visitorDesg();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            // Designation uses a textbox, a plus button, a dropdown and a minus button, rendered
            // in this order. The department group below repeats the same four-part arrangement.
            global::System.Web.UI.WebControls.Button __ctrl12 = this.__BuildControlbtn_desgplus();
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.DropDownList __ctrl13 = this.__BuildControlddl_designation();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.Button __ctrl14 = this.__BuildControlbtn_desgminus();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22850, 449, true));
            global::System.Web.UI.WebControls.TextBox __ctrl15 = this.__BuildControltxt_visitorDept();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.Button __ctrl16 = this.__BuildControlbtn_deptplus();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.DropDownList __ctrl17 = this.__BuildControlddl_department();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.Button __ctrl18 = this.__BuildControlbtn_deptminus();
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23299, 447, true));
            global::System.Web.UI.WebControls.TextBox __ctrl19 = this.__BuildControltxt_visitorph();
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl20 = this.__BuildControlftext_visitorph();
            @__parser.AddParsedSubObject(__ctrl20);
            // The visible "Mobile.No" caption is inline text between the phone extender and the
            // mobile textbox, so both numbers share one table cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    Mobile.No\r\n                                                    "));
            global::System.Web.UI.WebControls.TextBox __ctrl21 = this.__BuildControltxt_visitormob();
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl22 = this.__BuildControlftext_visitormob();
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(23746, 434, true));
            global::System.Web.UI.WebControls.TextBox __ctrl23 = this.__BuildControltxt_address();
            @__parser.AddParsedSubObject(__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl24 = this.__BuildControlFilteredTextBoxExtender17();
            @__parser.AddParsedSubObject(__ctrl24);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24180, 433, true));
            global::System.Web.UI.WebControls.TextBox __ctrl25 = this.__BuildControltxt_visitoremail();
            @__parser.AddParsedSubObject(__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl26 = this.__BuildControlftext_visitoremail();
            @__parser.AddParsedSubObject(__ctrl26);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24613, 446, true));
            global::System.Web.UI.WebControls.CheckBox __ctrl27 = this.__BuildControlcb_dept();
            @__parser.AddParsedSubObject(__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.CheckBox __ctrl28 = this.__BuildControlcb_individual();
            @__parser.AddParsedSubObject(__ctrl28);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25059, 385, true));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl29 = this.__BuildControldiv_dept();
            @__parser.AddParsedSubObject(__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl30 = this.__BuildControldiv_indiv();
            @__parser.AddParsedSubObject(__ctrl30);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25444, 446, true));
            global::System.Web.UI.WebControls.TextBox __ctrl31 = this.__BuildControltxt_visitorpurpose();
            @__parser.AddParsedSubObject(__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl32 = this.__BuildControlftext_visitorpurpose();
            @__parser.AddParsedSubObject(__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                            "));
            // The row from __BuildControlcol comes after the literal that closes the purpose row
            // and before the one that closes the table. Moving it outside that pair would put a
            // table row outside its table.
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl33 = this.__BuildControlcol();
            @__parser.AddParsedSubObject(__ctrl33);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </table>\r\n                                        "));
            // Both overlays come after the table, so they belong to this container. imgdiv6 is
            // absolutely positioned, so where it sits here does not push the buttons down.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl34 = this.__BuildControlimgdiv5();
            @__parser.AddParsedSubObject(__ctrl34);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl35 = this.__BuildControlimgdiv6();
            @__parser.AddParsedSubObject(__ctrl35);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <br />\r\n                                        "));
            // The buttons are added last, and their call order is their left-to-right render
            // order: Approval, Reject, then the hidden Print button.
            global::System.Web.UI.WebControls.Button __ctrl36 = this.__BuildControlbtn_visit_save();
            @__parser.AddParsedSubObject(__ctrl36);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Button __ctrl37 = this.__BuildControlbtn_visit_reject();
            @__parser.AddParsedSubObject(__ctrl37);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Button __ctrl38 = this.__BuildControlbtn_print();
            @__parser.AddParsedSubObject(__ctrl38);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            // The returned div carries all 38 built children plus literals. Any change to the
            // order of the calls above changes the rendered page.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading overlay. It hides with CSS display:none instead of Visible=false, so
        /// it is always rendered and client script can reveal it without a postback. Its z-index of
        /// 100000 places it above imgdiv6's 1000, and the 300em height stretches it over long
        /// pages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivImageLoading() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divImageLoading = @__ctrl;
            @__ctrl.ID = "divImageLoading";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 300em; z-index: 100000; width: 100%;\r\n                                            background-color: rgba(54, 25, 25, .2); position: absolute; top: 0; left: 0px;\r\n                                            display: none;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Its whole inner content is one resource-based literal, so it contains no server
            // controls.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25890, 582, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the complaint request number box. Because TextBox.ReadOnly is true, ASP.NET
        /// ignores any value posted back for it. Its Text must be set by server code, and that
        /// value is kept through view state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_compreqno() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_compreqno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_compreqno";
            @__ctrl.ReadOnly = true;
            // The double space in the class string only separates class names, so three classes
            // apply: newtextbox, textbox1 and txtheight.
            @__ctrl.CssClass = "newtextbox  textbox1 txtheight";
            return @__ctrl;
        }
        
        /// <summary>
        /// TextBox5 is both hidden and read-only. It renders nothing and accepts no posted value,
        /// so only server code can read or set its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlTextBox5() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.TextBox5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox5";
            @__ctrl.Visible = false;
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "newtextbox  textbox1 txtheight";
            return @__ctrl;
        }
        
        /// <summary>
        /// The Req Date caption label sits outside upp_compreqdate, so partial updates of that
        /// panel do not re-render it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_compreqdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_compreqdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_compreqdate";
            @__ctrl.Text = "Req Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the complaint date textbox inside the UpdatePanel template. It is read-only to
        /// the keyboard, and the calendar extender targeting its ID is the way a date is entered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_compreqdate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_compreqdate = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_compreqdate";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "newtextbox txtheight textbox2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the calendar popup for txt_compreqdate. It is created in the same template and
        /// naming container, so the TargetControlID lookup by plain ID resolves to the sibling
        /// textbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.CalendarExtender __BuildControlcext_compreqdate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.cext_compreqdate = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cext_compreqdate";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_compreqdate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // A picked date is written as a two-digit day, a slash, a two-digit month, a slash and
            // a four-digit year. Server code reading the text must parse day-first, since days up
            // to 12 would otherwise be taken as months.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the UpdatePanel's content container passed in as __ctrl. The calendar extender is
        /// added after its target textbox, with whitespace literals around both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control359(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_compreqdate();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::AjaxControlToolkit.CalendarExtender __ctrl2 = this.__BuildControlcext_compreqdate();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
        }
        
        /// <summary>
        /// Builds the update panel that wraps the complaint date controls, so a partial postback
        /// can refresh them without reloading the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupp_compreqdate() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.upp_compreqdate = @__ctrl;
            // The delegate runs only when the UpdatePanel instantiates its content template, which
            // happens after this method returns. Until then the txt_compreqdate and
            // cext_compreqdate fields are still null.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control359));
            @__ctrl.ID = "upp_compreqdate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the multiline complaint details box, 300 pixels wide. Rows asks for 15 text rows,
        /// but the inline CSS height of 80px controls the shown size, and resize: none stops the
        /// user dragging it larger.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtComplaintsDetails() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtComplaintsDetails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtComplaintsDetails";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            @__ctrl.Rows = 15;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "resize: none; height: 80px;");
            // The line break inside the class string is whitespace to HTML, so it yields the two
            // classes newtextbox and textbox1. The same applies to txt_regards and
            // txtComplaintSuggession.
            @__ctrl.CssClass = "newtextbox\r\n        textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden plus button of the complaint group. While invisible it cannot raise
        /// btn_compplus_Click. Its ddl_complaints and btn_compminus siblings are hidden as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_compplus() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_compplus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_compplus";
            @__ctrl.Text = "+";
            @__ctrl.CssClass = "textbox btn";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            // Assigning Names replaces the whole font family list with this single entry. The Size
            // set above is a separate property and keeps its value.
            string[] __fontInfoName = new string[] {
                    "Book Antiqua"};
            __fontInfo.Names = __fontInfoName;
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btn_compplus_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// ddl_complaints is given no items here. Any entries must be added by server code before
        /// it is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_complaints() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_complaints = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_complaints";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            @__ctrl.CssClass = "textbox textbox1 ddlstyle ddlheight5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden minus button that pairs with btn_compplus. Its Click goes to
        /// btn_compminus_Click once visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_compminus() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_compminus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_compminus";
            @__ctrl.Visible = false;
            @__ctrl.Text = "-";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoName = new string[] {
                    "Book Antiqua"};
            __fontInfo.Names = __fontInfoName;
            @__ctrl.CssClass = "textbox btn";
            @__ctrl.Click += new System.EventHandler(this.btn_compminus_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the regards text area with the same layout as txtComplaintsDetails: 15 rows
        /// capped by an 80px CSS height, 300 pixels wide.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_regards() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_regards = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_regards";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            @__ctrl.Rows = 15;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "resize: none; height: 80px;");
            @__ctrl.CssClass = "newtextbox\r\n        textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the keystroke filter for txt_regards. It finds its target by ID, so the target
        /// textbox ID must stay txt_regards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_regards() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_regards = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_regards";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_regards";
            // Custom must be among the flags for ValidChars to count. Together they allow letters,
            // digits, ampersand, apostrophe, space, at sign, period, parentheses and hyphen. For
            // example, typing A&B (2) keeps every character, while # or / is dropped as typed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "&\' @.()-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the suggestion text area. It matches txtComplaintsDetails in rows, CSS height,
        /// width and onfocus handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtComplaintSuggession() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtComplaintSuggession = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtComplaintSuggession";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            @__ctrl.Rows = 15;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "resize: none; height: 80px;");
            @__ctrl.CssClass = "newtextbox\r\n        textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The suggestion plus button, dropdown and minus button start hidden, like the complaint
        /// group. Their Click handlers are btn_sugplus_Click and btn_sugminus_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_sugplus() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_sugplus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_sugplus";
            @__ctrl.Visible = false;
            @__ctrl.Text = "+";
            @__ctrl.CssClass = "textbox btn";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoName = new string[] {
                    "Book Antiqua"};
            __fontInfo.Names = __fontInfoName;
            @__ctrl.Click += new System.EventHandler(this.btn_sugplus_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// ddl_suggestions is not filled with items here. It has the same classes and onfocus
        /// handler as ddl_complaints.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddl_suggestions() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddl_suggestions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_suggestions";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            @__ctrl.CssClass = "textbox textbox1 ddlstyle ddlheight5";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_sugminus() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_sugminus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_sugminus";
            @__ctrl.Visible = false;
            @__ctrl.Text = "-";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoName = new string[] {
                    "Book Antiqua"};
            __fontInfo.Names = __fontInfoName;
            @__ctrl.CssClass = "textbox btn";
            @__ctrl.Click += new System.EventHandler(this.btn_sugminus_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The bold medium Description label is the heading of panel_description. It is added there
        /// before the complaints text area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_description11() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_description11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_description11";
            @__ctrl.Text = "Description";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description text area of the popup: 4 rows, 450 pixels wide, capped at a CSS
        /// height of 50px and indented 13px by the inline style. Font.Bold, Names and Size are
        /// rendered as extra inline style next to the explicit Style attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_complaints() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_complaints = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_complaints";
            @__ctrl.Rows = 4;
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(450, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; margin-left: 13px; resize: none; height: 50px;");
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoName = new string[] {
                    "Book\r\n        Antiqua"};
            __fontInfo.Names = __fontInfoName;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same filter and allowed characters as ftext_regards, applied to txt_complaints.
        /// The textbox and this extender are added together in panel_description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_complaints() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_complaints = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_complaints";
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_complaints";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "&\' @.()-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup's Add button, which posts back to btn_compadddesc1_Click. With no
        /// OnClientClick, no browser-side check runs first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_compadddesc1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_compadddesc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_compadddesc1";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoName = new string[] {
                    "Book Antiqua"};
            __fontInfo.Names = __fontInfoName;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Click += new System.EventHandler(this.btn_compadddesc1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup's Exit button, which posts back to btn_compexitdesc1_Click. It is
        /// styled like Add so the two sit as a pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlbtn_compexitdesc1() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btn_compexitdesc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_compexitdesc1";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __fontInfo;
            __fontInfo = @__ctrl.Font;
            string[] __fontInfoName = new string[] {
                    "Book Antiqua"};
            __fontInfo.Names = __fontInfoName;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Click += new System.EventHandler(this.btn_compexitdesc1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden description popup: a white 580 by 160 pixel box with a thick top
        /// border, offset 180px down. It holds the Description label, txt_complaints with its
        /// filter, and the Add and Exit buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpanel_description() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.panel_description = @__ctrl;
            @__ctrl.ID = "panel_description";
            // While Visible is false, the popup and its buttons are not rendered, so
            // btn_compadddesc1_Click and btn_compexitdesc1_Click cannot fire until server code
            // shows it.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White;\r\n                                                    height: 160px; width: 580px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                                                    margin-top: 180px; border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Resource literals carry the table markup around the controls. They must alternate
            // with the controls in this order, or the label, text area and buttons would land in
            // the wrong cells.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26472, 270, true));
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_description11();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26742, 619, true));
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_complaints();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl3 = this.__BuildControlftext_complaints();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(27361, 619, true));
            global::System.Web.UI.WebControls.Button __ctrl4 = this.__BuildControlbtn_compadddesc1();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            global::System.Web.UI.WebControls.Button __ctrl5 = this.__BuildControlbtn_compexitdesc1();
            @__parser.AddParsedSubObject(__ctrl5);
            // The closing literal ends the cell, the row and the table opened in the earlier
            // literals.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                                                        </tr>\r\n                                                    </table>\r\n                                                "));
            return @__ctrl;
        }
    }
}
