// Stand-in for DevExpress XtraReports (not obtainable here): the report object model the code
// builds (bands, labels, tables, pictures, lines, page info, sub-reports, charts, bindings,
// summaries, styles, parameters). Reports/Engine.cs prints it over the bound data.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);

    public enum SummaryFunc { Avg, Count, DCount, Max, Min, Sum, RecordNumber, Percentage, Median, Var, VarP, StdDev, StdDevP, DAvg, DSum, Custom, RunningSum }
    public enum SummaryRunning { None, Group, Page, Report }
    public enum XRColumnSortOrder { None, Ascending, Descending }

    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UsePadding { get; set; } = true;
    }

    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, null) { }
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        { PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString; }
        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
        public string FormatString { get; set; }
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        public void AddRange(XRBinding[] bindings) { foreach (var b in bindings) Add(b); }
        public XRBinding this[string propertyName] => this.FirstOrDefault(b => b.PropertyName == propertyName);
    }

    public class ExpressionBinding
    {
        public ExpressionBinding(string eventName, string propertyName, string expression)
        { EventName = eventName; PropertyName = propertyName; Expression = expression; }
        public string EventName { get; }
        public string PropertyName { get; }
        public string Expression { get; set; }
    }

    public class ExpressionBindingCollection : Collection<ExpressionBinding>
    {
        public void AddRange(ExpressionBinding[] bindings) { foreach (var b in bindings) Add(b); }
    }

    public class XRSummary
    {
        public XRSummary() { }
        public XRSummary(SummaryRunning running, SummaryFunc func, string formatString) { Running = running; Func = func; FormatString = formatString; }
        public SummaryRunning Running { get; set; }
        public SummaryFunc Func { get; set; } = SummaryFunc.Sum;
        public string FormatString { get; set; }
        public bool IgnoreNullValues { get; set; }
    }

    public class GroupField
    {
        public GroupField() { }
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; } = XRColumnSortOrder.Ascending;
    }

    public class GroupFieldCollection : Collection<GroupField>
    {
        public void AddRange(GroupField[] fields) { foreach (var f in fields) Add(f); }
    }

    public class XRControlStyle : Component
    {
        public string Name { get; set; }
        public Color BackColor { get; set; } = Color.Empty;
        public Color ForeColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public BorderDashStyle BorderDashStyle { get; set; }
        public float BorderWidth { get; set; } = 1;
        public BorderSide Borders { get; set; }
        public DXFont Font { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment? TextAlignmentValue { get; private set; }
        public TextAlignment TextAlignment { get => TextAlignmentValue ?? TextAlignment.TopLeft; set => TextAlignmentValue = value; }
    }

    public class XRControlStyleSheet : Collection<XRControlStyle>
    {
        public void AddRange(XRControlStyle[] styles) { foreach (var s in styles) Add(s); }
        public XRControlStyle this[string name] => this.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase));
    }

    public class XRControlCollection : IEnumerable
    {
        private readonly XRControl _owner;
        private readonly List<XRControl> _items = new List<XRControl>();
        internal XRControlCollection(XRControl owner) { _owner = owner; }
        public int Count => _items.Count;
        public XRControl this[int index] => _items[index];
        public XRControl this[string name] => _items.FirstOrDefault(c => c.Name == name);
        public void Add(XRControl control) { control.Parent = _owner; _items.Add(control); }
        public void AddRange(XRControl[] controls) { foreach (var c in controls) Add(c); }
        public void Remove(XRControl control) { _items.Remove(control); control.Parent = null; }
        public IEnumerator GetEnumerator() => _items.GetEnumerator();
        internal IEnumerable<XRControl> Items => _items;
    }

    /// <summary>Base of every report element.</summary>
    public class XRControl : Component
    {
        private DXFont _font;
        private TextAlignment? _alignment;
        private Color _foreColor = Color.Empty, _backColor = Color.Empty, _borderColor = Color.Empty;
        private BorderSide? _borders;

        public XRControl()
        {
            Controls = new XRControlCollection(this);
        }

        public string Name { get; set; }
        public virtual string Text { get; set; }
        public bool Visible { get; set; } = true;
        public XRControl Parent { get; internal set; }
        public XRControlCollection Controls { get; }
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; } = new SizeF(100, 23);
        public Point Location { get => new Point((int)LocationFloat.X, (int)LocationFloat.Y); set => LocationFloat = new PointFloat(value.X, value.Y); }
        public Size Size { get => new Size((int)SizeF.Width, (int)SizeF.Height); set => SizeF = new SizeF(value.Width, value.Height); }
        public float WidthF { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
        public virtual float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public int Height { get => (int)HeightF; set => HeightF = value; }
        public DXFont Font { get => _font; set => _font = value; }
        public Color ForeColor { get => _foreColor; set => _foreColor = value; }
        public Color BackColor { get => _backColor; set => _backColor = value; }
        public Color BorderColor { get => _borderColor; set => _borderColor = value; }
        public float BorderWidth { get; set; } = 1;
        public BorderSide Borders { get => _borders ?? BorderSide.None; set => _borders = value; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get => _alignment ?? TextAlignment.TopLeft; set => _alignment = value; }
        public string StyleName { get; set; }
        public string EvenStyleName { get; set; }
        public string OddStyleName { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool Multiline { get; set; }
        public object Tag { get; set; }

        public event BeforePrintEventHandler BeforePrint;

        /// <summary>Raises BeforePrint; true when a handler cancelled printing of this control.</summary>
        internal bool RaiseBeforePrint()
        {
            if (BeforePrint == null) return false;
            var args = new CancelEventArgs();
            BeforePrint(this, args);
            return args.Cancel;
        }

        /// <summary>The report (or detail report) this control belongs to.</summary>
        public virtual XtraReportBase Report
        {
            get
            {
                for (XRControl c = Parent; c != null; c = c.Parent)
                    if (c is XtraReportBase r) return r;
                return null;
            }
        }

        internal XtraReport RootReport
        {
            get
            {
                XRControl c = this;
                while (c.Parent != null) c = c.Parent;
                return c as XtraReport;
            }
        }

        internal bool HasOwnFont => _font != null;
        internal bool HasOwnAlignment => _alignment.HasValue;
        internal bool HasOwnBorders => _borders.HasValue;
    }

    /// <summary>Formatted text; printed as its plain Text, as a label prints.</summary>
    public class XRRichText : XRLabel
    {
    }

    public class XRLabel : XRControl
    {
        public XRSummary Summary { get; set; }
        public string TextFormatString { get; set; }
    }

    public class XRPageInfo : XRControl
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
        public string Format { get; set; }
        public string TextFormatString { get; set; }
    }

    public class XRPictureBox : XRControl
    {
        public string ImageUrl { get; set; }
        public ImageSizeMode Sizing { get; set; }
        public Image Image { get; set; }
    }

    public class XRLine : XRControl { }

    public class XRPageBreak : XRControl { }

    public class XRSubreport : XRControl
    {
        public int Id { get; set; }
        public XtraReport ReportSource { get; set; }
    }

    public class XRChart : XRControl
    {
        public DevExpress.XtraCharts.SeriesCollection Series { get; } = new DevExpress.XtraCharts.SeriesCollection();
        public object DataSource { get; set; }
    }

    public class XRTableCell : XRControl
    {
        public double Weight { get; set; } = 1;
    }

    public class XRTableCellCollection : IEnumerable
    {
        private readonly XRTableRow _row;
        internal XRTableCellCollection(XRTableRow row) { _row = row; }
        public int Count => _row.Controls.Count;
        public XRTableCell this[int index] => (XRTableCell)_row.Controls[index];
        public void Add(XRTableCell cell) => _row.Controls.Add(cell);
        public void AddRange(XRTableCell[] cells) { foreach (var c in cells) Add(c); }
        public IEnumerator GetEnumerator() => _row.Controls.GetEnumerator();
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }
        public XRTableCellCollection Cells { get; }
        public double Weight { get; set; } = 1;
    }

    public class XRTableRowCollection : IEnumerable
    {
        private readonly XRTable _table;
        internal XRTableRowCollection(XRTable table) { _table = table; }
        public int Count => _table.Controls.Count;
        public XRTableRow this[int index] => (XRTableRow)_table.Controls[index];
        public void Add(XRTableRow row) => _table.Controls.Add(row);
        public void AddRange(XRTableRow[] rows) { foreach (var r in rows) Add(r); }
        public IEnumerator GetEnumerator() => _table.Controls.GetEnumerator();
    }

    public class XRTable : XRControl
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }
        public XRTableRowCollection Rows { get; }
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub; in DevExpress they suspend the table's
        /// layout updates while rows and cells are added, then apply them at EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    // ---- bands ----

    public abstract class Band : XRControl, IEnumerable
    {
        protected Band() { HeightF = 100; }
        public IEnumerator GetEnumerator() => Controls.GetEnumerator();
    }

    public class DetailBand : Band { }
    public class PageHeaderBand : Band { }
    public class PageFooterBand : Band { }
    public class ReportHeaderBand : Band { }
    public class ReportFooterBand : Band { }
    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class GroupFooterBand : Band { }
    public class GroupHeaderBand : Band
    {
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
    }

    public class BandCollection : IEnumerable
    {
        private readonly XtraReportBase _owner;
        internal BandCollection(XtraReportBase owner) { _owner = owner; }
        public int Count => _owner.Controls.Count;
        public Band this[int index] => (Band)_owner.Controls[index];
        public Band this[string name] => (Band)_owner.Controls[name];
        public void Add(Band band) => _owner.Controls.Add(band);
        public void AddRange(Band[] bands) { foreach (var b in bands) Add(b); }
        public IEnumerator GetEnumerator() => _owner.Controls.GetEnumerator();
        internal IEnumerable<Band> Items => _owner.Controls.Items.OfType<Band>();
    }

    /// <summary>A report or detail report: bands printed over a data source.</summary>
    public abstract class XtraReportBase : Band
    {
        protected XtraReportBase() { Bands = new BandCollection(this); }
        public BandCollection Bands { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public object DataAdapter { get; set; }
    }

    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
    }
}
