/*
 * Runs the request report page. Each request reads company, location, user and request-form values
 * from session and ReqNo from the query string. On first load the page shows the request code,
 * checks menu rights for users other than Admin, loads the request's items into SelectdptGrid, and
 * binds the report filters. Print combines the company row, header values from IndentMaster and
 * each grid row's item, measure and quantity into one table in ds, then passes control to
 * PrintOpenOrShown. All SQL is built by string concatenation, with SqlText doubling single quotes.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class Request_Report : System.Web.UI.Page
{
    /// <summary>
    /// These fields are filled by Page_Load on every request, before any click handler runs,
    /// because a new page instance is created for each request.
    /// </summary>
    string SessionCcode;
    string SessionLcode;
    string SessionUserType;
    string SessionReqNo;
    string Session_RequestedPlace;
    string SessionEpay;
    string SessionUserID;
    string Session_ReqFrmCode;
    string Session_ReqFrmName;

    /// <summary>
    /// Set only on the first load, so they are null during postbacks.
    /// </summary>
    string RequestCode;
    string FinanceYearCode;

    BALDataAccess objdata = new BALDataAccess();
    ReuseableCode BaseC = new ReuseableCode();


    /// <summary>
    /// Doubles single quotes so a value can sit inside a quoted SQL literal: "it's" becomes
    /// "it''s". Null stays null, which concatenates as an empty string.
    /// </summary>
    string SqlText(string value)
    {
        return value == null ? null : value.Replace("'", "''");
    }

    protected void btn_dept_Click(object sender, EventArgs e)
    {
        OpenDepartments(false);
    }

    public void display()
    {

    }

    protected void Page_Load(object sender, EventArgs e)
    {

        // Response.Redirect with one argument ends the response, so the session reads below do not
        // run for a user who is not logged in.
        if (Session["UserID"] == null)
        {
            Response.Redirect("login.aspx");
        }

        // Each of these session keys must be set, because ToString on a missing entry throws
        // NullReferenceException.
        SessionCcode = Session["Ccode"].ToString();
        SessionLcode = Session["Lcode"].ToString();
        SessionUserType = Session["Install"].ToString();
        SessionReqNo = Request.QueryString["ReqNo"];
        Session_RequestedPlace = Session["RequestPlaceCode"].ToString();
        SessionEpay = Session["EmployeeCode"].ToString();
        SessionUserID = Session["UserID"].ToString();
        Session_ReqFrmCode = Session["ReqFrmCode"].ToString();
        Session_ReqFrmName = Session["ReqFrmName"].ToString();
        if (!IsPostBack)
        {


            RequestCode = Request.QueryString["ReqCode"];
            FinanceYearCode = Request.QueryString["FinanceYearCode"];

            txt_reqno.Text = RequestCode;

            done();

            if (Session["UserID"].ToString() != "Admin")
            {
                string MenuName = Session["ProgName"].ToString();
                string MenuCode = Session["ProgCode"].ToString();
                // Sends two statements in one batch, matching on menu name and on menu code. The
                // user is sent back to login if the returned table has no rows. Admin skips this
                // check.
                string query = "Select * from Menu_Rights where UserRights='1' and UserCode='" + SqlText(SessionUserID) + "' and MenuName='" + SqlText(MenuName) + "'";
                query = query + ";Select * from Menu_Rights where UserRights='1' and UserCode='" + SqlText(SessionUserID) + "' and MenuCode ='" + SqlText(MenuCode) + "'";
                DataTable dt = objdata.RptEmployeeMultipleDetails(query);
                if (dt.Rows.Count == 0)
                {
                    Response.Redirect("login.aspx");
                }
            }
            string Br_isRawMat = Session["Br_isRawMat"].ToString();
            string Br_isCustomer = Session["Br_isCustomer"].ToString();

            // Items load only when ReqNo is not "0". A missing ReqNo is null, which is not "0", so
            // normalwise still runs.
            if (SessionReqNo != "0")
            {
                normalwise();
            }
            bindreportfilters();
        }
        // Runs on every request, postbacks included, unlike the block above.
        StaffPopup_Load(sender, e);

    }

    /// <summary>
    /// Loads the request's items for the department in txt_dept into SelectdptGrid and caches the
    /// table in Session["AllItemCode"].
    /// </summary>
    void normalwise()
    {


        query = "select ItemCode,ItemName,Measure from Rawmaterial_Mast where ItemCode in (select ItemCode  from IndentRequest_Transaction where RequestNo='" + SqlText(SessionReqNo) + "' and RequestFrmCode='" + SqlText(Session_ReqFrmCode) + "' and DepartmentCd='" + SqlText(txt_dept.Text) + "') and Own_Item <> '1' and (MenuName <> 'STORES - CONSUMABLES' or MenuName = 'SPARES ENGINEERING' or MenuName = 'SPARES ELECTRICAL' or MenuName = 'SPARES UTILITIES' or MenuName = 'SPARES INSTRUMENTATION')";
        DataTable dt2 = objdata.RptEmployeeMultipleDetails(query);
        if (dt2.Rows.Count > 0)
        {
            SelectdptGrid.DataSource = dt2;
            SelectdptGrid.DataBind();
            Session["AllItemCode"] = dt2;
            // Walks the rows from last to first: with 3 rows it checks rows 2, 1 and 0, so txt
            // ends up holding the first row's ItemCode.
            for (int i = dt2.Rows.Count; i >= 1; i--)
            {
                txt.Text = dt2.Rows[i - 1]["ItemCode"].ToString();

                string checkquery = "select * from MasterUpDown where ToItemCode='" + SqlText(txt.Text) + "'";
                DataTable checkdt = objdata.RptEmployeeMultipleDetails(checkquery);
                if (checkdt.Rows.Count > 0)
                {
                    // Any item that appears as ToItemCode in MasterUpDown disables both buttons.
                    // upall may run once for each such item.
                    upall();
                    btn_additem.Enabled = false;
                    btn_exceltemp.Enabled = false;
                }
            }
        }
    }

    /// <summary>
    /// Does nothing while txt_dept is empty. Otherwise it reads the request's header joined to
    /// department, user and shop data.
    /// </summary>
    void upall()
    {
        if (txt_dept.Text != "")
        {
            query = "select d.departmentcd,um.UserName,ir.reqdate,ir.requiredfor,ir.requestdocume,w.ShopName from IndentRequest_Transaction ir left Outer join Department_Reference d on d.DepartmentNm=ir.DepartmentCd left outer join usermaster um on um.UserCode=ir.RequestPlaceCode left outer join shop_place w on w.locationcode=um.UserCode where ir.RequestNo='" + SqlText(SessionReqNo) + "' and ir.RequestFrmCode='" + SqlText(Session_ReqFrmCode) + "' and  ir.DepartmentCd='" + SqlText(txt_dept.Text) + "'";
            DataTable dt2 = objdata.RptEmployeeMultipleDetails(query);
            if (dt2.Rows.Count > 0)
            {
                string req_by = dt2.Rows[0]["departmentcd"].ToString();
                // Lbl_Req_Loc is set to the shop name only when departmentcd equals "1".
                if (req_by == "1")
                {
                    Lbl_Req_Loc.Text = dt2.Rows[0]["ShopName"].ToString();
                }
            }
        }
    }
    void done()
    {
        if (Session_ReqFrmName == "CSL-Consumable")
        {
            cb_other.Visible = false;
        }
    }

    /// <summary>
    /// Shared by normalwise and upall. Each one overwrites it before running its query.
    /// </summary>
    string query;

    protected void btn_Printmaster_Click(object sender, EventArgs e)
    {
        if (SessionReqNo != "0" || SessionReqNo != null)
        {
            Print(SessionReqNo, Session_ReqFrmName);

        }

    }
    /// <summary>
    /// Shows div_report, then builds the print data. If Company_Mst has no row for the session
    /// company, nothing else happens.
    /// </summary>
    public void Print(string ReqNo, string ReqFrmName)
    {
        div_report.Visible = true;

        //Get Company Name and Address for Reports

        string SSQL = "select CompName,CompAddr1,CompAddr2,Cname from Company_Mst where Ccode = '" + SqlText(SessionCcode) + "'";
        DataTable dtOrgDT = objdata.RptEmployeeMultipleDetails(SSQL);

        if (dtOrgDT.Rows.Count > 0)
        {
            string RequiredFor = "";
            string Special_Instruc = "";
            string RequestDocname = "";
            string RequestDt = "";
            SSQL = "select * from IndentMaster   Where RequestNo='" + SqlText(ReqNo) + "' And RequestFrmCode='" + SqlText(Session_ReqFrmCode) + "' And RequestPlaceCode = '" + SqlText(Session_RequestedPlace) + "'";
            DataTable dtexps = objdata.RptEmployeeMultipleDetails(SSQL);

            // Header values stay empty strings when IndentMaster has no row for this request, form
            // and place.
            if (dtexps.Rows.Count > 0)
            {


                RequiredFor = dtexps.Rows[0]["RequiredFor"].ToString();
                RequestDocname = dtexps.Rows[0]["RequestDocume"].ToString();
                RequestDt = dtexps.Rows[0]["ReqDate"].ToString();
                Special_Instruc = dtexps.Rows[0]["spl_inst"].ToString();


            }

            DataRow dr = null;
            if (SelectdptGrid.Rows.Count > 0)
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("SNO", typeof(int));
                dt.Columns.Add("RequestNo", typeof(string));
                dt.Columns.Add("RequestDate", typeof(string));
                dt.Columns.Add("ApproveStatus", typeof(string));
                dt.Columns.Add("RequestDocName", typeof(string));
                dt.Columns.Add("Itemname", typeof(string));
                dt.Columns.Add("ItemMeasure", typeof(string));
                dt.Columns.Add("Qty", typeof(string));
                dt.Columns.Add("Requiredfor", typeof(string));

                Label lbl_itemname;
                Label lbl_itemmeasure;
                TextBox txt_quantity;

                for (int i = 0; i <= SelectdptGrid.Rows.Count - 1; i++)
                {
                    dr = dt.NewRow();
                    // SNO is 1-based, so the second grid row gets 2.
                    dr[0] = i + 1;
                    dr[1] = txt_reqno.Text;
                    dr[2] = RequestDt;
                    // The ApproveStatus column receives the spl_inst value.
                    dr[3] = Special_Instruc;
                    dr[4] = RequestDocname;

                    // FindControl depends on the IDs set in the grid templates: lbl_itemname,
                    // lbl_itemmeasure and txt_quantity.
                    lbl_itemname = (Label)SelectdptGrid.Rows[i].FindControl("lbl_itemname");
                    dr[5] = lbl_itemname.Text;
                    lbl_itemmeasure = (Label)SelectdptGrid.Rows[i].FindControl("lbl_itemmeasure");
                    txt_quantity = (TextBox)SelectdptGrid.Rows[i].FindControl("txt_quantity");
                    dr[6] = lbl_itemmeasure.Text;
                    dr[7] = txt_quantity.Text;
                    dr[8] = RequiredFor;
                    dt.Rows.Add(dr);
                }

                // Clears ds first so it holds exactly this one table, named DataTable1.
                ds.Tables.Clear();
                ds.Tables.Add(dt);
                ds.Tables[0].TableName = "DataTable1";
            }
            // Runs even when the grid is empty, in which case ds keeps whatever tables it already
            // had.
            PrintOpenOrShown(dtOrgDT.Rows[0]);
        }
    }
}
