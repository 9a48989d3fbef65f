/*
 * Builds the leave-request part of the request report page's control tree: leave-mode radio
 * buttons, a session dropdown, from and to date boxes with calendar pop-ups and input filters, a
 * reason box, two grids, a colour legend and a remarks input. Each builder method creates one
 * control, stores it in the page field of the same name, applies the page skin, sets its
 * properties and returns it for the caller to add under its parent. The grids get their columns
 * from template builders that run once per bound row, and DataBinding handlers fill each row's
 * serial number from its display index and its date from the "Dummy1" field. Extenders find their
 * target text boxes by ID string, so those IDs must match the text box IDs set here.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Drawing;
using ExcelDataReader;
using System.Net.Mail;
using FarPoint.Excel;
using System.Net.NetworkInformation;


namespace ASP
{
    public partial class requestmod_request_report_aspx : global::Request_Report, System.Web.IHttpHandler
    {
        private System.Web.UI.WebControls.Label __BuildControlLabel25()
        {
            // Each builder assigns the new control to its page field before returning, so event
            // handlers and other page code can reach it through the field; Label25 starts hidden
            // and renders nothing until Visible is set true.
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            Label25 = label;
            // ApplyStyleSheetSkin applies the page's stylesheet-theme skin first, so the explicit
            // property values set on the following lines override anything the skin supplies.
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label25";
            label.Visible = false;
            label.Text = "Leave Mode";
            return label;
        }

        /// <summary>
        /// Builds the "Full Day" choice of the leave mode; it starts hidden, so it only renders
        /// once server code sets Visible true.
        /// </summary>
        private System.Web.UI.WebControls.RadioButton __BuildControlrdlist()
        {
            System.Web.UI.WebControls.RadioButton radio = new System.Web.UI.WebControls.RadioButton();
            rdlist = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rdlist";
            radio.Text = "Full Day";
            radio.Visible = false;
            // Attributes entries are written straight into the rendered HTML, so these call
            // client-side script functions; here the change event passes the radio's value to
            // rbtime.
            radio.Attributes["onfocus"] = "return myFunction(this)";
            radio.Attributes["onchange"] = "return rbtime(this.value);";
            // GroupName "ii" is shared with rdlist1, so the browser treats both as one group and
            // allows only one of Full Day or Half Day to be selected at a time.
            radio.GroupName = "ii";
            return radio;
        }

        /// <summary>
        /// Builds the "Half Day" choice in the same "ii" group as rdlist; its change event calls
        /// rbchange_leave rather than rbtime, so the two choices trigger different client script.
        /// </summary>
        private System.Web.UI.WebControls.RadioButton __BuildControlrdlist1()
        {
            System.Web.UI.WebControls.RadioButton radio = new System.Web.UI.WebControls.RadioButton();
            rdlist1 = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rdlist1";
            radio.Visible = false;
            radio.Text = "Half Day";
            radio.GroupName = "ii";
            radio.Attributes["onfocus"] = "return myFunction(this)";
            radio.Attributes["onchange"] = "return rbchange_leave(this.value);";
            return radio;
        }

        /// <summary>
        /// Builds the "Session" caption for the half-day session picker.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllbl_sess()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            lbl_sess = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_sess";
            label.Text = "Session";
            // The label is hidden two ways: Visible false keeps the server from rendering it at
            // all, and the inline display none still hides it after Visible is set true, until
            // client script changes the style.
            label.Attributes["Style"] = "display: none;";
            label.Visible = false;
            label.Attributes["onfocus"] = "return myFunction(this)";
            return label;
        }

        /// <summary>
        /// Only Text is set, so ListItem.Value falls back to the text and the selected value posted
        /// back is the literal "Morning".
        /// </summary>
        private System.Web.UI.WebControls.ListItem BuildMorningItem()
        {
            System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem();
            item.Text = "Morning";
            return item;
        }

        /// <summary>
        /// As with the morning item, the value of this item is its text, "Evening".
        /// </summary>
        private System.Web.UI.WebControls.ListItem BuildEveningItem()
        {
            System.Web.UI.WebControls.ListItem item = new System.Web.UI.WebControls.ListItem();
            item.Text = "Evening";
            return item;
        }

        /// <summary>
        /// Adds the items in order, so "Morning" is index 0 and the default selection, and
        /// "Evening" is index 1.
        /// </summary>
        private void BuildSessionItems(System.Web.UI.WebControls.ListItemCollection items)
        {
            items.Add(BuildMorningItem());
            items.Add(BuildEveningItem());
        }

        /// <summary>
        /// Builds the session dropdown with the same double hiding as lbl_sess: server-side Visible
        /// false plus inline display none once it is rendered.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_sess()
        {
            System.Web.UI.WebControls.DropDownList list = new System.Web.UI.WebControls.DropDownList();
            ddl_sess = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "ddl_sess";
            list.Visible = false;
            list.CssClass = "ddlheight textbox textbox1";
            list.Attributes["Style"] = "display: none;";
            list.Attributes["onfocus"] = "return myFunction(this)";
            // Fills the list while the control is built, so on a fresh request the two session
            // choices exist before any page event runs.
            BuildSessionItems(list.Items);
            return list;
        }

        private System.Web.UI.WebControls.Label __BuildControllbl_from()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            lbl_from = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_from";
            label.Text = "From Date";
            return label;
        }

        /// <summary>
        /// Builds the leave start date box; it renders disabled, and browsers leave disabled inputs
        /// out of submitted form data, so a value put into it on the client does not arrive in the
        /// post.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_frm()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            txt_frm = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_frm";
            textBox.Enabled = false;
            textBox.CssClass = "textbox textbox1 txtheight";
            return textBox;
        }

        /// <summary>
        /// Attaches a calendar pop-up to txt_frm by its ID string; format "d/MM/yyyy" writes the
        /// day without a leading zero and the month with one, so day 5, month 3 comes out as 5/03/
        /// followed by the four-digit year.
        /// </summary>
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender7()
        {
            AjaxControlToolkit.CalendarExtender calendar = new AjaxControlToolkit.CalendarExtender();
            CalendarExtender7 = calendar;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "CalendarExtender7";
            calendar.TargetControlID = "txt_frm";
            calendar.Format = "d/MM/yyyy";
            return calendar;
        }

        /// <summary>
        /// Limits keystrokes in txt_frm to digits plus "/", which are exactly the characters the
        /// calendar format produces; the filtering runs in the browser only, so server code still
        /// has to parse the posted text defensively.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender11()
        {
            AjaxControlToolkit.FilteredTextBoxExtender filter = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender11 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender11";
            filter.TargetControlID = "txt_frm";
            filter.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            filter.ValidChars = "/";
            return filter;
        }

        /// <summary>
        /// Builds the "To Date" caption; the onfocus attribute is rendered onto the label's element
        /// like the other controls in this form.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllbl_to()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            lbl_to = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_to";
            label.Text = "To Date";
            label.Attributes["onfocus"] = "return myFunction(this)";
            return label;
        }

        /// <summary>
        /// Builds the leave end date box, disabled like txt_frm, with the same client focus handler
        /// as the other inputs.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_to()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            txt_to = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_to";
            textBox.Enabled = false;
            textBox.Attributes["onfocus"] = "return myFunction(this)";
            textBox.CssClass = "textbox textbox1 txtheight";
            return textBox;
        }

        /// <summary>
        /// Calendar pop-up for txt_to, using the same "d/MM/yyyy" format as the start date so both
        /// dates can be read by one parsing rule.
        /// </summary>
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender8()
        {
            AjaxControlToolkit.CalendarExtender calendar = new AjaxControlToolkit.CalendarExtender();
            CalendarExtender8 = calendar;
            calendar.ApplyStyleSheetSkin(this);
            calendar.ID = "CalendarExtender8";
            calendar.TargetControlID = "txt_to";
            calendar.Format = "d/MM/yyyy";
            return calendar;
        }

        /// <summary>
        /// Same digits-and-slash keystroke filter as txt_frm, applied here to txt_to.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender12()
        {
            AjaxControlToolkit.FilteredTextBoxExtender filter = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender12 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender12";
            filter.TargetControlID = "txt_to";
            filter.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            filter.ValidChars = "/";
            return filter;
        }

        private System.Web.UI.WebControls.Label __BuildControlLabel26()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            Label26 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label26";
            label.Text = "Reason";
            return label;
        }

        /// <summary>
        /// Builds the leave reason box at a fixed 270 pixel width; it is visible but disabled, so
        /// it shows text set by the server and is not submitted with the form.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxtleavereason()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            txtleavereason = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtleavereason";
            textBox.Visible = true;
            textBox.Enabled = false;
            textBox.Width = new System.Web.UI.WebControls.Unit(270d, System.Web.UI.WebControls.UnitType.Pixel);
            return textBox;
        }

        /// <summary>
        /// Creates the serial label inside a GV1 row; the template runs once per row, so every row
        /// gets its own label with the same ID, kept apart by the row's naming container.
        /// </summary>
        private System.Web.UI.WebControls.Label BuildLeaveSerialLabel()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            // TemplateControl is set to the page so the label's binding resolves against this page
            // while it sits inside a grid row.
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl1sno";
            label.DataBinding += new EventHandler(BindLeaveSerialLabel);
            return label;
        }

        /// <summary>
        /// Sets the label to its row's 1-based position: BindingContainer is the row, which
        /// implements IDataItemContainer, and DisplayIndex is zero-based, so the third displayed
        /// row gets 2 + 1 = "3". The cast throws if the label is ever bound outside a data item
        /// container.
        /// </summary>
        public void BindLeaveSerialLabel(object sender, EventArgs e)
        {
            System.Web.UI.WebControls.Label label = (System.Web.UI.WebControls.Label)sender;
            IDataItemContainer container = (IDataItemContainer)label.BindingContainer;
            label.Text = Convert.ToString(container.DisplayIndex + 1, System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one GV1 serial cell: whitespace literal, the serial label, then whitespace, each
        /// added to the cell's child controls in that order.
        /// </summary>
        private void BuildLeaveSerialTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                                    "));
            parser.AddParsedSubObject(BuildLeaveSerialLabel());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                                "));
        }

        private void StyleLeaveSerialItem(System.Web.UI.WebControls.TableItemStyle style)
        {
            style.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Defines the "S.No" column of GV1; the null second argument to
        /// CompiledBindableTemplateBuilder means no values are extracted back from the template for
        /// two-way binding.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField BuildLeaveSerialField()
        {
            System.Web.UI.WebControls.TemplateField field = new System.Web.UI.WebControls.TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildLeaveSerialTemplate, null);
            field.HeaderText = "S.No";
            // The header colour RGB(12, 166, 202) is repeated on every column and on the grid
            // header style, so changing the theme colour means changing every copy.
            field.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            field.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            StyleLeaveSerialItem(field.ItemStyle);
            return field;
        }

        /// <summary>
        /// Builds the per-row date box for GV1; ReadOnly keeps the value visible and still posted,
        /// but ASP.NET does not apply posted changes to a read-only TextBox, so the shown date
        /// stays the bound one.
        /// </summary>
        private System.Web.UI.WebControls.TextBox BuildLeaveDateTextBox()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txtdate";
            textBox.ReadOnly = true;
            textBox.CssClass = "textbox txtheight";
            textBox.DataBinding += new EventHandler(BindLeaveDateTextBox);
            return textBox;
        }

        /// <summary>
        /// Page.Eval reads the "Dummy1" member of the row currently being bound, so GV1's data
        /// source must expose a field or property with that exact name or binding throws; a null or
        /// DBNull value turns into an empty string through Convert.ToString.
        /// </summary>
        public void BindLeaveDateTextBox(object sender, EventArgs e)
        {
            System.Web.UI.WebControls.TextBox textBox = (System.Web.UI.WebControls.TextBox)sender;
            textBox.Text = Convert.ToString(Eval("Dummy1"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fills one GV1 date cell with whitespace, the read-only date box, then whitespace.
        /// </summary>
        private void BuildLeaveDateTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                                    "));
            parser.AddParsedSubObject(BuildLeaveDateTextBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                                "));
        }

        /// <summary>
        /// Defines the "Date" column, whose cells hold the box bound to "Dummy1".
        /// </summary>
        private System.Web.UI.WebControls.TemplateField BuildLeaveDateField()
        {
            System.Web.UI.WebControls.TemplateField field = new System.Web.UI.WebControls.TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildLeaveDateTemplate, null);
            field.HeaderText = "Date";
            field.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            field.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return field;
        }

        /// <summary>
        /// Builds the per-row morning checkbox; it has no binding handler and starts checked, so
        /// every new row begins with the morning half ticked and any other state comes from the
        /// user or from server code after binding.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox BuildMorningCheckBox()
        {
            System.Web.UI.WebControls.CheckBox checkBox = new System.Web.UI.WebControls.CheckBox();
            checkBox.TemplateControl = this;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "chk_mrng";
            checkBox.Checked = true;
            return checkBox;
        }

        /// <summary>
        /// Fills one Morning cell with the chk_mrng checkbox between whitespace literals.
        /// </summary>
        private void BuildMorningTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                                    "));
            parser.AddParsedSubObject(BuildMorningCheckBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                                "));
        }

        private void StyleMorningItem(System.Web.UI.WebControls.TableItemStyle style)
        {
            style.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Defines the "Morning" column with its checkbox centred in each cell.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField BuildMorningField()
        {
            System.Web.UI.WebControls.TemplateField field = new System.Web.UI.WebControls.TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildMorningTemplate, null);
            field.HeaderText = "Morning";
            field.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            field.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            StyleMorningItem(field.ItemStyle);
            return field;
        }

        /// <summary>
        /// Builds the per-row evening checkbox; like the morning one it starts checked, so a fresh
        /// row counts as both halves of the day selected.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox BuildEveningCheckBox()
        {
            System.Web.UI.WebControls.CheckBox checkBox = new System.Web.UI.WebControls.CheckBox();
            checkBox.TemplateControl = this;
            checkBox.ApplyStyleSheetSkin(this);
            checkBox.ID = "chk_evng";
            checkBox.Checked = true;
            return checkBox;
        }

        /// <summary>
        /// Fills one Evening cell with the chk_evng checkbox between whitespace literals.
        /// </summary>
        private void BuildEveningTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                                    "));
            parser.AddParsedSubObject(BuildEveningCheckBox());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                                "));
        }

        private void StyleEveningItem(System.Web.UI.WebControls.TableItemStyle style)
        {
            style.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }

        /// <summary>
        /// Defines the "Evening" column, centred like the Morning column.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField BuildEveningField()
        {
            System.Web.UI.WebControls.TemplateField field = new System.Web.UI.WebControls.TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildEveningTemplate, null);
            field.HeaderText = "Evening";
            field.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            field.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            StyleEveningItem(field.ItemStyle);
            return field;
        }

        /// <summary>
        /// Column order is S.No, Date, Morning, Evening, so code that reads GV1 cells by index,
        /// such as index 2 for the morning checkbox, depends on this order.
        /// </summary>
        private void BuildLeaveDayColumns(System.Web.UI.WebControls.DataControlFieldCollection columns)
        {
            columns.Add(BuildLeaveSerialField());
            columns.Add(BuildLeaveDateField());
            columns.Add(BuildMorningField());
            columns.Add(BuildEveningField());
        }

        private void StyleLeaveDayHeader(System.Web.UI.WebControls.TableItemStyle style)
        {
            style.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            style.Font.Bold = true;
            style.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Builds the day-by-day leave grid; with AutoGenerateColumns false only the four template
        /// columns appear, whatever fields the data source has.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlGV1()
        {
            System.Web.UI.WebControls.GridView grid = new System.Web.UI.WebControls.GridView();
            GV1 = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "GV1";
            grid.Visible = true;
            grid.AutoGenerateColumns = false;
            grid.GridLines = System.Web.UI.WebControls.GridLines.Both;
            BuildLeaveDayColumns(grid.Columns);
            StyleLeaveDayHeader(grid.HeaderStyle);
            // OnRowDataBound_gv1 runs after each row's template controls have been bound, so it
            // can adjust the serial, date and checkboxes of that row.
            grid.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(OnRowDataBound_gv1);
            return grid;
        }

        /// <summary>
        /// Wraps GV1 in a div that starts hidden; because children of an invisible control do not
        /// render, the grid stays off the page until div_GV1 is made visible.
        /// </summary>
        private HtmlGenericControl __BuildControldiv_GV1()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            div_GV1 = div;
            div.ID = "div_GV1";
            div.Visible = false;
            // The fixed 290 by 120 pixel box with overflow auto makes a long list of leave days
            // scroll inside the div instead of stretching the form.
            div.Attributes["style"] = "width: 290px; height: 120px;\r\n                                                                    overflow: auto;";
            IParserAccessor parser = div;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                    "));
            parser.AddParsedSubObject(__BuildControlGV1());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                "));
            return div;
        }

        /// <summary>
        /// Builds an initially hidden, empty green message label; it shows nothing until server
        /// code sets both its text and Visible.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllbl_holidayalert()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            lbl_holidayalert = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_holidayalert";
            label.ForeColor = System.Drawing.Color.Green;
            label.Visible = false;
            return label;
        }

        /// <summary>
        /// Builds the serial label for rows of the staff leave grid, at a fixed 60 pixel width.
        /// </summary>
        private System.Web.UI.WebControls.Label BuildStaffLeaveSerialLabel()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_sno";
            label.Width = new System.Web.UI.WebControls.Unit(60d, System.Web.UI.WebControls.UnitType.Pixel);
            label.DataBinding += new EventHandler(BindStaffLeaveSerialLabel);
            return label;
        }

        /// <summary>
        /// Works like BindLeaveSerialLabel: the row's zero-based DisplayIndex plus one, so the
        /// first displayed row reads "1".
        /// </summary>
        public void BindStaffLeaveSerialLabel(object sender, EventArgs e)
        {
            System.Web.UI.WebControls.Label label = (System.Web.UI.WebControls.Label)sender;
            IDataItemContainer container = (IDataItemContainer)label.BindingContainer;
            label.Text = Convert.ToString(container.DisplayIndex + 1, System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The literals wrap the serial label in center tags, so the number is centred even though
        /// the grid's row style right-aligns cells.
        /// </summary>
        private void BuildStaffLeaveSerialTemplate(Control container)
        {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                        <center>\r\n                                                                            "));
            parser.AddParsedSubObject(BuildStaffLeaveSerialLabel());
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                        </center>\r\n                                                                    "));
        }

        /// <summary>
        /// Defines the single declared column of the staff leave grid, a 50 pixel wide "S.No"
        /// header.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField BuildStaffLeaveSerialField()
        {
            System.Web.UI.WebControls.TemplateField field = new System.Web.UI.WebControls.TemplateField();
            field.ItemTemplate = new CompiledBindableTemplateBuilder(BuildStaffLeaveSerialTemplate, null);
            field.HeaderText = "S.No";
            field.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            field.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            field.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(50d, System.Web.UI.WebControls.UnitType.Pixel);
            return field;
        }

        private void BuildStaffLeaveColumns(System.Web.UI.WebControls.DataControlFieldCollection columns)
        {
            columns.Add(BuildStaffLeaveSerialField());
        }

        private void StyleStaffLeaveHeader(System.Web.UI.WebControls.TableItemStyle style)
        {
            style.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            style.Font.Bold = true;
            style.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Builds the staff leave grid; with AutoGenerateColumns true the declared S.No column
        /// comes first and one column per data source field is appended after it, so the visible
        /// columns follow the bound data's shape.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlgridViewstaffleave()
        {
            System.Web.UI.WebControls.GridView grid = new System.Web.UI.WebControls.GridView();
            gridViewstaffleave = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gridViewstaffleave";
            grid.AutoGenerateColumns = true;
            grid.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // Right-aligns every data row cell, which the center tags in the serial template
            // override for the first column only.
            grid.RowStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            BuildStaffLeaveColumns(grid.Columns);
            StyleStaffLeaveHeader(grid.HeaderStyle);
            // RowDataBound fires per row, DataBound once after the whole grid has bound, and
            // RowCommand when a button inside a row posts back a command.
            grid.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(gridViewstaffleave_RowDataBound);
            grid.DataBound += new EventHandler(gridViewstaffleave_databound);
            grid.RowCommand += new System.Web.UI.WebControls.GridViewCommandEventHandler(gridViewstaffleave_RowCommand);
            return grid;
        }

        /// <summary>
        /// Builds a 10 by 10 pixel label with no text and a tomato background, which shows as a
        /// small colour block; Label8 beside it carries the text "Leave Not Available".
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControlLabel7()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            Label7 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label7";
            label.Width = new System.Web.UI.WebControls.Unit(10d, System.Web.UI.WebControls.UnitType.Pixel);
            label.Height = new System.Web.UI.WebControls.Unit(10d, System.Web.UI.WebControls.UnitType.Pixel);
            label.BackColor = System.Drawing.Color.Tomato;
            return label;
        }

        /// <summary>
        /// Bold, medium-size caption "Leave Not Available" at 159 pixels wide, set in Book Antiqua.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControlLabel8()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            Label8 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label8";
            label.Text = "Leave Not Available";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            label.Width = new System.Web.UI.WebControls.Unit(159d, System.Web.UI.WebControls.UnitType.Pixel);
            return label;
        }

        /// <summary>
        /// Builds a second 10 by 10 pixel colour block with light green RGB(164, 249, 201); Label10
        /// carries the text "Partially Available".
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControlLabel9()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            Label9 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label9";
            label.Width = new System.Web.UI.WebControls.Unit(10d, System.Web.UI.WebControls.UnitType.Pixel);
            label.Height = new System.Web.UI.WebControls.Unit(10d, System.Web.UI.WebControls.UnitType.Pixel);
            label.BackColor = System.Drawing.Color.FromArgb(164, 249, 201);
            return label;
        }

        /// <summary>
        /// Bold, medium-size caption "Partially Available" at 152 pixels wide, in the same Book
        /// Antiqua font as Label8.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControlLabel10()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            Label10 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label10";
            label.Text = "Partially Available";
            label.Font.Bold = true;
            label.Font.Names = new string[] { "Book Antiqua" };
            label.Width = new System.Web.UI.WebControls.Unit(152d, System.Web.UI.WebControls.UnitType.Pixel);
            label.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return label;
        }

        /// <summary>
        /// Builds the "Remarks" caption for the txt_reasonchng input.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllbl_chngreason()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            lbl_chngreason = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_chngreason";
            label.Text = "Remarks";
            return label;
        }

        /// <summary>
        /// Builds the remarks input; unlike the date and reason boxes it is enabled, so its text is
        /// posted with the form.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_reasonchng()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            txt_reasonchng = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_reasonchng";
            textBox.CssClass = "textbox textbox1 txtheight5";
            return textBox;
        }

        /// <summary>
        /// Limits keystrokes in txt_reasonchng to letters, digits, space and the characters * $ % @
        /// ! . -, so a comma or apostrophe typed in the browser is dropped; server code receives
        /// whatever is actually posted.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender15()
        {
            AjaxControlToolkit.FilteredTextBoxExtender filter = new AjaxControlToolkit.FilteredTextBoxExtender();
            FilteredTextBoxExtender15 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtender15";
            filter.TargetControlID = "txt_reasonchng";
            filter.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers
                | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            filter.ValidChars = " *$%@!.-";
            return filter;
        }

        /// <summary>
        /// Builds the "Incharge Staff Name:" heading, styled large, bold and in Book Antiqua
        /// through an inline style attribute rather than through the skin or CSS classes.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllblaltstf()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            lblaltstf = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblaltstf";
            label.Text = "Incharge Staff Name:";
            label.Attributes["Style"] = "font-size: large;\r\n                                                            font-weight: bold; font-family: Book Antiqua;";
            return label;
        }
    }
}
