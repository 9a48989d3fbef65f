/*
 * Builds part of the control tree for a visitor request page. It covers a hidden overlay div that
 * holds a department grid with a select-all checkbox and Save and Exit buttons, plus the visitor
 * form fields: request number, a request date with a calendar popup inside an update panel,
 * company and person name with keystroke filters and autocomplete, designation and department
 * dropdowns with plus and minus buttons, phone, mobile, address and email. Most builders create a
 * control, store it in the page field of the same name, apply the theme skin, set properties, wire
 * server event handlers and return the control so a parent builder can append it with
 * AddParsedSubObject. Extenders find their textbox by ID string, so a TargetControlID must keep
 * matching the textbox ID in the same naming container. The two department grid columns are
 * template builders that run once per row during data binding and read DeptCode and DeptName from
 * each row's data item.
 */
namespace ASP
{
    public partial class requestmod_request_report_aspx : global::Request_Report, System.Web.IHttpHandler
    {
        /// <summary>
        /// Adds four template columns to the grid. The Add order is the rendered column order, so
        /// swapping calls here swaps columns on screen. The third and fourth are the DeptCode and
        /// DeptName columns built further down.
        /// </summary>
        private void __BuildControl__control334(System.Web.UI.WebControls.DataControlFieldCollection __ctrl)
        {
            System.Web.UI.WebControls.TemplateField __ctrl1 = this.__BuildControl__control335();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2 = this.__BuildControl__control339();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3 = this.__BuildControl__control343();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4 = this.__BuildControl__control347();
            __ctrl.Add(__ctrl4);
        }

        /// <summary>
        /// Builds the department grid shown inside the overlay.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControldptgrid()
        {
            System.Web.UI.WebControls.GridView __ctrl;
            // Storing the instance in the page field as well as the local lets page code bind data
            // to this exact grid and read its rows later.
            this.dptgrid = __ctrl = new System.Web.UI.WebControls.GridView();
            // The page's style sheet theme skin is applied first, so every property set after this
            // line overrides what the skin set.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "dptgrid";
            // With automatic columns off, only the template columns added below render. Otherwise
            // GridView would also add a bound column for each field of the data source.
            __ctrl.AutoGenerateColumns = false;
            // The header background is an opaque color built from red, green and blue components,
            // and the header text is white.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.ForeColor = System.Drawing.Color.White;
            // The columns are added to the grid's own collection, so they exist before any data
            // binding creates rows.
            this.__BuildControl__control334(__ctrl.Columns);
            return __ctrl;
        }

        /// <summary>
        /// Builds the Select All checkbox that sits under the department grid.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlcbselectall()
        {
            System.Web.UI.WebControls.CheckBox __ctrl;
            this.cbselectall = __ctrl = new System.Web.UI.WebControls.CheckBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cbselectall";
            __ctrl.Text = "Select All";
            // AutoPostBack makes each tick or untick submit the form at once, which raises
            // CheckedChanged and runs cbselectAll_Change on the server.
            __ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "margin-left: -156px; position: absolute;");
            // Without this subscription the postback would still happen, but no server code would
            // react to the change.
            __ctrl.CheckedChanged += new System.EventHandler(this.cbselectAll_Change);
            return __ctrl;
        }

        /// <summary>
        /// Builds the Save button of the department overlay. A Button submits the form, and the
        /// click runs btndept_save on the server.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtndeptsave()
        {
            System.Web.UI.WebControls.Button __ctrl;
            this.btndeptsave = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btndeptsave";
            __ctrl.Text = "Save";
            __ctrl.CssClass = "textbox btn2";
            __ctrl.Click += new System.EventHandler(this.btndept_save);
            return __ctrl;
        }

        /// <summary>
        /// Builds the Exit button of the department overlay. Its click posts back and runs
        /// btndept_exit.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtndeptexit()
        {
            System.Web.UI.WebControls.Button __ctrl;
            this.btndeptexit = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btndeptexit";
            __ctrl.Text = "Exit";
            __ctrl.CssClass = "textbox btn2";
            __ctrl.Click += new System.EventHandler(this.btndept_exit);
            return __ctrl;
        }

        /// <summary>
        /// Builds the overlay div. It spans the full width, is absolutely positioned at the top
        /// left with a high z-index and uses a translucent background, so it covers the form
        /// beneath it.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlNewdiv()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            // HtmlGenericControl with the tag name div renders as a plain div element whose ID and
            // visibility the server controls.
            this.Newdiv = __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.ID = "Newdiv";
            // Visible false means the server renders neither the div nor any of its children, not
            // even hidden markup. Page code has to set Visible to true to show the overlay and
            // back to false to close it.
            __ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 50em; z-index: 100000;\r\n                                        width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                                        left: 0;");
            // Children are appended in call order, and that order is the render order. The literal
            // controls carry the raw markup and whitespace between the server controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.ImageButton __ctrl4 = this.__BuildControlImageButton1new11();
            __parser.AddParsedSubObject(__ctrl4);
            // Adds a block of static markup that the page keeps in its resource instead of as an
            // inline string. The arguments select that block.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12967, 1029, true));
            System.Web.UI.WebControls.GridView __ctrl5 = this.__BuildControldptgrid();
            __parser.AddParsedSubObject(__ctrl5);
            // This literal closes a div that the resource markup opened. Editing either side
            // without the other leaves the overlay's HTML unbalanced.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                                <br />\r\n                                                "));
            System.Web.UI.WebControls.CheckBox __ctrl6 = this.__BuildControlcbselectall();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Button __ctrl7 = this.__BuildControlbtndeptsave();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlbtndeptexit();
            __parser.AddParsedSubObject(__ctrl8);
            // The closing div and center tags finish the wrappers opened earlier inside the
            // overlay, so they must stay after the Exit button.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </div>\r\n                                        </center>\r\n                                    "));
            return __ctrl;
        }

        /// <summary>
        /// Builds the request number box. ReadOnly makes the browser refuse typing. ASP.NET also
        /// does not load posted text into a ReadOnly TextBox, so only Text set by server code
        /// survives a postback through view state.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitorreqno()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_visitorreqno = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_visitorreqno";
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "newtextbox  textbox7 txtheight";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Builds a hidden, read-only textbox. Because Visible is false it is never rendered, so it
        /// can only hold values that server code sets.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox4()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.TextBox4 = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TextBox4";
            __ctrl.Visible = false;
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "newtextbox  textbox1 txtheight";
            return __ctrl;
        }

        /// <summary>
        /// Builds the caption label for the request date.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllbl_visitorreqdate()
        {
            System.Web.UI.WebControls.Label __ctrl;
            this.lbl_visitorreqdate = __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_visitorreqdate";
            __ctrl.Text = "Req Date";
            return __ctrl;
        }

        /// <summary>
        /// Builds the request date box that lives inside the update panel's template.
        /// TemplateControl ties it to this page so that templated instantiation resolves it against
        /// the page.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitorreqdate()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_visitorreqdate = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_visitorreqdate";
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "newtextbox textbox7 textbox2";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Builds the calendar popup for the request date. TargetControlID must equal the textbox
        /// ID above, and both sit in the same update panel template, so the lookup succeeds.
        /// </summary>
        private AjaxControlToolkit.CalendarExtender __BuildControlcext_visitorreqdate()
        {
            AjaxControlToolkit.CalendarExtender __ctrl;
            this.cext_visitorreqdate = __ctrl = new AjaxControlToolkit.CalendarExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cext_visitorreqdate";
            __ctrl.TargetControlID = "txt_visitorreqdate";
            __ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // A picked date is written as a two-digit day, a two-digit month and a four-digit year
            // separated by slashes, with day and month zero-padded. Server code that parses this
            // text has to use the same day-first order.
            __ctrl.Format = "dd/MM/yyyy";
            return __ctrl;
        }

        /// <summary>
        /// Fills the update panel's content with the date textbox and its calendar extender.
        /// Keeping them together means both re-render in the same partial postback, and the
        /// extender can find its target.
        /// </summary>
        private void __BuildControl__control351(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_visitorreqdate();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            AjaxControlToolkit.CalendarExtender __ctrl2 = this.__BuildControlcext_visitorreqdate();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
        }

        /// <summary>
        /// Builds the update panel that wraps the request date.
        /// </summary>
        private System.Web.UI.UpdatePanel __BuildControlupp_visitorreqdate()
        {
            System.Web.UI.UpdatePanel __ctrl;
            this.upp_visitorreqdate = __ctrl = new System.Web.UI.UpdatePanel();
            // The template builder calls the content method when the panel instantiates its
            // content, not at this point. The date textbox and calendar fields are therefore
            // assigned only once that happens.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control351);
            __ctrl.ID = "upp_visitorreqdate";
            return __ctrl;
        }

        /// <summary>
        /// Builds the company name box. The onfocus attribute runs the client function myFunction.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_cname()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_cname = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_cname";
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            __ctrl.CssClass = "newtextbox textbox1";
            // AutoPostBack submits the form when the text has changed and the box loses focus,
            // which runs txt_cname_TextChanged on the server.
            __ctrl.AutoPostBack = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.TextChanged += new System.EventHandler(this.txt_cname_TextChanged);
            return __ctrl;
        }

        /// <summary>
        /// Restricts typing in the company name box to digits, letters and the custom characters
        /// listed. For example, "Smith &amp; Co." passes, but a semicolon is blocked. The filtering
        /// happens only in the browser, so posted text is not checked by this control.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_cname()
        {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            this.ftext_cname = __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ftext_cname";
            __ctrl.TargetControlID = "txt_cname";
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            __ctrl.ValidChars = ".&,@-_() ";
            return __ctrl;
        }

        /// <summary>
        /// Builds the company name autocomplete. With an empty ServicePath it calls GetVendComp as
        /// a page method on this same page.
        /// </summary>
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_cname()
        {
            AjaxControlToolkit.AutoCompleteExtender __ctrl;
            this.acext_cname = __ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "acext_cname";
            // An empty delimiter list means the whole box text is sent as one prefix and is never
            // split into separate terms.
            __ctrl.DelimiterCharacters = "";
            __ctrl.Enabled = true;
            __ctrl.ServiceMethod = "GetVendComp";
            // A minimum prefix length of zero sets no minimum number of typed characters before
            // suggestions are requested.
            __ctrl.MinimumPrefixLength = 0;
            // The extender waits 100 milliseconds after typing before it asks for suggestions.
            __ctrl.CompletionInterval = 100;
            // Caching is off, so every prefix asks the server again even when it was typed before.
            __ctrl.EnableCaching = false;
            // Ten is passed to the service method as the requested number of suggestions.
            __ctrl.CompletionSetCount = 10;
            __ctrl.ServicePath = "";
            __ctrl.TargetControlID = "txt_cname";
            __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            __ctrl.CompletionListItemCssClass = "txtsearchpan";
            return __ctrl;
        }

        /// <summary>
        /// Builds the visitor name box. It runs myFunction on focus and getdet on blur in the
        /// browser, and it also posts back on change.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_name()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_name = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_name";
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "newtextbox textbox1";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.AutoPostBack = true;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onblur", "return getdet(this)");
            // After the postback, txt_name_TextChanged runs on the server. The client onblur
            // handler has already run by then, because blur happens before the form submits.
            __ctrl.TextChanged += new System.EventHandler(this.txt_name_TextChanged);
            return __ctrl;
        }

        /// <summary>
        /// Allows only letters, periods and spaces in the visitor name. Unlike the company filter,
        /// digits and other punctuation are blocked.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_name()
        {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            this.ftext_name = __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ftext_name";
            __ctrl.TargetControlID = "txt_name";
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            __ctrl.ValidChars = ". ";
            return __ctrl;
        }

        /// <summary>
        /// Builds the autocomplete for the visitor name. It works like the company one but calls
        /// the page method GetVendCompDet.
        /// </summary>
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_name()
        {
            AjaxControlToolkit.AutoCompleteExtender __ctrl;
            this.acext_name = __ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "acext_name";
            __ctrl.DelimiterCharacters = "";
            __ctrl.Enabled = true;
            __ctrl.ServiceMethod = "GetVendCompDet";
            __ctrl.MinimumPrefixLength = 0;
            __ctrl.CompletionInterval = 100;
            __ctrl.EnableCaching = false;
            __ctrl.CompletionSetCount = 10;
            __ctrl.ServicePath = "";
            __ctrl.TargetControlID = "txt_name";
            __ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            __ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            __ctrl.CompletionListItemCssClass = "txtsearchpan";
            return __ctrl;
        }

        /// <summary>
        /// Builds a designation textbox that starts hidden, so it is not rendered until server code
        /// makes it visible.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitorDesg()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_visitorDesg = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_visitorDesg";
            __ctrl.Visible = false;
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "newtextbox textbox1";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Builds the plus button next to the designation list. Its click posts back to
        /// btn_desgplus_Click.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtn_desgplus()
        {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_desgplus = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_desgplus";
            __ctrl.Visible = true;
            __ctrl.Text = "+";
            __ctrl.CssClass = "textbox btn";
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Click += new System.EventHandler(this.btn_desgplus_Click);
            return __ctrl;
        }

        /// <summary>
        /// Builds the designation dropdown. No items are declared here, so it stays empty until
        /// server code fills it. It has no AutoPostBack, so a new selection is only seen on the
        /// next postback.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_designation()
        {
            System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddl_designation = __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl_designation";
            __ctrl.Visible = true;
            __ctrl.CssClass = "textbox textbox1 ddlstyle ddlheight5";
            return __ctrl;
        }

        /// <summary>
        /// Builds the minus button next to the designation list. Its click posts back to
        /// btn_desgminus_Click.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtn_desgminus()
        {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_desgminus = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_desgminus";
            __ctrl.Visible = true;
            __ctrl.Text = "-";
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.CssClass = "textbox btn";
            __ctrl.Click += new System.EventHandler(this.btn_desgminus_Click);
            return __ctrl;
        }

        /// <summary>
        /// Builds a department textbox that starts hidden, mirroring the hidden designation
        /// textbox.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitorDept()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_visitorDept = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_visitorDept";
            __ctrl.Visible = false;
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "newtextbox textbox1";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Builds the plus button next to the department list. Its click posts back to
        /// btn_deptplus_Click.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtn_deptplus()
        {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_deptplus = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_deptplus";
            __ctrl.Visible = true;
            __ctrl.Text = "+";
            __ctrl.CssClass = "textbox btn";
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Click += new System.EventHandler(this.btn_deptplus_Click);
            return __ctrl;
        }

        /// <summary>
        /// Builds the department dropdown. It starts empty and has no AutoPostBack, like the
        /// designation list.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_department()
        {
            System.Web.UI.WebControls.DropDownList __ctrl;
            this.ddl_department = __ctrl = new System.Web.UI.WebControls.DropDownList();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ddl_department";
            __ctrl.Visible = true;
            __ctrl.CssClass = "textbox textbox1 ddlstyle ddlheight5";
            return __ctrl;
        }

        /// <summary>
        /// Builds the minus button next to the department list. Its click posts back to
        /// btn_deptminus_Click.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtn_deptminus()
        {
            System.Web.UI.WebControls.Button __ctrl;
            this.btn_deptminus = __ctrl = new System.Web.UI.WebControls.Button();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_deptminus";
            __ctrl.Visible = true;
            __ctrl.Text = "-";
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.CssClass = "textbox btn";
            __ctrl.Click += new System.EventHandler(this.btn_deptminus_Click);
            return __ctrl;
        }

        /// <summary>
        /// Builds the phone box. MaxLength 15 renders as a maxlength attribute in single-line mode,
        /// so the browser stops input at 15 characters.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitorph()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_visitorph = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_visitorph";
            __ctrl.Visible = true;
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "newtextbox textbox8";
            __ctrl.MaxLength = 15;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Allows digits, hyphens and spaces in the phone box, so "0422-123 456" can be typed.
        /// Letters are blocked in the browser only.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_visitorph()
        {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            this.ftext_visitorph = __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ftext_visitorph";
            __ctrl.TargetControlID = "txt_visitorph";
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            __ctrl.ValidChars = "- ";
            return __ctrl;
        }

        /// <summary>
        /// Builds the mobile box with a limit of 10 characters. Hyphens and spaces allowed by its
        /// filter count toward that limit, so "98765-4321" uses all 10.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitormob()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_visitormob = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_visitormob";
            __ctrl.Visible = true;
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "newtextbox textbox8";
            __ctrl.MaxLength = 10;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        /// <summary>
        /// Uses the same digits, hyphen and space filter as the phone box.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_visitormob()
        {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            this.ftext_visitormob = __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ftext_visitormob";
            __ctrl.TargetControlID = "txt_visitormob";
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            __ctrl.ValidChars = "- ";
            return __ctrl;
        }

        /// <summary>
        /// Builds the address box. MultiLine mode renders a textarea 60 pixels high and 300 pixels
        /// wide.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_address()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_address = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_address";
            __ctrl.Visible = true;
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(60, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "newtextbox textbox1";
            __ctrl.MaxLength = 500;
            return __ctrl;
        }

        /// <summary>
        /// Allows digits, letters, spaces and the characters - / @ $ , . : in the address. For
        /// example, "12/4, Main Rd." passes, but a hash sign is blocked in the browser.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender17()
        {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl;
            this.FilteredTextBoxExtender17 = __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FilteredTextBoxExtender17";
            __ctrl.TargetControlID = "txt_address";
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            __ctrl.ValidChars = "-/@$,. :";
            return __ctrl;
        }

        /// <summary>
        /// Builds the email box. No filter or validator is attached here, so any characters can be
        /// typed.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitoremail()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.txt_visitoremail = __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txt_visitoremail";
            __ctrl.Visible = true;
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "newtextbox textbox1";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }

        #region Template Control Building Methods
        /// <summary>
        /// Builds the DeptCode column's item template once per grid row. It places a single label
        /// between whitespace literals.
        /// </summary>
        private void __BuildControl__control344(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control345();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
        }

        /// <summary>
        /// Every row gets a label with the same ID. Each GridView row is its own naming container,
        /// so rendered IDs stay unique, and row code looks the label up with
        /// FindControl("lbldeptcode"). No page field is assigned, because there is one label per
        /// row.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control345()
        {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbldeptcode";
            // The label text is filled only when the row data-binds, so it is empty until the
            // grid's DataBind runs.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control345);
            return __ctrl;
        }

        /// <summary>
        /// Sets a row's code label from the row's data item when that label binds.
        /// </summary>
        public void __DataBinding__control345(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // Page.Eval reads DeptCode from the data item currently being bound. Calling it
            // outside data binding throws InvalidOperationException. Convert.ToString turns a null
            // or DBNull value into an empty string, so a missing code shows as a blank cell.
            __ctrl.Text = System.Convert.ToString(this.Eval("DeptCode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        

        /// <summary>
        /// Centers the code column and fixes it at 100 pixels wide.
        /// </summary>
        private void __BuildControl__control346(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
        }
        

        /// <summary>
        /// Builds the DeptCode column.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control343()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            // A null extractor makes the template one-way only, so the grid gets no field values
            // back from it when it gathers changes for an update.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control344, null);
            __ctrl.HeaderText = "DeptCode";
            this.__BuildControl__control346(__ctrl.ItemStyle);
            return __ctrl;
        }
        

        /// <summary>
        /// Builds the DeptName column's item template once per row, with a single label.
        /// </summary>
        private void __BuildControl__control348(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control349();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
        }
        

        /// <summary>
        /// Every row gets a label with the ID lbldeptname, which is unique within its row's naming
        /// container. Row code reads it with FindControl.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control349()
        {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbldeptname";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control349);
            return __ctrl;
        }
        

        /// <summary>
        /// Sets a row's name label from the row's data item when that label binds.
        /// </summary>
        public void __DataBinding__control349(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label __ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer __container = ((System.Web.UI.IDataItemContainer)(__ctrl.BindingContainer));
            // Reads DeptName from the current data item in the same way as the code column. A null
            // or DBNull name becomes an empty string.
            __ctrl.Text = System.Convert.ToString(this.Eval("DeptName"), System.Globalization.CultureInfo.CurrentCulture);
        }
        

        /// <summary>
        /// Left-aligns the name column and sets it to 300 pixels, three times the width of the code
        /// column.
        /// </summary>
        private void __BuildControl__control350(System.Web.UI.WebControls.TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
        }
        

        /// <summary>
        /// Builds the DeptName column, one-way like the code column, with its own header text and
        /// item style.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control347()
        {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control348, null);
            __ctrl.HeaderText = "DeptName";
            this.__BuildControl__control350(__ctrl.ItemStyle);
            return __ctrl;
        }
        #endregion
    }
}
