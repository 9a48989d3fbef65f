/*
 * Builds in code the server controls of a staff and item selection popup on the request report
 * page. Div1 is a hidden outer panel holding a close button, labels, a hidden inner panel (div2)
 * with a four-column staff DataList and an item GridView, and Save and Exit buttons; the college,
 * department, staff type and staff dropdowns with their labels are built here too. Most builders
 * create one control, assign it to the page field of the same name before setting its properties,
 * and return it for a parent builder to add. Parents add children in the order they must render,
 * with literal markup between them. AutoPostBack dropdowns and the buttons lead back to handlers
 * such as ddl_stftype_SelectedIndexChanged and btn_itemsave4_Click.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class requestmod_request_report_aspx : global::Request_Report
    {
        /// <summary>
        /// Fills one DataList item by interleaving static markup from the page resource and literal
        /// cell breaks with seven child controls. A control collection renders in insertion order,
        /// so the "&lt;/td&gt;&lt;td&gt;" literals must stay between the controls they separate or
        /// the item's cells shift. This runs once per data item each time gvdatass is bound, not
        /// when the list is created.
        /// </summary>
        private void BuildStaffItemTemplate(Control container)
        {
            container.Controls.Add(CreateResourceBasedLiteralControl(54689, 287, true));
            container.Controls.Add(__BuildControl__control511());
            container.Controls.Add(new LiteralControl("\r\n</td>\r\n<td>\r\n"));
            container.Controls.Add(__BuildControl__control512());
            container.Controls.Add(new LiteralControl("\r\n"));
            container.Controls.Add(__BuildControl__control513());
            container.Controls.Add(CreateResourceBasedLiteralControl(54976, 364, true));
            container.Controls.Add(__BuildControl__control514());
            container.Controls.Add(new LiteralControl("\r\n</td>\r\n<td>\r\n"));
            container.Controls.Add(__BuildControl__control515());
            container.Controls.Add(new LiteralControl("\r\n"));
            container.Controls.Add(__BuildControl__control516());
            container.Controls.Add(new LiteralControl("\r\n"));
            container.Controls.Add(__BuildControl__control517());
            container.Controls.Add(CreateResourceBasedLiteralControl(55340, 274, true));
        }

        /// <summary>
        /// Creates the staff DataList and stores it in gvdatass before configuring it, so
        /// bindcolumn and loadcol bind this same instance. With RepeatColumns at 4, items are laid
        /// out in four columns, so 10 bound rows take three table rows.
        /// </summary>
        private DataList __BuildControlgvdatass()
        {
            DataList list = new DataList();
            gvdatass = list;
            list.ItemTemplate = new CompiledTemplateBuilder(BuildStaffItemTemplate);
            list.ID = "gvdatass";
            list.Font.Size = FontUnit.Medium;
            list.RepeatColumns = 4;
            list.Width = Unit.Pixel(500);
            list.ForeColor = Color.FromArgb(51, 51, 51);

            // Items use the light blue-grey ItemStyle and alternating items switch to white, which
            // gives a striped list. The header and footer share one dark teal with bold white
            // text.
            list.AlternatingItemStyle.BackColor = Color.White;

            list.FooterStyle.BackColor = Color.FromArgb(28, 94, 85);
            list.FooterStyle.Font.Bold = true;
            list.FooterStyle.ForeColor = Color.White;

            list.HeaderStyle.BackColor = Color.FromArgb(28, 94, 85);
            list.HeaderStyle.Font.Bold = true;
            list.HeaderStyle.ForeColor = Color.White;

            list.ItemStyle.BackColor = Color.FromArgb(227, 234, 235);
            list.ItemStyle.BorderWidth = Unit.Pixel(1);
            list.ItemStyle.Height = Unit.Pixel(0);

            list.SelectedItemStyle.BackColor = Color.FromArgb(197, 187, 175);
            list.SelectedItemStyle.Font.Bold = true;
            list.SelectedItemStyle.ForeColor = Color.FromArgb(51, 51, 51);
            return list;
        }

        /// <summary>
        /// Returns a template column that shows one Label per row holding the value of dataField.
        /// The lambda captures this call's arguments, so each call from
        /// __BuildControlselectitemgrid keeps its own label ID, field and colour. Color.Empty
        /// leaves the label's default colour, and visible applies to both the column and its label.
        /// </summary>
        private TemplateField CreateItemColumn(string headerText, string labelId, string dataField, Color foreColor, bool visible)
        {
            TemplateField field = new TemplateField();
            field.HeaderText = headerText;
            field.Visible = visible;
            field.ItemTemplate = new CompiledTemplateBuilder(container =>
            {
                Label label = new Label();
                label.ID = labelId;
                if (!foreColor.IsEmpty)
                    label.ForeColor = foreColor;
                label.Visible = visible;
                // Eval reads dataField from the current row's data item while the grid binds, so
                // that field must exist in the bound source or DataBinder throws. A null or DBNull
                // value becomes an empty string through Convert.ToString.
                label.DataBinding += (sender, e) =>
                {
                    ((Label)sender).Text = Convert.ToString(Eval(dataField), CultureInfo.CurrentCulture);
                };
                container.Controls.Add(label);
            });
            return field;
        }

        /// <summary>
        /// Creates the item grid with only the columns added here, because AutoGenerateColumns is
        /// off. Its data fields "Item Name", "ItemCode", "Header Name", "Header code" and "Item
        /// unit" match column names that bindItemheader gives its table. Only Item Name is shown;
        /// the other four columns are hidden.
        /// </summary>
        private GridView __BuildControlselectitemgrid()
        {
            GridView grid = new GridView();
            selectitemgrid = grid;
            grid.ID = "selectitemgrid";
            grid.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            grid.AutoGenerateColumns = false;
            grid.HeaderStyle.ForeColor = Color.White;

            TemplateField snoField = new TemplateField();
            snoField.HeaderText = "S.No";
            snoField.ItemTemplate = new CompiledTemplateBuilder(container =>
            {
                Label sno = new Label();
                sno.ID = "snogv";
                // The serial number comes from the row's position, not from the data. The label's
                // binding container is the GridViewRow, whose DisplayIndex is zero-based among
                // displayed rows, so the third row shows 3.
                sno.DataBinding += (sender, e) =>
                {
                    Label label = (Label)sender;
                    IDataItemContainer item = (IDataItemContainer)label.BindingContainer;
                    label.Text = Convert.ToString(item.DisplayIndex + 1, CultureInfo.CurrentCulture);
                };
                container.Controls.Add(sno);
            });
            grid.Columns.Add(snoField);

            TemplateField nameField = CreateItemColumn("Item Name", "itemnamegv", "Item Name", Color.Empty, true);
            nameField.ItemStyle.BorderWidth = Unit.Pixel(1);
            nameField.ItemStyle.Width = Unit.Pixel(200);
            grid.Columns.Add(nameField);

            grid.Columns.Add(CreateItemColumn("Item Code", "itemcodegv", "ItemCode", Color.Red, false));
            grid.Columns.Add(CreateItemColumn("Item Headername", "lbl_headername", "Header Name", Color.Green, false));
            grid.Columns.Add(CreateItemColumn("Item Headercode", "lbl_itemheadercode", "Header code", Color.Red, false));
            grid.Columns.Add(CreateItemColumn("Item Unit", "lbl_measureitem", "Item unit", Color.Red, false));
            return grid;
        }

        /// <summary>
        /// Creates the inner panel with the staff DataList floated left and the item grid after it.
        /// Because Visible is false, the panel and everything inside it are not rendered at all
        /// until server code sets div2.Visible to true.
        /// </summary>
        private HtmlGenericControl __BuildControldiv2()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            div2 = div;
            div.ID = "div2";
            div.Visible = false;
            div.Attributes["style"] = "width: 850px; height: 318px;\r\n background-color: White;";
            div.Attributes["class"] = "spreadborder";
            div.Controls.Add(new LiteralControl("\r\n<div style=\"width: 550px; float: left;\">\r\n<br />\r\n"));
            div.Controls.Add(__BuildControlgvdatass());
            div.Controls.Add(CreateResourceBasedLiteralControl(55614, 369, true));
            div.Controls.Add(__BuildControlselectitemgrid());
            div.Controls.Add(new LiteralControl("\r\n</div>\r\n"));
            return div;
        }

        /// <summary>
        /// The Save button posts back only when the client function valid5 returns true. A false
        /// result cancels the submit, so btn_itemsave4_Click does not run.
        /// </summary>
        private Button __BuildControlbtn_itemsave4()
        {
            Button button = new Button();
            btn_itemsave4 = button;
            button.ID = "btn_itemsave4";
            button.Text = "Save";
            button.CssClass = "textbox btn2";
            button.OnClientClick = "return valid5()";
            button.Click += btn_itemsave4_Click;
            return button;
        }

        /// <summary>
        /// Exit is wired to btn_conexit4_Click, which hides Div1 and with it the whole popup.
        /// </summary>
        private Button __BuildControlbtn_conexist4()
        {
            Button button = new Button();
            btn_conexist4 = button;
            button.ID = "btn_conexist4";
            button.Text = "Exit";
            button.CssClass = "textbox btn2";
            button.Click += btn_conexit4_Click;
            return button;
        }

        /// <summary>
        /// Builds the popup panel, which stays unrendered until server code sets Div1.Visible.
        /// Children are added in render order: the close button and a label first, then upp4 and
        /// the error label, the "Menu Name:" line with menulbl, the div2 panel, and Save and Exit
        /// centred at the bottom.
        /// </summary>
        private HtmlGenericControl __BuildControlDiv1()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            Div1 = div;
            div.ID = "Div1";
            div.Visible = false;
            div.Attributes["class"] = "popupstyle popupheight";
            div.Controls.Add(new LiteralControl("\r\n"));
            div.Controls.Add(__BuildControlImageButton2());
            div.Controls.Add(CreateResourceBasedLiteralControl(55983, 330, true));
            div.Controls.Add(__BuildControllbl_selectitem3());
            div.Controls.Add(new LiteralControl("\r\n</div>\r\n<br />\r\n"));
            div.Controls.Add(__BuildControlupp4());
            div.Controls.Add(new LiteralControl("\r\n<br />\r\n"));
            div.Controls.Add(__BuildControllbl_error3());
            div.Controls.Add(new LiteralControl("\r\n<center>\r\n<span>Menu Name: </span>\r\n"));
            div.Controls.Add(__BuildControlmenulbl());
            div.Controls.Add(new LiteralControl("</center>\r\n<br />\r\n"));
            div.Controls.Add(__BuildControldiv2());
            div.Controls.Add(new LiteralControl("\r\n<br />\r\n<center>\r\n"));
            div.Controls.Add(__BuildControlbtn_itemsave4());
            div.Controls.Add(new LiteralControl("\r\n"));
            div.Controls.Add(__BuildControlbtn_conexist4());
            div.Controls.Add(new LiteralControl("\r\n</center>\r\n</div>\r\n"));
            return div;
        }

        /// <summary>
        /// The close image posts back to imagebtnpop1close22_Click, which sets Div22.Visible to
        /// false.
        /// </summary>
        private ImageButton __BuildControlImageButton3()
        {
            ImageButton button = new ImageButton();
            ImageButton3 = button;
            button.ID = "ImageButton3";
            button.Width = Unit.Pixel(40);
            button.Height = Unit.Pixel(40);
            button.ImageUrl = "~/images/close.png";
            button.Attributes["Style"] = "height: 30px; width: 30px; position: absolute; margin-top: 26px; margin-left: 340px;";
            button.Click += imagebtnpop1close22_Click;
            return button;
        }

        private Label __BuildControlLabel17()
        {
            Label label = new Label();
            Label17 = label;
            label.ID = "Label17";
            label.Text = "College";
            return label;
        }

        /// <summary>
        /// This list has no AutoPostBack, so a new college choice reaches the server only with the
        /// next postback from another control. binddropdata and bindsearch fill it from collinfo.
        /// </summary>
        private DropDownList __BuildControlddlcollege()
        {
            DropDownList list = new DropDownList();
            ddlcollege = list;
            list.ID = "ddlcollege";
            list.CssClass = "ddlheight4 textbox textbox1";
            return list;
        }

        private Label __BuildControllblDepartment()
        {
            Label label = new Label();
            lblDepartment = label;
            label.ID = "lblDepartment";
            label.Text = "Department";
            return label;
        }

        /// <summary>
        /// AutoPostBack makes every change submit the form at once and raise
        /// ddldepratstaff_SelectedIndexChanged.
        /// </summary>
        private DropDownList __BuildControlddldepratstaff()
        {
            DropDownList list = new DropDownList();
            ddldepratstaff = list;
            list.ID = "ddldepratstaff";
            list.CssClass = "ddlheight4 textbox textbox1";
            list.AutoPostBack = true;
            list.SelectedIndexChanged += ddldepratstaff_SelectedIndexChanged;
            return list;
        }

        private Label __BuildControlLabel20()
        {
            Label label = new Label();
            Label20 = label;
            label.ID = "Label20";
            label.Text = "Staff Type";
            return label;
        }

        /// <summary>
        /// A change posts back to ddl_stftype_SelectedIndexChanged, which reruns bindsearch and
        /// then binditemdetail.
        /// </summary>
        private DropDownList __BuildControlddl_stftype()
        {
            DropDownList list = new DropDownList();
            ddl_stftype = list;
            list.ID = "ddl_stftype";
            list.CssClass = "ddlheight4 textbox textbox1";
            list.AutoPostBack = true;
            list.SelectedIndexChanged += ddl_stftype_SelectedIndexChanged;
            return list;
        }

        private Label __BuildControlLabel21()
        {
            Label label = new Label();
            Label21 = label;
            label.ID = "Label21";
            label.Text = "Designation";
            return label;
        }

        /// <summary>
        /// Although the label reads Designation, binddropdata and bindsearch fill this list with
        /// staff_name text and staff_code values. A change posts back to
        /// ddl_design_SelectedIndexChanged.
        /// </summary>
        private DropDownList __BuildControlddl_design()
        {
            DropDownList list = new DropDownList();
            ddl_design = list;
            list.ID = "ddl_design";
            list.CssClass = "ddlheight4 textbox textbox1";
            list.AutoPostBack = true;
            list.SelectedIndexChanged += ddl_design_SelectedIndexChanged;
            return list;
        }

        private Label __BuildControllblsearchby()
        {
            Label label = new Label();
            lblsearchby = label;
            label.ID = "lblsearchby";
            label.Text = "Staff By";
            label.Visible = false;
            return label;
        }

        /// <summary>
        /// Adds the two choices with the string values "0" and "1". When nothing is selected
        /// explicitly, a DropDownList treats its first item as selected, so Staff Name ("0") is the
        /// default.
        /// </summary>
        private void __BuildControl__control544(ListItemCollection items)
        {
            items.Add(new ListItem("Staff Name", "0"));
            items.Add(new ListItem("Staff Code", "1"));
        }
    }
}
