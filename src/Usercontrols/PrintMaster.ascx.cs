using System.Data;
using System.Web;
using System.Web.UI;

// Code of ~/Usercontrols/PrintMaster.ascx, the user control with which the Request Report prints: a
// report as a printable page headed by the college's name and address, after which the browser's
// print starts.
public partial class Usercontrols_PrintMaster : System.Web.UI.UserControl
{
    DataRow college;
    string title;
    DataTable rows;

    public void PrintReport(DataRow college, string title, DataTable rows)
    {
        this.college = college;
        this.title = title;
        this.rows = rows;
        Visible = true;
    }

    static string Encode(object value)
    {
        return HttpUtility.HtmlEncode(value.ToString());
    }

    protected override void Render(HtmlTextWriter writer)
    {
        if (rows == null)
            return;
        writer.Write("<div id=\"" + ClientID + "\" style=\"background-color: White; padding: 20px;\"><center><h2>" + Encode(college["CompName"]) + "</h2><div>"
            + Encode(college["CompAddr1"]) + ", " + Encode(college["CompAddr2"]) + "</div><h3>" + Encode(title) + "</h3><table border=\"1\" cellspacing=\"0\" cellpadding=\"3\"><tr>");
        foreach (DataColumn column in rows.Columns)
            writer.Write("<th>" + Encode(column.ColumnName) + "</th>");
        writer.Write("</tr>");
        foreach (DataRow row in rows.Rows)
        {
            writer.Write("<tr>");
            foreach (object value in row.ItemArray)
                writer.Write("<td>" + Encode(value) + "</td>");
            writer.Write("</tr>");
        }
        writer.Write("</table></center></div><script type=\"text/javascript\">window.print();</script>");
    }
}
