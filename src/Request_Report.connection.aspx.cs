/*
 * Holds per-page database state for Request_Report: Class_Connection and ReuseableCode helpers,
 * two SqlConnections with matching string fields, one SqlCommand and a SQL text buffer.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Net.Mail;
using System.Net.Security;
using System.Net.Mime;

public partial class Request_Report : System.Web.UI.Page
{
    Class_Connection cn = new Class_Connection();
    ReuseableCode rc = new ReuseableCode();
    /// <summary>
    /// These connections are created without a connection string, so one must be assigned before
    /// Open.
    /// </summary>
    SqlConnection cn_instr = new SqlConnection();
    SqlConnection cn_Attendence_day_attendance = new SqlConnection();
    SqlCommand cmd = new SqlCommand();
    string str_sql = "";
    string cs_instr = null;
    string cs_Attendence_day_attendance = null;

}
