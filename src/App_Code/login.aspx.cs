using System;
using System.Data;
using System.Security.Cryptography;
using System.Web.UI;
using System.Web.UI.WebControls;

// Code of ~/RequestMOD/login.aspx: checks the user code and password against usermaster, fills
// the session keys that the Request Report reads from that user's rows, and opens the report.
// usermaster holds a password as the base64 of a 16-byte salt, ':', and the base64 of the
// password's PBKDF2 hash with that salt (HMAC-SHA256, 10000 rounds, 32 bytes).
public partial class login : System.Web.UI.Page
{
    protected TextBox txt_usercode;
    protected TextBox txt_password;
    protected Label lbl_error;

    static readonly string[] UserColumns = { "Ccode", "Lcode", "Install", "ReqFrmCode", "ReqFrmName", "ProgName", "ProgCode",
        "Br_isRawMat", "Br_isCustomer", "RTemproomcode", "rquestno", "getcode" };

    /// <summary>
    /// Doubles every single quote so the typed value cannot close the quoted SQL literal early; for
    /// example a'b becomes a''b.
    /// </summary>
    string SqlText(string value)
    {
        return value.Replace("'", "''");
    }

    /// <summary>
    /// The stored value is salt and hash joined by ':'. The hash is recomputed from the typed
    /// password with that salt, 10000 rounds, SHA-256 and 32 bytes, so all four must match how
    /// usermaster passwords are written.
    /// </summary>
    static bool PasswordMatches(string password, string stored)
    {
        string[] salted = stored.Split(':');
        using (Rfc2898DeriveBytes hash = new Rfc2898DeriveBytes(password, Convert.FromBase64String(salted[0]), 10000, HashAlgorithmName.SHA256))
            return Convert.ToBase64String(hash.GetBytes(32)) == salted[1];
    }

    protected void btn_login_Click(object sender, EventArgs e)
    {
        // Only the user code is trimmed; spaces in the password are kept and count toward the
        // hash.
        if (txt_usercode.Text.Trim() == "" || txt_password.Text == "")
        {
            lbl_error.Text = "Enter the user code and the password";
            return;
        }
        string query = "select u.*,s.staff_name,s.dept_code,s.Stafftype from usermaster u left outer join Staffmaster s on s.staff_code=u.staff_code"
            + " where u.UserCode='" + SqlText(txt_usercode.Text.Trim()) + "'";
        DataTable dt = new BALDataAccess().RptEmployeeMultipleDetails(query);
        // An unknown user code and a wrong password give the same message, and only the first
        // matching row is checked.
        if (dt.Rows.Count == 0 || !PasswordMatches(txt_password.Text, dt.Rows[0]["Password"].ToString()))
        {
            lbl_error.Text = "Invalid user code or password";
            return;
        }
        DataRow user = dt.Rows[0];
        foreach (string column in UserColumns)
            Session[column] = user[column].ToString();
        // Each chained assignment stores one column value under both session keys.
        Session["UserID"] = Session["RequestPlaceCode"] = user["UserCode"].ToString();
        Session["EmployeeCode"] = Session["RstaffCode"] = user["staff_code"].ToString();
        Session["RCollCode"] = Session["collegecode"] = user["college_code"].ToString();
        Session["Rdeptcode"] = user["dept_code"].ToString();
        Session["RstaffType"] = user["Stafftype"].ToString();
        Session["RstaffName"] = user["staff_name"].ToString();
        Response.Redirect("~/RequestMOD/Request_Report.aspx");
    }
}
