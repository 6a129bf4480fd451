using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace PMS
{
    /// <summary>
    /// Writes a grid, or the first table of a data set, to an Excel workbook.
    /// </summary>
    internal static class GridExport
    {
        internal static void ExportTo(string FileName, GridControl Grid)
        {
            ExportTo(FileName, (ColumnView)Grid.MainView);
        }

        internal static void ExportTo(string FileName, ColumnView View)
        {
            DevExpress.XtraGrid.Export.GridExport.ToXlsx(View, FileName);
        }

        /// <summary>
        /// The headings name the table's columns by position; columns past the last heading keep
        /// their own names.
        /// </summary>
        internal static void ExportTo(string FileName, DataSet Data, string[] Headings)
        {
            DataTable table = Data.Tables[0];
            var export = new DevExpress.XtraGrid.Export.ExportTable();
            for (int c = 0; c < table.Columns.Count; c++)
            {
                export.Captions.Add(Headings != null && c < Headings.Length ? Headings[c] : table.Columns[c].ColumnName);
                export.Formats.Add("");
            }
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                export.Values.Add(row.ItemArray);
                export.Texts.Add(System.Array.ConvertAll(row.ItemArray, v => v == null ? "" : v.ToString()));
            }
            DevExpress.XtraGrid.Export.GridExport.ToXlsx(export, FileName, string.IsNullOrEmpty(table.TableName) ? "Sheet1" : table.TableName);
        }
    }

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
