/*
 * Runs the items popup that fills either the item grid (SelectdptGrid) or the service grid
 * (Sergrid) of an open request, plus its departments and staff popups and the autocomplete web
 * methods. ItemsForService, kept in ViewState, records which grid the current popup serves, so it
 * must be set before FormItems, BindFormItems or the departments save read it. The header, sub
 * header and item check lists cascade: each change rebinds the lists below it. Found items ticked
 * in gvdatass collect in ChosenItems across postbacks. Saving the popup merges them into the rows
 * FormItems reads back from the grid, and the request save rewrites the stored detail rows from
 * those same rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

public partial class Request_Report : System.Web.UI.Page
{
    // Items popup (Div1): the grid that opened it, SelectdptGrid or Sergrid, and the items chosen so far.
    bool ItemsForService
    {
        // A missing entry reads as false, so until a popup records otherwise the item grid
        // SelectdptGrid is the one read and bound.
        get { return ViewState["ItemsForService"] != null && (bool)ViewState["ItemsForService"]; }
        set { ViewState["ItemsForService"] = value; }
    }

    DataTable ChosenItems
    {
        // With nothing stored (first use, or after OpenItemsPopup assigns null) a fresh empty
        // table comes back; that fresh table is not in ViewState until it is assigned back, which
        // is why selectedmenuchk writes its table back.
        get { return (DataTable)ViewState["ChosenItems"] ?? NewChosenItems(); }
        set { ViewState["ChosenItems"] = value; }
    }

    // The columns that selectitemgrid shows.
    static DataTable NewChosenItems()
    {
        // selectedmenuchk fills these columns by position and AddChosenItems reads them by name,
        // so a change here must match both.
        DataTable items = new DataTable("ChosenItems");
        foreach (string column in new[] { "Item Name", "ItemCode", "Header Name", "Header code", "Item unit" })
            items.Columns.Add(column);
        return items;
    }

    static void SelectAll(CheckBoxList list, bool selected)
    {
        foreach (ListItem item in list.Items)
            item.Selected = selected;
    }

    // A check list's summary box shows how many entries are chosen.
    static void CountChosen(CheckBoxList list, CheckBox selectAll, TextBox summary, string name)
    {
        // Example: 3 of 5 ticked gives "Item(3)" and an unticked select-all box; 5 of 5 ticks it;
        // an empty list shows "--Select--" and stays unticked because chosen > 0 fails.
        int chosen = list.Items.Cast<ListItem>().Count(item => item.Selected);
        summary.Text = chosen == 0 ? "--Select--" : name + "(" + chosen + ")";
        selectAll.Checked = chosen > 0 && chosen == list.Items.Count;
    }

    /// <summary>
    /// The query must alias its columns Code and Name. Every entry is ticked after binding, so a
    /// freshly bound list starts fully chosen with its summary and select-all box in step.
    /// </summary>
    void BindChoices(CheckBoxList list, CheckBox selectAll, TextBox summary, string name, string query)
    {
        list.DataSource = DetailRows(query);
        list.DataTextField = "Name";
        list.DataValueField = "Code";
        list.DataBind();
        SelectAll(list, true);
        CountChosen(list, selectAll, summary, name);
    }

    // Each list narrows the next: headers, their sub headers, their items.
    void BindSubHeaders()
    {
        // Sub headers are limited to the ticked headers and then all ticked; the item list is
        // rebuilt from both lists, so a header change flows down two levels.
        BindChoices(cbl_subheadername, cb_subheadername, txt_subheadername, "Sub Header", "select distinct ItemSubHeaderName as Code,ItemSubHeaderName as Name from Item_Master"
            + " where ItemHeaderCode in(" + SqlList(cbl_itemheader3) + ") order by ItemSubHeaderName");
        BindItemChoices();
    }

    void BindItemChoices()
    {
        // An item must match both a ticked header and a ticked sub header name.
        BindChoices(chklst_pop2itemtyp, chk_pop2itemtyp, txt_itemname3, "Item", "select ItemCode as Code,ItemName as Name from Item_Master where ItemHeaderCode in("
            + SqlList(cbl_itemheader3) + ") and ItemSubHeaderName in(" + SqlList(cbl_subheadername) + ") order by ItemName");
    }

    /// <summary>
    /// The target grid is recorded first and ChosenItems is cleared, so picks from an earlier
    /// opening are not carried over. Calling ddl_type_SelectedIndexChanged directly makes the
    /// visible search box match the current search type.
    /// </summary>
    void OpenItemsPopup(bool forService)
    {
        ItemsForService = forService;
        ChosenItems = null;
        Div1.Visible = true;
        div2.Visible = lbl_error3.Visible = false;
        BindChoices(cbl_itemheader3, cb_itemheader3, txt_itemheader3, "Item Header", "select ItemHeader_Code as Code,ItemHeader_Name as Name from ItemHeader_Master order by ItemHeader_Name");
        BindSubHeaders();
        ddl_type_SelectedIndexChanged(ddl_type, EventArgs.Empty);
    }

    protected void btn_additem_Click(object sender, EventArgs e)
    {
        OpenItemsPopup(false);
    }

    protected void btn_seradditem_Click(object sender, EventArgs e)
    {
        OpenItemsPopup(true);
    }

    protected void cb_itemheader3_CheckedChange(object sender, EventArgs e)
    {
        // Select-all ticks or unticks every header; CountChosen then sets the select-all box from
        // the actual count, and the lower lists rebind from the new header set.
        SelectAll(cbl_itemheader3, cb_itemheader3.Checked);
        CountChosen(cbl_itemheader3, cb_itemheader3, txt_itemheader3, "Item Header");
        BindSubHeaders();
    }

    protected void cbl_itemheader_SelectedIndexChange(object sender, EventArgs e)
    {
        // A single header was toggled, so only its summary and the lists below change.
        CountChosen(cbl_itemheader3, cb_itemheader3, txt_itemheader3, "Item Header");
        BindSubHeaders();
    }

    protected void cb_subheadername_CheckedChange(object sender, EventArgs e)
    {
        SelectAll(cbl_subheadername, cb_subheadername.Checked);
        CountChosen(cbl_subheadername, cb_subheadername, txt_subheadername, "Sub Header");
        BindItemChoices();
    }

    protected void cbl_subheadername_SelectedIndexChanged(object sender, EventArgs e)
    {
        CountChosen(cbl_subheadername, cb_subheadername, txt_subheadername, "Sub Header");
        BindItemChoices();
    }

    protected void chkitemtyp(object sender, EventArgs e)
    {
        // Items are the last level, so nothing below needs rebinding.
        SelectAll(chklst_pop2itemtyp, chk_pop2itemtyp.Checked);
        CountChosen(chklst_pop2itemtyp, chk_pop2itemtyp, txt_itemname3, "Item");
    }

    protected void chklstitemtyp(object sender, EventArgs e)
    {
        CountChosen(chklst_pop2itemtyp, chk_pop2itemtyp, txt_itemname3, "Item");
    }

    // Search by item name, item code or header: its box in place of the others.
    protected void ddl_type_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Values "0", "1" and "2" each show exactly one box; any other value hides all three, and
        // btn_go3_Click then falls back to the ticked items because it checks Visible before the
        // text.
        txt_searchby.Visible = ddl_type.SelectedValue == "0";
        txt_searchitemcode.Visible = ddl_type.SelectedValue == "1";
        txt_searchheadername.Visible = ddl_type.SelectedValue == "2";
    }

    // Go: the items that the search box names, or else the items chosen in the lists.
    protected void btn_go3_Click(object sender, EventArgs e)
    {
        string query = "select i.ItemCode,i.ItemName,i.ItemUnit,i.ItemHeaderCode,h.ItemHeader_Name as ItemHeaderName from Item_Master i"
            + " join ItemHeader_Master h on h.ItemHeader_Code=i.ItemHeaderCode where ";
        // Only the visible box counts, and only when it holds non-blank text. Example: type "1"
        // with " A12 " searches ItemCode equal to "A12". The name search matches names that start
        // with the text because of the trailing %.
        if (txt_searchby.Visible && txt_searchby.Text.Trim() != "")
            query += "i.ItemName like '" + SqlValue(txt_searchby.Text.Trim()) + "%'";
        else if (txt_searchitemcode.Visible && txt_searchitemcode.Text.Trim() != "")
            query += "i.ItemCode='" + SqlValue(txt_searchitemcode.Text.Trim()) + "'";
        else if (txt_searchheadername.Visible && txt_searchheadername.Text.Trim() != "")
            query += "h.ItemHeader_Name='" + SqlValue(txt_searchheadername.Text.Trim()) + "'";
        else
            query += "i.ItemCode in(" + SqlList(chklst_pop2itemtyp) + ")";
        DataTable items = DetailRows(query + " order by i.ItemName");
        gvdatass.DataSource = items;
        gvdatass.DataBind();
        // The result grid and the label are shown as alternatives; the label text is set every
        // time but is visible only when no rows came back.
        div2.Visible = items.Rows.Count > 0;
        lbl_error3.Visible = items.Rows.Count == 0;
        lbl_error3.Text = "No Items Found";
    }

    // An item ticked in the found items joins the chosen items; unticked, it leaves them.
    protected void selectedmenuchk(object sender, EventArgs e)
    {
        // The box's NamingContainer is its row in the found items grid, from which the item's
        // labels are read.
        CheckBox box = (CheckBox)sender;
        Control item = box.NamingContainer;
        string code = ((Label)item.FindControl("lbl_itemcode")).Text;
        DataTable chosen = ChosenItems;
        // Looking the code up first keeps each item at most once: ticking an item already chosen,
        // or unticking one not chosen, changes nothing.
        DataRow found = chosen.Rows.Cast<DataRow>().FirstOrDefault(row => row["ItemCode"].ToString() == code);
        if (box.Checked && found == null)
            chosen.Rows.Add(((Label)item.FindControl("lbl_itemname")).Text, code, ((Label)item.FindControl("lblitemheadername")).Text,
                ((Label)item.FindControl("lbl_itemheadercode")).Text, ((Label)item.FindControl("lbl_measureitem")).Text);
        else if (!box.Checked && found != null)
            chosen.Rows.Remove(found);
        // Writing the table back stores it in ViewState, which matters when the getter handed out
        // a fresh table.
        ChosenItems = chosen;
        selectitemgrid.DataSource = chosen;
        selectitemgrid.DataBind();
    }

    // The rows of the open form's grid as they stand, typed values kept.
    DataTable FormItems()
    {
        // The column order is the order of the values in each Rows.Add below and in
        // AddChosenItems, so all three must change together.
        DataTable items = new DataTable();
        foreach (string column in new[] { "ItemCode", "ItemName", "Measure", "Quantity", "SuggestedCost", "Cost", "Approvedqty", "Location", "VendorName" })
            items.Columns.Add(column);
        // Service rows leave SuggestedCost, Cost and Approvedqty null and take Location and
        // VendorName from the row's drop-downs; item rows leave Location and VendorName null.
        if (ItemsForService)
            foreach (GridViewRow row in Sergrid.Rows)
                items.Rows.Add(((Label)row.FindControl("lbl_seritemcode")).Text, ((Label)row.FindControl("lbl_seritemname")).Text, ((Label)row.FindControl("lbl_seritemmeasure")).Text,
                    ((TextBox)row.FindControl("txt_serquantity")).Text, null, null, null, ((DropDownList)row.FindControl("gridddl_loc")).SelectedItem.Text,
                    ((DropDownList)row.FindControl("gridddl_sugvendor")).SelectedValue);
        else
            foreach (GridViewRow row in SelectdptGrid.Rows)
            {
                // Cost is recomputed from the typed quantity and per-item cost, so edits to those
                // boxes are reflected on the next bind and save.
                string quantity = ((TextBox)row.FindControl("txt_quantity")).Text, each = ((TextBox)row.FindControl("txt_SuggestedCost")).Text;
                items.Rows.Add(((Label)row.FindControl("lbl_itemcode")).Text, ((Label)row.FindControl("lbl_itemname")).Text, ((Label)row.FindControl("lbl_itemmeasure")).Text,
                    quantity, each, ItemCost(quantity, each, ((TextBox)row.FindControl("txt_Cost")).Text), ((Label)row.FindControl("lbl_Approvedqty")).Text, null, null);
            }
        return items;
    }

    // An item row's Cost: its Quantity times its SuggestedCost/Qty when both are numbers, else the Cost it holds.
    static string ItemCost(string quantity, string each, string cost)
    {
        decimal count, costOfOne;
        // Both texts are parsed with the invariant culture. Example: quantity "3" and each "12.50"
        // give "37.50". If either is blank or not a number, the Cost text already in the row is
        // returned unchanged.
        return decimal.TryParse(quantity, NumberStyles.Number, CultureInfo.InvariantCulture, out count) && decimal.TryParse(each, NumberStyles.Number, CultureInfo.InvariantCulture, out costOfOne)
            ? (count * costOfOne).ToString(CultureInfo.InvariantCulture) : cost;
    }

    void BindFormItems(DataTable items)
    {
        GridView grid = ItemsForService ? Sergrid : SelectdptGrid;
        grid.DataSource = items;
        grid.DataBind();
    }

    // Save: the chosen items join the grid that opened the popup.
    void AddChosenItems()
    {
        // The current grid rows are read first so typed quantities and costs survive the rebind.
        // Each chosen item whose code is not already present is appended with quantity "1" and
        // location "Indoor". Example: the grid holds A1 and the chosen items are A1 and B2, so
        // only B2 is added.
        DataTable items = FormItems();
        foreach (DataRow chosen in ChosenItems.Rows)
            if (!items.Rows.Cast<DataRow>().Any(row => row["ItemCode"].ToString() == chosen["ItemCode"].ToString()))
                items.Rows.Add(chosen["ItemCode"], chosen["Item Name"], chosen["Item unit"], "1", null, null, null, "Indoor", null);
        BindFormItems(items);
        Div1.Visible = false;
    }

    // A row's Remove link in the item and service grids.
    void RemoveFormItem(bool service, GridViewCommandEventArgs e)
    {
        // Other commands pass through untouched. The CommandArgument is the row index that
        // AddRemoveLink places after "Remove$", and FormItems keeps grid order, so that index
        // names the same row in the table.
        if (e.CommandName != "Remove")
            return;
        // Set before FormItems so the table is read from, and bound back to, the grid that raised
        // the command.
        ItemsForService = service;
        DataTable items = FormItems();
        items.Rows.RemoveAt(Convert.ToInt32(e.CommandArgument));
        BindFormItems(items);
    }

    protected void SelectdptGrid_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        RemoveFormItem(false, e);
    }

    protected void serSelectdptGrid_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        RemoveFormItem(true, e);
    }

    // The grid row's serial number with a Remove link, while the request waits.
    void AddRemoveLink(GridView grid, GridViewRowEventArgs e)
    {
        // Only while OpenRequestWaiting holds does the serial label get a link. The link posts
        // back to the grid with "Remove$" and the row index, which GridView raises as a Remove row
        // command. Example: the third row shows 3 with a link carrying "Remove$2".
        if (OpenRequestWaiting)
        {
            Label serial = (Label)e.Row.FindControl("lbl_sno");
            serial.Text = (e.Row.RowIndex + 1) + " <a href=\"" + Page.ClientScript.GetPostBackClientHyperlink(grid, "Remove$" + e.Row.RowIndex) + "\">Remove</a>";
        }
    }

    // Save: the open item or service request's items, department and remarks.
    protected void btn_reqsave_Click(object sender, EventArgs e)
    {
        if (!OpenRequestWaiting)
        {
            ShowAlert("Only a waiting request can be changed");
            return;
        }
        // div_service's visibility decides which form is open, so the flag is reset here instead
        // of relying on whichever popup ran last.
        ItemsForService = div_service.Visible;
        // Only the first name before a comma is used: "Physics, Chemistry" gives "Physics".
        string department = (ItemsForService ? txt_serdept : txt_dept).Text.Split(',')[0].Trim();
        // coalesce keeps the stored DeptCode when no department has that name.
        da.update_method_wo_parameter("update RQ_Requisition set Remarks='" + SqlValue((ItemsForService ? txt_serremarks : txt_reqremarks).Text) + "',DeptCode=coalesce((select Dept_Code from department where Dept_Name='"
            + SqlValue(department) + "'),DeptCode) where RequisitionPK=" + OpenRequestPK, "Text");
        // Detail rows are replaced as a whole: every stored row for the request is deleted, then
        // one insert follows per grid row, so the grid as shown becomes the stored list.
        da.update_method_wo_parameter("delete from RQ_RequisitionDet where RequisitionFK=" + OpenRequestPK, "Text");
        foreach (DataRow item in FormItems().Rows)
            da.update_method_wo_parameter("insert into RQ_RequisitionDet (RequisitionFK,ItemCode,ReqQty,SuggestedCost,Cost,Location,VendorName) values (" + OpenRequestPK + ",'"
                + SqlValue(item["ItemCode"].ToString()) + "'," + SqlNumber(item["Quantity"]) + "," + SqlNumber(item["SuggestedCost"]) + "," + SqlNumber(item["Cost"]) + ",'"
                + SqlValue(item["Location"].ToString()) + "','" + SqlValue(item["VendorName"].ToString()) + "')", "Text");
        OpenRequest(OpenRequestPK);
        BindReport();
        ShowAlert("Saved Successfully");
    }

    static string SqlNumber(object value)
    {
        decimal number;
        // Returns the number in invariant form, or the text null so that a blank or non-numeric
        // value becomes SQL NULL. Example: "12.50" stays "12.50". A service row's null
        // SuggestedCost is read as "" and becomes null.
        return decimal.TryParse(Convert.ToString(value), NumberStyles.Number, CultureInfo.InvariantCulture, out number) ? number.ToString(CultureInfo.InvariantCulture) : "null";
    }

    // Clear: the form as it is stored.
    protected void btn_reqclear_Click(object sender, EventArgs e)
    {
        OpenRequest(OpenRequestPK);
    }

    // Departments popup (Newdiv): the chosen departments go into the form that opened it.
    void OpenDepartments(bool forService)
    {
        // Shares ItemsForService with the items popup to pick which department box the save fills.
        // Select-all starts unticked, and only departments of the college chosen in ddl_rpt_collge
        // are listed.
        ItemsForService = forService;
        Newdiv.Visible = true;
        cbselectall.Checked = false;
        BindGrid(dptgrid, "select Dept_Code as DeptCode,Dept_Name as DeptName from department where college_code='" + SqlValue(ddl_rpt_collge.SelectedValue) + "' order by Dept_Name");
    }

    protected void btn_dept1_Click(object sender, EventArgs e)
    {
        OpenDepartments(true);
    }

    protected void cbselectAll_Change(object sender, EventArgs e)
    {
        foreach (GridViewRow row in dptgrid.Rows)
            ((CheckBox)row.FindControl("cbcheck")).Checked = cbselectall.Checked;
    }

    /// <summary>
    /// Ticked names are joined with ", ", as in "Maths, Physics"; no ticks leaves the box empty.
    /// btn_reqsave later uses only the first name.
    /// </summary>
    protected void btndept_save(object sender, EventArgs e)
    {
        (ItemsForService ? txt_serdept : txt_dept).Text = string.Join(", ", dptgrid.Rows.Cast<GridViewRow>()
            .Where(row => ((CheckBox)row.FindControl("cbcheck")).Checked).Select(row => ((Label)row.FindControl("lbldeptname")).Text));
        Newdiv.Visible = false;
    }

    protected void btndept_exit(object sender, EventArgs e)
    {
        Newdiv.Visible = false;
    }

    // Staff popup (Div22): the staff of the chosen college, department and staff type, searched by
    // name or code; the clicked staff member becomes the gate pass's request staff.
    protected void btnstaff_click(object sender, EventArgs e)
    {
        Div22.Visible = lblsearchby.Visible = ddlstaff.Visible = txt_search.Visible = true;
        binddropdata();
        binditemdetail();
    }

    protected void ddldepratstaff_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindsearch();
        binditemdetail();
    }

    protected void ddlstaff_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Changing the staff type clears the typed search before the search controls and the list
        // rebind.
        txt_search.Text = "";
        bindsearch();
        binditemdetail();
    }

    protected void txt_search_TextChanged(object sender, EventArgs e)
    {
        binditemdetail();
    }

    protected void fsstaff_CellClick(object sender, SpreadCommandEventArgs e)
    {
        // Only the active row takes the selection colour and every other row is reset, so one row
        // looks chosen at a time.
        SheetView sheet = fsstaff.Sheets[0];
        for (int r = 0; r < sheet.RowCount; r++)
            sheet.Rows[r].BackColor = r == sheet.ActiveRow ? sheet.SelectionBackColor : System.Drawing.Color.Empty;
    }

    protected void btnstaffadd_Click(object sender, EventArgs e)
    {
        SheetView sheet = fsstaff.Sheets[0];
        // With no rows RowCount is 0, so any active row index fails this check.
        if (sheet.ActiveRow >= sheet.RowCount)
        {
            ShowAlert("Please select a staff member");
            return;
        }
        txtstaff_co.Text = sheet.Cells[sheet.ActiveRow, 0].Text;
        txtissueper.Text = sheet.Cells[sheet.ActiveRow, 1].Text;
        Div22.Visible = false;
    }

    // Clear: the gate pass form as it is stored.
    protected void btnnew_click(object sender, EventArgs e)
    {
        OpenRequest(OpenRequestPK);
    }

    // Alternate Schedule: the leave's alternate schedule shown or hidden.
    protected void altbatch_click(object sender, EventArgs e)
    {
        // Each click flips the section's visibility.
        div_altersub.Visible = !div_altersub.Visible;
    }

    /// <summary>
    /// Each autocomplete method asks for entries that start with the typed prefix, sorted, and
    /// passes count on to ListValues.
    /// </summary>
    [WebMethod]
    public static string[] Getnamemm(string prefixText, int count)
    {
        return ListValues("select ItemName from Item_Master where ItemName like '" + SqlValue(prefixText) + "%' order by ItemName", count);
    }

    [WebMethod]
    public static string[] Getitemcode1(string prefixText, int count)
    {
        return ListValues("select ItemCode from Item_Master where ItemCode like '" + SqlValue(prefixText) + "%' order by ItemCode", count);
    }

    [WebMethod]
    public static string[] Getitemheader1(string prefixText, int count)
    {
        return ListValues("select ItemHeader_Name from ItemHeader_Master where ItemHeader_Name like '" + SqlValue(prefixText) + "%' order by ItemHeader_Name", count);
    }

    [WebMethod]
    public static string[] Getstaffname(string prefixText, int count)
    {
        return GetStaffName(prefixText, count);
    }

    [WebMethod]
    public static string[] GetVendorDet(string prefixText, int count)
    {
        return ListValues("select VendorCompName from CO_VendorMaster where VendorCompName like '" + SqlValue(prefixText) + "%' order by VendorCompName", count);
    }
}
