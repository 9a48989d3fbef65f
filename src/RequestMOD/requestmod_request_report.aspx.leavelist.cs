/*
 * Builds the leave section of a request report page and the body of a second column-order section.
 * It creates the header, collapsible panels, checkbox lists of report columns, a "Select All" box,
 * a hidden "Remove All" link, an order text box, an error label and a hidden spreadsheet grid.
 * Each builder creates one control, stores it in the page field of the same name, applies the page
 * skin, sets its properties and hooks its event handlers. Container builders call their child
 * builders and add the results, with literal HTML between them, through IParserAccessor, so the
 * call order is also the render order. __BuildControlleave_div ties the leave pieces together, and
 * __BuildControlpcolumnorder4 wraps the second list in the Upp3 UpdatePanel, whose content is
 * built only when its template is instantiated.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP
{
    public partial class requestmod_request_report_aspx : global::Request_Report, System.Web.IHttpHandler
    {
        /// <summary>
        /// Returns the "Staff Code" column choice. Value is the key that code reads back from the
        /// list, and Text is the label the user sees. Selected = true makes the item start checked,
        /// so this column is in the default set without the user ticking it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control72()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "Staff_Code";
            ctrl.Text = "Staff Code";
            return ctrl;
        }

        /// <summary>
        /// Staff Name option, checked at start. Each call creates a fresh ListItem, so calling the
        /// method twice gives two separate items with the same Value, and both would appear in the
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control73()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "Staff_Name";
            ctrl.Text = "Staff Name";
            return ctrl;
        }

        /// <summary>
        /// From Date option. Its Value, LeaveFrom, differs from its Text, so code that matches on
        /// the label and code that matches on the key must each use the right property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control74()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "LeaveFrom";
            ctrl.Text = "From Date";
            return ctrl;
        }

        /// <summary>
        /// To Date option, checked at start. It sits right after From Date in the list only because
        /// __BuildControl__control69 adds the two in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control75()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "LeaveTo";
            ctrl.Text = "To Date";
            return ctrl;
        }

        /// <summary>
        /// Leave option, checked at start. Value and Text are the same string here, so either
        /// property yields "Leave".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control76()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "Leave";
            ctrl.Text = "Leave";
            return ctrl;
        }

        /// <summary>
        /// LeaveSession option. Its Text equals its Value with no space added, so the user sees the
        /// key as it stands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control77()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "LeaveSession";
            ctrl.Text = "LeaveSession";
            return ctrl;
        }

        /// <summary>
        /// HalfDay Date option, with Value HalfDate, checked at start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control78()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "HalfDate";
            ctrl.Text = "HalfDay Date";
            return ctrl;
        }

        /// <summary>
        /// Leave Type is the label for Value LeaveMasterFK. Code that maps checked items to columns
        /// reads Value, so changing Text here changes only what the user sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control79()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "LeaveMasterFK";
            ctrl.Text = "Leave Type";
            return ctrl;
        }

        /// <summary>
        /// GateReqReason is shown here as "Leave Reason". The same Value appears in the second list
        /// labelled "Reason", so the key alone does not tell which list an item came from.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control80()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "GateReqReason";
            ctrl.Text = "Leave Reason";
            return ctrl;
        }

        /// <summary>
        /// Approval Status option with Value ReqAppStatus, checked at start. The second list
        /// carries the same Value with the same label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control81()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "ReqAppStatus";
            ctrl.Text = "Approval Status";
            return ctrl;
        }

        /// <summary>
        /// The Text begins with a space. That space is part of the label and carries into any text
        /// built from Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control82()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "ReqApproveStage";
            ctrl.Text = " Approved/Rejected Stage";
            return ctrl;
        }

        /// <summary>
        /// Value ReqAppStaffAppNo is labelled " Approved/Rejected Reason", which also has a leading
        /// space, and the item is checked at start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control83()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Selected = true;
            ctrl.Value = "ReqAppStaffAppNo";
            ctrl.Text = " Approved/Rejected Reason";
            return ctrl;
        }

        /// <summary>
        /// Leave Count is the only item in this first list's builders with Selected = false, so it
        /// starts unchecked while the others built here start checked. Its Value contains a space,
        /// unlike the underscore or run-together keys around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control84()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Selected = false;
            ctrl.Value = "Leave Count";
            ctrl.Text = "Leave Count";
            return ctrl;
        }

        /// <summary>
        /// Fills the first column list in a fixed order: the items from __BuildControl__control70
        /// and __BuildControl__control71, then the twelve items above, ending with Leave Count, for
        /// 15 in all. An item's index in the collection follows this order, so code that reads
        /// items by position and the visual grid of the list both depend on it. With five columns
        /// repeated horizontally, index i lands in row i / 5 and column i % 5. For example, Staff
        /// Code at index 2 goes to row 0, column 2, and Leave Count at index 14 goes to row 2,
        /// column 4, which gives three full rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control69(System.Web.UI.WebControls.ListItemCollection __ctrl)
        {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control70();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control71();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control72();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control73();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control74();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control75();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control76();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control77();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control78();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control79();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control80();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control81();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control82();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control83();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control84();
            __ctrl.Add(__ctrl15);
        }

        /// <summary>
        /// Builds cblcolumnorder3, the checkbox list of leave report columns. The field is assigned
        /// first so the page can reach the control while the rest of the tree is still being built.
        /// AutoPostBack makes every tick or untick submit the form and raise SelectedIndexChanged,
        /// which cblcolumnorder3_SelectedIndexChanged handles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblcolumnorder3()
        {
            System.Web.UI.WebControls.CheckBoxList __ctrl =
            new System.Web.UI.WebControls.CheckBoxList();
            this.cblcolumnorder3 = __ctrl;
            // The skin is applied before the explicit settings below, so wherever a skin sets the
            // same property, the value assigned afterwards wins.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cblcolumnorder3";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.AutoPostBack = true;
            // The 1168 px width matches the pcolumnorder3 panel that holds this list, so the five
            // columns spread across the panel's full width.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(1168D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            // Five columns with horizontal repeat fill a row from left to right before starting
            // the next row. Changing either setting moves every item's position.
            __ctrl.RepeatColumns = 5;
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Items are added before the handler is hooked. Nothing fires here, because
            // selection-change events are raised only while a postback is processed.
            this.__BuildControl__control69(__ctrl.Items);
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.cblcolumnorder3_SelectedIndexChanged);
            return __ctrl;
        }

        /// <summary>
        /// Builds pcolumnorder3 as a three-row table. The first row holds CheckBox_column3 and
        /// LinkButton5 side by side, the second holds tborder3 after a non-breaking space, and the
        /// third holds cblcolumnorder3. The literal HTML pieces open and close the table cells
        /// around each control, so moving or dropping a child builder call without its surrounding
        /// literals leaves the markup unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Panel __BuildControlpcolumnorder3()
        {
            System.Web.UI.WebControls.Panel __ctrl =
            new System.Web.UI.WebControls.Panel();
            this.pcolumnorder3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pcolumnorder3";
            __ctrl.CssClass = "maintablestyle";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(1168D, System.Web.UI.WebControls.UnitType.Pixel);
            // Children added through the parser accessor join the panel's Controls collection in
            // call order, which is also the order in which they render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                    <td>\r\n" +
                                "                                        "));
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlCheckBox_column3();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n    " +
                                "                                    "));
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlLinkButton5();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                                "                            <tr>\r\n                                    <td>\r\n                                  " +
                                "      &nbsp;\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltborder3();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                                "                            <tr>\r\n                                    <td>\r\n                                  " +
                                "      "));
            System.Web.UI.WebControls.CheckBoxList __ctrl4 = this.__BuildControlcblcolumnorder3();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n  " +
                                "                          </table>\r\n                        "));
            return __ctrl;
        }

        /// <summary>
        /// Builds the extender that collapses and expands pcolumnorder3. Its targets are given as
        /// ID strings, not object references, and are looked up when the extender runs. Renaming
        /// pcolumnorder3, pheaderfilter3, lbl_indi or Image4 therefore means changing these strings
        /// as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private AjaxControlToolkit.CollapsiblePanelExtender __BuildControlcpecolumnorder3()
        {
            AjaxControlToolkit.CollapsiblePanelExtender __ctrl =
            new AjaxControlToolkit.CollapsiblePanelExtender();
            this.cpecolumnorder3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cpecolumnorder3";
            __ctrl.TargetControlID = "pcolumnorder3";
            // Using pheaderfilter3 as both the collapse and the expand control makes that header a
            // toggle: each click flips the panel's state.
            __ctrl.CollapseControlID = "pheaderfilter3";
            __ctrl.ExpandControlID = "pheaderfilter3";
            // The panel starts collapsed, and with CollapsedSize 0 it takes no height while
            // collapsed, so the column list stays hidden until the header is clicked.
            __ctrl.Collapsed = true;
            __ctrl.TextLabelID = "lbl_indi";
            __ctrl.CollapsedSize = 0;
            // Image4 shows right.jpeg while collapsed and down.jpeg while expanded. Both are
            // relative URLs, resolved against the page's own path.
            __ctrl.ImageControlID = "Image4";
            __ctrl.CollapsedImage = "right.jpeg";
            __ctrl.ExpandedImage = "down.jpeg";
            return __ctrl;
        }

        /// <summary>
        /// Builds lbl_err_indi as a bold red label with no text. It stays empty, and shows nothing,
        /// until code assigns a message to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControllbl_err_indi()
        {
            System.Web.UI.WebControls.Label __ctrl =
            new System.Web.UI.WebControls.Label();
            this.lbl_err_indi = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_err_indi";
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }

        /// <summary>
        /// The grid's single sheet, named Sheet1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FarPoint.Web.Spread.SheetView __BuildControl__control86()
        {
            FarPoint.Web.Spread.SheetView __ctrl =
            new FarPoint.Web.Spread.SheetView();
            __ctrl.SheetName = "Sheet1";
            return __ctrl;
        }

        /// <summary>
        /// Adds the one sheet to the grid. Fpspread5 sets ActiveSheetViewIndex to 0 before this
        /// runs, and index 0 then refers to this sheet as the only entry in the collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control85(FarPoint.Web.Spread.SheetViewCollection __ctrl)
        {
            FarPoint.Web.Spread.SheetView __ctrl1 = this.__BuildControl__control86();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds Fpspread5, a grid that is hidden until code sets Visible to true. The border
        /// settings are made through a WebControl cast. Commands from buttons inside grid cells
        /// raise ButtonCommand, which fpspread5_ButtonCommand handles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private FarPoint.Web.Spread.FpSpread __BuildControlFpspread5()
        {
            FarPoint.Web.Spread.FpSpread __ctrl =
            new FarPoint.Web.Spread.FpSpread();
            this.Fpspread5 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Fpspread5";
            __ctrl.Visible = false;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).BorderWidth = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).BorderStyle = System.Web.UI.WebControls.BorderStyle.Groove;
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(166)))), ((int)(((byte)(202)))));
            __ctrl.ActiveSheetViewIndex = 0;
            this.__BuildControl__control85(__ctrl.Sheets);
            __ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.fpspread5_ButtonCommand);
            return __ctrl;
        }

        /// <summary>
        /// Builds leave_div, a server-side div that holds the whole leave section: the header
        /// pheaderfilter3, the column panel pcolumnorder3, its extender, the error label
        /// lbl_err_indi and the grid Fpspread5. Visible = false on the div keeps all of them from
        /// rendering, whatever their own Visible values are, until code shows the div. The extender
        /// and the panels it names by ID are siblings in this div, so those IDs resolve within the
        /// same naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlleave_div()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl =
            new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.leave_div = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "leave_div";
            __ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The header is wrapped in a centered inner div, followed by a line break, so the
            // header and the column panel render as separate blocks.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <div>\r\n                            <center>\r\n                " +
                                "                "));
            System.Web.UI.WebControls.Panel __ctrl1 = this.__BuildControlpheaderfilter3();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                            <br />\r\n  " +
                                "                      </div>\r\n                        "));
            System.Web.UI.WebControls.Panel __ctrl2 = this.__BuildControlpcolumnorder3();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            AjaxControlToolkit.CollapsiblePanelExtender __ctrl3 = this.__BuildControlcpecolumnorder3();
            __parser.AddParsedSubObject(__ctrl3);
            // The literals between children add only line breaks and centering. The error label
            // sits above the centered grid, so a message shows just over the grid once both are
            // visible.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllbl_err_indi();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            <br />\r\n          " +
                                "                  "));
            FarPoint.Web.Spread.FpSpread __ctrl5 = this.__BuildControlFpspread5();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <br />\r\n                        </center>\r\n   " +
                                "                 "));
            return __ctrl;
        }

        /// <summary>
        /// Builds lbl_mag, the "Column Order" title shown in pheaderfilter4. The font name is set
        /// by assigning a new one-element array to Font.Names, which replaces any names that the
        /// skin supplied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Label __BuildControllbl_mag()
        {
            System.Web.UI.WebControls.Label __ctrl =
            new System.Web.UI.WebControls.Label();
            this.lbl_mag = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_mag";
            __ctrl.Text = "Column Order";
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __ctrl1 = __ctrl.Font;
            string[] __ctrl2 = new string[] {
                    "Book Antiqua"};
            __ctrl1.Names = __ctrl2;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "margin-left: 0%;");
            return __ctrl;
        }

        /// <summary>
        /// Builds Image5, which starts as right.jpeg, the same file cpecolumnorder3 uses for its
        /// collapsed state. It is aligned to the right of the header bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Image __BuildControlImage5()
        {
            System.Web.UI.WebControls.Image __ctrl =
            new System.Web.UI.WebControls.Image();
            this.Image5 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Image5";
            __ctrl.CssClass = "cpimage";
            __ctrl.ImageUrl = "right.jpeg";
            __ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Right;
            return __ctrl;
        }

        /// <summary>
        /// Builds pheaderfilter4, the header bar for the second section, holding lbl_mag and then
        /// Image5 with only whitespace literals between them. Its 850 px width matches
        /// pcolumnorder4 and cblcolumnorder4, so the header and body line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Panel __BuildControlpheaderfilter4()
        {
            System.Web.UI.WebControls.Panel __ctrl =
            new System.Web.UI.WebControls.Panel();
            this.pheaderfilter4 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pheaderfilter4";
            __ctrl.CssClass = "maintablestyle";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(850D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "margin-top: -0.1%;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_mag();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Image __ctrl2 = this.__BuildControlImage5();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return __ctrl;
        }

        /// <summary>
        /// Builds CheckBox_column4, labelled "Select All". AutoPostBack makes each change post back
        /// and raise CheckedChanged, which CheckBox_column4_CheckedChanged handles. It is created
        /// inside the Upp3 template, so this field stays null until that template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckBox_column4()
        {
            System.Web.UI.WebControls.CheckBox __ctrl =
            new System.Web.UI.WebControls.CheckBox();
            this.CheckBox_column4 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CheckBox_column4";
            __ctrl.Font.Bold = true;
            System.Web.UI.WebControls.FontInfo __ctrl1 = __ctrl.Font;
            string[] __ctrl2 = new string[] {
                    "Book Antiqua"};
            __ctrl1.Names = __ctrl2;
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            __ctrl.Text = "Select All";
            __ctrl.AutoPostBack = true;
            __ctrl.CheckedChanged += new System.EventHandler(this.CheckBox_column4_CheckedChanged);
            return __ctrl;
        }

        /// <summary>
        /// Builds LinkButton6, which starts hidden. Hidden controls do not render, so its Click
        /// handler, LinkButtonsremove4_Click, can fire only after code makes the link visible. The
        /// literal child "Remove  All" holds two spaces, which browsers collapse into one when
        /// displaying HTML text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton6()
        {
            System.Web.UI.WebControls.LinkButton __ctrl =
            new System.Web.UI.WebControls.LinkButton();
            this.LinkButton6 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LinkButton6";
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: small; margin-left: -599" +
                    "px;");
            __ctrl.Visible = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(111D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove  All"));
            __ctrl.Click += new System.EventHandler(this.LinkButtonsremove4_Click);
            return __ctrl;
        }

        /// <summary>
        /// Builds tborder4, a multiline text box that starts both hidden and disabled, so the user
        /// can neither see nor type in it until code changes those settings. Its 840 px width fits
        /// inside the 850 px panel around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.TextBox __BuildControltborder4()
        {
            System.Web.UI.WebControls.TextBox __ctrl =
            new System.Web.UI.WebControls.TextBox();
            this.tborder4 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "tborder4";
            __ctrl.Visible = false;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(840D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.CssClass = "style1";
            __ctrl.AutoPostBack = true;
            __ctrl.Enabled = false;
            return __ctrl;
        }

        /// <summary>
        /// Roll No option. Selected is not set, so it keeps the ListItem default of false. Every
        /// item in this second list starts unchecked, unlike the first list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control89()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "Roll_No";
            ctrl.Text = "Roll No";
            return ctrl;
        }

        /// <summary>
        /// Student Name option, keyed Stud_Name, starts unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control90()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "Stud_Name";
            ctrl.Text = "Student Name";
            return ctrl;
        }

        /// <summary>
        /// Degree option, with the same Value and Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control91()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "Degree";
            ctrl.Text = "Degree";
            return ctrl;
        }

        /// <summary>
        /// Section option; the key is the plural Sections while the label is singular.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control92()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "Sections";
            ctrl.Text = "Section";
            return ctrl;
        }

        /// <summary>
        /// Institution is the label for Value Coll_acronymn, which is used as it stands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control93()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "Coll_acronymn";
            ctrl.Text = "Institution";
            return ctrl;
        }

        /// <summary>
        /// Reason option, reusing the GateReqReason key that the first list labels "Leave Reason".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control94()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "GateReqReason";
            ctrl.Text = "Reason";
            return ctrl;
        }

        /// <summary>
        /// Requisition No option, keyed RequestCode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control95()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "RequestCode";
            ctrl.Text = "Requisition No";
            return ctrl;
        }

        /// <summary>
        /// Requisition Date option, keyed RequestDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control96()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "RequestDate";
            ctrl.Text = "Requisition Date";
            return ctrl;
        }

        /// <summary>
        /// Mem Type option, keyed MemType.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control97()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "MemType";
            ctrl.Text = "Mem Type";
            return ctrl;
        }

        /// <summary>
        /// Request By option, keyed RequestBy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control98()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "RequestBy";
            ctrl.Text = "Request By";
            return ctrl;
        }

        /// <summary>
        /// Request Mode option, keyed RequestMode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control99()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "RequestMode";
            ctrl.Text = "Request Mode";
            return ctrl;
        }

        /// <summary>
        /// Exit Date option. It is followed by Exit Time, Entry Date and Entry Time, so the four
        /// date and time columns sit next to each other in the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control100()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "GateReqExitDate";
            ctrl.Text = "Exit Date";
            return ctrl;
        }

        /// <summary>
        /// Exit Time option, keyed GateReqExitTime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control101()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "GateReqExitTime";
            ctrl.Text = "Exit Time";
            return ctrl;
        }

        /// <summary>
        /// Entry Date option, keyed GateReqEntryDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control102()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "GateReqEntryDate";
            ctrl.Text = "Entry Date";
            return ctrl;
        }

        /// <summary>
        /// Entry Time option, keyed GateReqEntryTime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control103()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "GateReqEntryTime";
            ctrl.Text = "Entry Time";
            return ctrl;
        }

        /// <summary>
        /// Approval Status option, with the same Value and label as in the first list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control104()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "ReqAppStatus";
            ctrl.Text = "Approval Status";
            return ctrl;
        }

        /// <summary>
        /// Same ReqApproveStage key as the first list, but labelled " Approval Stage" with a
        /// leading space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control105()
        {
            System.Web.UI.WebControls.ListItem ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "ReqApproveStage";
            ctrl.Text = " Approval Stage";
            return ctrl;
        }

        /// <summary>
        /// Fills the second column list with 17 items in the order shown. At five per row they form
        /// rows of 5, 5, 5 and 2: Approval Status at index 15 and Approval Stage at index 16 fall
        /// in row 3, columns 0 and 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control88(System.Web.UI.WebControls.ListItemCollection __ctrl)
        {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control89();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control90();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3 = this.__BuildControl__control91();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4 = this.__BuildControl__control92();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5 = this.__BuildControl__control93();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ListItem __ctrl6 = this.__BuildControl__control94();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ListItem __ctrl7 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.ListItem __ctrl8 = this.__BuildControl__control96();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.ListItem __ctrl9 = this.__BuildControl__control97();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.ListItem __ctrl10 = this.__BuildControl__control98();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.ListItem __ctrl11 = this.__BuildControl__control99();
            __ctrl.Add(__ctrl11);
            System.Web.UI.WebControls.ListItem __ctrl12 = this.__BuildControl__control100();
            __ctrl.Add(__ctrl12);
            System.Web.UI.WebControls.ListItem __ctrl13 = this.__BuildControl__control101();
            __ctrl.Add(__ctrl13);
            System.Web.UI.WebControls.ListItem __ctrl14 = this.__BuildControl__control102();
            __ctrl.Add(__ctrl14);
            System.Web.UI.WebControls.ListItem __ctrl15 = this.__BuildControl__control103();
            __ctrl.Add(__ctrl15);
            System.Web.UI.WebControls.ListItem __ctrl16 = this.__BuildControl__control104();
            __ctrl.Add(__ctrl16);
            System.Web.UI.WebControls.ListItem __ctrl17 = this.__BuildControl__control105();
            __ctrl.Add(__ctrl17);
        }

        /// <summary>
        /// Builds cblcolumnorder4, the second checkbox list. Its changes post back to
        /// cblcolumnorder4_SelectedIndexChanged, and because it lives inside Upp3 the field is set
        /// only when that panel's template is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblcolumnorder4()
        {
            System.Web.UI.WebControls.CheckBoxList __ctrl =
            new System.Web.UI.WebControls.CheckBoxList();
            this.cblcolumnorder4 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cblcolumnorder4";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(43D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.AutoPostBack = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(850D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'; font-weight: 700; font-size: medium;");
            __ctrl.RepeatColumns = 5;
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The items are added before the handler is hooked, as in cblcolumnorder3, so filling
            // the list raises no change event.
            this.__BuildControl__control88(__ctrl.Items);
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.cblcolumnorder4_SelectedIndexChanged);
            return __ctrl;
        }

        /// <summary>
        /// Builds Upp3's content into whatever container the template passes in. The layout matches
        /// pcolumnorder3: CheckBox_column4 and LinkButton6 in the first row, tborder4 in the second
        /// and cblcolumnorder4 in the third. Each run creates new controls and reassigns those four
        /// page fields, so the fields always point at the latest instantiation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private void __BuildControl__control87(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table>\r\n                                <tr>\r\n                                    <td>\r\n" +
                                "                                        "));
            System.Web.UI.WebControls.CheckBox __ctrl1 = this.__BuildControlCheckBox_column4();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n    " +
                                "                                    "));
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControlLinkButton6();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                                "                            <tr>\r\n                                    <td>\r\n                                  " +
                                "      &nbsp;\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControltborder4();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n    " +
                                "                            <tr>\r\n                                    <td>\r\n                                  " +
                                "      "));
            System.Web.UI.WebControls.CheckBoxList __ctrl4 = this.__BuildControlcblcolumnorder4();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n  " +
                                "                          </table>\r\n "));
        }

        /// <summary>
        /// Builds Upp3. ContentTemplate wraps __BuildControl__control87 in a
        /// CompiledTemplateBuilder, so the content is not created here but when the UpdatePanel
        /// instantiates its template. UpdateMode and ChildrenAsTriggers keep their defaults, so
        /// postbacks from the Select All box, the list and the link inside can refresh just this
        /// panel when the page allows partial rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.UpdatePanel __BuildControlUpp3()
        {
            System.Web.UI.UpdatePanel __ctrl =
            new System.Web.UI.UpdatePanel();
            this.Upp3 = __ctrl;
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control87));
            __ctrl.ID = "Upp3";
            return __ctrl;
        }

        /// <summary>
        /// Builds pcolumnorder4, the 850 px body below pheaderfilter4. It holds only Upp3, between
        /// whitespace literals, so everything shown in this body comes from the UpdatePanel's
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        private System.Web.UI.WebControls.Panel __BuildControlpcolumnorder4()
        {
            System.Web.UI.WebControls.Panel __ctrl =
            new System.Web.UI.WebControls.Panel();
            this.pcolumnorder4 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pcolumnorder4";
            __ctrl.CssClass = "maintablestyle";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(850D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        "));
            System.Web.UI.UpdatePanel __ctrl1 = this.__BuildControlUpp3();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                        "));
            return __ctrl;
        }
    }
}
