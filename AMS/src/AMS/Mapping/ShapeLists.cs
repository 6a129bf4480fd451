/*
 * Names the shape lists for mapping; AllLists is declared first, so it has value zero and is the
 * default.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using ThinkGeo.Core;
using ThinkGeo.UI.WinForms;

namespace AMS.Mapping
{
    internal enum ShapeLists
    {
        AllLists,
        ShapeGroup,
        PointType,
        LineType,
        AreaType,
        ClusterType,
    }
}
