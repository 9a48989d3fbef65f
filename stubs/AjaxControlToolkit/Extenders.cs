// Stand-in for AjaxControlToolkit's extenders (the vendor's assembly is not served here): the
// members that this project's page sets, and no vendor script. The calendar, filter, collapsible
// panel and popup extenders render nothing, so their target stays usable as it is; the
// auto-complete extender offers its page method's completions as an HTML datalist on its target.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    // An extender with no script: it asks nothing of the page's ScriptManager.
    public abstract class ExtenderControlBase : ExtenderControl
    {
        public bool Enabled { get; set; } = true;

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }

        protected override void OnPreRender(EventArgs e)
        {
        }

        protected override void Render(HtmlTextWriter writer)
        {
        }

        protected Control TargetControl
        {
            get { return NamingContainer.FindControl(TargetControlID); }
        }
    }

    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public enum PopupControlPopupPosition
    {
        Bottom
    }

    public class CalendarExtender : ExtenderControlBase
    {
        public string CssClass { get; set; }
        public string Format { get; set; }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }
    }

    public class CollapsiblePanelExtender : ExtenderControlBase
    {
        public string CollapseControlID { get; set; }
        public string ExpandControlID { get; set; }
        public bool Collapsed { get; set; }
        public string CollapsedImage { get; set; }
        public string ExpandedImage { get; set; }
        public int CollapsedSize { get; set; }
        public string ImageControlID { get; set; }
        public string TextLabelID { get; set; }
    }

    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }
    }

    public class AutoCompleteExtender : ExtenderControlBase
    {
        public string ServiceMethod { get; set; }
        public string ServicePath { get; set; }
        public int MinimumPrefixLength { get; set; }
        public int CompletionInterval { get; set; }
        public int CompletionSetCount { get; set; } = 10;
        public bool EnableCaching { get; set; }
        public string DelimiterCharacters { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }

        string ListID
        {
            get { return ClientID + "_list"; }
        }

        protected override void OnPreRender(EventArgs e)
        {
            WebControl target = TargetControl as WebControl;
            if (Enabled && target != null)
                target.Attributes["list"] = ListID;
        }

        // The page method is a static method of the page's class, called as the browser would:
        // with the text typed so far and the number of completions wanted.
        protected override void Render(HtmlTextWriter writer)
        {
            ITextControl target = TargetControl as ITextControl;
            if (!Enabled || target == null || target.Text.Length < MinimumPrefixLength)
                return;
            MethodInfo method = Page.GetType().GetMethod(ServiceMethod,
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.FlattenHierarchy);
            if (method == null)
                return;
            string[] completions = (string[])method.Invoke(null, new object[] { target.Text, CompletionSetCount });
            writer.Write("<datalist id=\"" + ListID + "\">");
            foreach (string completion in completions ?? new string[0])
                writer.Write("<option value=\"" + HttpUtility.HtmlAttributeEncode(completion) + "\"></option>");
            writer.Write("</datalist>");
        }
    }
}
