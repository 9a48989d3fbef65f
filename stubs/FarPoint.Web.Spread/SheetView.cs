// Stand-in for FarPoint Spread for ASP.NET (the vendor's assembly is not served here): a sheet of
// cells with its column header, and the cell types that render as a check box or a button.
using System.Collections.ObjectModel;
using System.Drawing;
using FarPoint.Web.Spread.Model;

namespace FarPoint.Web.Spread
{
    public class CheckBoxCellType
    {
    }

    public class ButtonCellType
    {
        public string Text { get; set; }
        public string CommandName { get; set; }
    }

    public class Cell
    {
        public string Text { get; set; }
        public object Value { get; set; }
        public object CellType { get; set; }
    }

    public class SheetHeader
    {
        public SheetHeader()
        {
            Cells = new CellTable();
        }

        public CellTable Cells { get; private set; }
    }

    public class SheetView
    {
        public SheetView()
        {
            Cells = new CellTable();
            ColumnHeader = new SheetHeader();
        }

        public string SheetName { get; set; }
        public Color SelectionBackColor { get; set; }
        public int RowCount { get; set; }
        public int ColumnCount { get; set; }
        public int ActiveRow { get; set; }
        public int ActiveColumn { get; set; }
        public CellTable Cells { get; private set; }
        public SheetHeader ColumnHeader { get; private set; }

        internal object SaveState()
        {
            return new object[] { RowCount, ColumnCount, ActiveRow, ActiveColumn, Cells.SaveState(), ColumnHeader.Cells.SaveState() };
        }

        internal void LoadState(object savedState)
        {
            object[] state = (object[])savedState;
            RowCount = (int)state[0];
            ColumnCount = (int)state[1];
            ActiveRow = (int)state[2];
            ActiveColumn = (int)state[3];
            Cells.LoadState(state[4]);
            ColumnHeader.Cells.LoadState(state[5]);
        }
    }

    public class SheetViewCollection : Collection<SheetView>
    {
    }
}
