/*
 * Builds part of the server control tree for a request form: staff-name entry groups with
 * autocomplete and Add/Remove buttons, "Division" inputs, a multi-line visitor purpose box, a date
 * and time picker row, and two description popups. Each leaf builder creates one control, stores
 * it in its page field, applies the stylesheet skin, sets properties and event handlers, and
 * returns it. Container builders call the leaf builders in render order and put literal HTML
 * between them with AddParsedSubObject. Several containers start with Visible false, so their
 * whole subtree stays out of the rendered page until server code turns them on.
 */
namespace ASP {
    
    
    public partial class requestmod_request_report_aspx : global::Request_Report, System.Web.IHttpHandler {
        
        #region Control Tree
        /// <summary>
        /// Creates the autocomplete for txt_indiv_cc. __BuildControldiv_indiv adds it to the tree
        /// right after that text box and its filter. Each builder here assigns the new instance to
        /// its page field before configuring it, so the field and the tree always refer to the same
        /// object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautostudindi3() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autostudindi3 = @__ctrl;
            // ApplyStyleSheetSkin runs before any explicit property is set. The assignments below
            // therefore win over any value that the page's stylesheet theme skin gives this
            // control type.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autostudindi3";
            // With no delimiter characters, the whole content of the text box is sent as one
            // prefix. The extender does not complete only the part after a separator.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // ServicePath is empty, so the extender calls Getstaff as a page method on this same
            // page. It passes the typed prefix and the CompletionSetCount value below.
            @__ctrl.ServiceMethod = "Getstaff";
            // Zero sets no minimum number of typed characters before suggestions are requested.
            // The 100 on the next line is the delay in milliseconds between the last keystroke and
            // the request.
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            // With caching off, typing a prefix that was used before still makes a new call to
            // Getstaff. The browser does not reuse earlier results.
            @__ctrl.EnableCaching = false;
            // Ten is only the count handed to Getstaff. How many suggestions actually come back
            // depends on what that method returns.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // The target is found by ID within the same naming container. Renaming txt_indiv_cc
            // means this string must change too, or the extender cannot find its element.
            @__ctrl.TargetControlID = "txt_indiv_cc";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Add button that sits after the txt_indiv_cc autocomplete in div_indiv. Its
        /// server click handler is btn_stud_indicc_add_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_stud_indicc_add() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_stud_indicc_add = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_stud_indicc_add";
            @__ctrl.CssClass = "textbox btn1 textbox1";
            @__ctrl.Text = "Add";
            // The submit goes ahead only when change6 returns a truthy value. If it returns false,
            // the browser cancels the postback and btn_stud_indicc_add_Click does not run for that
            // click.
            @__ctrl.OnClientClick = "return change6();";
            @__ctrl.Click += new System.EventHandler(this.btn_stud_indicc_add_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the matching Remove button for the txt_indiv_cc group. It is fixed at 55 pixels
        /// wide so it lines up next to the Add button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_stud_indicc_rmv() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_stud_indicc_rmv = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_stud_indicc_rmv";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(55D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox btn1 textbox1";
            @__ctrl.Text = "Remove";
            // change61 controls this postback the same way change6 does for Add. A false return
            // stops btn_stud_indicc_rmv_Click from running.
            @__ctrl.OnClientClick = "return change61();";
            @__ctrl.Click += new System.EventHandler(this.btn_stud_indicc_rmv_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_cc2, the text box in the second "Division" table inside div_indiv. Its
        /// filter and autocomplete are built by the next two builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_cc2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_cc2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_cc2";
            // This box starts hidden, and it also sits inside div_indiv, which is hidden too. Both
            // must be set visible before the box is rendered and its extenders have an element to
            // attach to.
            @__ctrl.Visible = false;
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(210D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox1 textbox";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the keystroke filter for txt_cc2. __BuildControldiv_indiv adds it right after
        /// that text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender58() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender58 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender58";
            @__ctrl.TargetControlID = "txt_cc2";
            // The flags allow letters of either case, and Custom adds the characters in
            // ValidChars. Digits are not allowed, so typing "ab-c 9" leaves "ab-c " in the box.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a second Getstaff autocomplete, this one for txt_cc2. Its settings match
        /// autostudindi3, so both boxes request suggestions with the same timing, count and
        /// styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlautostudindi4() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.autostudindi4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "autostudindi4";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getstaff";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // This points at txt_cc2, which starts hidden. No suggestions appear until server code
            // makes that box and div_indiv visible.
            @__ctrl.TargetControlID = "txt_cc2";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds div_indiv, the hidden container that holds three entry groups: a label and text
        /// box pair, two staff-name groups with Add and Remove buttons, and two "Division" inputs.
        /// Child builders are called in the exact order they render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_indiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_indiv = @__ctrl;
            @__ctrl.ID = "div_indiv";
            @__ctrl.Attributes["style"] = "margin-left: 11px";
            // With the div hidden, none of its children are rendered, including the Add and Remove
            // buttons. Their click handlers cannot fire until the div is shown.
            @__ctrl.Visible = false;
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            // AddParsedSubObject appends each object to the div's Controls collection in call
            // order. That same order decides where each control appears in the rendered HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal starts by closing a table cell and opening new ones. The div's content
            // therefore balances only together with the markup around it, and moving a literal or
            // a child call shifts controls into different cells.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                </td>
                                                                <td style=""width: 13px"">
                                                                    :
                                                                </td>
                                                                <td>
                                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The label and the txt_indiv group are built by their own builders. The group is the
            // text box, filter extender 55, autocomplete autostudindi1, and the indito Add and
            // Remove buttons, and it fills the cells opened above.
            @__ctrl1 = this.__BuildControllbl_indiv();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                </td>\r\n                                                                <td>\r\n                                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_indiv();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlFilteredTextBoxExtender55();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlautostudindi1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.Button @__ctrl5;
            @__ctrl5 = this.__BuildControlbtn_stud_indito_add();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.__BuildControlbtn_stud_indito_rmv();
            @__parser.AddParsedSubObject(@__ctrl6);
            // This literal closes the inner table, a div, the outer row and table, then opens a
            // new "Division" table. Controls added after it remain children of div_indiv on the
            // server and hide with it, even though in the HTML they come after a closing div tag.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                </td>
                                                            </tr>
                                                        </table>
                                                    </div>
                                                </td>
                                            </tr>
                                        </table>
                                        <table>
                                            <tr>
                                                <td>
                                                    Division
                                                </td>
                                                <td style=""width: 40px"">
                                                    :
                                                </td>
                                                <td>
                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl7;
            // The first "Division" input is txt_indiv1, followed by its filter (extender 9) and
            // autocomplete autostudindi2. These are placed in the third cell of the row just
            // opened.
            @__ctrl7 = this.__BuildControltxt_indiv1();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8;
            @__ctrl8 = this.__BuildControlFilteredTextBoxExtender9();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl9;
            @__ctrl9 = this.__BuildControlautostudindi2();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>
                                        </table>
                                        <table>
                                            <tr>
                                                <td>
                                                    "));
            System.Web.UI.WebControls.Label @__ctrl10;
            // The next group starts with lbl_indiv_cc in its own cell. It is followed by
            // txt_indiv_cc, filter 57, autocomplete autostudindi3 and the indicc Add and Remove
            // buttons built earlier in this file.
            @__ctrl10 = this.__BuildControllbl_indiv_cc();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                </td>\r\n                                                                <td>\r\n                                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.__BuildControltxt_indiv_cc();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12;
            @__ctrl12 = this.__BuildControlFilteredTextBoxExtender57();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl13;
            @__ctrl13 = this.__BuildControlautostudindi3();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.Button @__ctrl14;
            @__ctrl14 = this.__BuildControlbtn_stud_indicc_add();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.Button @__ctrl15;
            @__ctrl15 = this.__BuildControlbtn_stud_indicc_rmv();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>
                                        </table>
                                        <table>
                                            <tr>
                                                <td>
                                                    Division
                                                </td>
                                                <td style=""width: 40px"">
                                                    :
                                                </td>
                                                <td>
                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl16;
            // The second "Division" row holds txt_cc2 with its letters-only filter and
            // autocomplete autostudindi4. That box is hidden on its own as well as through
            // div_indiv.
            @__ctrl16 = this.__BuildControltxt_cc2();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl17;
            @__ctrl17 = this.__BuildControlFilteredTextBoxExtender58();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl18;
            @__ctrl18 = this.__BuildControlautostudindi4();
            @__parser.AddParsedSubObject(@__ctrl18);
            // The closing literal ends the cell, row and table for the last group. It also closes
            // an outer div and a td that were opened outside this control.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>
                                        </table>
                                    </div>
                                </td>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_visitorpurpose, a free-text box for the visitor's purpose. Its keystroke
        /// filter is built by the next method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitorpurpose() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_visitorpurpose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_visitorpurpose";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            // MultiLine makes the box render as a textarea. The 20-pixel height keeps it about one
            // line tall, and longer text scrolls within it.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "newtextbox textbox2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_visitorpurpose() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_visitorpurpose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_visitorpurpose";
            @__ctrl.TargetControlID = "txt_visitorpurpose";
            // Letters, digits and the characters in ValidChars are allowed. Typing "Meet @ 10.30
            // (A&B)" keeps every character, but "10:30" becomes "1030" because the colon is not in
            // the set.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = "&\' @.()";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first cell of row col, which holds only the literal text "Expected Date". It
        /// has no ID or field, so code can reach it only through col.Cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control353() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    Expected Date\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_visitdate, the preferred date box. It is built only when upp_visitdate
        /// instantiates its content template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_visitdate = @__ctrl;
            // TemplateControl is set to the page because this box is created inside a template
            // rather than directly under the page. That keeps name and path resolution tied to
            // this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_visitdate";
            @__ctrl.CssClass = "txtcaps newtextbox textbox7 txtheight";
            // With AutoPostBack, changing the text posts back once the box loses focus. Because
            // the box lives inside upp_visitdate, that postback is asynchronous and refreshes the
            // panel instead of the whole page.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the popup calendar attached to txt_visitdate. Like the text box, it is built
        /// only inside the upp_visitdate template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender5() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender5";
            @__ctrl.TargetControlID = "txt_visitdate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // The calendar writes its pick as day/month/four-digit-year. Day 7 of month 11 becomes
            // "07/11/" plus the year, so server code that parses this text must read day first.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the content template body for upp_visitdate. It is called with the panel's
        /// template container and adds, in order, txt_visitdate and then CalendarExtender5 with
        /// whitespace literals between them. Each call also reassigns the txt_visitdate and
        /// CalendarExtender5 fields, because it runs their builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control355(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_visitdate();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            AjaxControlToolkit.CalendarExtender @__ctrl2;
            @__ctrl2 = this.__BuildControlCalendarExtender5();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
        }
        
        /// <summary>
        /// Creates upp_visitdate, the UpdatePanel around the date box. No skin is applied to the
        /// panel itself, only to the controls built inside its template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupp_visitdate() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.upp_visitdate = @__ctrl;
            // The template only stores the delegate for __BuildControl__control355. The date box
            // and calendar do not exist until the panel instantiates this template, which happens
            // after this method has returned.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control355));
            @__ctrl.ID = "upp_visitdate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ddl_hrs with no items. The hour list renders with no options unless items are
        /// added to its Items collection before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_hrs() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_hrs = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_hrs";
            @__ctrl.CssClass = "txtcaps";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates ddl_mins, which also starts with no items. It has the same size and CSS class as
        /// ddl_hrs so the time lists line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_mins() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_mins = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_mins";
            @__ctrl.CssClass = "txtcaps";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "AM" item. Only Text is set, so the item's Value reads back as "AM" too, and
        /// SelectedValue on ddl_ampm returns the same string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control357() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "AM";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "PM" item. As with AM, the Value falls back to the Text "PM".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control358() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "PM";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds AM before PM to the list. Since AM sits at index 0, it is what ddl_ampm shows as
        /// selected until something else is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control356(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control357();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control358();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates ddl_ampm and fills it with the two items. Unlike the hour and minute lists, it
        /// always has options, so its selection is never empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_ampm() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_ampm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_ampm";
            @__ctrl.CssClass = "txtcaps";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control356(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second cell of row col, spanning four columns. It holds the "Preferred Date"
        /// label, upp_visitdate, the "Preferred Time" heading, and the hour, minute and AM/PM
        /// lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control354() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 4;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The red asterisk next to "Preferred Date" is only visual markup in the label.
            // Nothing in this builder checks that a date was entered.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    Preferred Date<span style=""color: Red; font-size: small;"">*</span>
                                                "));
            System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.__BuildControlupp_visitdate();
            @__parser.AddParsedSubObject(@__ctrl1);
            // This literal closes the current row and opens a new row and a four-column cell from
            // inside this cell's content. The three drop-downs added after it show on that second
            // row in the browser but stay children of this cell on the server.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                <span style=""height: 24px"">&nbsp;
                                                    <span style=""font-family:Book Antiqua;font-size:Medium;font-weight:bold;"">Preferred Time</span>
                                                </span>
                                            </tr>
                                            <tr>
                                                <td colspan=""4"">
                                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.__BuildControlddl_hrs();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.__BuildControlddl_mins();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.__BuildControlddl_ampm();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                            </tr>
                                        </table>
                                    </center>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the cells of row col in order: the "Expected Date" cell first, then the date and
        /// time cell. Swapping the two calls would swap their columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control352(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control353();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control354();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates row col and adds both cells to it. The row starts hidden, so the date box,
        /// calendar and time lists all stay unrendered until col.Visible is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlcol() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.col = @__ctrl;
            @__ctrl.ID = "col";
            @__ctrl.Visible = false;
            this.__BuildControl__control352(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bold "Description" caption at the top of panel_description2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_description3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_description3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_description3";
            @__ctrl.Text = "Description";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_department, the input inside panel_description2. The font is set both
        /// through the Style attribute and the Font properties, and both end up in the rendered
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_department() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_department = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_department";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["Style"] = "font-family: \'Book Antiqua\';\r\n                                                                " +
                "    margin-left: 13px";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Add button for panel_description2. It has no client-side check, so every
        /// click posts back and runs btn_deptadddesc1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_deptadddesc1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_deptadddesc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_deptadddesc1";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Click += new System.EventHandler(this.btn_deptadddesc1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Exit button for panel_description2. Every click posts back and runs
        /// btn_deptexitdesc1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_deptexitdesc1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_deptexitdesc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_deptexitdesc1";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Click += new System.EventHandler(this.btn_deptexitdesc1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates panel_description2, a small popup box that holds the caption, txt_department and
        /// the Add and Exit buttons, in that order. It starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpanel_description2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.panel_description2 = @__ctrl;
            @__ctrl.ID = "panel_description2";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["class"] = "table";
            // The inline style draws a fixed 238 by 120 pixel white box. The 25-pixel top border
            // looks like a title bar, and the 200-pixel top margin pushes the box down inside the
            // overlay.
            @__ctrl.Attributes["style"] = "background-color: White;\r\n                                                    height: 120px; w" +
                "idth: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n       " +
                "                                             margin-top: 200px; border-radius: 10px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<table><tr>\r\n                                                            <td>\r\n  " +
                            "                                              "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_description3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <br />\r" +
                            "\n                                                                <br />\r\n                  " +
                            "                              "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_department();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <br />\r" +
                            "\n                                                                <br />\r\n                  " +
                            "                              "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtn_deptadddesc1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlbtn_deptexitdesc1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                " +
                            "                                        </tr>\r\n                                                 " +
                            "   </table>\r\n                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates imgdiv5, the overlay that wraps panel_description2. It starts hidden, and
        /// because a hidden parent hides its children, showing the popup needs both imgdiv5 and
        /// panel_description2 set visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv5() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgdiv5 = @__ctrl;
            @__ctrl.ID = "imgdiv5";
            @__ctrl.Visible = false;
            // Absolute positioning from the top-left corner at 100% size, with z-index 1000 and a
            // translucent background, lays the overlay across the containing block. Clicks in that
            // area land on the overlay instead of the controls beneath it.
            @__ctrl.Attributes["style"] = "height: 100%; z-index: 1000;\r\n                                            width: 100%; " +
                "background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n         " +
                "                                   left: 0px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The center element around the panel centers it horizontally within the overlay. Its
            // vertical place comes from the panel's own 200-pixel top margin.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <center>\r\n                     " +
                            "           "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.__BuildControlpanel_description2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </center>\r\n                  " +
                            "                      "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Description" caption for panel_description3. It has the same bold, medium
        /// styling as lbl_description3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_description4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_description4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_description4";
            @__ctrl.Text = "Description";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_designation, the input in panel_description3. It has the same width and font
        /// settings as txt_department.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_designation() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_designation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_designation";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes["Style"] = "font-family: \'Book Antiqua\';\r\n                                                                " +
                "    margin-left: 13px";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Add button for panel_description3. Each click posts back and runs
        /// btn_desgadddesc1_Click, with no client-side check first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_desgadddesc1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_desgadddesc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_desgadddesc1";
            @__ctrl.Text = "Add";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Click += new System.EventHandler(this.btn_desgadddesc1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Exit button for panel_description3. Each click posts back and runs
        /// btn_desgexitdesc1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_desgexitdesc1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_desgexitdesc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_desgexitdesc1";
            @__ctrl.Text = "Exit";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Click += new System.EventHandler(this.btn_desgexitdesc1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates panel_description3 with the same hidden state and box styling as
        /// panel_description2, but it holds txt_designation and the desg buttons. imgdiv5 here
        /// wraps only panel_description2, so this panel does not get that overlay from imgdiv5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpanel_description3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.panel_description3 = @__ctrl;
            @__ctrl.ID = "panel_description3";
            @__ctrl.Visible = false;
            @__ctrl.Attributes["class"] = "table";
            // This is the same style string as panel_description2, so both popups look and sit
            // alike. Changing the look of one means editing both strings.
            @__ctrl.Attributes["style"] = "background-color: White;\r\n                                                    height: 120px; w" +
                "idth: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n       " +
                "                                             margin-top: 200px; border-radius: 10px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<table><tr>\r\n                                                            <td>\r\n  " +
                            "                                              "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_description4();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <br />\r" +
                            "\n                                                                <br />\r\n                  " +
                            "                              "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_designation();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <br />\r" +
                            "\n                                                                <br />\r\n                  " +
                            "                              "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.__BuildControlbtn_desgadddesc1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.__BuildControlbtn_desgexitdesc1();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </td>\r\n                " +
                            "                                        </tr>\r\n                                                 " +
                            "   </table>\r\n                                                "));
            return @__ctrl;
        }
        #endregion
    }
}
