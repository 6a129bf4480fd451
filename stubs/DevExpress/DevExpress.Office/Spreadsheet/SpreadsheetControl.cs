// Stand-in for the DevExpress spreadsheet control (not obtainable here): shows a workbook's sheets
// (Spreadsheet.cs, over ClosedXML) in a grid with a sheet tab strip; keeps the active sheet and
// cell and raises the load, sheet and selection events.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Spreadsheet;

namespace DevExpress.XtraSpreadsheet
{
    public class ActiveSheetChangedEventArgs : EventArgs
    {
        public ActiveSheetChangedEventArgs(string oldActiveSheetName, string newActiveSheetName)
        { OldActiveSheetName = oldActiveSheetName; NewActiveSheetName = newActiveSheetName; }
        public string OldActiveSheetName { get; }
        public string NewActiveSheetName { get; }
    }

    public delegate void ActiveSheetChangedEventHandler(object sender, ActiveSheetChangedEventArgs e);

    public class SpreadsheetControl : Control
    {
        private readonly DataGridView _grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersWidth = 50 };
        private readonly TabControl _tabs = new TabControl { Dock = DockStyle.Bottom, Height = 24 };
        private Workbook _book = new Workbook();
        private string _activeName;
        private bool _loading;

        public SpreadsheetControl()
        {
            Controls.Add(_grid);
            Controls.Add(_tabs);
            _tabs.SelectedIndexChanged += (s, e) => { if (!_loading && _tabs.SelectedIndex >= 0) Document.Worksheets.ActiveWorksheet = Document.Worksheets[_tabs.SelectedIndex]; };
            _grid.CurrentCellChanged += (s, e) => { if (!_loading) SelectionChanged?.Invoke(this, EventArgs.Empty); };
            _grid.CellEndEdit += (s, e) => { var sheet = Document.Worksheets.ActiveWorksheet; if (sheet != null) sheet.Sheet.Cell(e.RowIndex + 1, e.ColumnIndex + 1).Value = Worksheet.ToCellValue(_grid[e.ColumnIndex, e.RowIndex].Value); };
            Attach();
        }

        public IWorkbook Document => _book;
        public bool ReadOnly { get => _grid.ReadOnly; set => _grid.ReadOnly = value; }

        public event EventHandler DocumentLoaded;
        public event EventHandler SelectionChanged;
        public event ActiveSheetChangedEventHandler ActiveSheetChanged;

        /// <summary>The selected cell of the shown sheet (A1 when nothing is selected).</summary>
        public Cell ActiveCell
        {
            get
            {
                var sheet = Document.Worksheets.ActiveWorksheet;
                var current = _grid.CurrentCell;
                return sheet[current?.RowIndex ?? 0, current?.ColumnIndex ?? 0];
            }
        }

        /// <summary>
        /// Any name that does not end in .csv is loaded as Xlsx in this stub. DevExpress picks the
        /// format from the file's extension among all the formats it reads, so an .xls or .txt file
        /// goes through the Xlsx reader here instead.
        /// </summary>
        public bool LoadDocument(string fileName) => LoadDocument(fileName, fileName.EndsWith(".csv", StringComparison.OrdinalIgnoreCase) ? DevExpress.Spreadsheet.DocumentFormat.Csv : DevExpress.Spreadsheet.DocumentFormat.Xlsx);

        public bool LoadDocument(string fileName, DevExpress.Spreadsheet.DocumentFormat format)
        {
            var book = new Workbook();
            if (!book.LoadDocument(fileName, format)) return false;
            _book.Dispose();
            _book = book;
            Attach();
            DocumentLoaded?.Invoke(this, EventArgs.Empty);
            return true;
        }

        private void Attach()
        {
            _book.Worksheets.ActiveChanged += (s, e) => ShowActive();
            _activeName = null;
            ShowActive();
        }

        private void ShowActive()
        {
            var sheet = _book.Worksheets.ActiveWorksheet;
            string old = _activeName;
            _activeName = sheet?.Name;
            _loading = true;
            try
            {
                _tabs.TabPages.Clear();
                foreach (var ws in _book.Worksheets) _tabs.TabPages.Add(ws.Name);
                _grid.Rows.Clear();
                _grid.Columns.Clear();
                if (sheet == null) return;
                _tabs.SelectedIndex = sheet.Index;
                int columns = Math.Max(sheet.Columns.LastUsedIndex + 1, 1), rows = Math.Max(sheet.Rows.LastUsedIndex + 1, 1);
                for (int c = 0; c < columns; c++)
                {
                    var column = sheet.Columns[c];
                    _grid.Columns.Add("C" + c, column.XLColumn.ColumnLetter());
                    _grid.Columns[c].Visible = column.Visible;
                    _grid.Columns[c].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                for (int r = 0; r < rows; r++)
                {
                    var values = new object[columns];
                    for (int c = 0; c < columns; c++) values[c] = sheet[r, c].DisplayText;
                    _grid.Rows.Add(values);
                    _grid.Rows[r].HeaderCell.Value = (r + 1).ToString();
                }
            }
            finally { _loading = false; }
            if (old != null && old != _activeName) ActiveSheetChanged?.Invoke(this, new ActiveSheetChangedEventArgs(old, _activeName));
        }
    }
}
