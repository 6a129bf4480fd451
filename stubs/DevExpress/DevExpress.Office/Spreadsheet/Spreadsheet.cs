// Stand-in for the DevExpress spreadsheet document API (not obtainable here): workbooks,
// worksheets, cells, rows and columns over ClosedXML, which reads and writes the xlsx files;
// CSV files are read into a single worksheet.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using ClosedXML.Excel;

namespace DevExpress.Spreadsheet
{
    public enum DocumentFormat { Undefined, Xlsx, Xls, Csv, Text, OpenXml = Xlsx }

    public enum CellValueType { None, Empty, Boolean, Numeric, DateTime, Text, Error }

    /// <summary>A cell's value, read from its ClosedXML cell.</summary>
    public class CellValue
    {
        private readonly XLCellValue _value;
        internal CellValue(XLCellValue value) { _value = value; }

        public CellValueType Type
        {
            get
            {
                switch (_value.Type)
                {
                    case XLDataType.Blank: return CellValueType.Empty;
                    case XLDataType.Boolean: return CellValueType.Boolean;
                    case XLDataType.Number: return CellValueType.Numeric;
                    case XLDataType.DateTime: return CellValueType.DateTime;
                    case XLDataType.TimeSpan: return CellValueType.Numeric;
                    case XLDataType.Error: return CellValueType.Error;
                    default: return CellValueType.Text;
                }
            }
        }

        public bool IsEmpty => _value.IsBlank;
        public bool IsDateTime => _value.IsDateTime;
        public bool IsNumeric => _value.IsNumber;
        public bool IsText => _value.IsText;
        public bool IsBoolean => _value.IsBoolean;
        public string TextValue => _value.IsText ? _value.GetText() : null;
        public double NumericValue => _value.IsNumber ? _value.GetNumber() : _value.IsDateTime ? _value.GetDateTime().ToOADate() : _value.IsBoolean ? (_value.GetBoolean() ? 1 : 0) : 0;
        public DateTime DateTimeValue => _value.IsDateTime ? _value.GetDateTime() : _value.IsNumber ? DateTime.FromOADate(_value.GetNumber()) : DateTime.MinValue;
        public bool BooleanValue => _value.IsBoolean && _value.GetBoolean();
        public override string ToString() => _value.IsBlank ? "" : _value.IsNumber ? _value.GetNumber().ToString(CultureInfo.CurrentCulture) : _value.ToString(CultureInfo.CurrentCulture);
    }

    /// <summary>A block of cells (a single cell is a Cell).</summary>
    public class CellRange
    {
        internal readonly IXLRange Range;
        internal CellRange(IXLRange range) { Range = range; }
        public int RowCount => Range.RowCount();
        public int ColumnCount => Range.ColumnCount();
        public int TopRowIndex => Range.FirstRow().RowNumber() - 1;
        public int BottomRowIndex => Range.LastRow().RowNumber() - 1;
        public int LeftColumnIndex => Range.FirstColumn().ColumnNumber() - 1;
        public bool HasData => Range.CellsUsed(XLCellsUsedOptions.Contents).Any();
        public CellValue Value => new CellValue(Range.FirstCell().Value);
        public string GetReferenceA1() => Range.RangeAddress.ToStringRelative();
    }

    public class Cell : CellRange
    {
        internal readonly IXLCell XLCell;
        internal Cell(IXLCell cell) : base(cell.AsRange()) { XLCell = cell; }
        public int RowIndex => XLCell.Address.RowNumber - 1;
        public int ColumnIndex => XLCell.Address.ColumnNumber - 1;
        public string DisplayText => XLCell.GetFormattedString();
        public new CellValue Value => new CellValue(XLCell.Value);
    }

    public class Column
    {
        internal readonly IXLColumn XLColumn;
        internal Column(IXLColumn column) { XLColumn = column; }
        public int Index => XLColumn.ColumnNumber() - 1;
        public bool Visible { get => !XLColumn.IsHidden; set { if (value) XLColumn.Unhide(); else XLColumn.Hide(); } }
        public void AutoFit() => XLColumn.AdjustToContents();
        public IEnumerable<Cell> ExistingCells => XLColumn.CellsUsed(XLCellsUsedOptions.Contents).Select(c => new Cell(c));
        public Cell this[int rowIndex] => new Cell(XLColumn.Cell(rowIndex + 1));
    }

    public class Row
    {
        internal readonly IXLRow XLRow;
        internal Row(IXLRow row) { XLRow = row; }
        public int Index => XLRow.RowNumber() - 1;
        public IEnumerable<Cell> ExistingCells => XLRow.CellsUsed(XLCellsUsedOptions.Contents).Select(c => new Cell(c));
        public Cell this[int columnIndex] => new Cell(XLRow.Cell(columnIndex + 1));
    }

    public class ColumnCollection : IEnumerable<Column>
    {
        private readonly IXLWorksheet _sheet;
        internal ColumnCollection(IXLWorksheet sheet) { _sheet = sheet; }
        public Column this[int index] => new Column(_sheet.Column(index + 1));
        public Column this[string heading] => new Column(_sheet.Column(heading));
        public int LastUsedIndex => (_sheet.LastColumnUsed(XLCellsUsedOptions.Contents)?.ColumnNumber() ?? 0) - 1;
        public IEnumerator<Column> GetEnumerator() => _sheet.ColumnsUsed(XLCellsUsedOptions.Contents).Select(c => new Column(c)).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class RowCollection : IEnumerable<Row>
    {
        private readonly IXLWorksheet _sheet;
        internal RowCollection(IXLWorksheet sheet) { _sheet = sheet; }
        public Row this[int index] => new Row(_sheet.Row(index + 1));
        public int LastUsedIndex => (_sheet.LastRowUsed(XLCellsUsedOptions.Contents)?.RowNumber() ?? 0) - 1;
        public IEnumerator<Row> GetEnumerator() => _sheet.RowsUsed(XLCellsUsedOptions.Contents).Select(r => new Row(r)).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class CellCollection
    {
        private readonly IXLWorksheet _sheet;
        internal CellCollection(IXLWorksheet sheet) { _sheet = sheet; }
        public Cell this[string reference] => new Cell(_sheet.Cell(reference));
        public Cell this[int rowIndex, int columnIndex] => new Cell(_sheet.Cell(rowIndex + 1, columnIndex + 1));
    }

    public class Worksheet
    {
        internal readonly IXLWorksheet Sheet;
        internal Worksheet(IXLWorksheet sheet) { Sheet = sheet; }

        public string Name { get => Sheet.Name; set => Sheet.Name = value; }
        public int Index => Sheet.Position - 1;
        public CellCollection Cells => new CellCollection(Sheet);
        public ColumnCollection Columns => new ColumnCollection(Sheet);
        public RowCollection Rows => new RowCollection(Sheet);
        public Cell this[int rowIndex, int columnIndex] => new Cell(Sheet.Cell(rowIndex + 1, columnIndex + 1));
        public CellRange this[string reference] => new CellRange(Sheet.Range(reference));
        public bool HasData => Sheet.CellsUsed(XLCellsUsedOptions.Contents).Any();
        public CellRange SelectedCell { get; set; }
        internal int ScrollRow, ScrollColumn;

        /// <summary>The block from A1 to the last used cell (A1 alone on an empty sheet).</summary>
        public CellRange GetUsedRange()
        {
            var last = Sheet.LastCellUsed(XLCellsUsedOptions.Contents);
            var first = Sheet.FirstCellUsed(XLCellsUsedOptions.Contents);
            if (last == null) return new CellRange(Sheet.Range(1, 1, 1, 1));
            return new CellRange(Sheet.Range(first.Address.RowNumber, first.Address.ColumnNumber, last.Address.RowNumber, last.Address.ColumnNumber));
        }

        /// <summary>
        /// Only records the cell in ScrollRow and ScrollColumn; nothing scrolls in this stub,
        /// unlike DevExpress, where the worksheet's view moves to bring that cell into sight.
        /// </summary>
        public void ScrollTo(int rowIndex, int columnIndex) { ScrollRow = rowIndex; ScrollColumn = columnIndex; }

        /// <summary>Writes a table's values (with a header row of column names when asked) from the given cell on.</summary>
        public void Import(DataTable source, bool addHeader, int firstRowIndex, int firstColumnIndex)
        {
            int row = firstRowIndex + 1;
            if (addHeader)
            {
                for (int c = 0; c < source.Columns.Count; c++) Sheet.Cell(row, firstColumnIndex + 1 + c).Value = source.Columns[c].ColumnName;
                row++;
            }
            foreach (DataRow dr in source.Rows)
            {
                for (int c = 0; c < source.Columns.Count; c++)
                    Sheet.Cell(row, firstColumnIndex + 1 + c).Value = ToCellValue(dr[c]);
                row++;
            }
        }

        internal static XLCellValue ToCellValue(object value)
        {
            switch (value)
            {
                case null: return Blank.Value;
                case DBNull _: return Blank.Value;
                case string s: return s;
                case bool b: return b;
                case DateTime d: return d;
                case TimeSpan t: return t;
                case Guid g: return g.ToString();
                case IConvertible n when value.GetType().IsPrimitive || value is decimal: return n.ToDouble(CultureInfo.InvariantCulture);
                case Enum e: return e.ToString();
                default: return Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }
    }

    public class WorksheetCollection : IEnumerable<Worksheet>
    {
        private readonly Workbook _book;
        private Worksheet _active;
        internal event EventHandler ActiveChanged;
        internal WorksheetCollection(Workbook book) { _book = book; }
        public int Count => _book.Book.Worksheets.Count;
        public Worksheet this[int index] => new Worksheet(_book.Book.Worksheet(index + 1));
        public Worksheet this[string name] => _book.Book.TryGetWorksheet(name, out var s) ? new Worksheet(s) : null;

        public Worksheet ActiveWorksheet
        {
            get => _active != null && _book.Book.Worksheets.Contains(_active.Sheet.Name) ? _active : (Count > 0 ? this[0] : null);
            set { _active = value; ActiveChanged?.Invoke(this, EventArgs.Empty); }
        }

        public Worksheet Add() => Add(null);

        /// <summary>Adds a sheet at the end; a name already taken gets a number appended.</summary>
        public Worksheet Add(string name)
        {
            string baseName = string.IsNullOrEmpty(name) ? "Sheet" + (Count + 1) : name.Length > 31 ? name.Substring(0, 31) : name;
            string unique = baseName;
            for (int i = 1; _book.Book.Worksheets.Contains(unique); i++) unique = baseName + i;
            return new Worksheet(_book.Book.Worksheets.Add(unique));
        }

        public IEnumerator<Worksheet> GetEnumerator() => _book.Book.Worksheets.Select(s => new Worksheet(s)).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public interface IWorkbook
    {
        WorksheetCollection Worksheets { get; }
        void BeginUpdate();
        void EndUpdate();
    }

    public class Workbook : IWorkbook, IDisposable
    {
        internal XLWorkbook Book = new XLWorkbook();
        private MemoryStream _source;

        public Workbook() { Worksheets = new WorksheetCollection(this); Book.Worksheets.Add("Sheet1"); }

        public WorksheetCollection Worksheets { get; }
        /// <summary>
        /// Both do nothing in this stub, so each change applies at once; in DevExpress they bracket
        /// a batch of changes so the workbook refreshes once, at EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }

        /// <summary>
        /// Only a .csv extension is told apart here, and every other file, .xls and .txt included,
        /// is read as xlsx, whereas DevExpress picks the format from the extension.
        /// </summary>
        public bool LoadDocument(string fileName) => LoadDocument(fileName, Path.GetExtension(fileName).Equals(".csv", StringComparison.OrdinalIgnoreCase) ? DocumentFormat.Csv : DocumentFormat.Xlsx);

        public bool LoadDocument(string fileName, DocumentFormat format)
        {
            using (var stream = File.OpenRead(fileName)) return LoadDocument(stream, format, Path.GetFileNameWithoutExtension(fileName));
        }

        public bool LoadDocument(Stream stream, DocumentFormat format) => LoadDocument(stream, format, "Sheet1");

        private bool LoadDocument(Stream stream, DocumentFormat format, string csvSheetName)
        {
            XLWorkbook book;
            // Any format other than Csv and Text, Xls included, goes to ClosedXML as xlsx, whereas
            // DevExpress also reads binary xls files.
            if (format == DocumentFormat.Csv || format == DocumentFormat.Text)
            {
                book = new XLWorkbook();
                var sheet = book.Worksheets.Add(string.IsNullOrEmpty(csvSheetName) ? "Sheet1" : csvSheetName.Length > 31 ? csvSheetName.Substring(0, 31) : csvSheetName);
                using (var reader = new StreamReader(stream, Encoding.UTF8, true, 4096, true))
                {
                    int row = 1;
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        var fields = SplitCsv(line, format == DocumentFormat.Text ? '\t' : ',');
                        for (int c = 0; c < fields.Count; c++)
                        {
                            string f = fields[c];
                            if (f.Length == 0) continue;
                            if (double.TryParse(f, NumberStyles.Float, CultureInfo.InvariantCulture, out double d)) sheet.Cell(row, c + 1).Value = d;
                            else sheet.Cell(row, c + 1).Value = f;
                        }
                        row++;
                    }
                }
            }
            else
            {
                // ClosedXML reads the source stream again when saving, so it gets its own copy.
                var copy = new MemoryStream();
                stream.CopyTo(copy);
                copy.Position = 0;
                book = new XLWorkbook(copy);
                _source?.Dispose();
                _source = copy;
            }
            Book.Dispose();
            Book = book;
            return true;
        }

        private static List<string> SplitCsv(string line, char separator)
        {
            var fields = new List<string>();
            var sb = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char ch = line[i];
                if (quoted)
                {
                    if (ch == '"' && i + 1 < line.Length && line[i + 1] == '"') { sb.Append('"'); i++; }
                    else if (ch == '"') quoted = false;
                    else sb.Append(ch);
                }
                else if (ch == '"') quoted = true;
                else if (ch == separator) { fields.Add(sb.ToString()); sb.Clear(); }
                else sb.Append(ch);
            }
            fields.Add(sb.ToString());
            return fields;
        }

        /// <summary>
        /// The format argument is ignored and ClosedXML saves the workbook in its own xlsx format,
        /// unlike DevExpress, which writes the format asked for, such as CSV or xls.
        /// </summary>
        public void SaveDocument(string fileName, DocumentFormat format) => Book.SaveAs(fileName);
        public void Dispose() { Book.Dispose(); _source?.Dispose(); }
    }
}
