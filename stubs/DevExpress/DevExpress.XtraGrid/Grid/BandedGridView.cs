// Stand-in for DevExpress XtraGrid (not obtainable here): the banded grid view, a grid view whose
// columns are grouped under bands. Rows and cells work as in GridView; the bands keep their columns.
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; internal set; }
        public int RowIndex { get; set; }
        public int ColIndex { get; set; }
    }

    public class OptionsBand
    {
        public bool FixedWidth { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
    }

    public class GridBandColumnCollection : Collection<BandedGridColumn>
    {
        readonly GridBand band;
        internal GridBandColumnCollection(GridBand band) { this.band = band; }
        protected override void InsertItem(int index, BandedGridColumn item) { item.OwnerBand = band; base.InsertItem(index, item); }
    }

    public class GridBand
    {
        public GridBand() { Columns = new GridBandColumnCollection(this); Children = new GridBandCollection(); }
        public string Name { get; set; } = "";
        public string Caption { get; set; } = "";
        public int Width { get; set; } = 75;
        public int VisibleIndex { get; set; }
        public bool Visible { get; set; } = true;
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        public GridBandColumnCollection Columns { get; }
        public GridBandCollection Children { get; }
        public DevExpress.Utils.AppearanceObject AppearanceHeader { get; } = new DevExpress.Utils.AppearanceObject();
    }

    public class GridBandCollection : Collection<GridBand>
    {
        public void AddRange(GridBand[] bands) { foreach (var b in bands) Add(b); }
    }

    /// <summary>
    /// Only adds the Bands collection to GridView, and nothing in it reads the bands. Band
    /// captions, widths and OptionsBand settings therefore do not shape the view, unlike
    /// DevExpress, which draws each band above its columns.
    /// </summary>
    public class BandedGridView : GridView
    {
        public BandedGridView() { }
        public BandedGridView(GridControl grid) : base(grid) { }
        public GridBandCollection Bands { get; } = new GridBandCollection();
    }
}
