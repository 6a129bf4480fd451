// Stand-in for DevExpress XtraPivotGrid (not obtainable here): a pivot grid that groups the rows of
// its DataSource by its row-area and column-area fields and aggregates its data-area fields (Sum,
// Count, Average, Min, Max), shown in a DataGridView, exported to xlsx, layout kept as XML.
// CustomDrawCell is raised from the DataGridView's cell painting.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data.PivotGrid;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.Data.PivotGrid
{
    public enum PivotSummaryType { Count, Sum, Min, Max, Average, StdDev, StdDevp, Var, Varp, Custom }
}

namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }
    public enum PivotTotalsVisibility { AutomaticTotals, CustomTotals, None }

    public class PivotGridFieldOptions
    {
        public bool AllowEdit { get; set; } = true;
        public DefaultBoolean AllowHide { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowGrandTotal { get; set; } = true;
        public bool ShowTotals { get; set; } = true;
    }

    public class PivotGridField
    {
        internal PivotGridControl Owner;
        public PivotGridField() { }
        public PivotGridField(string fieldName, PivotArea area) { FieldName = fieldName; Area = area; }
        public string Name { get; set; } = "";
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public PivotArea Area { get; set; }
        public int AreaIndex { get; set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; } = 100;
        public PivotSummaryType SummaryType { get; set; } = PivotSummaryType.Sum;
        public PivotTotalsVisibility TotalsVisibility { get; set; }
        public FormatInfo CellFormat { get; } = new FormatInfo();
        public FormatInfo ValueFormat { get; } = new FormatInfo();
        public PivotGridFieldOptions Options { get; } = new PivotGridFieldOptions();
        public override string ToString() => string.IsNullOrEmpty(Caption) ? FieldName : Caption;
    }

    public class PivotGridFieldCollection : Collection<PivotGridField>
    {
        readonly PivotGridControl owner;
        internal PivotGridFieldCollection(PivotGridControl owner) { this.owner = owner; }
        public void AddRange(PivotGridField[] fields) { foreach (var f in fields) Add(f); }
        public PivotGridField Add(string fieldName, PivotArea area) { var f = new PivotGridField(fieldName, area); Add(f); return f; }
        public PivotGridField this[string fieldName] => this.FirstOrDefault(f => f.FieldName == fieldName || f.Name == fieldName);
        protected override void InsertItem(int index, PivotGridField item) { item.Owner = owner; base.InsertItem(index, item); }
    }

    /// <summary>
    /// These switches are stored but never read in this stub, so no totals or grand totals are ever
    /// shown or exported; DevExpress shows them by default and uses these options to hide them.
    /// </summary>
    public class PivotGridOptionsView
    {
        public bool ShowColumnGrandTotalHeader { get; set; } = true;
        public bool ShowColumnGrandTotals { get; set; } = true;
        public bool ShowColumnTotals { get; set; } = true;
        public bool ShowRowGrandTotalHeader { get; set; } = true;
        public bool ShowRowGrandTotals { get; set; } = true;
        public bool ShowRowTotals { get; set; } = true;
    }

    public class PivotCustomDrawCellEventArgs : EventArgs
    {
        internal PivotCustomDrawCellEventArgs(PivotGridField dataField, object value, string text, AppearanceObject appearance, GraphicsCache cache, Rectangle bounds)
        { DataField = dataField; Value = value; DisplayText = text; Appearance = appearance; GraphicsCache = cache; Bounds = bounds; }
        public PivotGridField DataField { get; }
        public object Value { get; }
        public string DisplayText { get; }
        public AppearanceObject Appearance { get; }
        public GraphicsCache GraphicsCache { get; }
        public Rectangle Bounds { get; }
        public bool Handled { get; set; }
    }
    public delegate void PivotCustomDrawCellEventHandler(object sender, PivotCustomDrawCellEventArgs e);

    /// <summary>The computed pivot: one row per distinct row-field values, one cell per distinct
    /// column-field values and data field.</summary>
    public class PivotResult
    {
        public List<PivotGridField> RowFields, ColumnFields, DataFields;
        public List<object[]> RowKeys = new List<object[]>(), ColumnKeys = new List<object[]>();
        public Dictionary<(int, int, int), object> Cells = new Dictionary<(int, int, int), object>();   // (row, column, data field)
    }

    public class PivotGridControl : UserControl, ISupportInitialize
    {
        readonly DataGridView dgv;
        object dataSource;
        int lockCount;
        PivotResult result;
        readonly List<(int col, int rowKey, int colKey, int data)> cellMap = new List<(int, int, int, int)>();

        public PivotGridControl()
        {
            Fields = new PivotGridFieldCollection(this);
            dgv = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, BackgroundColor = SystemColors.Window };
            dgv.CellPainting += OnCellPainting;
            Controls.Add(dgv);
        }

        public PivotGridFieldCollection Fields { get; }
        public PivotGridOptionsView OptionsView { get; } = new PivotGridOptionsView();
        public string DataMember { get; set; } = "";
        public object DataSource { get => dataSource; set { dataSource = value; RefreshData(); } }
        public PivotResult Result => result ?? Compute();
        public event PivotCustomDrawCellEventHandler CustomDrawCell;

        public void BeginUpdate() => lockCount++;
        public void EndUpdate() { if (--lockCount <= 0) { lockCount = 0; RefreshData(); } }
        public void BeginInit() => lockCount++;
        public void EndInit() => EndUpdate();

        public void RefreshData()
        {
            if (lockCount > 0) return;
            result = Compute();
            Show(result);
        }

        IList Rows()
        {
            if (dataSource == null) return new object[0];
            return ListBindingHelper.GetList(dataSource, DataMember ?? "") as IList ?? (dataSource as IListSource)?.GetList() ?? new object[0];
        }
        static object Value(object item, string field)
        {
            if (item is DataRowView drv) return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            if (item is DataRow dr) return dr.Table.Columns.Contains(field) ? dr[field] : null;
            return TypeDescriptor.GetProperties(item).Find(field, true)?.GetValue(item);
        }

        PivotResult Compute()
        {
            var r = new PivotResult
            {
                RowFields = Fields.Where(f => f.Visible && f.Area == PivotArea.RowArea).OrderBy(f => f.AreaIndex).ToList(),
                ColumnFields = Fields.Where(f => f.Visible && f.Area == PivotArea.ColumnArea).OrderBy(f => f.AreaIndex).ToList(),
                DataFields = Fields.Where(f => f.Visible && f.Area == PivotArea.DataArea).OrderBy(f => f.AreaIndex).ToList()
            };
            var items = Rows().Cast<object>().ToList();
            var keyCmp = Comparer<object[]>.Create((a, b) => { for (int i = 0; i < a.Length; i++) { int c = ColumnView.CompareValues(a[i], b[i]); if (c != 0) return c; } return 0; });
            var eq = new KeyEq();
            object[] Key(object it, List<PivotGridField> fs) => fs.Select(f => Value(it, f.FieldName)).ToArray();
            r.RowKeys = items.Select(i => Key(i, r.RowFields)).Distinct(eq).OrderBy(k => k, keyCmp).ToList();
            r.ColumnKeys = items.Select(i => Key(i, r.ColumnFields)).Distinct(eq).OrderBy(k => k, keyCmp).ToList();
            var rowIndex = r.RowKeys.Select((k, i) => (k, i)).ToDictionary(t => t.k, t => t.i, eq);
            var colIndex = r.ColumnKeys.Select((k, i) => (k, i)).ToDictionary(t => t.k, t => t.i, eq);
            var groups = items.GroupBy(i => (rowIndex[Key(i, r.RowFields)], colIndex[Key(i, r.ColumnFields)]));
            foreach (var g in groups)
                for (int d = 0; d < r.DataFields.Count; d++)
                    r.Cells[(g.Key.Item1, g.Key.Item2, d)] = Aggregate(g.Select(i => Value(i, r.DataFields[d].FieldName)), r.DataFields[d].SummaryType);
            return r;
        }

        internal static object Aggregate(IEnumerable<object> values, PivotSummaryType type)
        {
            var v = values.Where(x => x != null && !(x is DBNull)).ToList();
            switch (type)
            {
                case PivotSummaryType.Count: return v.Count;
                case PivotSummaryType.Sum: return v.Count == 0 ? null : (object)v.Sum(x => Convert.ToDecimal(x));
                case PivotSummaryType.Average: return v.Count == 0 ? null : (object)v.Average(x => Convert.ToDecimal(x));
                case PivotSummaryType.Min: return v.OrderBy(x => x, Comparer<object>.Create(ColumnView.CompareValues)).FirstOrDefault();
                case PivotSummaryType.Max: return v.OrderBy(x => x, Comparer<object>.Create(ColumnView.CompareValues)).LastOrDefault();
                // StdDev, StdDevp, Var, Varp and Custom all fall through to a plain sum in this
                // stub, unlike DevExpress, which computes the standard deviation or variance for
                // the first four and takes a Custom summary from the control's CustomSummary
                // event.
                default: return v.Count == 0 ? null : (object)v.Sum(x => Convert.ToDecimal(x));
            }
        }

        class KeyEq : IEqualityComparer<object[]>
        {
            public bool Equals(object[] a, object[] b) => a.Length == b.Length && a.Zip(b, (x, y) => Equals(x, y)).All(t => t);
            public int GetHashCode(object[] k) => k.Aggregate(17, (h, x) => h * 31 + (x?.GetHashCode() ?? 0));
        }

        /// <summary>The pivot as captions and cell values, as shown.</summary>
        internal XtraGrid.Export.ExportTable ToTable()
        {
            var r = Result;
            var t = new XtraGrid.Export.ExportTable();
            t.Captions.AddRange(r.RowFields.Select(f => f.ToString()));
            var cols = new List<(int c, int d)>();
            for (int c = 0; c < r.ColumnKeys.Count; c++)
                for (int d = 0; d < r.DataFields.Count; d++)
                {
                    cols.Add((c, d));
                    var head = string.Join(" | ", r.ColumnKeys[c].Select((v, i) => r.ColumnFields[i].ValueFormat.GetDisplayText(v)));
                    t.Captions.Add(r.DataFields.Count > 1 || head.Length == 0 ? (head.Length > 0 ? head + " - " : "") + r.DataFields[d] : head);
                }
            for (int row = 0; row < r.RowKeys.Count; row++)
            {
                var vals = r.RowKeys[row].ToList();
                var texts = r.RowKeys[row].Select((v, i) => r.RowFields[i].ValueFormat.GetDisplayText(v)).ToList();
                foreach (var (c, d) in cols)
                {
                    r.Cells.TryGetValue((row, c, d), out var v);
                    vals.Add(v); texts.Add(r.DataFields[d].CellFormat.GetDisplayText(v));
                }
                t.Values.Add(vals.ToArray()); t.Texts.Add(texts.ToArray());
            }
            return t;
        }

        void Show(PivotResult r)
        {
            var t = ToTable();
            dgv.Columns.Clear(); cellMap.Clear();
            for (int i = 0; i < t.Captions.Count; i++) dgv.Columns.Add("c" + i, t.Captions[i]);
            int n = r.RowFields.Count;
            for (int c = 0; c < r.ColumnKeys.Count; c++) for (int d = 0; d < r.DataFields.Count; d++) cellMap.Add((n + cellMap.Count, -1, c, d));
            foreach (var row in t.Texts) dgv.Rows.Add(row.Cast<object>().ToArray());
        }

        void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (CustomDrawCell == null || e.RowIndex < 0 || result == null) return;
            int n = result.RowFields.Count;
            if (e.ColumnIndex < n || e.ColumnIndex - n >= cellMap.Count) return;
            var m = cellMap[e.ColumnIndex - n];
            result.Cells.TryGetValue((e.RowIndex, m.colKey, m.data), out var v);
            var app = new AppearanceObject { Font = e.CellStyle.Font, ForeColor = e.CellStyle.ForeColor, BackColor = e.CellStyle.BackColor };
            e.PaintBackground(e.ClipBounds, (e.State & DataGridViewElementStates.Selected) != 0);
            var args = new PivotCustomDrawCellEventArgs(result.DataFields[m.data], v, Convert.ToString(e.FormattedValue), app, new GraphicsCache(e.Graphics), e.CellBounds);
            CustomDrawCell(this, args);
            if (!args.Handled) e.PaintContent(e.ClipBounds);
            e.Handled = true;
        }

        public void ExportToXlsx(string path) => XtraGrid.Export.ViewExport.ToXlsx(ToTable(), path, string.IsNullOrEmpty(Name) ? "Pivot" : Name);
        /// <summary>
        /// The options argument is ignored in this stub, unlike DevExpress, which applies the given
        /// xlsx export settings.
        /// </summary>
        public void ExportToXlsx(string path, object options) => ExportToXlsx(path);
        /// <summary>
        /// This stub writes an xlsx workbook even for this call, unlike DevExpress, which writes
        /// the older binary XLS format here.
        /// </summary>
        public void ExportToXls(string path) => ExportToXlsx(path);

        public void SaveLayoutToStream(Stream stream)
        {
            var x = new XElement("PivotLayout", Fields.Select(f => new XElement("Field", new XAttribute("Name", f.Name ?? ""), new XAttribute("FieldName", f.FieldName ?? ""),
                new XAttribute("Area", f.Area), new XAttribute("AreaIndex", f.AreaIndex), new XAttribute("Visible", f.Visible), new XAttribute("Width", f.Width))));
            var w = new StreamWriter(stream); w.Write(x.ToString()); w.Flush();
        }
        public void RestoreLayoutFromStream(Stream stream)
        {
            XElement x;
            try { x = XElement.Load(stream); } catch (System.Xml.XmlException) { return; }
            BeginUpdate();
            try
            {
                foreach (var e in x.Elements("Field"))
                {
                    var f = Fields.FirstOrDefault(p => p.Name == (string)e.Attribute("Name") && p.FieldName == (string)e.Attribute("FieldName"));
                    if (f == null) continue;
                    f.Area = (PivotArea)Enum.Parse(typeof(PivotArea), (string)e.Attribute("Area"));
                    f.AreaIndex = (int)e.Attribute("AreaIndex"); f.Visible = (bool)e.Attribute("Visible"); f.Width = (int)e.Attribute("Width");
                }
            }
            finally { EndUpdate(); }
        }
    }
}
