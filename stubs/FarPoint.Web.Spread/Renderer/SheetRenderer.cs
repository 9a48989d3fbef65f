// Stand-in for FarPoint Spread for ASP.NET (the vendor's assembly is not served here): writes a
// sheet as a plain HTML table that works in a browser with no vendor script.
using System.Drawing;
using System.Web;
using System.Web.UI;

namespace FarPoint.Web.Spread.Renderer
{
    public static class SheetRenderer
    {
        public static void Render(FpSpread spread, SheetView sheet, HtmlTextWriter writer)
        {
            writer.Write("<table border=\"1\" cellspacing=\"0\" cellpadding=\"2\"><tr>");
            for (int column = 0; column < sheet.ColumnCount; column++)
                writer.Write("<th>" + HttpUtility.HtmlEncode(sheet.ColumnHeader.Cells[0, column].Text) + "</th>");
            writer.Write("</tr>");
            for (int row = 0; row < sheet.RowCount; row++)
            {
                Color color = sheet.Rows[row].BackColor;
                writer.Write(color.IsEmpty ? "<tr>" : "<tr style=\"background-color:" + ColorTranslator.ToHtml(color) + "\">");
                for (int column = 0; column < sheet.ColumnCount; column++)
                    RenderCell(spread, sheet.Cells[row, column], row, column, writer);
                writer.Write("</tr>");
            }
            writer.Write("</table>");
        }

        static void RenderCell(FpSpread spread, Cell cell, int row, int column, HtmlTextWriter writer)
        {
            ButtonCellType button = cell.CellType as ButtonCellType;
            if (cell.CellType is CheckBoxCellType)
                writer.Write("<td><input type=\"checkbox\" name=\"" + spread.CellName(row, column) + "\""
                    + (true.Equals(cell.Value) ? " checked=\"checked\"" : "") + " /></td>");
            else if (button != null)
                writer.Write("<td><input type=\"button\" value=\"" + HttpUtility.HtmlAttributeEncode(button.Text)
                    + "\" onclick=\"" + HttpUtility.HtmlAttributeEncode(spread.PostBackScript("b", row, column)) + "\" /></td>");
            else if (spread.RaisesCellClick)
                writer.Write("<td style=\"cursor:pointer\" onclick=\"" + HttpUtility.HtmlAttributeEncode(spread.PostBackScript("c", row, column))
                    + "\">" + HttpUtility.HtmlEncode(cell.Text) + "</td>");
            else
                writer.Write("<td>" + HttpUtility.HtmlEncode(cell.Text) + "</td>");
        }
    }
}
