/*
 * Builds one block of the page's control tree: a filter row of popup checkbox pickers, a drop-down
 * with three choices, three hidden search boxes with autocomplete, a Go button, two standalone
 * labels, and the controls of a per-item DataList template. Each builder creates one control,
 * stores it in its page field when it has one, applies the theme skin, sets properties and wires
 * events to page handlers. Container builders call child builders in markup order and put literal
 * whitespace or markup between them. UpdatePanel contents are not built at once: each panel gets a
 * template method that runs when the panel creates its content. The per-item labels take their
 * text from the current data item when they are data-bound.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using System.Diagnostics;

    
    public partial class requestmod_request_report_aspx : global::Request_Report, System.Web.IHttpHandler {
        
        #line hidden

        /// <summary>
        /// Creates the sub-header checkbox list inside Panel5. No items are added here, so the list
        /// is empty until page code fills it. With AutoPostBack on, every tick or untick posts the
        /// form and runs cbl_subheadername_SelectedIndexChanged on the server.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_subheadername() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            // Keeping the instance in the page field lets handlers and other page code use this
            // exact control by name.
            this.cbl_subheadername = @__ctrl;
            // The skin is applied before any property is set, so the explicit values below
            // override the theme's values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_subheadername";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_subheadername_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the popup body of the sub-header picker: the checkbox from
        /// __BuildControlcb_subheadername above the cbl_subheadername list, with whitespace
        /// literals between them. The ID Panel5 is the one PopupControlExtender5 names as its
        /// popup, so the two strings must change together.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlPanel5() {
            System.Web.UI.WebControls.Panel @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel5";
            // The multxtpanel class and the raw style attribute set next together shape the popup;
            // the style string fixes it at 150 by 190 pixels and is rendered exactly as written.
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"width: 150px;
                                                                            height: 190px;");
            // Children are added through the parser interface, and they render in the order they
            // are added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                            "));

            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlcb_subheadername();
            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                            "));

            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlcbl_subheadername();
            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Turns Panel5 into a drop-down for the txt_subheadername box: on the client, activating
        /// the textbox shows the panel directly below it (Position Bottom). Both IDs are plain
        /// strings, so they must keep matching the IDs given to the textbox and the panel.
        /// </summary>
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender5() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;

            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender5";
            @__ctrl.TargetControlID = "txt_subheadername";
            @__ctrl.PopupControlID = "Panel5";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel4's content container, passed in as __ctrl: the target textbox, its
        /// popup panel and the extender that links them. All three live in the same panel, so a
        /// partial update of UpdatePanel4 re-renders them together.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control502(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));

            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_subheadername();
            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));

            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlPanel5();
            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));

            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlPopupControlExtender5();
            @__parser.AddParsedSubObject(@__ctrl3);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    "));
        }
        
        /// <summary>
        /// Creates UpdatePanel4 and gives it a template instead of children.
        /// __BuildControl__control502 runs only when the panel instantiates that template, so until
        /// then the textbox, Panel5 and the extender do not exist and their page fields stay unset.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;

            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // CompiledTemplateBuilder wraps the build method as an ITemplate; the panel calls it
            // with its own content container as the argument.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control502));
            @__ctrl.ID = "UpdatePanel4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label beside the item-name picker, with fixed text set here.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_itemtype3() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_itemtype3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_itemtype3";
            @__ctrl.Text = "Item Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the face of the item-name picker: a read-only 106 by 20 pixel box that starts as
        /// "--Select--". Users cannot type in it. PopupExt51 opens panel p51 beneath it when it is
        /// activated, so its text can only change through server code.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_itemname3() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_itemname3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_itemname3";
            @__ctrl.CssClass = "textbox";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(106D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All box at the top of panel p51. AutoPostBack makes each change post the form at
        /// once and run chkitemtyp. The only tie to chklst_pop2itemtyp here is that both sit in the
        /// same panel.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchk_pop2itemtyp() {
            System.Web.UI.WebControls.CheckBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chk_pop2itemtyp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chk_pop2itemtyp";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkitemtyp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item-type checkbox list inside p51. It starts with no items, and each selection change
        /// posts back and runs chklstitemtyp.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlchklst_pop2itemtyp() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.chklst_pop2itemtyp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chklst_pop2itemtyp";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.chklstitemtyp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup body for the item-name picker: the Select All checkbox above the checkbox list,
        /// with the multxtpanel class and a 200 by 300 pixel style. Its ID, p51, is what PopupExt51
        /// points at.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlp51() {
            System.Web.UI.WebControls.Panel @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.p51 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "p51";
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 300px; width: 200px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                            "));

            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlchk_pop2itemtyp();
            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                            "));

            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlchklst_pop2itemtyp();
            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Links txt_itemname3 and p51 the same way PopupControlExtender5 links txt_subheadername
        /// and Panel5, so p51 drops down below the read-only textbox. The two string IDs must keep
        /// matching the controls built in the same template.
        /// </summary>
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupExt51() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;

            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupExt51 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupExt51";
            @__ctrl.TargetControlID = "txt_itemname3";
            @__ctrl.PopupControlID = "p51";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of Upp5: the textbox, its popup panel and its extender, built in that order. The
        /// whitespace literals between them keep the rendered layout of the markup.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control503(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));

            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_itemname3();
            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));

            System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlp51();
            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));

            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlPopupExt51();
            @__parser.AddParsedSubObject(@__ctrl3);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    "));
        }
        
        /// <summary>
        /// Same pattern as UpdatePanel4. Upp5's content is the template run through
        /// __BuildControl__control503, so txt_itemname3, p51 and PopupExt51, and their fields,
        /// appear only when Upp5 instantiates it.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpp5() {
            System.Web.UI.UpdatePanel @__ctrl;

            @__ctrl = new System.Web.UI.UpdatePanel();
            this.Upp5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control503));
            @__ctrl.ID = "Upp5";
            return @__ctrl;
        }
        
        /// <summary>
        /// First entry of ddl_type, with value "0". The three entries carry values 0, 1 and 2 in
        /// list order, so SelectedIndex and SelectedValue agree; picking Item Code gives index 1
        /// and value "1".
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control505() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Text = "Item Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second entry; value "1" with text Item Code.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control506() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Item Code";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third entry; value "2" with text Item Header.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control507() {
            System.Web.UI.WebControls.ListItem @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Item Header";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three entries to ddl_type's Items in display order. With no explicit selection,
        /// a DropDownList shows its first entry, so Item Name (value 0) is selected on first load.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control504(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control505();
            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control506();
            @__ctrl.Add(@__ctrl2);

            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control507();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Drop-down with three choices. AutoPostBack posts the form as soon as the choice changes,
        /// so ddl_type_SelectedIndexChanged runs on the server.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_type() {
            System.Web.UI.WebControls.DropDownList @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_type = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_type";
            @__ctrl.CssClass = "textbox ddlstyle";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            // Items are added while the control is built, before posted data is loaded later in
            // the page cycle, so the posted selection is matched against these three entries.
            this.__BuildControl__control504(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_type_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Search box for item names with a 20 pixel height. It starts with Visible false, and a
        /// hidden server control is not rendered, so the box does not reach the browser until
        /// server code sets Visible to true. The placeholder is written out as a plain HTML
        /// attribute.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_searchby() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_searchby = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_searchby";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Search Item Name");
            @__ctrl.CssClass = "textbox textbox1";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds type-ahead suggestions to txt_searchby. As the user types, the client calls the
        /// service method Getnamemm once a 100 ms timer fires and lists at most 10 suggestions.
        /// MinimumPrefixLength 0 sets no minimum input length. With EnableCaching off, each prefix
        /// is fetched again instead of being reused.
        /// </summary>
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender6() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;

            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender6";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getnamemm";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_searchby";
            // These three classes style the suggestion list, its highlighted entry and each
            // ordinary entry.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "txtsearchpan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Item-code search box. It starts hidden and is styled like txt_searchby, but has no fixed
        /// height.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_searchitemcode() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_searchitemcode = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_searchitemcode";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Search Item Code");
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same settings as AutoCompleteExtender6, but it targets txt_searchitemcode and asks
        /// Getitemcode1 for suggestions.
        /// </summary>
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender99() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;

            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender99 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender99";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getitemcode1";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_searchitemcode";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "txtsearchpan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Item-header search box. It also starts hidden and has only the class and placeholder
        /// set.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_searchheadername() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_searchheadername = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_searchheadername";
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Search Item Header");
            @__ctrl.CssClass = "textbox textbox1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same settings as the other two extenders, but it targets txt_searchheadername and asks
        /// Getitemheader1 for suggestions.
        /// </summary>
        [DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender77() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;

            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender77 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender77";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getitemheader1";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_searchheadername";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "txtsearchpan";
            return @__ctrl;
        }
        
        /// <summary>
        /// Go button; a click runs btn_go3_Click. It sits inside upp4, whose trigger list names it
        /// as a PostBackTrigger, so the click submits the whole page instead of doing a partial
        /// update.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_go3() {
            System.Web.UI.WebControls.Button @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_go3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_go3";
            @__ctrl.CssClass = "textbox btn1";
            @__ctrl.Text = "Go";
            @__ctrl.Click += new System.EventHandler(this.btn_go3_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter row that upp4 shows. In order, it adds the header picker, the
        /// sub-header picker inside UpdatePanel4, the item-name picker inside Upp5, the drop-down,
        /// the three search boxes with their autocompletes, and the Go button. Table cell tags sit
        /// between them as literal text, so moving a builder call moves its control into another
        /// cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control501(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // Static markup before the first label comes from the page's stored resource text
            // instead of an inline string; the same happens at the two later resource-based
            // literals.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53401, 278, true));

            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_itemheader3();
            @__parser.AddParsedSubObject(@__ctrl1);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));

            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_itemheader3();
            @__parser.AddParsedSubObject(@__ctrl2);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));

            System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.__BuildControlp5();
            @__parser.AddParsedSubObject(@__ctrl3);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));

            AjaxControlToolkit.PopupControlExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlPopupExt5();
            @__parser.AddParsedSubObject(@__ctrl4);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));

            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllbl_subheadername();
            @__parser.AddParsedSubObject(@__ctrl5);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));

            // UpdatePanel4 is nested inside upp4, and its content comes from its own template, not
            // from this method.
            System.Web.UI.UpdatePanel @__ctrl6;
            @__ctrl6 = this.__BuildControlUpdatePanel4();
            @__parser.AddParsedSubObject(@__ctrl6);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));

            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControllbl_itemtype3();
            @__parser.AddParsedSubObject(@__ctrl7);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));

            // Upp5 is nested the same way and holds the item-name picker.
            System.Web.UI.UpdatePanel @__ctrl8;
            @__ctrl8 = this.__BuildControlUpp5();
            @__parser.AddParsedSubObject(@__ctrl8);

            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53679, 545, true));

            System.Web.UI.WebControls.DropDownList @__ctrl9;
            @__ctrl9 = this.__BuildControlddl_type();
            @__parser.AddParsedSubObject(@__ctrl9);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                            <td>
                                                                "));

            System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.__BuildControltxt_searchby();
            @__parser.AddParsedSubObject(@__ctrl10);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));

            AjaxControlToolkit.AutoCompleteExtender @__ctrl11;
            @__ctrl11 = this.__BuildControlAutoCompleteExtender6();
            @__parser.AddParsedSubObject(@__ctrl11);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));

            System.Web.UI.WebControls.TextBox @__ctrl12;
            @__ctrl12 = this.__BuildControltxt_searchitemcode();
            @__parser.AddParsedSubObject(@__ctrl12);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));

            AjaxControlToolkit.AutoCompleteExtender @__ctrl13;
            @__ctrl13 = this.__BuildControlAutoCompleteExtender99();
            @__parser.AddParsedSubObject(@__ctrl13);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));

            System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.__BuildControltxt_searchheadername();
            @__parser.AddParsedSubObject(@__ctrl14);

            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                "));

            AjaxControlToolkit.AutoCompleteExtender @__ctrl15;
            @__ctrl15 = this.__BuildControlAutoCompleteExtender77();
            @__parser.AddParsedSubObject(@__ctrl15);

            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54224, 465, true));

            System.Web.UI.WebControls.Button @__ctrl16;
            @__ctrl16 = this.__BuildControlbtn_go3();
            @__parser.AddParsedSubObject(@__ctrl16);

            // Closes the last cell, the row and the table that hold the filter controls.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                            </td>
                                                        </tr>
                                                    </table>
                                                "));
        }
        
        /// <summary>
        /// Trigger that names btn_go3 by ID. A click on that button inside upp4 does a full
        /// synchronous postback instead of an asynchronous partial one, so the whole page is
        /// rendered again.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.PostBackTrigger __BuildControl__control509() {
            System.Web.UI.PostBackTrigger @__ctrl;

            @__ctrl = new System.Web.UI.PostBackTrigger();
            // ControlID is a string resolved when the trigger is initialised. If btn_go3 is
            // renamed and this string is not, the trigger cannot find its control and throws.
            @__ctrl.ControlID = "btn_go3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the single PostBackTrigger into upp4's Triggers collection.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control508(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {

            System.Web.UI.PostBackTrigger @__ctrl1;
            @__ctrl1 = this.__BuildControl__control509();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Outer UpdatePanel around the filter row. Its content template is
        /// __BuildControl__control501, and its trigger list is filled after the ID is set. The
        /// trigger's target, btn_go3, exists only once that template has been instantiated.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlupp4() {
            System.Web.UI.UpdatePanel @__ctrl;

            @__ctrl = new System.Web.UI.UpdatePanel();
            this.upp4 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control501));
            @__ctrl.ID = "upp4";
            this.__BuildControl__control508(@__ctrl.Triggers);
            return @__ctrl;
        }
        
        /// <summary>
        /// Red, bold, medium-size label that starts hidden. It renders nothing until code makes it
        /// visible and gives it text.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_error3() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_error3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_error3";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with a fixed colour and no text set here.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlmenulbl() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            this.menulbl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "menulbl";
            // The three-argument FromArgb builds an opaque colour (alpha 255) from red 0, green
            // 153 and blue 204.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(204)))));
            return @__ctrl;
        }
        
        /// <summary>
        /// The item-template controls from here on get no page fields, because a DataList creates a
        /// fresh set for each item; they can only be reached per item, for example with FindControl
        /// on a DataListItem using IDs such as CheckBox2 or lbl_itemname. This checkbox posts back
        /// on every change and runs selectedmenuchk, which receives the box as sender.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control511() {
            System.Web.UI.WebControls.CheckBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBox2";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.selectedmenuchk);
            return @__ctrl;
        }
        
        /// <summary>
        /// Green label for the item's name. Its text is filled only by the DataBinding handler
        /// attached below.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control512() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_itemname";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control512);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the label is data-bound. BindingContainer is cast to DataListItem, which
        /// throws InvalidCastException if the label is bound under any other kind of container.
        /// Eval reads ItemName from the data item currently being bound and fails if that item has
        /// no such field. Convert.ToString turns a null or DBNull value into an empty string.
        /// </summary>
        public void __DataBinding__control512(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            // Values are formatted with the current thread culture; for example, a decimal 1234.5
            // renders as "1234,5" under a culture that uses a comma as decimal separator.
            @__ctrl.Text = System.Convert.ToString(this.Eval("ItemName"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden red label for the item code. Data binding does not depend on Visible, so the
        /// label still receives its text and server code can read it per item, even though nothing
        /// is rendered.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control513() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_itemcode";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control513);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same binding as the ItemName label, but it reads ItemCode; the same cast and null rules
        /// apply.
        /// </summary>
        public void __DataBinding__control513(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("ItemCode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden checkbox with no handler and no binding; it keeps only its ID and its checked
        /// state in each item.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control514() {
            System.Web.UI.WebControls.CheckBox @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBox1";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden green label bound to ItemHeaderName. Like the other hidden labels, it carries a
        /// value for server code and renders nothing.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control515() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblitemheadername";
            @__ctrl.ForeColor = System.Drawing.Color.Green;
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control515);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same binding pattern, reading ItemHeaderName into the label's text.
        /// </summary>
        public void __DataBinding__control515(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("ItemHeaderName"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden red label bound to ItemHeaderCode.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control516() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_itemheadercode";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control516);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same binding pattern, reading ItemHeaderCode.
        /// </summary>
        public void __DataBinding__control516(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("ItemHeaderCode"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Hidden red label whose ID is lbl_measureitem but which shows the ItemUnit field. Code
        /// that looks it up must use this ID, not the field name.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control517() {
            System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_measureitem";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control517);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same binding pattern, reading ItemUnit; an item without that field makes Eval fail
        /// during binding.
        /// </summary>
        public void __DataBinding__control517(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container;
            Container = ((System.Web.UI.WebControls.DataListItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("ItemUnit"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
