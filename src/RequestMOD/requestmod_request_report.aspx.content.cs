/*
 * Builds a control tree under a container: a long fixed run of controls, then a hidden overlay
 * with leave details, then an empty div. Each builder stores its control in the matching page
 * field (divleavedis, Div6, gridView2, btn_leavedisclose, contentDiv) so code-behind can reach it.
 * The overlay holds an image button and a bordered panel with two labels, a grid and an ok button.
 * The grid's six label columns come from BuildLabelColumn and fill their text only when the grid
 * is data bound. Static markup between controls comes from literal controls and resource slices.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP {

    public partial class requestmod_request_report_aspx : global::Request_Report, IHttpHandler {

        /// <summary>
        /// Returns a template column with a centered header colored RGB 12,166,202 (hex 0C A6 CA,
        /// the #0CA6CA also used in Div6's border). Each row's cell gets a label from
        /// AddCenteredLabel with the given id, pixel width and data field.
        /// </summary>
        private TemplateField BuildLabelColumn(string headerText, string labelId, double width, string dataField) {
            TemplateField field = new TemplateField();
            // The builder runs the lambda once per instantiated row, so every row gets its own
            // Label. The null second argument gives no value-extraction method, so the column only
            // displays data.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(
                new BuildTemplateMethod(container => AddCenteredLabel(container, labelId, width, dataField)), null);
            field.HeaderText = headerText;
            field.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            return field;
        }

        /// <summary>
        /// Adds an opening &lt;center&gt; literal, the Label and a closing literal in that order,
        /// so the label renders between the tags.
        /// </summary>
        private void AddCenteredLabel(Control container, string labelId, double width, string dataField) {
            IParserAccessor parser = container;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                        <center>\r\n                                                                            "));

            Label label = new Label();
            label.TemplateControl = this;
            // The skin is applied before ID, Width and the binding handler are set, so those
            // explicit values override anything the theme's skin sets.
            label.ApplyStyleSheetSkin(this);
            // Every row reuses this ID. Each GridViewRow is a naming container, so
            // row.FindControl(labelId) still finds that row's label.
            label.ID = labelId;
            label.Width = new Unit(width, UnitType.Pixel);
            label.DataBinding += (sender, e) => {
                Label boundLabel = (Label)sender;
                // Eval reads dataField from the item being bound, so this works only during the
                // grid's DataBind. A field missing from the data source makes Eval throw, while
                // null or DBNull becomes empty text.
                boundLabel.Text = Convert.ToString(Eval(dataField), CultureInfo.CurrentCulture);
            };
            parser.AddParsedSubObject(label);

            parser.AddParsedSubObject(new LiteralControl("\r\n                                                                        </center>\r\n                                                                    "));
        }

        /// <summary>
        /// Columns render left to right in the order added: two columns from other builders, then
        /// six label columns. Fields are mapped by hand and not in numeric order; for example,
        /// Reason reads Dummy3 while Full/Half Day reads Dummy6. The bound data must expose each of
        /// these names.
        /// </summary>
        private void BuildLeaveGridColumns(DataControlFieldCollection columns) {
            columns.Add(__BuildControl__control577());
            columns.Add(__BuildControl__control580());
            columns.Add(BuildLabelColumn("To Date", "lbl_todate", 80d, "Dummy2"));
            columns.Add(BuildLabelColumn("Full/Half Day", "lbl_fullhalf", 80d, "Dummy6"));
            columns.Add(BuildLabelColumn("Morning/Evening", "lbl_mrngeve", 80d, "Dummy7"));
            columns.Add(BuildLabelColumn("Reason", "lbl_reason", 200d, "Dummy3"));
            columns.Add(BuildLabelColumn("Last Approval Staff", "lbl_lstappstaff", 200d, "Dummy4"));
            columns.Add(BuildLabelColumn("Approval Remarks", "lbl_remark", 200d, "Dummy5"));
        }

        private GridView BuildGridView2() {
            GridView grid = new GridView();
            // The field is assigned before configuration, so code-behind that binds gridView2 uses
            // this same instance.
            gridView2 = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gridView2";
            // With auto-generation off, only the columns from BuildLeaveGridColumns appear,
            // whatever extra fields the data holds.
            grid.AutoGenerateColumns = false;
            grid.GridLines = GridLines.Both;
            // Row cells align right, but the label columns wrap their text in <center>, which
            // overrides that.
            grid.RowStyle.HorizontalAlign = HorizontalAlign.Right;
            BuildLeaveGridColumns(grid.Columns);
            grid.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            grid.HeaderStyle.Font.Bold = true;
            grid.HeaderStyle.ForeColor = Color.Black;
            return grid;
        }

        private Button BuildLeaveDisCloseButton() {
            Button button = new Button();
            // Stored in btn_leavedisclose before setup. Clicking the button posts back and runs
            // btn_leavedisclose_Click, wired below.
            btn_leavedisclose = button;
            button.ApplyStyleSheetSkin(this);
            button.ID = "btn_leavedisclose";
            button.CssClass = " textbox btn1 comm";
            button.Attributes["Style"] = "height: 28px;\r\n                                                            width: 65px;";
            button.Text = "ok";
            button.Click += new EventHandler(btn_leavedisclose_Click);
            return button;
        }

        /// <summary>
        /// Builds the bordered panel. Static markup between its controls is read from resource
        /// slices given as offset and length.
        /// </summary>
        private HtmlGenericControl BuildDiv6() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            Div6 = div;
            div.ID = "Div6";
            div.Attributes["class"] = "table";
            div.Attributes["style"] = "background-color: White; height: 450px;\r\n                                    width: 900px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 103px;\r\n                                    border-radius: 10px;";

            IParserAccessor parser = div;
            // Each offset plus its length gives the next offset (62677 + 303 = 62980, and the last
            // slice ends at 64044 + 300 = 64344). The slices are contiguous, so the controls must
            // stay between them in this order for the markup to line up.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(62677, 303, true));
            parser.AddParsedSubObject(__BuildControllbl_leavedis());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(62980, 279, true));
            parser.AddParsedSubObject(__BuildControllbl_leavedetail());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(63259, 395, true));
            parser.AddParsedSubObject(BuildGridView2());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(63654, 390, true));
            parser.AddParsedSubObject(BuildLeaveDisCloseButton());
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(64044, 300, true));
            return div;
        }

        /// <summary>
        /// Builds the overlay: a close image button, two breaks, then Div6 inside a &lt;center&gt;
        /// block.
        /// </summary>
        private HtmlGenericControl BuildDivLeaveDis() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divleavedis = div;
            div.TemplateControl = this;
            div.ID = "divleavedis";
            // Hidden by default, so nothing in the overlay renders until code-behind sets
            // divleavedis.Visible to true. Its children are still built on every request, so their
            // fields are never null.
            div.Visible = false;
            // Positioned absolutely at the top-left with width 100%, height 200% and z-index 1000,
            // the tinted layer covers the page beneath it.
            div.Attributes["style"] = "height: 200%; z-index: 1000;\r\n                            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                            left: 0px;";

            IParserAccessor parser = div;
            parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(__BuildControlimg_divleavedis());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            <br />\r\n                            <br />\r\n                            <center>\r\n                                "));
            parser.AddParsedSubObject(BuildDiv6());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </center>\r\n                        "));
            return div;
        }

        /// <summary>
        /// Creates a 1344px-wide div that holds only whitespace. Code-behind reaches it through
        /// contentDiv.
        /// </summary>
        private HtmlGenericControl BuildContentDiv() {
            HtmlGenericControl div = new HtmlGenericControl("div");
            contentDiv = div;
            div.TemplateControl = this;
            div.ID = "contentDiv";
            div.Attributes["style"] = "height: auto; width: 1344px;";

            IParserAccessor parser = div;
            parser.AddParsedSubObject(new LiteralControl("\r\n            "));
            return div;
        }

        /// <summary>
        /// Fills the container with its controls in one fixed order, ending with the overlay and
        /// the content div.
        /// </summary>
        private void __BuildControlContent2(Control container) {
            IParserAccessor parser = container;
            // The script manager is added first, ahead of the update panels and autocomplete
            // extenders that need one on the page.
            parser.AddParsedSubObject(__BuildControlScriptManager1());
            parser.AddParsedSubObject(__BuildControlrdo_request());
            parser.AddParsedSubObject(__BuildControlrdo_approval());
            parser.AddParsedSubObject(__BuildControlrdo_reject());
            parser.AddParsedSubObject(__BuildControlrdo_waiting());
            parser.AddParsedSubObject(__BuildControlddl_search());
            parser.AddParsedSubObject(__BuildControllbl_fromdate());
            parser.AddParsedSubObject(__BuildControlUpdp_fromdate());
            parser.AddParsedSubObject(__BuildControllbl_starttime1());
            parser.AddParsedSubObject(__BuildControlddl_hour());
            parser.AddParsedSubObject(__BuildControlddl_minits());
            parser.AddParsedSubObject(__BuildControlddl_seconds());
            parser.AddParsedSubObject(__BuildControlddl_timeformate());
            parser.AddParsedSubObject(__BuildControllbl_rpt_college());
            parser.AddParsedSubObject(__BuildControlddl_rpt_collge());
            parser.AddParsedSubObject(__BuildControlddlsearchappstf());
            parser.AddParsedSubObject(__BuildControltxt_staffname());
            parser.AddParsedSubObject(__BuildControlAutoCompleteExtender13());
            parser.AddParsedSubObject(__BuildControltxt_StaffCode());
            parser.AddParsedSubObject(__BuildControlAutoCompleteExtender4());
            parser.AddParsedSubObject(__BuildControllbl_todate());
            parser.AddParsedSubObject(__BuildControlUpdp_todate());
            parser.AddParsedSubObject(__BuildControllbl_endtime1());
            parser.AddParsedSubObject(__BuildControlddl_endhour());
            parser.AddParsedSubObject(__BuildControlddl_endminit());
            parser.AddParsedSubObject(__BuildControlddl_endsecnonds());
            parser.AddParsedSubObject(__BuildControlddl_endformate());
            parser.AddParsedSubObject(__BuildControltd_all());
            parser.AddParsedSubObject(__BuildControltd_stud());
            parser.AddParsedSubObject(__BuildControltd_staff());
            parser.AddParsedSubObject(__BuildControltd_par());
            parser.AddParsedSubObject(__BuildControltd_comp());
            parser.AddParsedSubObject(__BuildControltd_indi());
            parser.AddParsedSubObject(__BuildControltd_mag());
            parser.AddParsedSubObject(__BuildControltd3());
            parser.AddParsedSubObject(__BuildControltd_certificateRequest());
            parser.AddParsedSubObject(__BuildControltd1());
            parser.AddParsedSubObject(__BuildControltd2());
            parser.AddParsedSubObject(__BuildControlimgbtn_tab());
            parser.AddParsedSubObject(__BuildControlrdo_gatestudent());
            parser.AddParsedSubObject(__BuildControlrdo_gatestaff());
            parser.AddParsedSubObject(__BuildControllbl_studrptroll());
            parser.AddParsedSubObject(__BuildControltxt_studrptroll());
            parser.AddParsedSubObject(__BuildControlAutoCompleteExtender10());
            parser.AddParsedSubObject(__BuildControllbl_studrptname());
            parser.AddParsedSubObject(__BuildControltxt_studrptname());
            parser.AddParsedSubObject(__BuildControlAutoCompleteExtender11());
            parser.AddParsedSubObject(__BuildControlbtn_rptfind());
            parser.AddParsedSubObject(__BuildControlcbdept());
            parser.AddParsedSubObject(__BuildControltddept());
            parser.AddParsedSubObject(__BuildControltrdept());
            parser.AddParsedSubObject(__BuildControllbl_rpt_errr());
            parser.AddParsedSubObject(__BuildControlpopwindow1());
            parser.AddParsedSubObject(__BuildControlitem_div());
            parser.AddParsedSubObject(__BuildControlservice_div());
            parser.AddParsedSubObject(__BuildControlvist_div());
            parser.AddParsedSubObject(__BuildControlcomp_div());
            parser.AddParsedSubObject(__BuildControlleave_div());
            parser.AddParsedSubObject(__BuildControlgate_div());
            parser.AddParsedSubObject(__BuildControldiv_all());
            parser.AddParsedSubObject(__BuildControldiv_event());
            parser.AddParsedSubObject(__BuildControllbl_certErr());
            parser.AddParsedSubObject(__BuildControldiv_certificate());
            parser.AddParsedSubObject(__BuildControlbtn_del_stud());
            parser.AddParsedSubObject(__BuildControlbtn_del_stud1());
            parser.AddParsedSubObject(__BuildControlbtn_approval());
            parser.AddParsedSubObject(__BuildControlbtn_reject());
            parser.AddParsedSubObject(__BuildControldiv_color());
            parser.AddParsedSubObject(__BuildControllbl_norec());
            parser.AddParsedSubObject(__BuildControldiv_report());
            parser.AddParsedSubObject(__BuildControlpopview());
            parser.AddParsedSubObject(__BuildControldiv_CertificatePop());
            parser.AddParsedSubObject(__BuildControldiv_del_confm());
            parser.AddParsedSubObject(__BuildControlimgdiv2());
            parser.AddParsedSubObject(BuildDivLeaveDis());
            parser.AddParsedSubObject(BuildContentDiv());
            // Rendering is handed to __RenderContent2, which receives this container instead of
            // the default loop over its children. Adding, removing or reordering a child above
            // must be matched in that method.
            container.SetRenderMethodDelegate(new RenderMethod(__RenderContent2));
        }
    }
}
