// Stand-in for FarPoint Spread for ASP.NET (the vendor's assembly is not served here): the members
// that this project's page uses. The spread shows its active sheet as an HTML table, keeps its
// cells in view state across postbacks, posts its check-box cells back, and raises ButtonCommand
// for a button cell and CellClick for a click on another cell, with the active row and column set.
// SaveExcel writes a real spreadsheet through the MiniExcel package.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Excel;
using FarPoint.Web.Spread.Renderer;
using MiniExcelLibs;

namespace FarPoint.Web.Spread
{
    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class SpreadCommandEventArgs : EventArgs
    {
        public SpreadCommandEventArgs(string commandName)
        {
            CommandName = commandName;
        }

        public string CommandName { get; private set; }
    }

    public enum ButtonType
    {
        PushButton
    }

    public enum ScrollBarPolicy
    {
        Always
    }

    public class Background
    {
        public string BackgroundImageUrl { get; set; }
    }

    public class CommandBarInfo
    {
        public Color BackColor { get; set; }
        public ButtonType ButtonType { get; set; }
        public bool Visible { get; set; }
        public Background Background { get; set; }
    }

    public class FpSpread : WebControl, IPostBackDataHandler, IPostBackEventHandler
    {
        public FpSpread() : base(HtmlTextWriterTag.Div)
        {
            Sheets = new SheetViewCollection();
            CommandBar = new CommandBarInfo();
        }

        public SheetViewCollection Sheets { get; private set; }
        public CommandBarInfo CommandBar { get; private set; }
        public int ActiveSheetViewIndex { get; set; }
        public bool ShowHeaderSelection { get; set; }
        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }

        public SheetView ActiveSheetView
        {
            get { return Sheets[ActiveSheetViewIndex]; }
        }

        public event SpreadCommandEventHandler ButtonCommand;
        public event SpreadCommandEventHandler CellClick;

        internal bool RaisesCellClick
        {
            get { return CellClick != null; }
        }

        internal string CellName(int row, int column)
        {
            return UniqueID + "$r" + row + "c" + column;
        }

        internal string PostBackScript(string kind, int row, int column)
        {
            return Page.ClientScript.GetPostBackEventReference(this, kind + ":" + row + "," + column);
        }

        // Saves the active sheet as an xlsx spreadsheet, through MiniExcel: the text of its cells, with its
        // column headers when the flags ask for them; check box and button columns are left out.
        public void SaveExcel(Stream stream, ExcelSaveFlags flags)
        {
            SheetView sheet = ActiveSheetView;
            DataTable table = new DataTable();
            List<int> columns = new List<int>();
            for (int column = 0; column < sheet.ColumnCount; column++)
                if (sheet.RowCount == 0 || sheet.Cells[0, column].CellType == null)
                {
                    columns.Add(column);
                    table.Columns.Add(sheet.ColumnHeader.Cells[0, column].Text ?? "Column" + column);
                }
            for (int row = 0; row < sheet.RowCount; row++)
                table.Rows.Add(columns.Select(column => (object)sheet.Cells[row, column].Text).ToArray());
            MemoryStream buffer = new MemoryStream();
            MiniExcel.SaveAs(buffer, table, flags == ExcelSaveFlags.SaveCustomColumnHeaders, sheet.SheetName ?? "Sheet1", ExcelType.XLSX);
            buffer.WriteTo(stream);
        }

        protected override object SaveViewState()
        {
            object[] sheets = new object[Sheets.Count];
            for (int i = 0; i < Sheets.Count; i++)
                sheets[i] = Sheets[i].SaveState();
            return new Pair(base.SaveViewState(), sheets);
        }

        protected override void LoadViewState(object savedState)
        {
            Pair state = (Pair)savedState;
            base.LoadViewState(state.First);
            object[] sheets = (object[])state.Second;
            for (int i = 0; i < sheets.Length && i < Sheets.Count; i++)
                Sheets[i].LoadState(sheets[i]);
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.RegisterRequiresPostBack(this);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddStyleAttribute(HtmlTextWriterStyle.Overflow, "auto");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (Sheets.Count > 0)
                SheetRenderer.Render(this, ActiveSheetView, writer);
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            SheetView sheet = ActiveSheetView;
            for (int row = 0; row < sheet.RowCount; row++)
                for (int column = 0; column < sheet.ColumnCount; column++)
                    if (sheet.Cells[row, column].CellType is CheckBoxCellType)
                        sheet.Cells[row, column].Value = postCollection[CellName(row, column)] != null;
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent()
        {
        }

        // eventArgument: "b:row,column" for a button cell, "c:row,column" for a click on a cell.
        void IPostBackEventHandler.RaisePostBackEvent(string eventArgument)
        {
            string[] place = eventArgument.Substring(2).Split(',');
            SheetView sheet = ActiveSheetView;
            sheet.ActiveRow = int.Parse(place[0]);
            sheet.ActiveColumn = int.Parse(place[1]);
            if (eventArgument[0] == 'b')
            {
                ButtonCellType button = (ButtonCellType)sheet.Cells[sheet.ActiveRow, sheet.ActiveColumn].CellType;
                if (ButtonCommand != null)
                    ButtonCommand(this, new SpreadCommandEventArgs(button.CommandName));
            }
            else if (CellClick != null)
                CellClick(this, new SpreadCommandEventArgs(null));
        }
    }
}
