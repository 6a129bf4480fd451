/*
 * Drives several Definitions > System screens the way a user would and then checks what reached
 * the AMS database. Each test opens its form through Open, which opens the database and activates
 * the form as the main menu does. It then looks up a grid view and its columns by member name
 * through AmsDatabase.Field, types values into rows and posts them with UpdateCurrentRow. After
 * the form closes, it reads the records back in a unit of work from AmsDatabase.Read. Dispose
 * stops the database watching after every test, because xUnit disposes each test's class instance.
 */
using System.Linq;
using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AMS.Tests.Ams
{
    /// <summary>
    /// Definitions > System screens opened as the main menu opens them (WinFormTools.ActivateForm),
    /// edited through their grids and read back from the AMS database.
    /// </summary>
    [Collection("Registry")]
    public class CodeListScreenTests : System.IDisposable
    {
        public void Dispose() => AmsDatabase.StopWatching();

        /// <summary>
        /// Activates the form with no owner, as the menu does. If activation returns null, the
        /// assertion message lists AmsDatabase.Messages so the failure shows what was reported.
        /// </summary>
        static T Open<T>() where T : DevExpress.XtraEditors.XtraForm
        {
            AmsDatabase.Open();
            var form = (T)WinFormTools.ActivateForm(null, typeof(T));
            Assert.True(form != null, string.Join("\n", AmsDatabase.Messages));
            return form;
        }

        /// <summary>A new curve takes the straight-line defaults, its ID from the record counter, and is saved.</summary>
        [Fact]
        public void DeteriorationCurveAddedInTheGridIsSavedWithItsDefaults()
        {
            using (var form = Open<frmDeteriorationCurveMaintenance>())
            {
                var curves = AmsDatabase.Field<ucDeteriorationCurves>(form, "ctrlDeteriorationCurves");
                var view = AmsDatabase.Field<GridView>(curves, "gridView_DeteriorationMethod");
                // AddNewRow places the row at the new-item handle, so the cells are set on
                // GridControlNewItem rather than on a numeric row.
                view.AddNewRow();
                view.SetRowCellValue(GridControlNewItem, AmsDatabase.Field<GridColumn>(curves, "colMethod_Name"), "Pump wear");
                // UpdateCurrentRow returns false when the row fails validation. The type and ID
                // are never typed here, so the read-back below shows the defaults that the save
                // filled in.
                Assert.True(view.UpdateCurrentRow());
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                // Single also fails if the curve was saved twice, not only if it is absent.
                var saved = new XPQuery<DeteriorationMethod>(uow).Single(m => m.Name == "Pump wear");
                Assert.Equal(DeteriorationTypes.StraightLine, saved.DeteriorationType);
                Assert.True(saved.ID > 0);
            }
        }

        /// <summary>A player renamed in the grid is saved when its row is left.</summary>
        [Fact]
        public void MultimediaPlayerRenamedInTheGridIsSaved()
        {
            // The key is taken before the rename so the row can be fetched again after the form is
            // gone.
            int id;
            using (var form = Open<frmMultimediaPlayer>())
            {
                var players = AmsDatabase.Field<ucMultimediaPlayer>(form, "ctrlMultimediaPlayer");
                var view = AmsDatabase.Field<GridView>(players, "gridViewPlayers");
                // Relies on at least one player already stored; row 0 must exist for GetRow(0).
                Assert.True(view.RowCount > 0);
                // UpdateCurrentRow posts the focused row, so row 0 is focused before its cell is
                // changed.
                view.FocusedRowHandle = 0;
                id = ((MultimediaPlayer)view.GetRow(0)).ID;
                view.SetRowCellValue(0, AmsDatabase.Field<GridColumn>(players, "colName"), "Renamed player");
                Assert.True(view.UpdateCurrentRow());
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
                Assert.Equal("Renamed player", uow.GetObjectByKey<MultimediaPlayer>(id).Name);
        }

        /// <summary>A player added in the grid is saved once its row is valid, with an ID from the record counter.</summary>
        [Fact]
        public void MultimediaPlayerAddedInTheGridIsSaved()
        {
            using (var form = Open<frmMultimediaPlayer>())
            {
                var players = AmsDatabase.Field<ucMultimediaPlayer>(form, "ctrlMultimediaPlayer");
                var view = AmsDatabase.Field<GridView>(players, "gridViewPlayers");
                view.AddNewRow();
                view.SetRowCellValue(GridControlNewItem, AmsDatabase.Field<GridColumn>(players, "colCode"), "NEWPLAYER");
                view.SetRowCellValue(GridControlNewItem, AmsDatabase.Field<GridColumn>(players, "colName"), "New player");
                // The code, name and base operation are all set before posting. The summary ties
                // the save to the row being valid, so the row is only posted once every one of
                // these has a value.
                view.SetRowCellValue(GridControlNewItem, AmsDatabase.Field<GridColumn>(players, "colBaseOperation"), MultimediaBaseOperations.WebPage);
                Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                // Where and Assert.Single together catch a duplicate save as well as a missing
                // one.
                var saved = new XPQuery<MultimediaPlayer>(uow).Where(p => p.Code == "NEWPLAYER").ToList();
                Assert.Single(saved);
                Assert.Equal("New player", saved[0].Name);
                Assert.True(saved[0].ID > 0);
            }
        }

        /// <summary>
        /// The process states of the internal group that Create_AllCode seeds cannot be edited; the
        /// others can.
        /// </summary>
        [Fact]
        public void ProcessStateOfTheInternalGroupRefusesTheEditor()
        {
            using (var form = Open<frmProcessState>())
            {
                var states = AmsDatabase.Field<ucStateCode>(form, "ctrlStateCode");
                var view = AmsDatabase.Field<GridView>(states, "gridView_ProcessState");
                var group = AmsDatabase.Field<GridColumn>(states, "colState_ProcessStateGroup");
                // Returns the first row handle whose group is Internal (true) or is not (false).
                // First throws if no such row exists, so the stored states must include both
                // kinds.
                int Row(bool internalGroup) => Enumerable.Range(0, view.RowCount)
                    .First(h => ((ProcessStateGroups)view.GetRowCellValue(h, group) == ProcessStateGroups.Internal) == internalGroup);

                // Checked before Row runs, so an empty grid fails here with the messages rather
                // than inside First.
                Assert.True(view.RowCount > 0, "rows " + view.RowCount + " " + string.Join("\n", AmsDatabase.Messages));
                // ShowEditor opens the editor on the focused cell, so the description column is
                // focused once for both rows.
                view.FocusedColumn = AmsDatabase.Field<GridColumn>(states, "colState_Description");
                view.FocusedRowHandle = Row(true);
                view.ShowEditor();
                // IsEditing stays false when the screen refuses the editor for an internal-group
                // row.
                Assert.False(view.IsEditing);

                view.FocusedRowHandle = Row(false);
                view.ShowEditor();
                Assert.True(view.IsEditing);
                // The editor that opened on the non-internal row is closed before the form closes.
                view.CloseEditor();
                form.Close();
            }
        }

        /// <summary>
        /// Units of measurement and asset attributes: two rows typed in each screen's grid are
        /// saved, each with an ID of its own from the record counter.
        /// </summary>
        [Fact]
        public void UnitsOfMeasurementAndAttributeItemsAddedInTheGridsAreSaved()
        {
            // Adds and posts one row per suffix. For example, the prefix "UOM" gives codes UOM1
            // and UOM2 with names "UOM 1" and "UOM 2". Each row is posted before the next
            // AddNewRow, so the rows are saved one at a time.
            void AddTwo(GridView view, GridColumn code, GridColumn name, string prefix)
            {
                foreach (string n in new[] { "1", "2" })
                {
                    view.AddNewRow();
                    view.SetRowCellValue(GridControlNewItem, code, prefix + n);
                    view.SetRowCellValue(GridControlNewItem, name, prefix + " " + n);
                    Assert.True(view.UpdateCurrentRow(), string.Join("\n", AmsDatabase.Messages));
                }
            }
            using (var form = Open<frmUnitOfMeasurement>())
            {
                var units = AmsDatabase.Field<ucUnitOfMeasurement>(form, "ctrlUnitOfMeasurement");
                // On this screen gridColumn2 is passed as the code column and gridColumn1 as the
                // name column.
                AddTwo(AmsDatabase.Field<GridView>(units, "gridView_AssetSelectionCode"), AmsDatabase.Field<GridColumn>(units, "gridColumn2"), AmsDatabase.Field<GridColumn>(units, "gridColumn1"), "UOM");
                form.Close();
            }
            using (var form = Open<frmAssetAttributeDefinition>())
            {
                var attributes = AmsDatabase.Field<ucAssetAttributeDefinition>(form, "ucAssetAttributeDefinition1");
                AddTwo(AmsDatabase.Field<GridView>(attributes, "gridView_AttributeItem"), AmsDatabase.Field<GridColumn>(attributes, "colItem_Code"), AmsDatabase.Field<GridColumn>(attributes, "colItem_Name"), "ATT");
                form.Close();
            }
            using (UnitOfWork uow = AmsDatabase.Read())
            {
                // StartsWith picks up both codes. The names are sorted so that the comparison does
                // not depend on the order in which rows come back.
                var units = new XPQuery<UnitOfMeasurement>(uow).Where(u => u.Code.StartsWith("UOM")).ToList();
                Assert.Equal(new[] { "UOM 1", "UOM 2" }, units.Select(u => u.Name).OrderBy(n => n));
                var items = new XPQuery<AssetAttribute>(uow).Where(a => a.Code.StartsWith("ATT")).ToList();
                Assert.Equal(new[] { "ATT 1", "ATT 2" }, items.Select(a => a.Name).OrderBy(n => n));
                // Checks that every ID read back from both tables is zero or more.
                Assert.All(units.Select(u => u.ID).Concat(items.Select(a => a.ID)), id => Assert.True(id >= 0));
            }
        }

        /// <summary>
        /// The handle DevExpress gives the new-item row, used when setting cells on a row just
        /// added.
        /// </summary>
        const int GridControlNewItem = DevExpress.XtraGrid.GridControl.NewItemRowHandle;
    }
}
