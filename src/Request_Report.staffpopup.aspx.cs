/*
 * Runs the staff and item popup of the request report. Session values read on load (college,
 * staff, department, room, request number) are concatenated into SQL that runs through DAccess2,
 * and the results fill the dropdowns, grids and labels. On the first request, StaffPopup_Load
 * calls binddropdata, which can itself call bindsearch, and then calls bindsearch and bindcolumn.
 * On postbacks, the staff type and staff handlers rerun bindsearch. The R-prefixed fields, colcode
 * and staffflag are instance fields of a page object that is created for each request, so methods
 * that read them rely on StaffPopup_Load having set them earlier in that same request.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using Farpoint = FarPoint.Web.Spread;
using System.Web.Services;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Drawing.Imaging;

public partial class Request_Report : System.Web.UI.Page
{
    DAccess2 da = new DAccess2();
    /// <summary>
    /// Empty table that bindcolumn binds to both gvdatass and selectitemgrid; while it has no rows,
    /// both controls show nothing.
    /// </summary>
    DataTable dt = new DataTable();
    DAccess2 dacces = new DAccess2();
    DataSet ds = new DataSet();
    DataSet ds1 = new DataSet();

    string Rcollcode;
    string RstaffCode;
    string Rdeptcode;
    string RstaffType;
    string Rroom;
    string rquestno;
    string getcode;
    string RstaffName;
    string itemdesc;
    string alcode;
    string colcode;
    bool staffflag = false;
    string sheetname = "Priview";
    string sheetpath = "PreivewReport.xls";
    string earlyLate;
    string Fixedday;
    string Late;
    string NextDay;
    string lunch;

    /// <summary>
    /// Lets a value sit inside a single-quoted SQL literal by doubling each apostrophe, so A'B
    /// becomes A''B. A null value becomes an empty string, so the query then compares against ''.
    /// </summary>
    private static string SqlValue(string value)
    {
        return value == null ? "" : value.Replace("'", "''");
    }

    /// <summary>
    /// Every one of these session keys must already be set. A missing key makes ToString throw a
    /// NullReferenceException before anything is bound.
    /// </summary>
    protected void StaffPopup_Load(object sender, EventArgs e)
    {
        Rcollcode = Session["RCollCode"].ToString();
        RstaffCode = Session["RstaffCode"].ToString();
        Rdeptcode = Session["Rdeptcode"].ToString();
        RstaffType = Session["RstaffType"].ToString();
        Rroom = Session["RTemproomcode"].ToString();
        rquestno = Session["rquestno"].ToString();
        getcode = Session["getcode"].ToString();
        RstaffName = Session["RstaffName"].ToString();


        // binddropdata must run before colcode is read, because ddlcollege has no items until it
        // binds, and an empty list returns an empty SelectedValue.
        if (!IsPostBack)
        {
            binddropdata();
            colcode = ddlcollege.SelectedValue;
            staffflag = false;

            // binddropdata already calls bindsearch when the request query finds rows, so on a
            // first load with data bindsearch runs twice.
            bindsearch();
            bindcolumn();
        }
    }

    /// <summary>
    /// Fills the four dropdowns from the request identified by rquestno, and binds nothing when
    /// RstaffCode is "SA". Only the first row of the request query supplies De5, staffcode and
    /// Stafftype, so for a request with two staff rows the lists reflect the first staff member
    /// only. Each list is bound only when its own query returns rows; otherwise it keeps its
    /// current items.
    /// </summary>
    public void binddropdata()
    {
        if (RstaffCode == "SA")
        {

        }
        else
        {
            string selectquery = "select distinct r.roompk,r.roomname,rq.Fromdate,rq.Todate,s.Stafftype,sq.staffcode,sq.De5"+
                        " from RoomRequest_QFunction rq,RoomRequest_Qfunstaff sq,Room_Detail r,Staffmaster s where r.Roompk=rq.Roompk and rq.QfunValuePk=sq.QfunvaluepkRef and rq.QfunValuePk='" + SqlValue(rquestno) + "'"+
                        " and int1=1 and s.staff_code=sq.staffcode";
            DataSet dtrec = dacces.select_method_wo_parameter(selectquery, "Text");
            if (staffflag==false && dtrec.Tables[0].Rows.Count > 0)
            {
                // collegeq is also read by bindsearch, which runs this same college query again.
                collegeq = "select collname,college_code from collinfo where college_code in('" + Rcollcode + "')";
                string deptquery = "select distinct dt.Sub_Degree_Code,dt.subject_description from hrdept_master hd,collinfo c,department d,Sub_Degree dt where c.college_code=d.college_code and hd.college_code=c.college_code and dt.Dept_Code in('" + dtrec.Tables[0].Rows[0]["De5"].ToString() + "') and dt.Sub_Degree_Code in('" + Rdeptcode + "') and d.Dept_Code=dt.Dept_Code and dt.college_code=c.college_code ";
                string staffnamequery = "select distinct staff_name,staff_code from staffmaster where staff_code='" + SqlValue(dtrec.Tables[0].Rows[0]["staffcode"].ToString()) + "'";

                DataSet dscollege = da.select_method(collegeq, hat, "Text");
                if (dscollege.Tables[0].Rows.Count > 0)
                {
                    ddlcollege.DataSource = dscollege;
                    ddlcollege.DataValueField = "college_code";
                    ddlcollege.DataTextField = "collname";
                    ddlcollege.DataBind();
                }
                
                DataSet dsdept = dacces.select_method_wo_parameter(deptquery, "Text");
                if (dsdept.Tables[0].Rows.Count > 0)
                {
                    ddldepratstaff.DataSource = dsdept;
                    ddldepratstaff.DataValueField = "Sub_Degree_Code";
                    ddldepratstaff.DataTextField = "subject_description";
                    ddldepratstaff.DataBind();
                }

                DataSet dsstafftype = dacces.select_method_wo_parameter("select distinct StfType,StaffTypePk from stafftrans where stafftypefk in('" + dtrec.Tables[0].Rows[0]["Stafftype"].ToString() + "') and latestrec = 1", "Text");
                if (dsstafftype.Tables[0].Rows.Count > 0)
                {
                    ddl_stftype.DataSource = dsstafftype;
                    ddl_stftype.DataValueField = "StaffTypePk";
                    ddl_stftype.DataTextField = "StfType";
                    ddl_stftype.DataBind();
                }
                DataSet dsstaffname = dacces.select_method_wo_parameter(staffnamequery, "Text");
                if (dsstaffname.Tables[0].Rows.Count > 0)
                {
                    ddl_design.DataSource = dsstaffname;
                    ddl_design.DataValueField = "staff_code";
                    ddl_design.DataTextField = "staff_name";
                    ddl_design.DataBind();
                }
                staffflag = true;
                bindsearch();
            }
        }
    }
    /// <summary>
    /// Rebinds the dropdowns according to ddlstaff's value, and does nothing when RstaffCode is
    /// "SA". Value "1" refills all four lists, with the staff list narrowed further; "0" only looks
    /// up the college's staff category; "2", "3" and any other value change nothing.
    /// </summary>
    public void bindsearch()
    {
        if (RstaffCode == "SA")
        {

        }
        else
        {
            if (ddlstaff.SelectedValue == "1")
            {
                string selectquery = "select distinct r.roompk,r.roomname,rq.Fromdate,rq.Todate,s.Stafftype,sq.staffcode,sq.De5" +
                " from RoomRequest_QFunction rq,RoomRequest_Qfunstaff sq,Room_Detail r,Staffmaster s where r.Roompk=rq.Roompk and rq.QfunValuePk=sq.QfunvaluepkRef and rq.QfunValuePk='" + SqlValue(rquestno) + "'" +
                " and int1=1 and s.staff_code=sq.staffcode";
                DataSet dsgrid = dacces.select_method_wo_parameter(selectquery, "Text");
                // With no request rows the method returns before touching ddlcollege, so every
                // list keeps its items.
                if (dsgrid.Tables[0].Rows.Count == 0)
                    return;
                // SelectedItem is null when ddlcollege has no items, so this line needs the list
                // to be bound already, as binddropdata does on the first load.
                colcode = ddlcollege.SelectedItem.Value;


                DataSet dscollege = da.select_method(collegeq, hat, "Text");
                if (dscollege.Tables[0].Rows.Count > 0)
                {
                    ddlcollege.DataSource = dscollege;
                    ddlcollege.DataValueField = "college_code";
                    ddlcollege.DataTextField = "collname";
                    ddlcollege.DataBind();
                }
                string deptquery = "select distinct Sub_Degree_Code,subject_description " +
                        " from hrdept_master hd,collinfo c,department d,Sub_Degree dt" +
                        " where c.college_code=d.college_code and hd.college_code=c.college_code and dt.Dept_Code in('" + dsgrid.Tables[0].Rows[0]["De5"].ToString() + "') and dt.Sub_Degree_Code in('" + Rdeptcode + "') and d.Dept_Code=dt.Dept_Code and dt.college_code=c.college_code";
                DataSet dsdept = dacces.select_method_wo_parameter(deptquery, "Text");
                if (dsdept.Tables[0].Rows.Count > 0)
                {
                    ddldepratstaff.DataSource = dsdept;
                    ddldepratstaff.DataValueField = "Sub_Degree_Code";
                    ddldepratstaff.DataTextField = "subject_description";
                    ddldepratstaff.DataBind();
                }

                DataSet dsstafftype = dacces.select_method_wo_parameter("select distinct StfType,StaffTypePk from stafftrans where stafftypefk in('" + dsgrid.Tables[0].Rows[0]["Stafftype"].ToString() + "') and latestrec = 1", "Text");
                if (dsstafftype.Tables[0].Rows.Count > 0)
                {
                    ddl_stftype.DataSource = dsstafftype;
                    ddl_stftype.DataValueField = "StaffTypePk";
                    ddl_stftype.DataTextField = "StfType";
                    ddl_stftype.DataBind();
                }

                // The staffcategory filter uses the first staff type row's StaffTypePk, or '' when
                // that query returned nothing, and dept_code is also limited to Rdeptcode. For
                // example, staff type rows 7 and 9 filter on staffcategory '7'.
                string staffnamequery = "select distinct staff_name,staff_code from staffmaster where  staff_code in('" + dsgrid.Tables[0].Rows[0]["staffcode"].ToString() + "') and staffcategory = '" + SqlValue(dsstafftype.Tables[0].Rows.Count > 0 ? dsstafftype.Tables[0].Rows[0]["StaffTypePk"].ToString() : "") + "'" +
                                        " and  dept_code in('" + Rdeptcode + "')";
                DataSet dsstaffname = dacces.select_method_wo_parameter(staffnamequery, "Text");
                if (dsstaffname.Tables[0].Rows.Count > 0)
                {
                    ddl_design.DataSource = dsstaffname;
                    ddl_design.DataValueField = "staff_code";
                    ddl_design.DataTextField = "staff_name";
                    ddl_design.DataBind();
                }
            }
            else if (ddlstaff.SelectedValue == "0")
            {
                string query = "select staffcategory from hrdept_master where college_code ='" + SqlValue(colcode) + "'";
                object getValue = da.GetFunction(query);
                string category = getValue.ToString();
            }
            else if (ddlstaff.SelectedValue == "2")
            { }
            else if (ddlstaff.SelectedValue == "3")
            { }
        }
    }

    protected void ddl_stftype_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindsearch();
        binditemdetail();
    }
    protected void ddl_design_SelectedIndexChanged(object sender, EventArgs e)
    {
        bindsearch();
        binditemdetail();

    }

    protected void imagebtnpop1close22_Click(object sender, ImageClickEventArgs e)
    {
        Div22.Visible = false;
    }

    protected void btn_conexit4_Click(object sender, EventArgs e)
    {
        Div1.Visible = false;
    }

    /// <summary>
    /// Runs only when the Save button's client-side valid5 call returned true.
    /// </summary>
    protected void btn_itemsave4_Click(object sender, EventArgs e)
    {
        Label20.Visible = true;
        AddChosenItems();
    }


    /// <summary>
    /// Fills the table from the adapter and binds it to gvdatass only when rows came back, so an
    /// empty result leaves the DataList as it was last bound. The parameters da and dt hide the
    /// page fields of the same names. Any exception from the fill or the bind goes to ExceptionLog
    /// and is not rethrown.
    /// </summary>
    public void loadcol(SqlDataAdapter da, DataTable dt, int columnCount)
    {
        try
        {
            da.Fill(dt);
            if (dt.Rows.Count > 0)
            {
                gvdatass.DataSource = dt.DefaultView;
                gvdatass.DataBind();
            }

        }
        catch (Exception ex)
        {
            ExceptionLog(ex, this.Page.ClientScript);
        }

    }
    /// <summary>
    /// Binds the page field dt to both the DataList and the item grid. With no rows, the GridView
    /// renders nothing because it has no empty-data template or text set.
    /// </summary>
    public void bindcolumn()
    {
        gvdatass.DataSource = dt;
        gvdatass.DataBind();

        selectitemgrid.DataSource = dt;
        selectitemgrid.DataBind();

    }
    /// <summary>
    /// As a RowDataBound handler it runs for every row the grid creates, header and footer
    /// included, because the row type is not checked, so the RoomRequest_Item query runs once per
    /// row. The test itemdesc != "" is also true while itemdesc is still null. Only the first
    /// result row's Quantity and Reman are read.
    /// </summary>
    protected void selectitemgrid_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (itemdesc != "")
        {
            Div1.Visible = true;
            string quanty = "", co = "", name = "";

            string sql = "select ItemCode,ItemHeaderCode,Quantity,Reman from RoomRequest_Item where Roompk='" + SqlValue(Rroom) + "' and QfunValuePkRef='" + SqlValue(rquestno) + "'";
            DataSet ds = dacces.select_method_wo_parameter(sql, "Text");
            if (ds.Tables[0].Rows.Count > 0)
            {
                quanty = ds.Tables[0].Rows[0]["Quantity"].ToString();
                co = ds.Tables[0].Rows[0]["Reman"].ToString();
                name = itemdesc;
            }
        }

    }
    /// <summary>
    /// A header containing " || " produces a table, stored in row, made of one header row plus one
    /// row per elective. Any other header gets a GridFloat item template prepared by GridValue and
    /// loadFilter from ds. Any exception, such as a FormatException from non-numeric txt_oddrow
    /// text, goes to ExceptionLog.
    /// </summary>
    public void GenericTemplate(System.Web.UI.Control Container, string HeaderText, string Type, int index)
    {
        try
        {
            TemplateField column = new TemplateField();
            column.HeaderText = HeaderText;
            if (HeaderText.Contains(" || "))
            {
                #region
                row = new Table();
                TableRow r1 = new TableRow();

                string[] hRAttribute;
                if (HeaderText.Contains(" || "))
                {
                    // The split is on '-', not on " || ". With no dash the whole header follows "
                    // || -", so "A || B" gives " || -A || B". With a dash only the part after the
                    // first dash is kept, so "A || B-C" gives "-C || ".
                    hRAttribute = HeaderText.Split(new Char[] { '-' });

                    if (hRAttribute.Length == 1)
                    {

                        hratted = " || -" + hRAttribute[0];
                    }
                    else
                    {
                        hratted = "-" + hRAttribute[1] + " || ";
                    }
                }
                #endregion

                TableCell grdHeader = new TableCell();
                grdHeader.Controls.Add(Disc);
                grdHeader.BackColor = Color.Crimson;
                grdHeader.BorderColor = Color.FromName("#EDECEC");
                grdHeader.BorderWidth = 1;
                grdHeader.Width = 45;
                grdHeader.Text = "Elective";
                grdHeader.Font.Bold = true;
                grdHeader.HorizontalAlign = HorizontalAlign.Center;
                r1.Cells.Add(grdHeader);
                row.Rows.Add(r1);

                TableCell grdHeader1 = new TableCell();
                grdHeader1.Controls.Add(aditem);
                grdHeader1.BackColor = Color.Crimson;
                r1.BorderStyle = BorderStyle.Solid;
                grdHeader1.BorderColor = Color.FromName("#EDECEC");
                grdHeader1.BorderWidth = 1;
                grdHeader1.Width = 50;
                grdHeader1.Font.Bold = true;
                grdHeader1.HorizontalAlign = HorizontalAlign.Center;
                r1.Cells.Add(grdHeader1);
                row.Rows.Add(r1);

                TableCell gridproheader = new TableCell();
                gridproheader.BackColor = Color.SpringGreen;
                gridproheader.BorderColor = Color.FromName("#EDECEC");
                gridproheader.ID = "HeaderText";
                gridproheader.Width = 146;
                r1.BorderStyle = BorderStyle.Solid;
                gridproheader.BorderWidth = 1;
                gridproheader.Font.Bold = true;
                gridproheader.HorizontalAlign = HorizontalAlign.Center;
                r1.Cells.Add(gridproheader);
                row.Rows.Add(r1);

                HeaderText = hratted;

                // Elective rows are built only when Istimetable is true. For example, a txt_oddrow
                // value of 3 adds rows Elective2, Elective1 and Elective0 in that order; otherwise
                // the loop does not run.
                int oddrowsadd = 0;
                if (Istimetable == true)
                    oddrowsadd = Convert.ToInt32(txt_oddrow.Text);
                else
                    oddrowsadd = 0;
                for (int i = oddrowsadd - 1; i >= 0; i--)
                {
                    TableRow r2 = new TableRow();

                    TableCell r5 = new TableCell();
                    r5.Text = "Elective" + i;
                    r5.BorderWidth = 1;
                    r5.BorderStyle = BorderStyle.Solid;
                    r5.BorderColor = Color.FromName("#EDECEC");
                    r5.BorderWidth = 1;

                    r2.HorizontalAlign = HorizontalAlign.Center;
                    r2.Cells.Add(r5);
                    row.Rows.Add(r2);

                    TableCell r4 = new TableCell();
                    r4.Text = HeaderText;
                    r4.BorderWidth = 1;
                    r4.BorderStyle = BorderStyle.Solid;
                    r4.BorderColor = Color.FromName("#EDECEC");
                    r4.BorderWidth = 1;

                    r2.HorizontalAlign = HorizontalAlign.Center;
                    r2.Cells.Add(r4);
                    row.Rows.Add(r2);

                    Control elective = ucElective(i, clg, Type);
                    TableCell r6 = new TableCell();
                    TblGridFloat.Add(elective);
                    r6.Controls.Add(elective);
                    r2.Cells.Add(r6);

                    row.Rows.Add(r2);
                }
            }
            else
            {
                GridFloat gridProgram = new GridFloat();
                GridValue(gridProgram, index);
                loadFilter(gridProgram, ds);
                column.ItemTemplate = gridProgram;
            }


        }
        catch (Exception ex)
        {
            ExceptionLog(ex, this.Page.ClientScript);
        }
    }

    /// <summary>
    /// Builds a table with seven fixed columns and one blank row, then adds one column for each
    /// Itemheader_Master row named Basic content, Oral, Practicals or Quantity. The session value
    /// collegecode must be set. columncount is read while the table has no columns, so it starts at
    /// 0 and ends equal to the number of header rows, the same as sno.
    /// </summary>
    public void bindItemheader()
    {
        string college_code = Session["collegecode"].ToString();

        DataTable dtnew1 = new DataTable();
        int columncount = dtnew1.Columns.Count;
        dtnew1.Columns.Add("Staff");
        dtnew1.Columns.Add("S.No");
        dtnew1.Columns.Add("Item Name");
        dtnew1.Columns.Add("ItemCode");
        dtnew1.Columns.Add("Header Name");
        dtnew1.Columns.Add("Header code");
        dtnew1.Columns.Add("Item unit");
        
        DataRow drnew1 = dtnew1.NewRow();
        drnew1["Staff"] = "";
        int sno = 0;
        dtnew1.Rows.Add(drnew1);

        DataSet dsitem = dacces.select_method_wo_parameter("SELECT distinct ih.ItemHeader_Code,dg.subject_description as[Dept_Name],ih.ItemHeader_Name FROM ItemHeader_Master ih, hrdept_master h,Sub_Degree dg Where ih.ItemHeader_Code = dg.college_code and ih.ItemHeader_Name in('Basic content','Oral','Practicals','Quantity') and h.hrdept_code = ih.ItemHeader_Code and h.college_code like'%" + SqlValue(college_code) + "%'", "Text");
        string itemheaderhg = "SELECT * FROM [dbo].[Itemheader_Master] where Headername in('Basic content','Oral','Practicals','Quantity')";
        DataSet dsitemheader = dacces.select_method_wo_parameter(itemheaderhg, "Text");
        if (dsitemheader.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < dsitemheader.Tables[0].Rows.Count; i++)
            {
                columncount++;
                string hrd_name = dsitemheader.Tables[0].Rows[i]["Headername"].ToString();
                string hrdcode = dsitemheader.Tables[0].Rows[i]["Itemheadercode"].ToString();
                // A Headername that appears on two header rows makes the second Columns.Add throw
                // DuplicateNameException, and nothing in this method catches it.
                dtnew1.Columns.Add(hrd_name);
                string itemquery = "select itemheadercode from Item_Master where Headercode in(SELECT DISTINCT Itemheadercode FROM [dbo].[Itemheader_Master] where Headername ='" + SqlValue(hrd_name) + "' and PeriodOrJobFlag=0)";
                DataSet dsitemcode = dacces.select_method_wo_parameter(itemquery, "Text");
                if (dsitemcode.Tables[0].Rows.Count > 0)
                {
                    for (int j = 0; j < dsitemcode.Tables[0].Rows.Count; j++)
                    {
                        string item_headercode = dsitemcode.Tables[0].Rows[j]["itemheadercode"].ToString();
                        string itemnamequery = "select * from Item_Master where itemheadercode='" + SqlValue(item_headercode) + "'";
                        DataSet dsitemcodename = dacces.select_method_wo_parameter(itemnamequery, "Text");
                    }
                }
                sno++;
            }
        }

    }
    /// <summary>
    /// Shows the request's item details under one of four item headers. The college's staffcategory
    /// narrows the first statement of a two-statement batch, and only whether that first result has
    /// rows decides whether anything else happens. The labels are filled only when latestrecqueue
    /// is true after latestrec() and Get_ItemCode returns a row.
    /// </summary>
    public void bindparticularvalue()
    {
        colcode = ddlcollege.SelectedValue;

        string query = "select staffcategory from hrdept_master where college_code ='" + SqlValue(colcode) + "'";
        object getValue = da.GetFunction(query);
        string category = getValue.ToString();

        latestrec();
        string selectqueryitem = "select * from Item_Master where hcflag=0 and ItemHeaderCode in(select hrdept_code from hrdept_master where staffcategory='" + SqlValue(category) + "' and college_code like'%" + SqlValue(colcode) + "%') " +
                                 "SELECT distinct ih.Itemheadername from ItemHeader_Master ih, hrdept_master h  Where  h.hrdept_code = ih.ItemHeader_Code " +
                                 "and ih.ItemHeader_Name in('Basic content','Oral','Practicals','Quantity') and h.hrdept_code = ih.ItemHeader_Code and h.college_code like'%" + SqlValue(college_code) + "%'";
        DataSet dschksetting = dacces.select_method(selectqueryitem, hat, "Text");
        if (dschksetting.Tables[0].Rows.Count > 0)
        {
            if (latestrecqueue == true)
            {
                DataSet dsFunction = da.select_method("Get_ItemCode", hat, "sp");
                if (dsFunction.Tables[0].Rows.Count > 0)
                {
                    string get_code1 = dsFunction.Tables[0].Rows[0]["ItemCode"].ToString();
                    // ToString on a DataRow object gives its type name, "System.Data.DataRow",
                    // which is not an item code. The lookup is skipped when that text appears,
                    // compared after trimming and lowercasing.
                    if (get_code1.Trim().ToLower() != "system.data.datarow")
                    {
                        // get_code1 goes into IN (...) without quotes or SqlValue, so it must
                        // already be in SQL list form, for example 12,15.
                        string itemquery = "select distinct ih.Itemheadername,i.itemcode,i.quantity,i.timegivenFor,i.timerequst from Itemheader_Master ih,RoomRequest_Item i where ih.itemheadercode = i.ItemHeaderCode and i.ItemCode in(" + get_code1 + ")" +
                        " and ih.Itemheadername in('Basic content','Oral','Practicals','Quantity') and i.QfunValuePkRef='" + SqlValue(rquestno) + "'";
                        DataSet ds = da.select_method_wo_parameter(itemquery, "text");

                        // Only the first returned row decides the outcome: its Itemheadername
                        // matches at most one of the four names. The matching label is shown with
                        // timerequst, while lbl_quantity26 and lbl_comments18, shared by all four
                        // headers, take quantity and timegivenFor. For example, a first row of
                        // Oral with quantity 5 shows lbl_oral21 and sets lbl_quantity26 to 5.
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            if (ds.Tables[0].Rows[0]["Itemheadername"].ToString() == "Basic content")
                            {
                                lbl_content20.Visible = true;
                                lbl_quantity26.Text = ds.Tables[0].Rows[0]["quantity"].ToString();
                                lbl_comments18.Text = ds.Tables[0].Rows[0]["timegivenFor"].ToString();
                                lbl_content20.Text = ds.Tables[0].Rows[0]["timerequst"].ToString();

                            }
                            if (ds.Tables[0].Rows[0]["Itemheadername"].ToString() == "Oral")
                            {
                                lbl_oral21.Visible = true;
                                lbl_quantity26.Text = ds.Tables[0].Rows[0]["quantity"].ToString();
                                lbl_comments18.Text = ds.Tables[0].Rows[0]["timegivenFor"].ToString();
                                lbl_oral21.Text = ds.Tables[0].Rows[0]["timerequst"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["Itemheadername"].ToString() == "Practicals")
                            {
                                lbl_prac22.Visible = true;
                                lbl_quantity26.Text = ds.Tables[0].Rows[0]["quantity"].ToString();
                                lbl_comments18.Text = ds.Tables[0].Rows[0]["timegivenFor"].ToString();
                                lbl_prac22.Text = ds.Tables[0].Rows[0]["timerequst"].ToString();
                            }
                            if (ds.Tables[0].Rows[0]["Itemheadername"].ToString() == "Quantity")
                            {
                                lbl_quant23.Visible = true;
                                lbl_quantity26.Text = ds.Tables[0].Rows[0]["quantity"].ToString();
                                lbl_comments18.Text = ds.Tables[0].Rows[0]["timegivenFor"].ToString();
                                lbl_quant23.Text = ds.Tables[0].Rows[0]["timerequst"].ToString();
                            }
                        }
                    }

                }
            }
            else
            {

            }
        }
    }
}
