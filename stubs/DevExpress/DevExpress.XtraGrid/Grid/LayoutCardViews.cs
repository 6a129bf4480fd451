// Stand-in for DevExpress XtraGrid (not obtainable here): layout and card views. Both show the bound
// rows through the grid as a GridView does; their card arrangement is not drawn.
namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutView : Grid.GridView
    {
        public LayoutView() { }
        public LayoutView(GridControl grid) : base(grid) { }
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardView : Grid.GridView
    {
        public CardView() { }
        public CardView(GridControl grid) : base(grid) { }
    }
}
