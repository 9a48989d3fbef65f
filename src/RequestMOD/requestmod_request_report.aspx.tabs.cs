/*
 * Builds and configures the server controls for a request report page. It makes a row of centered
 * table cells, each holding a 50-pixel image button above a caption label, plus the inputs of a
 * student/staff search panel: auto-complete text boxes, a search button and department selectors.
 * Each builder creates one control, stores it in the matching page field, sets its ID and
 * settings, and returns it to its caller; all but the table-cell builders also apply the page's
 * theme skin. A cell builder calls its button builder before its label builder and appends both
 * with literal markup between them, so the button and label fields are set once the cell is built.
 * Clicks, text changes and check changes go to handler methods on the same page, and several
 * controls start with Visible false.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Web.Configuration;
using FarPoint.Web.Spread;
using FarPoint.Web.Spread.Model;

namespace ASP
{
    public partial class requestmod_request_report_aspx : global::Request_Report, System.Web.IHttpHandler
    {
        /// <summary>
        /// Builds the td_stud cell: a centered td holding the imgbtn_item button, a line break and
        /// the lbl_item caption. The td_stud field is assigned before any child is built, so it
        /// already points at this cell even if a child builder fails. Calling the builder again
        /// would replace the field with a new, separate cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_stud()
        {
            System.Web.UI.HtmlControls.HtmlTableCell target = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            td_stud = target;
            target.TemplateControl = this;
            target.ID = "td_stud";
            target.Align = "center";
            // IParserAccessor gives access to AddParsedSubObject, which appends each child to the
            // cell's Controls in call order. That order is the render order, so the sequence here
            // fixes the layout.
            System.Web.UI.IParserAccessor parser43 = (System.Web.UI.IParserAccessor)target;
            parser43.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.ImageButton ctrl44 = __BuildControlimgbtn_item();
            parser43.AddParsedSubObject(ctrl44);
            // The literal carrying <br /> is what puts the caption on its own line under the icon.
            // Dropping it leaves the label rendered directly after the image on the same line.
            parser43.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            System.Web.UI.WebControls.Label ctrl45 = __BuildControllbl_item();
            parser43.AddParsedSubObject(ctrl45);
            parser43.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return target;
        }

        /// <summary>
        /// Creates the imgbtn_service icon button. It shows request_img/images.jpg at a fixed 50 by
        /// 50 pixels and posts back to imgbtn_service_Click. The ~ prefix resolves the image path
        /// from the application root, so it works whatever folder the page is served from.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgbtn_service()
        {
            System.Web.UI.WebControls.ImageButton target = new System.Web.UI.WebControls.ImageButton();
            imgbtn_service = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "imgbtn_service";
            // Width and height are given as pixel Units, so the icon keeps the same size as the
            // other tile icons whatever the image file's own dimensions are.
            target.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.Height = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.ImageUrl = "~/request_img/images.jpg";
            ((System.Web.UI.WebControls.ImageButton)target).Click += new System.Web.UI.ImageClickEventHandler(this.imgbtn_service_Click);
            return target;
        }

        /// <summary>
        /// Creates the "Service" caption label for the td_staff tile. The offsets go in through
        /// IAttributeAccessor as a Style attribute string, and every caption label built here uses
        /// the same string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControllbl_service()
        {
            System.Web.UI.WebControls.Label target = new System.Web.UI.WebControls.Label();
            lbl_service = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "lbl_service";
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("Style", "top: 10px; left: 6px;");
            target.Text = "Service";
            return target;

        }

        /// <summary>
        /// Builds the td_staff cell around the imgbtn_service button and the lbl_service caption,
        /// in the same image, break, caption order as the other tiles. The cell ID and the button
        /// ID differ, so code that hides or shows this tile must address td_staff, while click
        /// handling is keyed to imgbtn_service.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_staff()
        {
            System.Web.UI.HtmlControls.HtmlTableCell target = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            td_staff = target;
            target.TemplateControl = this;
            target.ID = "td_staff";
            target.Align = "center";
            System.Web.UI.IParserAccessor parser57 = (System.Web.UI.IParserAccessor)target;
            parser57.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.ImageButton ctrl58 = __BuildControlimgbtn_service();
            parser57.AddParsedSubObject(ctrl58);
            parser57.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <br />\r\n                                                        "));
            System.Web.UI.WebControls.Label ctrl59 = __BuildControllbl_service();
            parser57.AddParsedSubObject(ctrl59);
            parser57.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return target;
        }

        /// <summary>
        /// Builds the td_par cell, which holds the imgbtn_visitor button above the "Visitor
        /// Appointment" caption. The break literal here has no leading whitespace, unlike in
        /// td_stud and td_staff; only the emitted markup text differs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_par()
        {
            System.Web.UI.HtmlControls.HtmlTableCell target = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            td_par = target;
            target.TemplateControl = this;
            target.ID = "td_par";
            target.Align = "center";
            System.Web.UI.IParserAccessor parser70 = (System.Web.UI.IParserAccessor)target;
            parser70.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.ImageButton ctrl71 = __BuildControlimgbtn_visitor();
            parser70.AddParsedSubObject(ctrl71);
            parser70.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                                        "));
            System.Web.UI.WebControls.Label ctrl72 = __BuildControllbl_visitor();
            parser70.AddParsedSubObject(ctrl72);
            parser70.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return target;

        }

        /// <summary>
        /// Creates the imgbtn_visitor icon button. It shows request_img/visit.jpg at 50 by 50
        /// pixels and routes its Click to imgbtn_visitor_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgbtn_visitor()
        {
            System.Web.UI.WebControls.ImageButton target = new System.Web.UI.WebControls.ImageButton();
            imgbtn_visitor = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "imgbtn_visitor";
            target.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.Height = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.ImageUrl = "~/request_img/visit.jpg";
            ((System.Web.UI.WebControls.ImageButton)target).Click += new System.Web.UI.ImageClickEventHandler(this.imgbtn_visitor_Click);
            return target;
        }

        /// <summary>
        /// Creates the lbl_visitor caption with the shared top and left offsets. Its text is the
        /// longest caption in the row, which can widen the td_par column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControllbl_visitor()
        {
            System.Web.UI.WebControls.Label target = new System.Web.UI.WebControls.Label();
            lbl_visitor = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "lbl_visitor";
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("Style", "top: 10px; left: 6px;");
            target.Text = "Visitor Appointment";
            return target;

        }

        /// <summary>
        /// Builds the td_comp cell: the imgbtn_complaints button, a break, then the lbl_complaints
        /// caption, all centered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_comp()
        {
            System.Web.UI.HtmlControls.HtmlTableCell target = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            td_comp = target;
            target.TemplateControl = this;
            target.ID = "td_comp";
            target.Align = "center";
            System.Web.UI.IParserAccessor parser97 = (System.Web.UI.IParserAccessor)target;
            parser97.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.ImageButton ctrl98 = __BuildControlimgbtn_complaints();
            parser97.AddParsedSubObject(ctrl98);
            parser97.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                                        "));
            System.Web.UI.WebControls.Label ctrl99 = __BuildControllbl_complaints();
            parser97.AddParsedSubObject(ctrl99);
            parser97.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return target;

        }

        /// <summary>
        /// Creates the imgbtn_complaints icon button. It shows request_img/compl.jpg at 50 by 50
        /// pixels and routes its Click to imgbtn_complaints_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgbtn_complaints()
        {
            System.Web.UI.WebControls.ImageButton target = new System.Web.UI.WebControls.ImageButton();
            imgbtn_complaints = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "imgbtn_complaints";
            target.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.Height = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.ImageUrl = "~/request_img/compl.jpg";
            ((System.Web.UI.WebControls.ImageButton)target).Click += new System.Web.UI.ImageClickEventHandler(this.imgbtn_complaints_Click);
            return target;
        }

        /// <summary>
        /// Creates the "Complaints" caption label shown under the complaints icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControllbl_complaints()
        {
            System.Web.UI.WebControls.Label target = new System.Web.UI.WebControls.Label();
            lbl_complaints = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "lbl_complaints";
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("Style", "top: 10px; left: 6px;");
            target.Text = "Complaints";
            return target;

        }

        /// <summary>
        /// Builds the td_indi cell around the imgbtn_leave button and the lbl_leave caption. As
        /// with td_staff, the cell ID does not match the button it holds, so each must be addressed
        /// by its own ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_indi()
        {
            System.Web.UI.HtmlControls.HtmlTableCell target = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            td_indi = target;
            target.TemplateControl = this;
            target.ID = "td_indi";
            target.Align = "center";
            System.Web.UI.IParserAccessor parser124 = (System.Web.UI.IParserAccessor)target;
            parser124.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.ImageButton ctrl125 = __BuildControlimgbtn_leave();
            parser124.AddParsedSubObject(ctrl125);
            parser124.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                                        "));
            System.Web.UI.WebControls.Label ctrl126 = __BuildControllbl_leave();
            parser124.AddParsedSubObject(ctrl126);
            parser124.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return target;

        }

        /// <summary>
        /// Creates the imgbtn_leave icon button. It uses a PNG, request_img/leave.png, at 50 by 50
        /// pixels and routes its Click to imgbtn_leave_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgbtn_leave()
        {
            System.Web.UI.WebControls.ImageButton target = new System.Web.UI.WebControls.ImageButton();
            imgbtn_leave = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "imgbtn_leave";
            target.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.Height = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.ImageUrl = "~/request_img/leave.png";
            ((System.Web.UI.WebControls.ImageButton)target).Click += new System.Web.UI.ImageClickEventHandler(this.imgbtn_leave_Click);
            return target;
        }

        /// <summary>
        /// Creates the "Leave" caption label for the td_indi tile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControllbl_leave()
        {
            System.Web.UI.WebControls.Label target = new System.Web.UI.WebControls.Label();
            lbl_leave = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "lbl_leave";
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("Style", "top: 10px; left: 6px;");
            target.Text = "Leave";
            return target;

        }

        /// <summary>
        /// Builds the td_mag cell, which holds the imgbtn_gatepass button above the lbl_gatepass
        /// caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_mag()
        {
            System.Web.UI.HtmlControls.HtmlTableCell target = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            td_mag = target;
            target.TemplateControl = this;
            target.ID = "td_mag";
            target.Align = "center";
            System.Web.UI.IParserAccessor parser151 = (System.Web.UI.IParserAccessor)target;
            parser151.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.ImageButton ctrl152 = __BuildControlimgbtn_gatepass();
            parser151.AddParsedSubObject(ctrl152);
            parser151.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                                        "));
            System.Web.UI.WebControls.Label ctrl153 = __BuildControllbl_gatepass();
            parser151.AddParsedSubObject(ctrl153);
            parser151.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return target;

        }

        /// <summary>
        /// Creates the imgbtn_gatepass icon button. It shows request_img/gate.jpg at 50 by 50
        /// pixels and routes its Click to imgbtn_gatepass_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgbtn_gatepass()
        {
            System.Web.UI.WebControls.ImageButton target = new System.Web.UI.WebControls.ImageButton();
            imgbtn_gatepass = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "imgbtn_gatepass";
            target.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.Height = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.ImageUrl = "~/request_img/gate.jpg";
            ((System.Web.UI.WebControls.ImageButton)target).Click += new System.Web.UI.ImageClickEventHandler(this.imgbtn_gatepass_Click);
            return target;
        }

        /// <summary>
        /// Creates the "GatePass" caption label for the td_mag tile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControllbl_gatepass()
        {
            System.Web.UI.WebControls.Label target = new System.Web.UI.WebControls.Label();
            lbl_gatepass = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "lbl_gatepass";
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("Style", "top: 10px; left: 6px;");
            target.Text = "GatePass";
            return target;

        }

        /// <summary>
        /// Builds the td3 cell for the event tile: the img_event button, a break, then the Label27
        /// caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd3()
        {
            System.Web.UI.HtmlControls.HtmlTableCell target = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            td3 = target;
            target.TemplateControl = this;
            target.ID = "td3";
            target.Align = "center";
            System.Web.UI.IParserAccessor parser176 = (System.Web.UI.IParserAccessor)target;
            parser176.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.ImageButton ctrl177 = __BuildControlimg_event();
            parser176.AddParsedSubObject(ctrl177);
            parser176.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                                        "));
            System.Web.UI.WebControls.Label ctrl178 = __BuildControlLabel27();
            parser176.AddParsedSubObject(ctrl178);
            parser176.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return target;

        }

        /// <summary>
        /// Creates the img_event icon button. It shows request_img/mic-podium-02.jpg at 50 by 50
        /// pixels and routes its Click to img_event_Click. The field and ID use the img_ prefix
        /// rather than imgbtn_, so searches for imgbtn_ will miss this button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ImageButton __BuildControlimg_event()
        {
            System.Web.UI.WebControls.ImageButton target = new System.Web.UI.WebControls.ImageButton();
            img_event = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "img_event";
            target.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.Height = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.ImageUrl = "~/request_img/mic-podium-02.jpg";
            ((System.Web.UI.WebControls.ImageButton)target).Click += new System.Web.UI.ImageClickEventHandler(this.img_event_Click);
            return target;
        }

        /// <summary>
        /// Creates Label27, the "Event" caption under the img_event icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControlLabel27()
        {
            System.Web.UI.WebControls.Label target = new System.Web.UI.WebControls.Label();
            Label27 = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "Label27";
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("Style", "top: 10px; left: 6px;");
            target.Text = "Event";
            return target;

        }

        /// <summary>
        /// Builds the td_certificateRequest cell around the imgCertificateReq button and the
        /// Label11 caption. This is the only tile cell that starts hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd_certificateRequest()
        {
            System.Web.UI.HtmlControls.HtmlTableCell target = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            td_certificateRequest = target;
            target.TemplateControl = this;
            target.ID = "td_certificateRequest";
            // With Visible false, the cell and both of its children are left out of the rendered
            // HTML entirely. Client script therefore cannot reveal the tile; only server code
            // setting Visible to true can.
            target.Visible = false;
            target.Align = "center";
            System.Web.UI.IParserAccessor parser577 = (System.Web.UI.IParserAccessor)target;
            parser577.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.ImageButton ctrl578 = __BuildControlimgCertificateReq();
            parser577.AddParsedSubObject(ctrl578);
            parser577.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                                        "));
            System.Web.UI.WebControls.Label ctrl579 = __BuildControlLabel11();
            parser577.AddParsedSubObject(ctrl579);
            parser577.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return target;

        }

        /// <summary>
        /// Creates the imgCertificateReq icon button. It shows request_img/Certificate.png at 50 by
        /// 50 pixels and routes its Click to imgCertificateReq_Click. It is built even while its
        /// cell is hidden, so the field is always set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgCertificateReq()
        {
            System.Web.UI.WebControls.ImageButton target = new System.Web.UI.WebControls.ImageButton();
            imgCertificateReq = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "imgCertificateReq";
            target.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.Height = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.ImageUrl = "~/request_img/Certificate.png";
            ((System.Web.UI.WebControls.ImageButton)target).Click += new System.Web.UI.ImageClickEventHandler(this.imgCertificateReq_Click);
            return target;

        }

        /// <summary>
        /// Creates Label11, the "Certificate" caption under the certificate icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControlLabel11()
        {
            System.Web.UI.WebControls.Label target = new System.Web.UI.WebControls.Label();
            Label11 = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "Label11";
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("Style", "top: 10px; left: 6px;");
            target.Text = "Certificate";
            return target;
        }

        /// <summary>
        /// Builds the td1 cell for the search tile: the img_search button, a break, then the Label3
        /// caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd1()
        {
            System.Web.UI.HtmlControls.HtmlTableCell target = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            td1 = target;
            target.TemplateControl = this;
            target.ID = "td1";
            target.Align = "center";
            System.Web.UI.IParserAccessor parser613 = (System.Web.UI.IParserAccessor)target;
            parser613.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.ImageButton ctrl614 = __BuildControlimg_search();
            parser613.AddParsedSubObject(ctrl614);
            parser613.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                                        "));
            System.Web.UI.WebControls.Label ctrl615 = __BuildControlLabel3();
            parser613.AddParsedSubObject(ctrl615);
            parser613.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return target;
        }

        /// <summary>
        /// Creates the img_search icon button at 50 by 50 pixels. Its image comes from a different
        /// application-root folder than the other tiles use. Its Click is wired to
        /// imgbtn_search_Click, whose name does not follow the control ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ImageButton __BuildControlimg_search()
        {
            System.Web.UI.WebControls.ImageButton target = new System.Web.UI.WebControls.ImageButton();
            img_search = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "img_search";
            target.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.Height = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.ImageUrl = "~/Hostel Gete Images/file-manager.png";
            ((System.Web.UI.WebControls.ImageButton)target).Click += new System.Web.UI.ImageClickEventHandler(this.imgbtn_search_Click);
            return target;

        }


        /// <summary>
        /// Creates Label3, the "Search" caption under the search icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControlLabel3()
        {
            System.Web.UI.WebControls.Label target = new System.Web.UI.WebControls.Label();
            Label3 = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "Label3";
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("Style", "top: 10px; left: 6px;");
            target.Text = "Search";
            return target;
        }

        /// <summary>
        /// Builds the td2 cell: the link image button, a break, then the Label4 caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltd2()
        {
            System.Web.UI.HtmlControls.HtmlTableCell target = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            td2 = target;
            target.TemplateControl = this;
            target.ID = "td2";
            target.Align = "center";
            System.Web.UI.IParserAccessor parser653 = (System.Web.UI.IParserAccessor)target;
            parser653.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.ImageButton ctrl654 = __BuildControllink();
            parser653.AddParsedSubObject(ctrl654);
            parser653.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                                        "));
            System.Web.UI.WebControls.Label ctrl655 = __BuildControlLabel4();
            parser653.AddParsedSubObject(ctrl655);
            parser653.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            return target;
        }

        /// <summary>
        /// Creates the image button stored in the field named link. It shows request_img/arrow.jpg
        /// at 50 by 50 pixels and routes its Click to imgbtn_Link_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ImageButton __BuildControllink()
        {
            System.Web.UI.WebControls.ImageButton target = new System.Web.UI.WebControls.ImageButton();
            link = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "link";
            target.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.Height = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            target.ImageUrl = "~/request_img/arrow.jpg";
            ((System.Web.UI.WebControls.ImageButton)target).Click += new System.Web.UI.ImageClickEventHandler(this.imgbtn_Link_Click);
            return target;

        }

        /// <summary>
        /// Creates Label4, the "Go to Request" caption under the link button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControlLabel4()
        {
            System.Web.UI.WebControls.Label target = new System.Web.UI.WebControls.Label();
            Label4 = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "Label4";
            ((System.Web.UI.IAttributeAccessor)(target)).SetAttribute("Style", "top: 10px; left: 6px;");
            target.Text = "Go to Request";
            return target;
        }

        /// <summary>
        /// Creates imgbtn_tab, which is separate from the tile row. It is sized 33 by 34 pixels
        /// rather than square, and it is built hidden, so it renders nothing until server code sets
        /// Visible to true. Its Click goes to tag_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ImageButton __BuildControlimgbtn_tab()
        {
            System.Web.UI.WebControls.ImageButton target = new System.Web.UI.WebControls.ImageButton();
            imgbtn_tab = target;
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this);
            target.ID = "imgbtn_tab";
            target.Width = new System.Web.UI.WebControls.Unit(33D, System.Web.UI.WebControls.UnitType.Pixel);
            target.Visible = false;
            target.Height = new System.Web.UI.WebControls.Unit(34D, System.Web.UI.WebControls.UnitType.Pixel);
            target.ImageUrl = "~/image/Menuimage.png";
            ((System.Web.UI.WebControls.ImageButton)target).Click += new System.Web.UI.ImageClickEventHandler(this.tag_Click);
            return target;
        }

        /// <summary>
        /// Creates the "Student" radio button and checks it, so the student option is selected on
        /// first load before the user picks anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_gatestudent()
        {
            System.Web.UI.WebControls.RadioButton target = new System.Web.UI.WebControls.RadioButton();
            rdo_gatestudent = target;
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this);
            target.ID = "rdo_gatestudent";
            target.Text = "Student";
            // The shared GroupName "sss" is the only link between this button and rdo_gatestaff.
            // The browser therefore allows only one of the two to be selected at a time, and
            // changing either group name breaks that.
            target.GroupName = "sss";
            target.Checked = true;
            return target;
        }

        /// <summary>
        /// Creates the "Staff" radio button in the same "sss" group. It starts unchecked because
        /// rdo_gatestudent holds the initial selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_gatestaff()
        {
            System.Web.UI.WebControls.RadioButton target = new System.Web.UI.WebControls.RadioButton();
            rdo_gatestaff = target;
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this);
            target.ID = "rdo_gatestaff";
            target.Text = "Staff";
            target.GroupName = "sss";
            return target;
        }

        /// <summary>
        /// Creates the hidden "Roll No" label that sits beside txt_studrptroll. It is not rendered
        /// until server code makes it visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControllbl_studrptroll()
        {
            System.Web.UI.WebControls.Label target = new System.Web.UI.WebControls.Label();
            lbl_studrptroll = target;
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this);
            target.ID = "lbl_studrptroll";
            target.Visible = false;
            target.Text = "Roll No";
            return target;
        }

        /// <summary>
        /// Creates the hidden roll-number text box. With AutoPostBack on, changing its text and
        /// leaving the box posts the form at once, and txt_studrptroll_Changed runs during that
        /// postback. Its ID is the string that AutoCompleteExtender10 targets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_studrptroll()
        {
            System.Web.UI.WebControls.TextBox target = new System.Web.UI.WebControls.TextBox();
            txt_studrptroll = target;
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this);
            target.ID = "txt_studrptroll";
            target.Visible = false;
            target.CssClass = "txtheight3 textbox textbox1";
            target.AutoPostBack = true;
            target.TextChanged += new System.EventHandler(this.txt_studrptroll_Changed);
            return target;
        }

        /// <summary>
        /// Attaches auto-complete suggestions from the Getroll service method to txt_studrptroll.
        /// MinimumPrefixLength 0 means no typed characters are required before a request. The
        /// request fires 100 ms after typing, and 10 is the suggestion count sent to the method.
        /// With caching off, every prefix goes to the server again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender10()
        {
            AjaxControlToolkit.AutoCompleteExtender target = new AjaxControlToolkit.AutoCompleteExtender();
            AutoCompleteExtender10 = target;
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this);
            target.ID = "AutoCompleteExtender10";
            target.DelimiterCharacters = "";
            target.Enabled = true;
            target.ServiceMethod = "Getroll";
            target.MinimumPrefixLength = 0;
            target.CompletionInterval = 100;
            target.EnableCaching = false;
            target.CompletionSetCount = 10;
            target.ServicePath = "";
            // The extender finds its text box only by this ID string. Renaming txt_studrptroll's
            // ID without changing this value leaves the suggestions unattached.
            target.TargetControlID = "txt_studrptroll";
            target.CompletionListCssClass = "autocomplete_completionListElement";
            target.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            target.CompletionListItemCssClass = "panelbackground";
            return target;
        }

        /// <summary>
        /// Creates the hidden "Student Name" label that sits beside txt_studrptname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControllbl_studrptname()
        {
            System.Web.UI.WebControls.Label target = new System.Web.UI.WebControls.Label();
            lbl_studrptname = target;
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this);
            target.ID = "lbl_studrptname";
            target.Visible = false;
            target.Text = "Student Name";
            return target;

        }

        /// <summary>
        /// Creates the hidden student-name text box. It posts back on change to
        /// txt_studrptname_Changed, and its ID is the one AutoCompleteExtender11 targets. It uses
        /// txtheight5 where the roll box uses txtheight3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_studrptname()
        {
            System.Web.UI.WebControls.TextBox target = new System.Web.UI.WebControls.TextBox();
            txt_studrptname = target;
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this);
            target.ID = "txt_studrptname";
            target.Visible = false;
            target.CssClass = "txtheight5 textbox textbox1";
            target.AutoPostBack = true;
            target.TextChanged += new System.EventHandler(this.txt_studrptname_Changed);
            return target;
        }

        /// <summary>
        /// Attaches auto-complete from the Getnamegatpass service method to txt_studrptname. Its
        /// settings match AutoCompleteExtender10: no minimum prefix, a 100 ms delay, 10 suggestions
        /// requested and no client caching, so the two boxes behave alike apart from their data
        /// source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender11()
        {
            AjaxControlToolkit.AutoCompleteExtender target = new AjaxControlToolkit.AutoCompleteExtender();
            AutoCompleteExtender11 = target;
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this);
            target.ID = "AutoCompleteExtender11";
            target.DelimiterCharacters = "";
            target.Enabled = true;
            target.ServiceMethod = "Getnamegatpass";
            target.MinimumPrefixLength = 0;
            target.CompletionInterval = 100;
            target.EnableCaching = false;
            target.CompletionSetCount = 10;
            target.ServicePath = "";
            target.TargetControlID = "txt_studrptname";
            target.CompletionListCssClass = "autocomplete_completionListElement";
            target.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            target.CompletionListItemCssClass = "panelbackground";
            return target;
        }

        /// <summary>
        /// Creates the hidden "Search" button for the roll and name search. A click posts back and
        /// runs btn_rptfind_Click; while hidden, it cannot be clicked because it is not rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Button __BuildControlbtn_rptfind()
        {
            System.Web.UI.WebControls.Button target = new System.Web.UI.WebControls.Button();
            btn_rptfind = target;
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this);
            target.ID = "btn_rptfind";
            target.Visible = false;
            target.Text = "Search";
            target.CssClass = "btn2 textbox textbox1";
            target.Click += new System.EventHandler(this.btn_rptfind_Click);
            return target;

        }

        /// <summary>
        /// Creates the hidden "DepartmentWise" check box. AutoPostBack makes each check or uncheck
        /// post back immediately to cbdept_Changed instead of waiting for another control's
        /// postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbdept()
        {
            System.Web.UI.WebControls.CheckBox target = new System.Web.UI.WebControls.CheckBox();
            cbdept = target;
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this);
            target.ID = "cbdept";
            target.Text = "DepartmentWise";
            target.Visible = false;
            target.AutoPostBack = true;
            target.CheckedChanged += new System.EventHandler(this.cbdept_Changed);
            return target;

        }

        /// <summary>
        /// Creates the department summary text box. It starts with the text "--Select--", and
        /// ReadOnly stops the user from typing into it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_depts()
        {
            System.Web.UI.WebControls.TextBox target = new System.Web.UI.WebControls.TextBox();
            txt_depts = target;
            target.TemplateControl = this;
            target.ApplyStyleSheetSkin(this);
            target.ID = "txt_depts";
            target.CssClass = "textbox textbox1";
            target.ReadOnly = true;
            target.Text = "--Select--";
            return target;
        }

        /// <summary>
        /// Creates the "Select All" check box for departments. It posts back on each change to
        /// cb_depts_CheckedChanged. Unlike the neighbouring search-panel controls, it does not set
        /// TemplateControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_depts()
        {
            System.Web.UI.WebControls.CheckBox target = new System.Web.UI.WebControls.CheckBox();
            cb_depts = target;
            target.ApplyStyleSheetSkin(this);
            target.ID = "cb_depts";
            target.AutoPostBack = true;
            target.Text = "Select All";
            target.CheckedChanged += new System.EventHandler(this.cb_depts_CheckedChanged);
            return target;

        }

    }
}
