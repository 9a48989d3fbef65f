// Stand-in for FarPoint Spread for ASP.NET (the vendor's assembly is not served here): the cells of
// a sheet or of its header by row and column, and their view state.
using System;
using System.Collections.Generic;
using System.Linq;

namespace FarPoint.Web.Spread.Model
{
    public class CellTable
    {
        readonly Dictionary<Tuple<int, int>, Cell> cells = new Dictionary<Tuple<int, int>, Cell>();

        public Cell this[int row, int column]
        {
            get
            {
                Tuple<int, int> place = Tuple.Create(row, column);
                Cell cell;
                if (!cells.TryGetValue(place, out cell))
                    cells[place] = cell = new Cell();
                return cell;
            }
        }

        internal void Trim(int rowCount, int columnCount)
        {
            foreach (Tuple<int, int> place in cells.Keys.Where(place => place.Item1 >= rowCount || place.Item2 >= columnCount).ToList())
                cells.Remove(place);
        }

        // Each cell as row, column, text, value and cell type ("check", or a button's text and command).
        internal object SaveState()
        {
            List<object> state = new List<object>();
            foreach (KeyValuePair<Tuple<int, int>, Cell> entry in cells)
            {
                ButtonCellType button = entry.Value.CellType as ButtonCellType;
                object type = button != null ? (object)new object[] { button.Text, button.CommandName }
                    : entry.Value.CellType is CheckBoxCellType ? "check" : null;
                state.Add(new object[] { entry.Key.Item1, entry.Key.Item2, entry.Value.Text, entry.Value.Value, type });
            }
            return state.ToArray();
        }

        internal void LoadState(object savedState)
        {
            cells.Clear();
            foreach (object[] entry in (object[])savedState)
            {
                Cell cell = this[(int)entry[0], (int)entry[1]];
                cell.Text = (string)entry[2];
                cell.Value = entry[3];
                object[] button = entry[4] as object[];
                if (button != null)
                    cell.CellType = new ButtonCellType { Text = (string)button[0], CommandName = (string)button[1] };
                else if (entry[4] != null)
                    cell.CellType = new CheckBoxCellType();
            }
        }
    }
}
