/*
 * Builds a block of server controls for an ASP.NET page and stores most of them in page fields so
 * event handlers can reach them later. The main builder creates a hidden div, then calls one
 * builder per child and appends each result in render order, with literal HTML between them
 * forming the table layout. Other builders create read-only detail boxes, two radio buttons, a
 * batch list, and indoor and outdoor panels that start hidden. The rest define grid template
 * columns for a row number, date, action name and description; their controls are rebuilt for
 * every bound row, so page fields never hold them.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    public partial class requestmod_request_report_aspx : Request_Report, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the div_itmreqst container and fills it with its child controls. The div is not
        /// rendered while Visible is false, but every child is still built, added to the tree and
        /// stored in its own field. Page code can therefore fill or read those children before it
        /// shows the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_itmreqst() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is assigned before any child is added, so it always refers to the same
            // instance that the caller receives.
            this.div_itmreqst = @__ctrl;
            @__ctrl.ID = "div_itmreqst";
            // With Visible false, no markup for this div or anything inside it is sent to the
            // browser until page code sets it to true.
            @__ctrl.Visible = false;
            // AddParsedSubObject appends to the div's Controls collection, so the order of the
            // calls below is the order of the rendered output. Moving a call moves that control to
            // a different place in the HTML.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Long runs of static HTML are added as resource-based literal controls rather than
            // inline strings. Together with the short literals, they open and close the table
            // cells around each control, so markup and control calls must be moved together.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3788, 638, true));
            System.Web.UI.WebControls.TextBox __ctrl1;
            // Each child builder creates its control, stores it in the matching page field and
            // returns it. Appending the result here is what places it inside the div.
            __ctrl1 = this.__BuildControltxt_reqno();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlTextBox2();
            @__parser.AddParsedSubObject(__ctrl2);
            // This literal closes the cell that holds the two text boxes and opens the next cell
            // for the date label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControllbl_date();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            System.Web.UI.UpdatePanel __ctrl4;
            // An UpdatePanel lets its content be refreshed by a partial postback instead of a full
            // page reload.
            __ctrl4 = this.__BuildControlUpdp_date();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4426, 562, true));
            System.Web.UI.WebControls.CheckBox __ctrl5;
            // The two check boxes are added side by side in the same cell, separated only by
            // whitespace.
            __ctrl5 = this.__BuildControlcb_own();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.CheckBox __ctrl6;
            __ctrl6 = this.__BuildControlcb_other();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4988, 431, true));
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControltxt_dept();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Button __ctrl8;
            __ctrl8 = this.__BuildControlbtn_dept();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5419, 428, true));
            System.Web.UI.WebControls.TextBox __ctrl9;
            __ctrl9 = this.__BuildControltxt_reqremarks();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl10;
            // The extender is added as a sibling of the remarks box, so both sit in the same
            // naming container. An extender's target ID is resolved within that container.
            __ctrl10 = this.__BuildControlftext_reqremarks();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5847, 436, true));
            System.Web.UI.UpdatePanel __ctrl11;
            // A second UpdatePanel follows the remarks cell. Only the literal markup before it
            // shows where it sits in the table.
            __ctrl11 = this.__BuildControlUpdatePanel1();
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
            System.Web.UI.WebControls.Button __ctrl12;
            // The add-item button opens the last cell of the row.
            __ctrl12 = this.__BuildControlbtn_additem();
            @__parser.AddParsedSubObject(__ctrl12);
            // These three controls are added with no literal between them, so they render directly
            // after one another and after the add-item button.
            @__parser.AddParsedSubObject(this.__BuildControlbtn_exceltemp());
            @__parser.AddParsedSubObject(this.__BuildControltxt());
            @__parser.AddParsedSubObject(this.__BuildControlLbl_Req_Loc());
            // This literal closes the last cell, the row and the table. Everything added after it
            // renders below the table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13;
            // griddiv is added outside the table, followed by a centred block built from
            // sp_appstaff_Item.
            __ctrl13 = this.__BuildControlgriddiv();
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    \r\n                          <center>\r\n                                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14;
            __ctrl14 = this.__BuildControlsp_appstaff_Item();
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                        "));
            System.Web.UI.WebControls.GridView __ctrl15;
            // The approval-staff grid is added after the centred block and before the two action
            // buttons.
            __ctrl15 = this.__BuildControlgrid_Item_approvalstaff();
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                   \r\n                   <br />\r\n                                    "));
            System.Web.UI.WebControls.Button __ctrl16;
            // The save button and the reject button are the last controls added, so they render at
            // the bottom of the div.
            __ctrl16 = this.__BuildControlbtn_itm_save();
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Button __ctrl17;
            __ctrl17 = this.__BuildControlbtn_item_reject();
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            // The caller receives the filled div and must add it to its own parent; this method
            // does not attach it anywhere.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read-only rqustn_no_event box and stores it in its page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlrqustn_no_event() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.rqustn_no_event = @__ctrl;
            // The page's stylesheet theme skin is applied first, so the ID, ReadOnly and CssClass
            // set below override any matching skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rqustn_no_event";
            // When a TextBox is ReadOnly, ASP.NET does not load a posted value into Text. Text
            // changes only when server code sets it.
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "newtextbox  textbox1 txtheight";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds TextBox8 as both hidden and read-only. It renders nothing while Visible is false,
        /// but its Text can still be set and read on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox8() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox8";
            @__ctrl.Visible = false;
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "newtextbox  textbox1 txtheight";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label29 with the fixed caption "Req Date".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel29() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label29 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label29";
            @__ctrl.Text = "Req Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds TextBox6, which lives inside UpdatePanel7's content template. TemplateControl is
        /// set to the page, so the box resolves paths and resources against the page rather than
        /// against the template container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox6() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox6";
            // A disabled input is not posted back by the browser and cannot take user input.
            // Combined with ReadOnly, its Text comes only from server code.
            @__ctrl.Enabled = false;
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "newtextbox txtheight textbox2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds CalendarExtender3, which attaches a calendar popup to TextBox6 and writes picked
        /// dates as two-digit day, two-digit month and four-digit year.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender3() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender3";
            // The target is found by ID within the shared template container, so renaming TextBox6
            // requires changing this string too.
            @__ctrl.TargetControlID = "TextBox6";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Content template for UpdatePanel7. It adds TextBox6, then its calendar extender, to the
        /// container passed in, so both share one naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control197(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControlTextBox6();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            AjaxControlToolkit.CalendarExtender __ctrl2;
            __ctrl2 = this.__BuildControlCalendarExtender3();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Builds UpdatePanel7. Its content is not created here: the template delegate runs only
        /// when the panel instantiates its content template. Until then, the TextBox6 and
        /// CalendarExtender3 fields stay null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel7() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel7 = @__ctrl;
            // Wrapping the builder method in a compiled template means the panel can run it to
            // create its content.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control197));
            @__ctrl.ID = "UpdatePanel7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblname with the caption "Event Name" and an inline Style attribute. The
        /// attribute is written to the rendered tag as given, alongside the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblname";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 15px; font-family: \'Book Antiqua\'");
            @__ctrl.Text = "Event Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtothers as a read-only box styled with the textbox classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtothers() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtothers = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtothers";
            @__ctrl.ReadOnly = true;
            // A read-only input can still take focus. The onfocus attribute added next therefore
            // runs the client-side myFunction, passing this element, whenever the box is focused.
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rdb1, labelled "Indoor". It starts disabled, so it cannot be selected until
        /// server code enables it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb1() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb1";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "Indoor";
            // AutoPostBack makes a change in the browser submit the page immediately, so
            // rdb1_CheckedChanged runs on that postback.
            @__ctrl.AutoPostBack = true;
            // Sharing the group name "place" with rdb2 makes the browser allow only one of the two
            // to be checked at a time.
            @__ctrl.GroupName = "place";
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb1_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rdb2, labelled "Outdoor", which mirrors rdb1. It is disabled, posts back on
        /// change, belongs to group "place" and raises rdb2_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb2() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb2";
            @__ctrl.Enabled = false;
            @__ctrl.Text = "Outdoor";
            @__ctrl.AutoPostBack = true;
            @__ctrl.GroupName = "place";
            @__ctrl.CheckedChanged += new System.EventHandler(this.rdb2_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbl_org_batch, the "Batch" caption shown beside ddl_org_batch in the indoor
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_org_batch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_org_batch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_org_batch";
            @__ctrl.Text = "Batch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the disabled batch drop-down list. Its items are not set here, so it renders
        /// empty until server code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_org_batch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_org_batch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_org_batch";
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "ddlheight textbox textbox1";
            // AutoPostBack is not set, so it stays false. A new selection does not submit the page
            // by itself, and ddl_org_batch_SelectedIndexChanged runs only on the next postback
            // caused by another control.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_org_batch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Degree" caption that sits next to txt_degree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_degree() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_degree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_degree";
            @__ctrl.Text = "Degree";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_degree as a read-only box. As with the other ReadOnly boxes, posted values
        /// are not loaded into Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_degree() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_degree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_degree";
            @__ctrl.CssClass = "textbox  textbox1 txtheight6";
            @__ctrl.ReadOnly = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Branch" caption for txt_branch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_branch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_branch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_branch";
            @__ctrl.Text = "Branch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_branch as a read-only box with the same wide height class as txt_degree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_branch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_branch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_branch";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox textbox1 txtheight6";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Semester" caption for txt_org_sem.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_org_sem() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_org_sem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_org_sem";
            @__ctrl.Text = "Semester";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_org_sem as a read-only box. It uses the plain txtheight class instead of the
        /// txtheight6 used by the degree and branch boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_org_sem() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_org_sem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_org_sem";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Staff Name" caption for txt_staffnamemul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllb_org_staffname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lb_org_staffname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lb_org_staffname";
            @__ctrl.Text = "Staff Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_staffnamemul as a read-only box. Unlike its neighbours, it has no textbox1
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staffnamemul() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staffnamemul = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staffnamemul";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox  txtheight6";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds DIV_indoor, which starts hidden. Its table lays out five caption and value pairs
        /// in this order: batch, degree, branch, semester, staff name. Every child is created and
        /// stored in its field even while the div is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDIV_indoor() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DIV_indoor = @__ctrl;
            @__ctrl.ID = "DIV_indoor";
            // While Visible is false, none of the indoor fields render, whatever their own Visible
            // values are.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens the table, its row and the first cell. Each literal after a
            // control closes the current cell and opens the next one.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <table>\r\n                                                <tr>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbl_org_batch();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.DropDownList __ctrl2;
            __ctrl2 = this.__BuildControlddl_org_batch();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6283, 284, true));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControllbl_degree();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxt_degree();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6567, 284, true));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControllbl_branch();
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControltxt_branch();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6851, 284, true));
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControllbl_org_sem();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControltxt_org_sem();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7135, 284, true));
            System.Web.UI.WebControls.Label __ctrl9;
            __ctrl9 = this.__BuildControllb_org_staffname();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControltxt_staffnamemul();
            @__parser.AddParsedSubObject(__ctrl10);
            // This literal closes the last cell, the row and the table opened at the start of this
            // div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                            </table>\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Institution" caption for the outdoor panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_outinstitution() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_outinstitution = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_outinstitution";
            @__ctrl.Text = "Institution";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_outinstitution as a read-only box using the txtheight5 class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_outinstitution() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_outinstitution = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_outinstitution";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Organizer" caption for the outdoor panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_outorganizer() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_outorganizer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_outorganizer";
            @__ctrl.Text = "Organizer";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_outorganizer as a read-only box styled like txt_outinstitution.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_outorganizer() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_outorganizer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_outorganizer";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds DIV_outdoor, which starts hidden and holds two caption and value pairs:
        /// institution, then organizer. The pairs sit in a single-row table, just like the indoor
        /// panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDIV_outdoor() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.DIV_outdoor = @__ctrl;
            @__ctrl.ID = "DIV_outdoor";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <table>\r\n                                                <tr>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbl_outinstitution();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_outinstitution();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7419, 284, true));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControllbl_outorganizer();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxt_outorganizer();
            @__parser.AddParsedSubObject(__ctrl4);
            // This literal closes the organizer cell, the row and the table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                            </table>\r\n                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the row-number label for one grid row. The label is not stored in a page field,
        /// because each row gets its own instance with the ID lbl1sno; it can only be reached
        /// through the row that holds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control201() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl1sno";
            // The text is filled in when the row is data-bound, not when the label is created,
            // because the row index is only known then.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control201);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the label's text to the row's one-based display position. For example, the first
        /// visible row has DisplayIndex 0 and shows "1", and the fourth shows "4".
        /// </summary>
        public void __DataBinding__control201(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            // BindingContainer is the grid row that holds this label. The cast throws if the label
            // is ever placed in a container that is not an IDataItemContainer.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString((Container.DisplayIndex+1), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for the S.No column. It is called once per row and places a fresh
        /// row-number label inside that row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control200(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control201();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Centres the cell content of the S.No column only. The other template columns leave their
        /// item alignment at the default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control202(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the "S.No" template column. Its header is aligned right while its cells are
        /// centred.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control199() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            // Passing null as the extract method means the template only binds one way: nothing is
            // read back from its controls into the data source.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control200), null);
            @__ctrl.HeaderText = "S.No";
            // The header background is the RGB color 12, 166, 202. The Date, Action Name and
            // Description columns use the same color.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            this.__BuildControl__control202(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read-only txteventdate box for one row. Like every per-row control, it has no
        /// page field, and its text is set during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control205() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txteventdate";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight4";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control205);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the box from the bound row's Dummy field. Page.Eval looks the field up on the
        /// current data item, so it works only while a row is being bound. A null or DBNull value
        /// becomes empty text, and a row without that field makes the lookup throw.
        /// </summary>
        public void __DataBinding__control205(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("Dummy"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for the Date column. It adds one txteventdate box per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control204(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control205();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Builds the "Date" template column with a centred header and one-way binding, as with the
        /// S.No column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control203() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control204), null);
            @__ctrl.HeaderText = "Date";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read-only txtactname box for one row, filled during data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control208() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtactname";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight4";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control208);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's Dummy1 field into the box as text. The lookup rules are the same as for
        /// Dummy in the Date column.
        /// </summary>
        public void __DataBinding__control208(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("Dummy1"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for the Action Name column. It adds one txtactname box per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control207(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control208();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Builds the "Action Name" template column with a centred header on the shared color.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control206() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control207), null);
            @__ctrl.HeaderText = "Action Name";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read-only txt_descri box for one row. It uses the wider txtheight5 class
        /// instead of txtheight4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control211() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_descri";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight5";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control211);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's Dummy2 field into the description box as text. The binding-time and
        /// missing-field behaviour is the same as in the other columns.
        /// </summary>
        public void __DataBinding__control211(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(Eval("Dummy2"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Item template for the Description column. It adds one txt_descri box per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control210(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control211();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Builds the "Description" template column. Unlike the other three columns, it sets no
        /// header alignment, so its header keeps the default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control209() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control210), null);
            @__ctrl.HeaderText = "Description";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            return @__ctrl;
        }
    }
}
