/*
 * Builds part of the server control tree for a request report page: a hidden approval area holding
 * several grids, a five-column Resources/Amount grid and Approve/Reject buttons, plus
 * service-request entry fields with calendar, input-filter and autocomplete extenders, and two
 * template columns for a serial number and a row selector. Each builder method creates one
 * control, sets its ID, CSS classes and event handlers, stores it in the page's named field where
 * one is assigned, and returns it. A parent builder then adds it through
 * IParserAccessor.AddParsedSubObject, with whitespace or markup literals in between, so the order
 * of those calls is the order the page renders. Grid cells and update panel contents are passed as
 * template delegates and are built again for every row or panel instance. DataBinding handlers
 * then fill the cell controls from the current row's data item.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class requestmod_request_report_aspx : global::Request_Report, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the read-only text box that fills each Resources cell. It is not stored in any
        /// page field, because one instance is built per grid row. It gets its text only when the
        /// row data binds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control291() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Makes this page the text box's template control, so template-relative resolution
            // inside the cell goes through the page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The same ID "txtres" is reused in every row; each GridView row is its own naming
            // container, so the rendered client IDs still differ.
            @__ctrl.ID = "txtres";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight5";
            // The handler runs when the owning row is data bound, after the box has already been
            // placed inside that row.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control291);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Resources text box for one row by passing the "Dummy2" field of the row's data
        /// item through the page's Eval. The binding context comes from the row currently being
        /// bound.
        /// </summary>
        public void __DataBinding__control291(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            // The cast requires the text box to sit inside a data item container such as a grid
            // row; outside one it throws an InvalidCastException.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // Convert.ToString with the current culture formats the value in that culture and
            // turns null or DBNull into an empty string. For example, 1500.5 shows as "1500,5"
            // under a culture that uses a decimal comma.
            @__ctrl.Text = System.Convert.ToString(this.Eval("Dummy2"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the contents of one Resources cell: leading whitespace, the bound text box, then
        /// trailing whitespace. The grid calls it once for every row when it instantiates the item
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control290(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control291();
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Defines the Resources column. Its item template runs the cell builder above for each
        /// row. Passing null as the extract method means the column offers no two-way binding, so
        /// edited values are never pulled back out of it automatically.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control289() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control290), null);
            @__ctrl.HeaderText = "Resources";
            // The header background is built from explicit red, green and blue byte values, and
            // the Amount column uses the same values so the two headers match.
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only "txtamt" text box for each Amount cell. Like the Resources box, it
        /// is built once per row and filled only by its DataBinding handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control294() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtamt";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight2";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control294);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Amount text box with the row's "Dummy3" field as a current-culture string. A
        /// null value gives an empty box, and a numeric value uses the culture's decimal and group
        /// separators.
        /// </summary>
        public void __DataBinding__control294(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container;
            // The cast throws if the box is ever placed outside a data item container.
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Dummy3"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one Amount cell from whitespace literals around the bound text box, once per grid
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control293(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControl__control294();
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Defines the Amount column, whose template calls the cell builder above. The null extract
        /// method leaves it one-way bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control292() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control293), null);
            @__ctrl.HeaderText = "Amount";
            @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the column collection of GridView3. The Add order fixes the left-to-right column
        /// order: three columns from their own builders come first, followed by Resources and then
        /// Amount. Reordering these calls reorders the columns on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control278(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control279();
            @__ctrl.Add(__ctrl1);
            
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control283();
            @__ctrl.Add(__ctrl2);
            
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control286();
            @__ctrl.Add(__ctrl3);
            
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control289();
            @__ctrl.Add(__ctrl4);
            
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control292();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Creates GridView3 and stores it in the page field first, so handlers that use
        /// this.GridView3 refer to this same instance. It is 400 pixels wide with lines on both
        /// axes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.GridView __BuildControlGridView3() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            this.GridView3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridView3";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400, System.Web.UI.WebControls.UnitType.Pixel);
            // With automatic columns turned off, only the five declared columns appear, whatever
            // extra fields the data source carries.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            this.__BuildControl__control278(@__ctrl.Columns);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Approve button and stores it in the page field. A click posts back and is
        /// dispatched to btn_app_eventsave_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_app_eventsave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_app_eventsave = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_app_eventsave";
            @__ctrl.Text = "Approve";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new System.EventHandler(this.btn_app_eventsave_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Reject button, which posts back to btn_event_reject_Click. It shares its CSS
        /// classes with the Approve button so the two render as a matching pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_event_reject() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_event_reject = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_event_reject";
            @__ctrl.Text = "Reject";
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Click += new System.EventHandler(this.btn_event_reject_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the approval area as a server-side div. Its children are added strictly in
        /// document order, with literals carrying the table, cell, centring and box markup between
        /// them. The returned div holds the request fields, several labels and grids, and the two
        /// action buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_event_app() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_event_app = @__ctrl;
            @__ctrl.ID = "div_event_app";
            // The div starts hidden, so none of its children render until server code sets Visible
            // to true on a later request.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // Adds a block of static markup read from the page's resource data instead of an
            // inline string.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7703, 624, true));
            
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControlrqustn_no_event();
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlTextBox8();
            @__parser.AddParsedSubObject(__ctrl2);
            
            // This literal closes the current table cell and opens the next one, so the following
            // label sits in its own cell; the same pattern repeats for the controls below.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControlLabel29();
            @__parser.AddParsedSubObject(__ctrl3);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            System.Web.UI.UpdatePanel __ctrl4;
            __ctrl4 = this.__BuildControlUpdatePanel7();
            @__parser.AddParsedSubObject(__ctrl4);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8327, 584, true));
            
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControllblname();
            @__parser.AddParsedSubObject(__ctrl5);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControltxtothers();
            @__parser.AddParsedSubObject(__ctrl6);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            System.Web.UI.WebControls.RadioButton __ctrl7;
            __ctrl7 = this.__BuildControlrdb1();
            @__parser.AddParsedSubObject(__ctrl7);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
            
            System.Web.UI.WebControls.RadioButton __ctrl8;
            __ctrl8 = this.__BuildControlrdb2();
            @__parser.AddParsedSubObject(__ctrl8);
            
            // Closes the last cell, the row and the table, then adds a line break before the
            // indoor and outdoor sections.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                        <br />\r\n                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9;
            __ctrl9 = this.__BuildControlDIV_indoor();
            @__parser.AddParsedSubObject(__ctrl9);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            __ctrl10 = this.__BuildControlDIV_outdoor();
            @__parser.AddParsedSubObject(__ctrl10);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8911, 270, true));
            
            System.Web.UI.WebControls.GridView __ctrl11;
            __ctrl11 = this.__BuildControlgridadd();
            @__parser.AddParsedSubObject(__ctrl11);
            
            // Closes the inner div and opens a centred line for the heading label that follows.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                    \r\n                                    <br />\r\n                                    <center>\r\n                                        "));
            
            System.Web.UI.WebControls.Label __ctrl12;
            __ctrl12 = this.__BuildControllbl_prereqheader();
            @__parser.AddParsedSubObject(__ctrl12);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                    "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13;
            __ctrl13 = this.__BuildControlGridView4_div();
            @__parser.AddParsedSubObject(__ctrl13);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    "));
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14;
            __ctrl14 = this.__BuildControlGridView5_div();
            @__parser.AddParsedSubObject(__ctrl14);
            
            // Opens a 600 by 320 pixel box with overflow set to auto, shifted to the right. Grids
            // placed inside it scroll within the box instead of stretching the page.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <div style=\"width: 600px; height: 320px; overflow: auto; margin-left: 399px; margin-top: -2px;\">\r\n                                        <center>\r\n                                            "));
            
            System.Web.UI.WebControls.Label __ctrl15;
            __ctrl15 = this.__BuildControllbl_expncreq();
            @__parser.AddParsedSubObject(__ctrl15);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                        "));
            
            System.Web.UI.WebControls.GridView __ctrl16;
            __ctrl16 = this.__BuildControlGridView7();
            @__parser.AddParsedSubObject(__ctrl16);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9181, 275, true));
            
            System.Web.UI.WebControls.Label __ctrl17;
            __ctrl17 = this.__BuildControllbl_spncrdetail();
            @__parser.AddParsedSubObject(__ctrl17);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                        "));
            
            System.Web.UI.WebControls.GridView __ctrl18;
            __ctrl18 = this.__BuildControlGridView3();
            @__parser.AddParsedSubObject(__ctrl18);
            
            // The literal after GridView3 closes the div, and the two buttons are then centred
            // beneath the grids.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                    <br />\r\n                                    <center>\r\n                                        "));
            
            System.Web.UI.WebControls.Button __ctrl19;
            __ctrl19 = this.__BuildControlbtn_app_eventsave();
            @__parser.AddParsedSubObject(__ctrl19);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
            System.Web.UI.WebControls.Button __ctrl20;
            __ctrl20 = this.__BuildControlbtn_event_reject();
            @__parser.AddParsedSubObject(__ctrl20);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only request number box. A read-only TextBox does not take its posted
        /// value on postback, so only server code sets its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_serreqno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_serreqno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_serreqno";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "newtextbox  textbox1 txtheight";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates TextBox3 hidden and read-only. A hidden control is not rendered, but server code
        /// can still read and set its properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox3() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox3";
            @__ctrl.Visible = false;
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "newtextbox  textbox1 txtheight";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the static "Req Date" caption label and stores it in its page field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_serreqdate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_serreqdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_serreqdate";
            @__ctrl.Text = "Req Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only request date box. It is built inside the update panel's template,
        /// so it is recreated each time that template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_serreqdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_serreqdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_serreqdate";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "newtextbox txtheight textbox2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a calendar popup to the request date box by its ID. The extender finds its
        /// target within the same naming container, so both controls must stay in the same
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcext_serreqdate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.cext_serreqdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cext_serreqdate";
            @__ctrl.TargetControlID = "txt_serreqdate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // Picked dates are written day first, then month, then a four-digit year, separated by
            // slashes. Any server parsing must use this pattern rather than a month-first culture.
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the request date update panel's content: whitespace, the date box, whitespace,
        /// the calendar extender, and closing whitespace. The box comes before its extender in this
        /// sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control295(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxt_serreqdate();
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            AjaxControlToolkit.CalendarExtender __ctrl2;
            __ctrl2 = this.__BuildControlcext_serreqdate();
            @__parser.AddParsedSubObject(__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
        }
        
        /// <summary>
        /// Wraps the request date controls in an UpdatePanel, so a partial postback from inside
        /// refreshes only this region. Using an UpdatePanel requires a ScriptManager on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlupp_serreqdate() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.upp_serreqdate = @__ctrl;
            // The plain compiled template builder has no binding support; the content template
            // only lays out the two controls.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control295));
            @__ctrl.ID = "upp_serreqdate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Own Department" checkbox. It is a separate checkbox, not part of a radio
        /// group, so it can be checked together with the "Other Department" one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_serown() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_serown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_serown";
            @__ctrl.Text = "Own Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Other Department" checkbox. It has no AutoPostBack, so a change reaches the
        /// server only with the next postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_serother() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_serother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_serother";
            @__ctrl.Text = "Other Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only department box, 300 pixels wide and 20 pixels high, which cannot
        /// be typed into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_serdept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_serdept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_serdept";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.SingleLine;
            @__ctrl.ReadOnly = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "newtextbox textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the small "?" button beside the department box. Its click posts back to
        /// btn_dept1_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_dept1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_dept1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_dept1";
            @__ctrl.Text = "?";
            @__ctrl.CssClass = "newtextbox btn";
            @__ctrl.Click += new System.EventHandler(this.btn_dept1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the remarks box as a multi-line text area, 20 pixels high and 300 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_serremarks() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_serremarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_serremarks";
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.CssClass = "newtextbox textbox2";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits keystrokes in the remarks box to digits, both letter cases and the custom
        /// characters listed in ValidChars.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_serremarks() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_serremarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_serremarks";
            @__ctrl.TargetControlID = "txt_serremarks";
            // The Custom flag is what lets ValidChars count; without it, only digits and letters
            // would pass.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            // A space is not in this list, so typing "Fix AC" leaves "FixAC". This filtering
            // happens in the browser only, so the server still receives whatever is posted.
            @__ctrl.ValidChars = ".&,@-_()";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the suggested vendor box, hidden at first, so neither it nor its extenders
        /// render until it is made visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_sersugvendor() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_sersugvendor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_sersugvendor";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "newtextbox  textbox1 txtheight5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Lets the vendor box accept letters plus space, dot, hyphen, at-sign and ampersand;
        /// Numbers is not in the flags, so digits are blocked. For example, typing "Vendor 2"
        /// leaves "Vendor ".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_sersugvendor() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_sersugvendor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_sersugvendor";
            @__ctrl.TargetControlID = "txt_sersugvendor";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.UppercaseLetters;
            @__ctrl.ValidChars = " .-@&";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches server-driven suggestions to the vendor box. As the user pauses, the browser
        /// calls the service method GetVendorDet and shows the returned items in a list styled by
        /// the three CSS classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_sersugvendor() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.acext_sersugvendor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_sersugvendor";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "GetVendorDet";
            // A minimum prefix length of zero means suggestions are requested without any
            // characters having to be typed first.
            @__ctrl.MinimumPrefixLength = 0;
            // Suggestions are requested after a 100 millisecond pause. Because caching is off,
            // every pause makes a fresh server call even for a prefix that was already asked for.
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            // The value 10 is sent to the service method as the number of suggestions to return.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_sersugvendor";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the InDoor radio button, hidden and checked at first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_indoor() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_indoor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_indoor";
            @__ctrl.Visible = false;
            @__ctrl.Text = "InDoor";
            // Shares the group name "s2" with the OutDoor button, so the browser keeps only one of
            // the two checked.
            @__ctrl.GroupName = "s2";
            @__ctrl.Checked = true;
            // AutoPostBack sends a postback as soon as the selection changes, rather than waiting
            // for a button click.
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the OutDoor radio button, hidden and unchecked at first. It is in the same "s2"
        /// group and also posts back immediately when it is selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_outdoor() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_outdoor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_outdoor";
            @__ctrl.Visible = false;
            @__ctrl.Text = "OutDoor";
            @__ctrl.GroupName = "s2";
            @__ctrl.AutoPostBack = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the expected date box. Unlike the request date box it is not read-only, so both
        /// typed and calendar-picked values are posted back and applied to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_serexpdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_serexpdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_serexpdate";
            @__ctrl.CssClass = "newtextbox txtheight textbox2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a calendar popup to the expected date box using the same day-first, slash-separated
        /// four-digit-year format as the request date, so both dates can be parsed the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcext_serexpdate() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.cext_serexpdate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cext_serexpdate";
            @__ctrl.TargetControlID = "txt_serexpdate";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the expected date update panel's content in the same order as the request date
        /// panel: the date box and then its calendar extender, each surrounded by whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control296(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxt_serexpdate();
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            AjaxControlToolkit.CalendarExtender __ctrl2;
            __ctrl2 = this.__BuildControlcext_serexpdate();
            @__parser.AddParsedSubObject(__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Wraps the expected date controls in their own UpdatePanel, so they refresh separately
        /// from the request date panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlupp_serexpdate() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.upp_serexpdate = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control296));
            @__ctrl.ID = "upp_serexpdate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Add Item" button, whose click posts back to btn_seradditem_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_seradditem() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_seradditem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_seradditem";
            @__ctrl.CssClass = "newtextbox btn2";
            @__ctrl.Text = "Add Item";
            @__ctrl.Click += new System.EventHandler(this.btn_seradditem_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row "lbl_sno" label. Its text comes from the row position rather than
        /// from a data field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control300() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sno";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control300);
            return @__ctrl;
        }
        
        /// <summary>
        /// Numbers the rows from one by adding 1 to the container's DisplayIndex. For example, the
        /// third rendered row has DisplayIndex 2 and shows "3". In a paged GridView the index
        /// counts rows on the current page, so numbering starts again at 1 on each page.
        /// </summary>
        public void __DataBinding__control300(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container;
            Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            // The integer is converted with the current culture.
            @__ctrl.Text = System.Convert.ToString(((Container.DisplayIndex + 1)), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds one serial-number cell from whitespace literals around the label, once per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control299(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control300();
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Centres the serial-number cells and fixes their width at 50 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control301(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Defines the "S.No" column. Its item template builds the numbering label, and its item
        /// style is set through the helper above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control298() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control299), null);
            @__ctrl.HeaderText = "S.No";
            this.__BuildControl__control301(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the per-row "cb_select" checkbox with no handler and no binding. Its checked
        /// state is kept across postbacks and can only be reached through the row it sits in, by
        /// looking it up under that ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control304() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_select";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one Select cell: whitespace, the checkbox, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control303(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControl__control304();
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
        }
        
        /// <summary>
        /// Centres the Select cells at 50 pixels, matching the serial-number column so the two
        /// narrow columns line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control305(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
        }
        
        /// <summary>
        /// Defines the "Select" column from the checkbox cell template and the centred 50-pixel
        /// item style. The null extract method means checkbox states are not pulled back through
        /// two-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control302() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control303), null);
            @__ctrl.HeaderText = "Select";
            this.__BuildControl__control305(@__ctrl.ItemStyle);
            return @__ctrl;
        }
    }
}
