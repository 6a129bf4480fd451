using DevExpress.XtraGrid.Views.Grid;

namespace PMS
{
    /// <summary>
    /// Saves a grid view's layout (columns, sorting, filters) in the XML form that
    /// RestoreLayoutFromXml reads back.
    /// </summary>
    internal static class GridLayoutSerializer
    {
        internal static void SaveLayout(GridView View, System.IO.Stream Stream)
        {
            View.SaveLayoutToStream(Stream);
        }
    }
}
