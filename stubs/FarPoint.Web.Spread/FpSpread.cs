// Stand-in for the FarPoint.Web.Spread grid control (not served by NuGet): the members the page
// calls. It keeps its sheets in view state, renders each as an HTML table, posts check-box cells
// back (SaveChanges reads them) and raises ButtonCommand for a check-box cell that carries a
// command. Not the real control.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public class CheckBoxCellType
    {
        /// <summary>A click on the check box posts back and raises ButtonCommand.</summary>
        public bool AutoPostBack { get; set; }
    }

    public class Cell
    {
        public string Text { get; set; }
        public object Value { get; set; }
        public CheckBoxCellType CellType { get; set; }
    }

    public class CellCollection
    {
        readonly SheetView owner;
        readonly bool header;
        internal CellCollection(SheetView owner, bool header) { this.owner = owner; this.header = header; }
        public Cell this[int row, int column]
        {
            // The row index is ignored for header cells in this stub, which keeps a single header
            // row, whereas the real control's column header can have several rows, chosen by that
            // index.
            get { return header ? owner.HeaderCell(column) : owner.Cell(row, column); }
        }
    }

    /// <summary>
    /// Column has no members in this stub, whereas the real FarPoint Column carries settings such
    /// as its width and label.
    /// </summary>
    public class Column
    {
    }

    public class ColumnHeader
    {
        internal ColumnHeader(SheetView owner) { Cells = new CellCollection(owner, true); }
        public CellCollection Cells { get; private set; }
    }

    public class SheetView
    {
        int rowCount, columnCount;
        Cell[,] cells = new Cell[0, 0];
        readonly List<Cell> headerCells = new List<Cell>();

        public SheetView()
        {
            Cells = new CellCollection(this, false);
            ColumnHeader = new ColumnHeader(this);
        }

        public string SheetName { get; set; }
        public CellCollection Cells { get; private set; }
        public ColumnHeader ColumnHeader { get; private set; }

        public int RowCount { get { return rowCount; } set { Resize(value, columnCount); } }
        public int ColumnCount { get { return columnCount; } set { Resize(rowCount, value); } }

        void Resize(int rows, int cols)
        {
            Cell[,] resized = new Cell[rows, cols];
            for (int r = 0; r < rows; r++)
                for (int c = 0; c < cols; c++)
                    resized[r, c] = r < rowCount && c < columnCount ? cells[r, c] : new Cell();
            cells = resized;
            while (headerCells.Count < cols) headerCells.Add(new Cell());
            rowCount = rows;
            columnCount = cols;
        }

        internal Cell Cell(int row, int column) { return cells[row, column]; }
        internal Cell HeaderCell(int column) { return headerCells[column]; }

        internal object Save()
        {
            var state = new List<object> { SheetName, rowCount, columnCount };
            for (int c = 0; c < columnCount; c++)
                state.Add(headerCells[c].Text);
            for (int r = 0; r < rowCount; r++)
                for (int c = 0; c < columnCount; c++)
                {
                    Cell cell = cells[r, c];
                    state.AddRange(new object[] { cell.Text, cell.Value == null ? null : Convert.ToString(cell.Value),
                        cell.CellType == null ? 0 : cell.CellType.AutoPostBack ? 2 : 1 });
                }
            return state.ToArray();
        }

        internal void Load(object[] state)
        {
            int i = 0;
            SheetName = (string)state[i++];
            rowCount = columnCount = 0;
            Resize((int)state[i++], (int)state[i++]);
            for (int c = 0; c < columnCount; c++)
                headerCells[c].Text = (string)state[i++];
            for (int r = 0; r < rowCount; r++)
                for (int c = 0; c < columnCount; c++)
                {
                    Cell cell = cells[r, c];
                    cell.Text = (string)state[i++];
                    string value = (string)state[i++];
                    int type = (int)state[i++];
                    cell.CellType = type == 0 ? null : new CheckBoxCellType { AutoPostBack = type == 2 };
                    cell.Value = type == 0 || value == null ? (object)value : Convert.ToBoolean(value);
                }
        }
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    public class SpreadCommandEventArgs : CommandEventArgs
    {
        public SpreadCommandEventArgs(int row, int column)
            : base("CheckBox", row + "," + column)
        {
            Row = row;
        }
        public int Row { get; private set; }
    }

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class FpSpread : WebControl, IPostBackEventHandler
    {
        public FpSpread() : base(HtmlTextWriterTag.Div) { Sheets = new SheetViewCollection(); }

        public SheetViewCollection Sheets { get; private set; }
        public bool ShowHeaderSelection { get; set; }
        public event SpreadCommandEventHandler ButtonCommand;

        string CellName(int row, int column) { return UniqueID + "$" + row + "_" + column; }

        /// <summary>Takes the check-box states the browser posted into the cells.</summary>
        public void SaveChanges()
        {
            HttpRequest request = Page.Request;
            if (request.Form[UniqueID + "$posted"] == null) return;
            foreach (SheetView sheet in Sheets)
                for (int r = 0; r < sheet.RowCount; r++)
                    for (int c = 0; c < sheet.ColumnCount; c++)
                        if (sheet.Cells[r, c].CellType != null)
                            sheet.Cells[r, c].Value = request.Form[CellName(r, c)] != null;
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            SaveChanges();
            string[] at = (eventArgument ?? "").Split(',');
            int row, column;
            if (at.Length == 2 && int.TryParse(at[0], out row) && int.TryParse(at[1], out column) && ButtonCommand != null)
                ButtonCommand(this, new SpreadCommandEventArgs(row, column));
        }

        protected override object SaveViewState()
        {
            var sheets = new List<object>();
            foreach (SheetView sheet in Sheets) sheets.Add(sheet.Save());
            return new object[] { base.SaveViewState(), sheets.ToArray() };
        }

        protected override void LoadViewState(object savedState)
        {
            object[] state = (object[])savedState;
            base.LoadViewState(state[0]);
            object[] sheets = (object[])state[1];
            for (int i = 0; i < sheets.Length; i++)
            {
                if (Sheets.Count <= i) Sheets.Add(new SheetView());
                Sheets[i].Load((object[])sheets[i]);
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write("<input type=\"hidden\" name=\"" + UniqueID + "$posted\" value=\"1\" />");
            foreach (SheetView sheet in Sheets)
            {
                writer.Write("<table border=\"1\" cellspacing=\"0\" cellpadding=\"2\"><tr>");
                for (int c = 0; c < sheet.ColumnCount; c++)
                    writer.Write("<th>" + HttpUtility.HtmlEncode(sheet.ColumnHeader.Cells[0, c].Text) + "</th>");
                writer.Write("</tr>");
                for (int r = 0; r < sheet.RowCount; r++)
                {
                    writer.Write("<tr>");
                    for (int c = 0; c < sheet.ColumnCount; c++)
                    {
                        Cell cell = sheet.Cells[r, c];
                        writer.Write("<td>");
                        if (cell.CellType != null)
                        {
                            string click = cell.CellType.AutoPostBack
                                ? " onclick=\"" + Page.ClientScript.GetPostBackEventReference(this, r + "," + c) + "\"" : "";
                            writer.Write("<input type=\"checkbox\" name=\"" + CellName(r, c) + "\"" +
                                (Convert.ToBoolean(cell.Value) ? " checked=\"checked\"" : "") + click + " />");
                        }
                        else
                            writer.Write(HttpUtility.HtmlEncode(cell.Text));
                        writer.Write("</td>");
                    }
                    writer.Write("</tr>");
                }
                writer.Write("</table>");
            }
        }
    }
}
