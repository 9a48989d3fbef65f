/*
 * Builds the request report page's control tree: a hidden report panel with export and print
 * controls, a close image button, request number and date boxes, department checkboxes and picker,
 * a filtered remarks box, an expected-date box, an Add Item button, and the item grid's template
 * columns. Each builder creates one control, stores it in the page field of the same name where
 * one exists, applies the theme skin, sets properties and wires events. Container builders call
 * their child builders and append the results through IParserAccessor, with whitespace literals
 * between them, so call order is render order. Grid column templates run once per data row, and
 * their DataBinding handlers fill labels and boxes from the row's data item. Calendar and filter
 * extenders find their target boxes by the ID strings set here, so those IDs must stay in step.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class requestmod_request_report_aspx : global::Request_Report, global::System.Web.IHttpHandler
    {
        /// <summary>
        /// Builds div_report, hidden until Print sets Visible to true. Its children are the report
        /// name label, the Excel name box and its filter extender, the Excel button, the print
        /// button and the print user control, in that order. The opening and closing center markup
        /// are separate literals so every child lands between them.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlGenericControl __BuildControldiv_report()
        {
            HtmlGenericControl reportDiv = new HtmlGenericControl("div");
            div_report = reportDiv;
            reportDiv.TemplateControl = this;
            reportDiv.ID = "div_report";
            reportDiv.Visible = false;
            // Each AddParsedSubObject call appends to the div's Controls collection, so the
            // sequence below fixes the rendered order of the children.
            IParserAccessor parser = reportDiv;
            parser.AddParsedSubObject(new LiteralControl("\r\n                        <center>\r\n                            "));
            Label reportNameLabel = __BuildControllbl_reportname();
            parser.AddParsedSubObject(reportNameLabel);
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            TextBox excelNameBox = __BuildControltxt_excelname();
            parser.AddParsedSubObject(excelNameBox);
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            AjaxControlToolkit.FilteredTextBoxExtender excelNameFilter = __BuildControlFilteredTextBoxExtender56();
            parser.AddParsedSubObject(excelNameFilter);
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            Button excelButton = __BuildControlbtn_Excel();
            parser.AddParsedSubObject(excelButton);
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            Button printButton = __BuildControlbtn_printmaster();
            parser.AddParsedSubObject(printButton);
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            usercontrols_printmaster_ascx printControl = __BuildControlPrintcontrol();
            parser.AddParsedSubObject(printControl);
            parser.AddParsedSubObject(new LiteralControl("\r\n                        </center>\r\n                    "));
            return reportDiv;
        }

        /// <summary>
        /// Builds the close image button wired to btn_popclose_Click. Its inline Style attribute
        /// positions it absolutely with fixed margins, so moving it means editing that string, not
        /// the layout around it.
        /// </summary>
        [DebuggerNonUserCode]
        private ImageButton __BuildControlimagebtnpop1()
        {
            ImageButton closeButton = new ImageButton();
            imagebtnpop1 = closeButton;
            closeButton.ApplyStyleSheetSkin(this);
            closeButton.ID = "imagebtnpop1";
            closeButton.Width = Unit.Pixel(40);
            closeButton.Height = Unit.Pixel(40);
            closeButton.ImageUrl = "~/images/close.png";
            closeButton.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: 8px; margin-left: 504px;";
            closeButton.Click += btn_popclose_Click;
            return closeButton;
        }

        /// <summary>
        /// Read-only request number box. On first load Page_Load writes the ReqCode query value
        /// into it, and Print copies its text into the RequestNo column of every report row.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxt_reqno()
        {
            TextBox requestNoBox = new TextBox();
            txt_reqno = requestNoBox;
            requestNoBox.ApplyStyleSheetSkin(this);
            requestNoBox.ID = "txt_reqno";
            requestNoBox.Width = Unit.Pixel(100);
            requestNoBox.ReadOnly = true;
            requestNoBox.CssClass = "newtextbox  textbox1 txtheight";
            return requestNoBox;
        }

        /// <summary>
        /// Hidden, read-only box with no handlers or bindings attached here.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControlTextBox2()
        {
            TextBox textBox = new TextBox();
            TextBox2 = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "TextBox2";
            textBox.Visible = false;
            textBox.ReadOnly = true;
            textBox.CssClass = "newtextbox  textbox1 txtheight";
            return textBox;
        }

        [DebuggerNonUserCode]
        private Label __BuildControllbl_date()
        {
            Label dateLabel = new Label();
            lbl_date = dateLabel;
            dateLabel.ApplyStyleSheetSkin(this);
            dateLabel.ID = "lbl_date";
            dateLabel.Text = "Req Date";
            return dateLabel;
        }

        /// <summary>
        /// Editable request date box. CalendarExtender1 finds it through the ID "txt_date", so
        /// changing the ID here also means changing TargetControlID.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxt_date()
        {
            TextBox dateBox = new TextBox();
            txt_date = dateBox;
            dateBox.TemplateControl = this;
            dateBox.ApplyStyleSheetSkin(this);
            dateBox.ID = "txt_date";
            dateBox.ReadOnly = false;
            dateBox.CssClass = "newtextbox txtheight textbox2";
            dateBox.Width = Unit.Pixel(100);
            return dateBox;
        }

        /// <summary>
        /// Calendar popup for txt_date. The dd/MM/yyyy format writes day before month, so any code
        /// parsing this text must expect that order.
        /// </summary>
        [DebuggerNonUserCode]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1()
        {
            AjaxControlToolkit.CalendarExtender calendar = new AjaxControlToolkit.CalendarExtender();
            CalendarExtender1 = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "CalendarExtender1";
            calendar.TargetControlID = "txt_date";
            calendar.CssClass = "cal_Theme1 ajax__calendar_active";
            calendar.Format = "dd/MM/yyyy";
            return calendar;
        }

        /// <summary>
        /// Fills the Updp_date template with the date box and then its calendar. Building both
        /// inside the template keeps them in the same update panel, so a partial postback refreshes
        /// them together.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control131(Control __ctrl)
        {
            IParserAccessor parser = __ctrl;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                            "));
            TextBox dateBox = __BuildControltxt_date();
            parser.AddParsedSubObject(dateBox);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                            "));
            AjaxControlToolkit.CalendarExtender calendar = __BuildControlCalendarExtender1();
            parser.AddParsedSubObject(calendar);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
        }

        /// <summary>
        /// The CompiledTemplateBuilder calls __BuildControl__control131 when the panel instantiates
        /// its ContentTemplate, so the date controls are created then, not when this method
        /// returns.
        /// </summary>
        [DebuggerNonUserCode]
        private UpdatePanel __BuildControlUpdp_date()
        {
            UpdatePanel datePanel = new UpdatePanel();
            Updp_date = datePanel;
            datePanel.ContentTemplate = new CompiledTemplateBuilder(__BuildControl__control131);
            datePanel.ID = "Updp_date";
            return datePanel;
        }

        /// <summary>
        /// Own Department checkbox with no server event wired here.
        /// </summary>
        [DebuggerNonUserCode]
        private CheckBox __BuildControlcb_own()
        {
            CheckBox ownCheck = new CheckBox();
            cb_own = ownCheck;
            ownCheck.ApplyStyleSheetSkin(this);
            ownCheck.ID = "cb_own";
            ownCheck.Text = "Own Department";
            return ownCheck;
        }

        /// <summary>
        /// Other Department checkbox. The page's done method hides it when the request form name is
        /// "CSL-Consumable".
        /// </summary>
        [DebuggerNonUserCode]
        private CheckBox __BuildControlcb_other()
        {
            CheckBox otherCheck = new CheckBox();
            cb_other = otherCheck;
            otherCheck.ApplyStyleSheetSkin(this);
            otherCheck.ID = "cb_other";
            otherCheck.Text = "Other Department";
            return otherCheck;
        }

        /// <summary>
        /// Read-only department box that calls the client function myFunction on focus. normalwise
        /// and upall use its Text as the DepartmentCd filter, so it must be filled before those
        /// queries give rows.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxt_dept()
        {
            TextBox departmentBox = new TextBox();
            txt_dept = departmentBox;
            departmentBox.ApplyStyleSheetSkin(this);
            departmentBox.ID = "txt_dept";
            departmentBox.TextMode = TextBoxMode.SingleLine;
            departmentBox.ReadOnly = true;
            departmentBox.Attributes["onfocus"] = "return myFunction(this)";
            departmentBox.Height = Unit.Pixel(20);
            departmentBox.CssClass = "newtextbox textbox1";
            departmentBox.Width = Unit.Pixel(300);
            return departmentBox;
        }

        /// <summary>
        /// The "?" button's click calls OpenDepartments(false) through btn_dept_Click.
        /// </summary>
        [DebuggerNonUserCode]
        private Button __BuildControlbtn_dept()
        {
            Button departmentButton = new Button();
            btn_dept = departmentButton;
            departmentButton.ApplyStyleSheetSkin(this);
            departmentButton.ID = "btn_dept";
            departmentButton.Text = "?";
            departmentButton.Width = Unit.Pixel(100);
            departmentButton.CssClass = "newtextbox btn";
            departmentButton.Click += btn_dept_Click;
            return departmentButton;
        }

        /// <summary>
        /// Multi-line remarks box, limited by ftext_reqremarks.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxt_reqremarks()
        {
            TextBox remarksBox = new TextBox();
            txt_reqremarks = remarksBox;
            remarksBox.ApplyStyleSheetSkin(this);
            remarksBox.ID = "txt_reqremarks";
            remarksBox.TextMode = TextBoxMode.MultiLine;
            remarksBox.CssClass = "newtextbox textbox2";
            remarksBox.Height = Unit.Pixel(20);
            remarksBox.Width = Unit.Pixel(300);
            return remarksBox;
        }

        /// <summary>
        /// Limits typing in txt_reqremarks to letters, digits and the characters in ValidChars. The
        /// Custom flag is what makes ValidChars count. Typing "Ab 1/2" keeps "Ab12" because the
        /// space and the slash are in neither set. The filter acts on keystrokes in the browser.
        /// </summary>
        [DebuggerNonUserCode]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_reqremarks()
        {
            AjaxControlToolkit.FilteredTextBoxExtender remarksFilter = new AjaxControlToolkit.FilteredTextBoxExtender();
            ftext_reqremarks = remarksFilter;
            remarksFilter.ApplyStyleSheetSkin(this);
            remarksFilter.ID = "ftext_reqremarks";
            remarksFilter.TargetControlID = "txt_reqremarks";
            remarksFilter.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            remarksFilter.ValidChars = ".&,@-_()";
            return remarksFilter;
        }

        /// <summary>
        /// Expected date box. Like txt_date, it is linked to its calendar only through its ID
        /// string.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxt_exdate()
        {
            TextBox expectedDateBox = new TextBox();
            txt_exdate = expectedDateBox;
            expectedDateBox.TemplateControl = this;
            expectedDateBox.ApplyStyleSheetSkin(this);
            expectedDateBox.ID = "txt_exdate";
            expectedDateBox.CssClass = "newtextbox txtheight textbox2";
            expectedDateBox.Width = Unit.Pixel(100);
            return expectedDateBox;
        }

        /// <summary>
        /// Calendar popup for txt_exdate with the same day-first format as CalendarExtender1.
        /// </summary>
        [DebuggerNonUserCode]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2()
        {
            AjaxControlToolkit.CalendarExtender calendar = new AjaxControlToolkit.CalendarExtender();
            CalendarExtender2 = calendar;
            calendar.TemplateControl = this;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "CalendarExtender2";
            calendar.TargetControlID = "txt_exdate";
            calendar.CssClass = "cal_Theme1 ajax__calendar_active";
            calendar.Format = "dd/MM/yyyy";
            return calendar;
        }

        /// <summary>
        /// Fills UpdatePanel1's template with the expected date box and then its calendar, so both
        /// refresh together on a partial postback.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control132(Control __ctrl)
        {
            IParserAccessor parser = __ctrl;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            TextBox expectedDateBox = __BuildControltxt_exdate();
            parser.AddParsedSubObject(expectedDateBox);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.CalendarExtender calendar = __BuildControlCalendarExtender2();
            parser.AddParsedSubObject(calendar);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Wraps the expected-date controls in their own update panel, separate from Updp_date, so
        /// each date can refresh on its own.
        /// </summary>
        [DebuggerNonUserCode]
        private UpdatePanel __BuildControlUpdatePanel1()
        {
            UpdatePanel expectedDatePanel = new UpdatePanel();
            UpdatePanel1 = expectedDatePanel;
            expectedDatePanel.ContentTemplate = new CompiledTemplateBuilder(__BuildControl__control132);
            expectedDatePanel.ID = "UpdatePanel1";
            return expectedDatePanel;
        }

        /// <summary>
        /// Add Item button wired to btn_additem_Click. normalwise disables it when any loaded item
        /// has a MasterUpDown entry.
        /// </summary>
        [DebuggerNonUserCode]
        private Button __BuildControlbtn_additem()
        {
            Button addItemButton = new Button();
            btn_additem = addItemButton;
            addItemButton.ApplyStyleSheetSkin(this);
            addItemButton.ID = "btn_additem";
            addItemButton.CssClass = "newtextbox btn2";
            addItemButton.Width = Unit.Pixel(100);
            addItemButton.Text = "Add Item";
            addItemButton.Click += btn_additem_Click;
            return addItemButton;
        }

        /// <summary>
        /// Serial number label created once per grid row. Every row reuses the ID lbl_sno, which
        /// the row's naming container keeps distinct.
        /// </summary>
        [DebuggerNonUserCode]
        private Label __BuildControl__control136()
        {
            Label serialLabel = new Label();
            serialLabel.TemplateControl = this;
            serialLabel.ApplyStyleSheetSkin(this);
            serialLabel.ID = "lbl_sno";
            serialLabel.DataBinding += __DataBinding__control136;
            return serialLabel;
        }

        /// <summary>
        /// DisplayIndex counts from zero, so the third displayed row shows "3". The cast needs the
        /// label's BindingContainer to be a data row that implements IDataItemContainer, as a grid
        /// row does.
        /// </summary>
        public void __DataBinding__control136(object sender, EventArgs e)
        {
            Label serialLabel = (Label)sender;
            IDataItemContainer container = (IDataItemContainer)serialLabel.BindingContainer;
            serialLabel.Text = Convert.ToString(container.DisplayIndex + 1, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Template body of the S.No column. It runs once per row and adds that row's serial label.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control135(Control __ctrl)
        {
            IParserAccessor parser = __ctrl;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            Label serialLabel = __BuildControl__control136();
            parser.AddParsedSubObject(serialLabel);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
        }

        /// <summary>
        /// Centres the S.No cells and makes them 50 px wide.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control137(TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = HorizontalAlign.Center;
            __ctrl.Width = Unit.Pixel(50);
        }

        /// <summary>
        /// S.No column. It passes no value-extraction callback, so nothing in this column flows
        /// back through two-way binding.
        /// </summary>
        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control134()
        {
            TemplateField serialField = new TemplateField();
            serialField.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control135, null);
            serialField.HeaderText = "S.No";
            __BuildControl__control137(serialField.ItemStyle);
            return serialField;
        }

        /// <summary>
        /// Per-row select checkbox. It has no data binding, so its state only comes from what the
        /// user posts back.
        /// </summary>
        [DebuggerNonUserCode]
        private CheckBox __BuildControl__control140()
        {
            CheckBox selectCheck = new CheckBox();
            selectCheck.TemplateControl = this;
            selectCheck.ApplyStyleSheetSkin(this);
            selectCheck.ID = "cb_select";
            return selectCheck;
        }

        /// <summary>
        /// Template body of the Select column. It adds one checkbox per row.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control139(Control __ctrl)
        {
            IParserAccessor parser = __ctrl;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            CheckBox selectCheck = __BuildControl__control140();
            parser.AddParsedSubObject(selectCheck);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control141(TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = HorizontalAlign.Center;
            __ctrl.Width = Unit.Pixel(50);
        }

        /// <summary>
        /// Select column, centred and 50 px wide, with the same null extraction callback as the
        /// other columns.
        /// </summary>
        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control138()
        {
            TemplateField selectField = new TemplateField();
            selectField.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control139, null);
            selectField.HeaderText = "Select";
            __BuildControl__control141(selectField.ItemStyle);
            return selectField;
        }

        /// <summary>
        /// Item code label. Its text comes from the row's ItemCode field during data binding.
        /// </summary>
        [DebuggerNonUserCode]
        private Label __BuildControl__control144()
        {
            Label itemCodeLabel = new Label();
            itemCodeLabel.TemplateControl = this;
            itemCodeLabel.ApplyStyleSheetSkin(this);
            itemCodeLabel.ID = "lbl_itemcode";
            itemCodeLabel.DataBinding += __DataBinding__control144;
            return itemCodeLabel;
        }

        /// <summary>
        /// Eval reads ItemCode from the row being bound. Convert.ToString turns a DBNull or null
        /// value into an empty string, so a missing code shows as blank.
        /// </summary>
        public void __DataBinding__control144(object sender, EventArgs e)
        {
            Label itemCodeLabel = (Label)sender;
            itemCodeLabel.Text = Convert.ToString(Eval("ItemCode"), CultureInfo.CurrentCulture);
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control143(Control __ctrl)
        {
            IParserAccessor parser = __ctrl;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            Label itemCodeLabel = __BuildControl__control144();
            parser.AddParsedSubObject(itemCodeLabel);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control145(TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = HorizontalAlign.Center;
            __ctrl.Width = Unit.Pixel(100);
        }

        /// <summary>
        /// Item Code column, centred and 100 px wide.
        /// </summary>
        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control142()
        {
            TemplateField itemCodeField = new TemplateField();
            itemCodeField.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control143, null);
            itemCodeField.HeaderText = "Item Code";
            __BuildControl__control145(itemCodeField.ItemStyle);
            return itemCodeField;
        }

        /// <summary>
        /// Item name label. Print finds it in each grid row by the ID lbl_itemname to fill the
        /// Itemname report column, so the ID must not change.
        /// </summary>
        [DebuggerNonUserCode]
        private Label __BuildControl__control148()
        {
            Label itemNameLabel = new Label();
            itemNameLabel.TemplateControl = this;
            itemNameLabel.ApplyStyleSheetSkin(this);
            itemNameLabel.ID = "lbl_itemname";
            itemNameLabel.DataBinding += __DataBinding__control148;
            return itemNameLabel;
        }

        /// <summary>
        /// Binds the row's ItemName value. DBNull becomes an empty label, and that empty text then
        /// goes into the report.
        /// </summary>
        public void __DataBinding__control148(object sender, EventArgs e)
        {
            Label itemNameLabel = (Label)sender;
            itemNameLabel.Text = Convert.ToString(Eval("ItemName"), CultureInfo.CurrentCulture);
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control147(Control __ctrl)
        {
            IParserAccessor parser = __ctrl;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            Label itemNameLabel = __BuildControl__control148();
            parser.AddParsedSubObject(itemNameLabel);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control149(TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = HorizontalAlign.Left;
            __ctrl.Width = Unit.Pixel(300);
        }

        /// <summary>
        /// Item Name column, left-aligned and 300 px wide to fit long names.
        /// </summary>
        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control146()
        {
            TemplateField itemNameField = new TemplateField();
            itemNameField.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control147, null);
            itemNameField.HeaderText = "Item Name";
            __BuildControl__control149(itemNameField.ItemStyle);
            return itemNameField;
        }

        /// <summary>
        /// Measure label. Print finds it by the ID lbl_itemmeasure to fill the ItemMeasure report
        /// column.
        /// </summary>
        [DebuggerNonUserCode]
        private Label __BuildControl__control152()
        {
            Label measureLabel = new Label();
            measureLabel.TemplateControl = this;
            measureLabel.ApplyStyleSheetSkin(this);
            measureLabel.ID = "lbl_itemmeasure";
            measureLabel.DataBinding += __DataBinding__control152;
            return measureLabel;
        }

        /// <summary>
        /// Binds the row's Measure field to the label text.
        /// </summary>
        public void __DataBinding__control152(object sender, EventArgs e)
        {
            Label measureLabel = (Label)sender;
            measureLabel.Text = Convert.ToString(Eval("Measure"), CultureInfo.CurrentCulture);
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control151(Control __ctrl)
        {
            IParserAccessor parser = __ctrl;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            Label measureLabel = __BuildControl__control152();
            parser.AddParsedSubObject(measureLabel);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control153(TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = HorizontalAlign.Left;
            __ctrl.Width = Unit.Pixel(100);
        }

        /// <summary>
        /// Item Measure column, left-aligned and 100 px wide.
        /// </summary>
        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control150()
        {
            TemplateField measureField = new TemplateField();
            measureField.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control151, null);
            measureField.HeaderText = "Item Measure";
            __BuildControl__control153(measureField.ItemStyle);
            return measureField;
        }

        /// <summary>
        /// Editable quantity box. Changing it calls the client function QuantityChange. Print reads
        /// its posted text by the ID txt_quantity, so quantities the user edits are what reach the
        /// report.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControl__control156()
        {
            TextBox quantityBox = new TextBox();
            quantityBox.TemplateControl = this;
            quantityBox.ApplyStyleSheetSkin(this);
            quantityBox.ID = "txt_quantity";
            quantityBox.Attributes["Style"] = "text-align: center;";
            quantityBox.Width = Unit.Pixel(80);
            quantityBox.Attributes["onchange"] = "return QuantityChange()";
            quantityBox.CssClass = "newtextbox";
            quantityBox.DataBinding += __DataBinding__control156;
            return quantityBox;
        }

        /// <summary>
        /// Seeds the quantity box from the row's Quantity field. After a postback, the posted text
        /// replaces this value unless the grid is bound again.
        /// </summary>
        public void __DataBinding__control156(object sender, EventArgs e)
        {
            TextBox quantityBox = (TextBox)sender;
            quantityBox.Text = Convert.ToString(Eval("Quantity"), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Quantity filter that allows digits and "." only, so "12.5" stays as typed and "1,000"
        /// becomes "1000". Every row gets an extender with the same ID. Each one resolves
        /// txt_quantity within its own row's naming container.
        /// </summary>
        [DebuggerNonUserCode]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control157()
        {
            AjaxControlToolkit.FilteredTextBoxExtender quantityFilter = new AjaxControlToolkit.FilteredTextBoxExtender();
            quantityFilter.TemplateControl = this;
            quantityFilter.ApplyStyleSheetSkin(this);
            quantityFilter.ID = "FilteredTextBoxExtender2";
            quantityFilter.TargetControlID = "txt_quantity";
            quantityFilter.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            quantityFilter.ValidChars = ".";
            return quantityFilter;
        }

        /// <summary>
        /// Quantity template body: the box first, then its filter extender, both in the same row.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control155(Control __ctrl)
        {
            IParserAccessor parser = __ctrl;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            TextBox quantityBox = __BuildControl__control156();
            parser.AddParsedSubObject(quantityBox);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender quantityFilter = __BuildControl__control157();
            parser.AddParsedSubObject(quantityFilter);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                    "));
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control158(TableItemStyle __ctrl)
        {
            __ctrl.HorizontalAlign = HorizontalAlign.Center;
            __ctrl.Width = Unit.Pixel(100);
        }

        /// <summary>
        /// Quantity column, centred and 100 px wide.
        /// </summary>
        [DebuggerNonUserCode]
        private TemplateField __BuildControl__control154()
        {
            TemplateField quantityField = new TemplateField();
            quantityField.ItemTemplate = new CompiledBindableTemplateBuilder(__BuildControl__control155, null);
            quantityField.HeaderText = "Quantity";
            __BuildControl__control158(quantityField.ItemStyle);
            return quantityField;
        }

        /// <summary>
        /// Suggested cost box. Unlike the quantity box, it calls QuantityChange on every keyup
        /// rather than on change.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControl__control161()
        {
            TextBox costBox = new TextBox();
            costBox.TemplateControl = this;
            costBox.ApplyStyleSheetSkin(this);
            costBox.ID = "txt_SuggestedCost";
            costBox.Attributes["Style"] = "text-align: center;";
            costBox.Width = Unit.Pixel(80);
            costBox.CssClass = "newtextbox";
            costBox.Attributes["onkeyup"] = "return QuantityChange()";
            costBox.DataBinding += __DataBinding__control161;
            return costBox;
        }

        /// <summary>
        /// Seeds the cost box from the row's SuggestedCost field, with DBNull shown as empty text.
        /// </summary>
        public void __DataBinding__control161(object sender, EventArgs e)
        {
            TextBox costBox = (TextBox)sender;
            costBox.Text = Convert.ToString(Eval("SuggestedCost"), CultureInfo.CurrentCulture);
        }
    }
}
