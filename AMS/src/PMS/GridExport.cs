using System.Data;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace PMS
{
	/// <summary>
	/// Exports the PMS dashboard and works programme grids to spreadsheet files.
	/// </summary>
	static class GridExport
	{
		/// <summary>
		/// Writes the rows and visible columns of the grid's main view.
		/// </summary>
		public static void ExportTo(string fileName, GridControl grid)
		{
			grid.MainView.ExportToXls(fileName);
		}

		public static void ExportTo(string fileName, GridView view)
		{
			view.ExportToXls(fileName);
		}

		/// <summary>
		/// Writes the first table of the data set; the headings name its columns by position, and
		/// columns past the headings keep their own names.
		/// </summary>
		public static void ExportTo(string fileName, DataSet ds, string[] headings)
		{
			DataTable table = ds.Tables[0];
			GridView view = new GridView();
			using (GridControl grid = new GridControl())
			{
				grid.MainView = view;
				for (int i = 0; i < table.Columns.Count; i++)
				{
					string caption = i < headings.Length ? headings[i] : table.Columns[i].ColumnName;
					view.Columns.Add(new GridColumn { FieldName = table.Columns[i].ColumnName, Caption = caption, Visible = true, VisibleIndex = i });
				}
				grid.DataSource = table;
				view.ExportToXls(fileName);
			}
		}
	}
}
