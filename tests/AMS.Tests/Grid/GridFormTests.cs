/*
 * Checks the grid set-ups the program applies through DEGridControl, and the DevExpress view
 * layout strings, using the three-row code table that Codes builds. The lookup test deletes a row
 * through the embedded navigator. The enum test reads a drop-down's data source. The two layout
 * tests save a view's column state and restore it, or restore from an empty string.
 */
using System.Data;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using PMS;
using Xunit;

namespace AMS.Tests.Grid
{
    /// <summary>Grid set-ups of the PMS lookup screens and the saved grid layouts of the
    /// prediction and financial analysis screens.</summary>
    public class GridFormTests
    {
        /// <summary>
        /// Builds a fresh table on each call, with rows in the order A, C, L, so each test can
        /// change its copy without affecting another test.
        /// </summary>
        static DataTable Codes()
        {
            var t = new DataTable("ROAD_TYPE");
            t.Columns.Add("CODE", typeof(string));
            t.Columns.Add("DESCRIPTION", typeof(string));
            t.Rows.Add("A", "Arterial"); t.Rows.Add("C", "Collector"); t.Rows.Add("L", "Local");
            // Marks the rows Unchanged. A later Delete then leaves the row in the table flagged
            // Deleted. Deleting a row still in the Added state removes it instead, which would
            // shift Rows[1] to "L" and break the RowState check below.
            t.AcceptChanges();
            return t;
        }

        [Fact]
        public void LookupGridRemoveButtonDeletesTheFocusedRowWithoutAsking()
        {
            var table = Codes();
            var grid = new GridControl();
            var view = new GridView();
            // Formats the grid before the data source is bound; the assertions at the end of this
            // test check that the navigator is on and its Edit button is hidden.
            DEGridControl.FormatGridsWithoutButtonClick(grid, view);
            grid.DataSource = table.DefaultView;

            // Handle 1 is the "C" row, the middle of three, so the removal can be seen moving
            // focus to the row after it.
            view.FocusedRowHandle = 1;
            // No dialog is answered here, so the deletion must complete inside the click for the
            // assertions below to pass.
            grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.Remove);

            Assert.Equal(DataRowState.Deleted, table.Rows[1].RowState);
            // DefaultView shows current rows only, so the deleted "C" row drops out and two of the
            // three rows remain.
            Assert.Equal(2, view.RowCount);
            // With the middle row gone, handle 1 now holds "L", the row that followed it.
            Assert.Equal("L", view.GetFocusedRowCellValue("CODE"));
            Assert.False(grid.EmbeddedNavigator.Buttons.Edit.Visible);
            Assert.True(grid.UseEmbeddedNavigator);
        }

        /// <summary>An enum list asked for the underlying values (the parameter grid's drop-downs)
        /// gives each member its number as the value the grid stores.</summary>
        [Fact]
        public void EnumLookupGivesTheUnderlyingValues()
        {
            var lookup = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            // The last argument asks for the enum's underlying numbers as the stored values.
            AMS.Extension.SetEnumDataSource(lookup, typeof(AMS.DAL.ModellingMethods), true);

            // The data source is read as a plain enumerable of EnumElementInfo items.
            var items = ((System.Collections.IEnumerable)lookup.DataSource).Cast<AMS.DAL.EnumElementInfo>().ToList();
            // The IDs must be the boxed ints 0 then -1, in that order, since Assert.Equal compares
            // the arrays element by element.
            Assert.Equal(new object[] { 0, -1 }, items.Select(i => i.ID).ToArray());
        }

        [Fact]
        public void SavedLayoutStringBringsBackHiddenAndReorderedColumns()
        {
            var grid = new GridControl();
            var view = new GridView();
            // The view is made the grid's main view, so the data source set below feeds it.
            grid.MainView = view;
            var code = new GridColumn { FieldName = "CODE", Name = "colCode", Visible = true, VisibleIndex = 0 };
            var desc = new GridColumn { FieldName = "DESCRIPTION", Name = "colDescription", Visible = true, VisibleIndex = 1, Width = 140 };
            view.Columns.AddRange(new[] { code, desc });
            grid.DataSource = Codes();
            // The layout is captured while both columns show, with CODE first and DESCRIPTION 140
            // wide.
            string layout = view.SaveLayoutToString();

            // Two changes for the restore to undo: CODE is hidden and DESCRIPTION is narrowed to
            // 60.
            code.Visible = false;
            desc.Width = 60;
            view.RestoreLayoutFromString(layout);

            // Restoring the string makes CODE visible and first again, with DESCRIPTION second at
            // its saved width of 140.
            Assert.Equal(new[] { code, desc }, view.VisibleColumns.ToArray());
            Assert.Equal(140, desc.Width);
        }

        [Fact]
        public void EmptySavedLayoutLeavesTheViewAsItIs()
        {
            var view = new GridView();
            var code = new GridColumn { FieldName = "CODE", Name = "colCode", Visible = false };
            view.Columns.Add(code);

            // An empty string is given as the layout; the call must not throw and must not show
            // the hidden column.
            view.RestoreLayoutFromString("");

            Assert.False(code.Visible);
        }
    }
}
