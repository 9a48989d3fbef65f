/*
 * Builds part of a report page's control tree: a Department/Individual checkbox pair, a hidden
 * department panel with "To" and cc entry rows, and the controls for the individual "To" and cc
 * rows. Each builder creates one control, stores it in the page's field, applies the theme skin,
 * sets its properties and wires its handlers, then returns it to the caller that adds it to a
 * parent. The div builder calls the department builders in render order, interleaved with static
 * markup literals. Text boxes get keystroke filters and autocomplete lookups, and SetupLookup
 * holds the lookup settings they all share.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using AjaxControlToolkit;

namespace ASP
{
    public partial class requestmod_request_report_aspx : global::Request_Report, System.Web.IHttpHandler
    {
        /// <summary>
        /// Shared by every text box built here, so restyling all the entry fields means changing
        /// only this value.
        /// </summary>
        private const string TextBoxCss = "textbox1 textbox";
        /// <summary>
        /// Shared by all Add and Remove buttons.
        /// </summary>
        private const string ButtonCss = "textbox btn1 textbox1";
        /// <summary>
        /// Extra characters a name filter allows besides upper- and lowercase letters (space, dot,
        /// hyphen). Digits are not in the filter type, so a typed "Smith2" loses the "2".
        /// </summary>
        private const string NameChars = " .-";
        /// <summary>
        /// Static markup that closes the current table cell and opens the next one, placing a row's
        /// label and its text box in adjacent cells; the whitespace only keeps the rendered HTML
        /// indented.
        /// </summary>
        private const string CellBreak = "\r\n                                                                </td>\r\n                                                                <td>\r\n                                                                    ";
        /// <summary>
        /// Only a line break plus indentation, placed between sibling controls that share one cell.
        /// </summary>
        private const string Indent = "\r\n                                                                    ";

        private FilteredTextBoxExtender __BuildControlftext_visitoremail()
        {
            // Filters keystrokes in the browser only; it limits which characters can be typed but
            // does not check the address format.
            FilteredTextBoxExtender ext = new FilteredTextBoxExtender();
            // The field is set before any configuration so the page's handlers reach this exact
            // instance; every builder below follows the same pattern.
            ftext_visitoremail = ext;
            // Theme skin properties are applied first, so the explicit settings that follow
            // override any skin values.
            ext.ApplyStyleSheetSkin(this);
            ext.ID = "ftext_visitoremail";
            // Matched against a control ID in the same naming container, so renaming the text box
            // means updating this string too.
            ext.TargetControlID = "txt_visitoremail";
            // Letters and digits come from the flags, and all punctuation comes from ValidChars
            // below.
            ext.FilterType = FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            // The punctuation RFC 5322 permits in an address's local part, plus space, "@" and
            // ".".
            ext.ValidChars = "!#$%&'*+-/=?^_`{|}~ @.";
            return ext;
        }

        private CheckBox __BuildControlcb_dept()
        {
            CheckBox box = new CheckBox();
            cb_dept = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "cb_dept";
            // Starts checked, while the Individual checkbox starts unchecked.
            box.Checked = true;
            box.Text = "Department";
            // Each click posts the page back so cb_dept_CheckedChanged runs on the server, in
            // addition to the client onchange script.
            box.AutoPostBack = true;
            // Passes the element's value to the script, whereas the Individual checkbox passes the
            // element itself.
            box.Attributes["onchange"] = "return checkchange1(this.value)";
            box.Attributes["onfocus"] = "return myFunction(this)";
            // The handler only fires because AutoPostBack is on; without it the change would wait
            // for some other postback.
            box.CheckedChanged += cb_dept_CheckedChanged;
            return box;
        }

        private CheckBox __BuildControlcb_individual()
        {
            CheckBox box = new CheckBox();
            cb_individual = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "cb_individual";
            box.Text = "Individual";
            box.AutoPostBack = true;
            // Unlike the Department checkbox, this script's result is not returned, so it cannot
            // cancel the event.
            box.Attributes["onchange"] = "checkchange2(this)";
            box.Attributes["onfocus"] = "return myFunction(this)";
            box.CheckedChanged += cb_individual_CheckedChanged;
            return box;
        }

        private Label __BuildControllbl_dept_to()
        {
            Label label = new Label();
            lbl_dept_to = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_dept_to";
            label.Text = "Department To";
            return label;
        }

        private TextBox __BuildControltxt_dept_to()
        {
            TextBox box = new TextBox();
            txt_dept_to = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_dept_to";
            // Every visible entry box here is 210 by 20 pixels.
            box.Width = Unit.Pixel(210);
            box.Height = Unit.Pixel(20);
            box.Attributes["onfocus"] = "return myFunction(this)";
            box.CssClass = TextBoxCss;
            return box;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender6()
        {
            FilteredTextBoxExtender ext = new FilteredTextBoxExtender();
            FilteredTextBoxExtender6 = ext;
            ext.ApplyStyleSheetSkin(this);
            ext.ID = "FilteredTextBoxExtender6";
            ext.TargetControlID = "txt_dept_to";
            // Letters plus NameChars; digits and other punctuation are dropped as they are typed.
            ext.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            ext.ValidChars = NameChars;
            return ext;
        }

        private AutoCompleteExtender __BuildControlauto_dept()
        {
            AutoCompleteExtender ext = new AutoCompleteExtender();
            auto_dept = ext;
            ext.ApplyStyleSheetSkin(this);
            ext.ID = "auto_dept";
            // Suggestions for this box come from the "Getdept" lookup.
            SetupLookup(ext, "Getdept", "txt_dept_to");
            return ext;
        }

        private Button __BuildControlbtn_stud_deptto_add()
        {
            Button button = new Button();
            btn_stud_deptto_add = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_stud_deptto_add";
            button.Text = "Add";
            button.CssClass = ButtonCss;
            // If change3 returns false the browser cancels the submit, so
            // btn_stud_deptto_add_Click does not run on the server.
            button.OnClientClick = "return change3();";
            button.Click += btn_stud_deptto_add_Click;
            return button;
        }

        private Button __BuildControlbtn_stud_deptto_rmv()
        {
            Button button = new Button();
            btn_stud_deptto_rmv = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_stud_deptto_rmv";
            // Only the Remove buttons get a fixed 55-pixel width; Add buttons size to their text.
            button.Width = Unit.Pixel(55);
            button.Text = "Remove";
            button.CssClass = ButtonCss;
            // Same cancel rule as the Add button: a false result from change31 stops the server
            // click.
            button.OnClientClick = "return change31();";
            button.Click += btn_stud_deptto_rmv_Click;
            return button;
        }

        private TextBox __BuildControltxt_to1()
        {
            TextBox box = new TextBox();
            txt_to1 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_to1";
            // With Visible false the server renders no markup for the box at all, so client script
            // cannot find it until server code sets Visible to true.
            box.Visible = false;
            box.Attributes["onfocus"] = "return myFunction(this)";
            box.Width = Unit.Pixel(210);
            box.Height = Unit.Pixel(20);
            box.CssClass = TextBoxCss;
            return box;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2()
        {
            FilteredTextBoxExtender ext = new FilteredTextBoxExtender();
            FilteredTextBoxExtender2 = ext;
            ext.ApplyStyleSheetSkin(this);
            ext.ID = "FilteredTextBoxExtender2";
            // Targets the hidden txt_to1, which only appears in the page once it is made visible.
            ext.TargetControlID = "txt_to1";
            ext.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            ext.ValidChars = NameChars;
            return ext;
        }

        private AutoCompleteExtender __BuildControlauto_dept1()
        {
            AutoCompleteExtender ext = new AutoCompleteExtender();
            auto_dept1 = ext;
            ext.ApplyStyleSheetSkin(this);
            ext.ID = "auto_dept1";
            // Same "Getdept" source as the first department box, bound to the hidden txt_to1.
            SetupLookup(ext, "Getdept", "txt_to1");
            return ext;
        }

        private Label __BuildControllbl_dept_cc()
        {
            Label label = new Label();
            lbl_dept_cc = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_dept_cc";
            // Starts with no text.
            label.Text = "";
            return label;
        }

        private TextBox __BuildControltxt_dept_cc()
        {
            TextBox box = new TextBox();
            txt_dept_cc = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_dept_cc";
            box.Width = Unit.Pixel(210);
            box.Attributes["onfocus"] = "return myFunction(this)";
            box.Height = Unit.Pixel(20);
            box.CssClass = TextBoxCss;
            return box;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender7()
        {
            FilteredTextBoxExtender ext = new FilteredTextBoxExtender();
            FilteredTextBoxExtender7 = ext;
            ext.ApplyStyleSheetSkin(this);
            ext.ID = "FilteredTextBoxExtender7";
            ext.TargetControlID = "txt_dept_cc";
            ext.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            ext.ValidChars = NameChars;
            return ext;
        }

        private AutoCompleteExtender __BuildControlauto_dept2()
        {
            AutoCompleteExtender ext = new AutoCompleteExtender();
            auto_dept2 = ext;
            ext.ApplyStyleSheetSkin(this);
            ext.ID = "auto_dept2";
            // Department lookup for the cc row.
            SetupLookup(ext, "Getdept", "txt_dept_cc");
            return ext;
        }

        private Button __BuildControlbtn_stud_deptcc_add()
        {
            Button button = new Button();
            btn_stud_deptcc_add = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_stud_deptcc_add";
            button.CssClass = ButtonCss;
            button.Text = "Add";
            // A false result from change4 cancels the postback and with it
            // btn_stud_deptcc_add_Click.
            button.OnClientClick = "return change4();";
            button.Click += btn_stud_deptcc_add_Click;
            return button;
        }

        private Button __BuildControlbtn_stud_deptcc_remove()
        {
            Button button = new Button();
            btn_stud_deptcc_remove = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_stud_deptcc_remove";
            button.Width = Unit.Pixel(55);
            button.CssClass = ButtonCss;
            button.Text = "Remove";
            button.OnClientClick = "return change41();";
            button.Click += btn_stud_deptcc_remove_Click;
            return button;
        }

        private TextBox __BuildControltxt_cc1()
        {
            TextBox box = new TextBox();
            txt_cc1 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_cc1";
            // Hidden like txt_to1, so neither it nor its filter and lookup show until server code
            // reveals it.
            box.Visible = false;
            box.Attributes["onfocus"] = "return myFunction(this)";
            box.Width = Unit.Pixel(210);
            box.Height = Unit.Pixel(20);
            box.CssClass = TextBoxCss;
            return box;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender8()
        {
            FilteredTextBoxExtender ext = new FilteredTextBoxExtender();
            FilteredTextBoxExtender8 = ext;
            ext.ApplyStyleSheetSkin(this);
            ext.ID = "FilteredTextBoxExtender8";
            ext.TargetControlID = "txt_cc1";
            ext.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            ext.ValidChars = NameChars;
            return ext;
        }

        private AutoCompleteExtender __BuildControlauto_dept3()
        {
            AutoCompleteExtender ext = new AutoCompleteExtender();
            auto_dept3 = ext;
            ext.ApplyStyleSheetSkin(this);
            ext.ID = "auto_dept3";
            // Department lookup for the hidden cc box.
            SetupLookup(ext, "Getdept", "txt_cc1");
            return ext;
        }

        private HtmlGenericControl __BuildControldiv_dept()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            div_dept = div;
            div.ID = "div_dept";
            // The whole department panel and everything inside it is omitted from the output until
            // server code sets Visible to true.
            div.Visible = false;
            div.Attributes["onfocus"] = "return myFunction(this)";

            // Children render in the order they are added, so this sequence fixes where each
            // control lands inside the static table markup.
            ControlCollection parts = div.Controls;
            // Static markup is read from the page's embedded resource rather than from a string
            // literal here; the numbers select which chunk.
            parts.Add(CreateResourceBasedLiteralControl(13996, 271, true));
            // "To" row: label, then text box, filter and lookup together in the next cell, then
            // the Add and Remove buttons.
            parts.Add(__BuildControllbl_dept_to());
            parts.Add(new LiteralControl(CellBreak));
            parts.Add(__BuildControltxt_dept_to());
            parts.Add(new LiteralControl(Indent));
            parts.Add(__BuildControlFilteredTextBoxExtender6());
            parts.Add(new LiteralControl(Indent));
            parts.Add(__BuildControlauto_dept());
            parts.Add(new LiteralControl(Indent));
            parts.Add(__BuildControlbtn_stud_deptto_add());
            parts.Add(new LiteralControl(Indent));
            parts.Add(__BuildControlbtn_stud_deptto_rmv());
            // This chunk separates the "To" row from the row that holds the hidden txt_to1 box.
            parts.Add(CreateResourceBasedLiteralControl(14267, 485, true));
            // The hidden box carries its own filter and lookup, so revealing it needs no further
            // setup.
            parts.Add(__BuildControltxt_to1());
            parts.Add(new LiteralControl(Indent));
            parts.Add(__BuildControlFilteredTextBoxExtender2());
            parts.Add(new LiteralControl(Indent));
            parts.Add(__BuildControlauto_dept1());
            parts.Add(CreateResourceBasedLiteralControl(14752, 344, true));
            // The cc row repeats the "To" row's layout with its own label, box, filter, lookup and
            // buttons.
            parts.Add(__BuildControllbl_dept_cc());
            parts.Add(new LiteralControl(CellBreak));
            parts.Add(__BuildControltxt_dept_cc());
            parts.Add(new LiteralControl(Indent));
            parts.Add(__BuildControlFilteredTextBoxExtender7());
            parts.Add(new LiteralControl(Indent));
            parts.Add(__BuildControlauto_dept2());
            parts.Add(new LiteralControl(Indent));
            parts.Add(__BuildControlbtn_stud_deptcc_add());
            parts.Add(new LiteralControl(Indent));
            parts.Add(__BuildControlbtn_stud_deptcc_remove());
            // Separates the cc row from the row holding the hidden txt_cc1 box.
            parts.Add(CreateResourceBasedLiteralControl(15096, 485, true));
            parts.Add(__BuildControltxt_cc1());
            parts.Add(new LiteralControl(Indent));
            parts.Add(__BuildControlFilteredTextBoxExtender8());
            parts.Add(new LiteralControl(Indent));
            parts.Add(__BuildControlauto_dept3());
            // The closing static markup ends the panel after the last lookup.
            parts.Add(CreateResourceBasedLiteralControl(15581, 258, true));
            return div;
        }

        private Label __BuildControllbl_indiv()
        {
            Label label = new Label();
            lbl_indiv = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_indiv";
            // Label for the individual "To" row, which mirrors the department "To" row.
            label.Text = "Individual To";
            return label;
        }

        private TextBox __BuildControltxt_indiv()
        {
            TextBox box = new TextBox();
            txt_indiv = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_indiv";
            box.Width = Unit.Pixel(210);
            box.Attributes["onfocus"] = "return myFunction(this)";
            box.Height = Unit.Pixel(20);
            box.CssClass = TextBoxCss;
            return box;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender55()
        {
            FilteredTextBoxExtender ext = new FilteredTextBoxExtender();
            FilteredTextBoxExtender55 = ext;
            ext.ApplyStyleSheetSkin(this);
            ext.ID = "FilteredTextBoxExtender55";
            ext.TargetControlID = "txt_indiv";
            ext.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            ext.ValidChars = NameChars;
            return ext;
        }

        private AutoCompleteExtender __BuildControlautostudindi1()
        {
            AutoCompleteExtender ext = new AutoCompleteExtender();
            autostudindi1 = ext;
            ext.ApplyStyleSheetSkin(this);
            ext.ID = "autostudindi1";
            // Individual boxes use the "Getstaff" lookup instead of "Getdept", so they suggest a
            // different list from the department boxes.
            SetupLookup(ext, "Getstaff", "txt_indiv");
            return ext;
        }

        private Button __BuildControlbtn_stud_indito_add()
        {
            Button button = new Button();
            btn_stud_indito_add = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_stud_indito_add";
            button.CssClass = ButtonCss;
            button.Text = "Add";
            // A false result from change5 stops btn_stud_indito_add_Click from running.
            button.OnClientClick = "return change5();";
            button.Click += btn_stud_indito_add_Click;
            return button;
        }

        private Button __BuildControlbtn_stud_indito_rmv()
        {
            Button button = new Button();
            btn_stud_indito_rmv = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_stud_indito_rmv";
            button.Width = Unit.Pixel(55);
            button.CssClass = ButtonCss;
            button.Text = "Remove";
            // A false result from change51 stops btn_stud_indito_rmv_Click from running.
            button.OnClientClick = "return change51();";
            button.Click += btn_stud_indito_rmv_Click;
            return button;
        }

        private TextBox __BuildControltxt_indiv1()
        {
            TextBox box = new TextBox();
            txt_indiv1 = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_indiv1";
            // Hidden on first render, like the other boxes whose IDs end in "1".
            box.Visible = false;
            box.Attributes["onfocus"] = "return myFunction(this)";
            box.Width = Unit.Pixel(210);
            box.Height = Unit.Pixel(20);
            box.CssClass = TextBoxCss;
            return box;
        }

        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender9()
        {
            FilteredTextBoxExtender ext = new FilteredTextBoxExtender();
            FilteredTextBoxExtender9 = ext;
            ext.ApplyStyleSheetSkin(this);
            ext.ID = "FilteredTextBoxExtender9";
            ext.TargetControlID = "txt_indiv1";
            ext.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            ext.ValidChars = NameChars;
            return ext;
        }

        private AutoCompleteExtender __BuildControlautostudindi2()
        {
            AutoCompleteExtender ext = new AutoCompleteExtender();
            autostudindi2 = ext;
            ext.ApplyStyleSheetSkin(this);
            ext.ID = "autostudindi2";
            // Staff lookup for the hidden individual box.
            SetupLookup(ext, "Getstaff", "txt_indiv1");
            return ext;
        }

        private Label __BuildControllbl_indiv_cc()
        {
            Label label = new Label();
            lbl_indiv_cc = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_indiv_cc";
            // Starts with no text, like lbl_dept_cc.
            label.Text = "";
            return label;
        }

        private TextBox __BuildControltxt_indiv_cc()
        {
            TextBox box = new TextBox();
            txt_indiv_cc = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txt_indiv_cc";
            box.Width = Unit.Pixel(210);
            box.Attributes["onfocus"] = "return myFunction(this)";
            box.Height = Unit.Pixel(20);
            box.CssClass = TextBoxCss;
            return box;
        }

        /// <summary>
        /// The cc box gets the same name filter as the other individual boxes.
        /// </summary>
        private FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender57()
        {
            FilteredTextBoxExtender ext = new FilteredTextBoxExtender();
            FilteredTextBoxExtender57 = ext;
            ext.ApplyStyleSheetSkin(this);
            ext.ID = "FilteredTextBoxExtender57";
            ext.TargetControlID = "txt_indiv_cc";
            ext.FilterType = FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
            ext.ValidChars = NameChars;
            return ext;
        }

        /// <summary>
        /// Applies the settings every lookup shares; each caller passes only the service method
        /// name and the target text box ID, so these values stay identical across the lookups.
        /// </summary>
        private static void SetupLookup(AutoCompleteExtender ext, string serviceMethod, string targetId)
        {
            // With no delimiter characters, the whole box text is sent as one prefix rather than
            // being split into several entries.
            ext.DelimiterCharacters = "";
            ext.Enabled = true;
            ext.ServiceMethod = serviceMethod;
            // Zero means a lookup may be requested before any character is typed.
            ext.MinimumPrefixLength = 0;
            // Waits 100 milliseconds after typing stops before sending the lookup request.
            ext.CompletionInterval = 100;
            // With caching off, each request goes back to the service, so repeated prefixes see
            // current results.
            ext.EnableCaching = false;
            // At most 10 suggestions are shown per request.
            ext.CompletionSetCount = 10;
            // An empty service path makes the extender call ServiceMethod as a page method on this
            // page.
            ext.ServicePath = "";
            ext.TargetControlID = targetId;
            // These three CSS classes style the suggestion list, the highlighted item and each
            // ordinary item.
            ext.CompletionListCssClass = "autocomplete_completionListElement";
            ext.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            ext.CompletionListItemCssClass = "panelbackground";
        }
    }
}
