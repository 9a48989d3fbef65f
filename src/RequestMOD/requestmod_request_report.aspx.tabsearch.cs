/*
 * Builds part of a report page's control tree. One part is a pop-up div of labeled search text
 * boxes, each with an autocomplete list and most with a character filter. The other is a
 * collapsible "Column Order" section whose checkbox list picks report columns. Each leaf builder
 * creates one control, stores it in the matching page field, applies the stylesheet skin, sets its
 * ID and properties, and returns it. Container builders call the leaf builders and add the results
 * between literal markup fragments in render order. Extenders find their targets only through
 * string IDs, so every TargetControlID, CollapseControlID, ImageControlID and TextLabelID must
 * equal an ID set here.
 */
namespace ASP {
    /// <summary>
    /// requestmod_request_report class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class requestmod_request_report_aspx {
        
        /// <summary>
        /// __BuildControltxt_vist builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_vist() {
            // Every leaf builder below follows the same sequence: create, store in the page field,
            // apply the skin, then set properties. The order matters because properties set after
            // ApplyStyleSheetSkin override whatever the theme skin supplied for a TextBox.
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The field is assigned before any property is set. Page code that reads txt_vist
            // therefore works with the same instance that is placed in the pop-up tree.
            this.txt_vist = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // auto_comp and FilteredTextBoxExtender3 both name this ID in their TargetControlID.
            // Renaming it without updating both leaves those extenders without a target.
            @__ctrl.ID = "txt_vist";
            @__ctrl.CssClass = "textbox txtheight5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return changecom();");
            // All four search boxes built in this file share this 390-pixel width and the textbox
            // txtheight5 classes, which keeps the pop-up rows aligned. Change them together.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(390D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFilteredTextBoxExtender3 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender3() {
            // Builds the keystroke filter for txt_vist. Like every filter here, it goes back to
            // popwindow1's builder, which adds it right after the text box it targets.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender3";
            // Binds the filter to txt_vist by ID. The filtering happens in the browser, so this
            // setting adds no check to the value posted to the server.
            @__ctrl.TargetControlID = "txt_vist";
            // FilterType is built from a raw integer through Enum.ToObject rather than a named
            // member. FilteredTextBoxExtender4 and 5 use the same number, so changing the allowed
            // characters for one search box normally means editing all three.
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 15)));
            // ValidChars holds a single space, and the same value is used in all three filters
            // here.
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlauto_comp builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlauto_comp() {
            // Builds the suggestion list for txt_vist. The four autocomplete builders in this file
            // differ only in field, ID, ServiceMethod and TargetControlID; every other setting is
            // identical.
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.auto_comp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "auto_comp";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // ServiceMethod names the page method that supplies suggestions for txt_vist. It is a
            // plain string, so renaming that method also requires changing this value.
            @__ctrl.ServiceMethod = "getcompname";
            // A MinimumPrefixLength of 0 sets no minimum number of typed characters before a
            // suggestion request is made.
            @__ctrl.MinimumPrefixLength = 0;
            // CompletionInterval is in milliseconds: after 100 ms without further typing, the
            // extender sends the current text to getcompname.
            @__ctrl.CompletionInterval = 100;
            // With caching off, every pause in typing goes back to the server, even for a prefix
            // that was already looked up.
            @__ctrl.EnableCaching = false;
            // CompletionSetCount is the count passed to the service method, so getcompname is
            // asked for at most 10 suggestions. The method itself decides how many it actually
            // returns.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // This extender and FilteredTextBoxExtender3 both target txt_vist, so one box carries
            // a keystroke filter and a suggestion list at once.
            @__ctrl.TargetControlID = "txt_vist";
            // These three CSS class names are shared by every autocomplete extender in this file.
            // They must exist in a stylesheet the page loads for the list to be styled.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_com builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_com() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_com = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_com";
            // The caption is fixed here; the pop-up places it in the cell just before txt_com.
            @__ctrl.Text = "Compliant";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_com builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_com() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Of the four search boxes in this file, txt_com is the only one built without a
            // FilteredTextBoxExtender in the pop-up. Any typed character is accepted on the
            // client, and auto_parent is the only extender attached to it.
            this.txt_com = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_com";
            @__ctrl.CssClass = "textbox txtheight5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return changepar();");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(390D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlauto_parent builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlauto_parent() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.auto_parent = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "auto_parent";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // Suggestions for txt_com come from the page method Getparentname. Unlike the other
            // three service names here it starts with a capital letter, and the string must match
            // the method as declared.
            @__ctrl.ServiceMethod = "Getparentname";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // TargetControlID ties this extender to txt_com, the row in the pop-up that has no
            // filter.
            @__ctrl.TargetControlID = "txt_com";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_lev builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_lev() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_lev = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_lev";
            // Fixed caption shown in the cell before txt_lev.
            @__ctrl.Text = "Leave Request";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_lev builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_lev() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // This follows the same shape as txt_vist: field assignment, skin, ID, class,
            // 390-pixel width and an onchange hook. Here the hook calls changeindi.
            this.txt_lev = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_lev";
            @__ctrl.CssClass = "textbox txtheight5";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(390D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return changeindi();");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFilteredTextBoxExtender4 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender4() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender4";
            // Targets txt_lev, using the same FilterType value and single-space ValidChars as
            // FilteredTextBoxExtender3.
            @__ctrl.TargetControlID = "txt_lev";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 15)));
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlAutoCompleteExtender2 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender2";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // Suggestions for txt_lev come from getindivame. The remaining settings repeat
            // auto_comp's: no minimum prefix, a 100 ms delay, no cache and 10 items.
            @__ctrl.ServiceMethod = "getindivame";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_lev";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_gate builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_gate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_gate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_gate";
            // Fixed caption for the row that holds txt_gate.
            @__ctrl.Text = "Gate Pass";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltxt_gate builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_gate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_gate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_gate";
            @__ctrl.CssClass = "textbox txtheight5";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(390D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return changemag();");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlFilteredTextBoxExtender5 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender5() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender5";
            // The third filter is built with identical settings, here bound to txt_gate.
            @__ctrl.TargetControlID = "txt_gate";
            @__ctrl.FilterType = ((AjaxControlToolkit.FilterTypes)(System.Enum.ToObject(typeof(AjaxControlToolkit.FilterTypes), 15)));
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlAutoCompleteExtender3 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender3() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender3";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // getmagname feeds the txt_gate suggestion list, with the same timing, caching and
            // count settings as the other three autocomplete extenders.
            @__ctrl.ServiceMethod = "getmagname";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_gate";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlpopwindow1 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpopwindow1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The pop-up is a plain div rather than a web control. It takes TemplateControl
            // instead of a skin and has no CssClass property, so its class is set below as a raw
            // attribute.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popwindow1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popwindow1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"display: none; width: 555px; height: 280px;
                                z-index: 5000; margin-left: 104px; margin-top: -112px; position: absolute;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            // Children are added through IParserAccessor in the exact order they render. The
            // literal fragments carry the closing and opening td tags between controls, so moving
            // a control without its neighbouring literals breaks the table markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            // imagebtn is the first control placed inside the div.
            @__ctrl1 = this.__BuildControlimagebtn();
            @__parser.AddParsedSubObject(@__ctrl1);
            // CreateResourceBasedLiteralControl adds a block of static markup read from the page's
            // resource instead of an inline string; its numeric arguments select that block.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1876, 319, true));
            System.Web.UI.WebControls.Label @__ctrl2;
            // First row: lbl_itm, then txt_itm followed by its filter ftext_rollno and its
            // autocomplete acext_rollno.
            @__ctrl2 = this.__BuildControllbl_itm();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td>
                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxt_itm();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl4;
            // Each text box is followed by its extenders in the same container, the same pattern
            // used by the rows built from this file's builders.
            @__ctrl4 = this.__BuildControlftext_rollno();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl5;
            @__ctrl5 = this.__BuildControlacext_rollno();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2195, 264, true));
            System.Web.UI.WebControls.Label @__ctrl6;
            // The second row repeats the pattern with lbl_serv, txt_serv, FilteredTextBoxExtender1
            // and AutoCompleteExtender1.
            @__ctrl6 = this.__BuildControllbl_serv();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td>
                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.__BuildControltxt_serv();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8;
            @__ctrl8 = this.__BuildControlFilteredTextBoxExtender1();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl9;
            @__ctrl9 = this.__BuildControlAutoCompleteExtender1();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2459, 264, true));
            System.Web.UI.WebControls.Label @__ctrl10;
            // Third row: lbl_vist, then txt_vist with FilteredTextBoxExtender3 and auto_comp from
            // the builders above.
            @__ctrl10 = this.__BuildControllbl_vist();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td>
                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl11;
            @__ctrl11 = this.__BuildControltxt_vist();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl12;
            @__ctrl12 = this.__BuildControlFilteredTextBoxExtender3();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl13;
            @__ctrl13 = this.__BuildControlauto_comp();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2723, 264, true));
            System.Web.UI.WebControls.Label @__ctrl14;
            // The fourth row has no filter extender: lbl_com and txt_com are followed directly by
            // auto_parent.
            @__ctrl14 = this.__BuildControllbl_com();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td>
                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl15;
            @__ctrl15 = this.__BuildControltxt_com();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl16;
            @__ctrl16 = this.__BuildControlauto_parent();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2987, 264, true));
            System.Web.UI.WebControls.Label @__ctrl17;
            // Fifth row: lbl_lev, txt_lev, FilteredTextBoxExtender4 and AutoCompleteExtender2.
            @__ctrl17 = this.__BuildControllbl_lev();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td>
                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl18;
            @__ctrl18 = this.__BuildControltxt_lev();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl19;
            @__ctrl19 = this.__BuildControlFilteredTextBoxExtender4();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl20;
            @__ctrl20 = this.__BuildControlAutoCompleteExtender2();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3251, 264, true));
            System.Web.UI.WebControls.Label @__ctrl21;
            // Sixth and last row: lbl_gate, txt_gate, FilteredTextBoxExtender5 and
            // AutoCompleteExtender3.
            @__ctrl21 = this.__BuildControllbl_gate();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </td>
                                                <td>
                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl22;
            @__ctrl22 = this.__BuildControltxt_gate();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl23;
            @__ctrl23 = this.__BuildControlFilteredTextBoxExtender5();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl24;
            @__ctrl24 = this.__BuildControlAutoCompleteExtender3();
            @__parser.AddParsedSubObject(@__ctrl24);
            // One more resource-based block follows the last row, so the markup after txt_gate's
            // extenders also comes from the resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3515, 273, true));
            // The div is returned fully populated. None of these controls is part of the page's
            // tree until the caller adds the div to its own parent.
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControllbl_st builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_st() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // cpecolumnorder0 references lbl_st through TextLabelID, so this ID must stay in step
            // with that extender.
            this.lbl_st = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_st";
            @__ctrl.Text = "Column Order";
            // The font settings are applied after the skin, so they take precedence over it. The
            // same Book Antiqua, bold, medium combination appears on CheckBox_column0 and in
            // cblcolumnorder0's inline style.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 0%;");
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlImage7 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage7() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            // cpecolumnorder0's ImageControlID names Image7 and swaps its picture when the panel
            // opens or closes.
            this.Image7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image7";
            @__ctrl.CssClass = "cpimage";
            // The starting image is right.jpeg, the same file cpecolumnorder0 uses as
            // CollapsedImage. Because the panel starts collapsed, the arrow already matches that
            // state at first render.
            @__ctrl.ImageUrl = "right.jpeg";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlpheaderfilter0 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpheaderfilter0() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pheaderfilter0 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // pheaderfilter0 acts as the clickable header. cpecolumnorder0 names it as both
            // CollapseControlID and ExpandControlID, so one click target toggles the section.
            @__ctrl.ID = "pheaderfilter0";
            @__ctrl.CssClass = "maintablestyle";
            // The header is 22 pixels tall and 850 wide, the same width as pcolumnorder0 and
            // cblcolumnorder0, so header and body line up.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(850D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-top: -0.1%;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The header's content is just the caption label followed by the arrow image.
            @__ctrl1 = this.__BuildControllbl_st();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    "));
            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.__BuildControlImage7();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlCheckBox_column0 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckBox_column0() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.CheckBox_column0 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckBox_column0";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Select All";
            // AutoPostBack makes every tick or untick submit the form, where
            // CheckBox_column0_CheckedChanged runs on the server.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBox_column0_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlLinkButton8 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton8() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton8";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: small; margin-left: -599" +
                    "px;");
            // Visible set to false on a server control means it is not rendered at all, not merely
            // hidden by CSS. It cannot be clicked until server code makes it visible.
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(111D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The link text is added as a literal child rather than through Text. Its double space
            // collapses to one when rendered, under normal HTML whitespace rules.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove  All"));
            // Clicking posts back and runs LinkButtonsremove0_Click.
            @__ctrl.Click += new System.EventHandler(this.LinkButtonsremove0_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControltborder0 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltborder0() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tborder0 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tborder0";
            // tborder0 starts invisible and disabled, so it is neither rendered nor editable until
            // server code changes those flags.
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(840D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "style1";
            @__ctrl.AutoPostBack = true;
            // Browsers do not submit disabled inputs, so while Enabled is false the Text seen on
            // postback is what the server last set, not anything from the form.
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control21 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control21() {
            // Each ListItem builder sets only Value, Text and sometimes Selected. List items are
            // not controls, so no field, ID or skin is involved.
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Selected marks this column as ticked on first render. Only the first four items
            // start selected (Requisition No, Req Date, Requested Staff, Requested Department);
            // the other six start clear.
            @__ctrl.Selected = true;
            // Value is what server code reads for a ticked item and Text is what the user sees;
            // here the two differ.
            @__ctrl.Value = "RequestCode";
            @__ctrl.Text = "Requisition No";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control22 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control22() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "RequestDate";
            @__ctrl.Text = "Req Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control23 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "ReqAppNo";
            @__ctrl.Text = "Requested Staff";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control24 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Value = "RequestBy";
            @__ctrl.Text = "Requested Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control25 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Remarks";
            @__ctrl.Text = "Remarks";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control26 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // MemType uses the same string for both Value and Text.
            @__ctrl.Value = "MemType";
            @__ctrl.Text = "MemType";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control27 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "ReqExpectedDate";
            @__ctrl.Text = "Expected Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control28 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Value and Text are unrelated here: the box labelled Count Of Item carries the value
            // RequisitionPK, so code keyed on Value must look for RequisitionPK.
            @__ctrl.Value = "RequisitionPK";
            @__ctrl.Text = "Count Of Item";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control29 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "ReqAppStatus";
            @__ctrl.Text = "Approval Status";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control30 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "ReqApproveStage";
            // The display text starts with a space that the Value does not have.
            @__ctrl.Text = " Approval Stage";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control20 builder method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            // Adds the ten items in a fixed order, and each item's index follows that order: index
            // 0 is RequestCode and index 9 is ReqApproveStage. Reordering these calls changes
            // every index-based lookup and the on-screen grid.
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control21();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control22();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control23();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control24();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control25();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control26();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control27();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control28();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control29();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control30();
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// __BuildControlcblcolumnorder0 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblcolumnorder0() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblcolumnorder0 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblcolumnorder0";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(43D, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack, together with the SelectedIndexChanged handler attached below, means
            // each tick posts back and runs cblcolumnorder0_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(850D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            // With five columns repeated horizontally, the ten items fill two rows left to right:
            // Requisition No through Remarks on the first row, MemType through Approval Stage on
            // the second.
            @__ctrl.RepeatColumns = 5;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Items are loaded before the handler is attached and before the list joins any
            // container. The Selected flags from the item builders become the initial checked
            // state.
            this.__BuildControl__control20(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblcolumnorder0_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlpcolumnorder0 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpcolumnorder0() {
            // pcolumnorder0 is the collapsible body that cpecolumnorder0 shrinks and expands.
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pcolumnorder0 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pcolumnorder0";
            @__ctrl.CssClass = "maintablestyle";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(850D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The panel holds a three-row table: Select All beside the Remove All link, then
            // tborder0, then the column checkbox list.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            <table>
                                <tr>
                                    <td>
                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlCheckBox_column0();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                    <td>
                                        "));
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.__BuildControlLinkButton8();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        &nbsp;
                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltborder0();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                                <tr>
                                    <td>
                                        "));
            System.Web.UI.WebControls.CheckBoxList @__ctrl4;
            @__ctrl4 = this.__BuildControlcblcolumnorder0();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                    </td>
                                </tr>
                            </table>
                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlcpecolumnorder0 builder method.
        /// </summary>
        /// <returns>
        /// The built control.
        /// </returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcpecolumnorder0() {
            // The extender ties the header, body, caption and arrow together purely by ID strings;
            // none of those controls is passed to it as an object.
            AjaxControlToolkit.CollapsiblePanelExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CollapsiblePanelExtender();
            this.cpecolumnorder0 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cpecolumnorder0";
            // TargetControlID names the body panel pcolumnorder0. The header and body are separate
            // controls, and the extender finds them only if these IDs match the builders above.
            @__ctrl.TargetControlID = "pcolumnorder0";
            @__ctrl.CollapseControlID = "pheaderfilter0";
            @__ctrl.ExpandControlID = "pheaderfilter0";
            // Collapsed set to true, together with a CollapsedSize of 0, means the body starts at
            // zero height. The column options stay out of view until the header is clicked.
            @__ctrl.Collapsed = true;
            @__ctrl.TextLabelID = "lbl_st";
            @__ctrl.CollapsedSize = 0;
            @__ctrl.ImageControlID = "Image7";
            // The two images are swapped on Image7 as the panel toggles: right.jpeg while
            // collapsed, down.jpeg while expanded.
            @__ctrl.CollapsedImage = "right.jpeg";
            @__ctrl.ExpandedImage = "down.jpeg";
            return @__ctrl;
        }
    }
}
