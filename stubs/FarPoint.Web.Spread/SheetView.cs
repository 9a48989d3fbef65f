// Stand-in for FarPoint Spread for ASP.NET (the vendor's assembly is not served here): a sheet of
// cells with its column header and row colours, and the cell types that render as a check box or a button.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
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

    public class Row
    {
        public Color BackColor { get; set; }
    }

    public class RowCollection
    {
        readonly Dictionary<int, Row> rows = new Dictionary<int, Row>();

        public Row this[int row]
        {
            get
            {
                Row found;
                if (!rows.TryGetValue(row, out found))
                    rows[row] = found = new Row();
                return found;
            }
        }

        internal void Trim(int rowCount)
        {
            foreach (int row in rows.Keys.Where(row => row >= rowCount).ToList())
                rows.Remove(row);
        }

        internal object SaveState()
        {
            List<int> state = new List<int>();
            foreach (KeyValuePair<int, Row> row in rows)
            {
                if (row.Value.BackColor.IsEmpty)
                    continue;
                state.Add(row.Key);
                state.Add(row.Value.BackColor.ToArgb());
            }
            return state.ToArray();
        }

        internal void LoadState(object savedState)
        {
            int[] state = (int[])savedState;
            rows.Clear();
            for (int i = 0; i < state.Length; i += 2)
                this[state[i]].BackColor = Color.FromArgb(state[i + 1]);
        }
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
            Rows = new RowCollection();
        }

        public string SheetName { get; set; }
        public Color SelectionBackColor { get; set; }
        int rowCount, columnCount;

        // Fewer rows or columns drop the cells, header cells and row colours beyond them.
        public int RowCount
        {
            get { return rowCount; }
            set
            {
                rowCount = value;
                Cells.Trim(rowCount, columnCount);
                Rows.Trim(rowCount);
            }
        }

        public int ColumnCount
        {
            get { return columnCount; }
            set
            {
                columnCount = value;
                Cells.Trim(rowCount, columnCount);
                ColumnHeader.Cells.Trim(int.MaxValue, columnCount);
            }
        }

        public int ActiveRow { get; set; }
        public int ActiveColumn { get; set; }
        public CellTable Cells { get; private set; }
        public SheetHeader ColumnHeader { get; private set; }
        public RowCollection Rows { get; private set; }

        internal object SaveState()
        {
            return new object[] { RowCount, ColumnCount, ActiveRow, ActiveColumn, Cells.SaveState(), ColumnHeader.Cells.SaveState(), Rows.SaveState() };
        }

        internal void LoadState(object savedState)
        {
            object[] state = (object[])savedState;
            rowCount = (int)state[0];
            columnCount = (int)state[1];
            ActiveRow = (int)state[2];
            ActiveColumn = (int)state[3];
            Cells.LoadState(state[4]);
            ColumnHeader.Cells.LoadState(state[5]);
            Rows.LoadState(state[6]);
        }
    }

    public class SheetViewCollection : Collection<SheetView>
    {
    }
}
