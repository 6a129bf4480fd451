/*
 * Edits the PMS customisation lookup tables through their own forms and checks what reaches the
 * fixture database. Each test seeds a table and shows the form with FormDriver.Open or
 * ActivateForm so its load fills the DevExpress grids. It finds a row with HandleOf, sets cells on
 * a private GridView and commits them with UpdateCurrentRow. It then disposes or closes the form,
 * or clicks a save or exit handler, before reading rows back through Scalar or Rows. Dialogs
 * raised on closing are answered through FormDriver.Answering. The collection definition at the
 * end binds this class, the dashboard tests and the modelling tests to one PmsFormsFixture.
 */
using System;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static AMS.Tests.PMS.FormDriver;

namespace AMS.Tests.PMS
{
    /// <summary>
    /// The PMS customisation lookups (Administration > PMS Tools > Customisation), opened as
    /// frmMainMenu opens them, editing the PMS database through their own adapters.
    /// </summary>
    [Collection("PMS forms")]
    public class PmsLookupFormTests
    {
        /// <summary>
        /// Shared collection fixture; tests here overwrite whole lookup tables and read them back
        /// through it.
        /// </summary>
        readonly PmsFormsFixture _db;

        public PmsLookupFormTests(PmsFormsFixture db) { _db = db; }

        /// <summary>
        /// Returns the handle of the first row whose field matches value, treating each index from
        /// 0 to RowCount − 1 as a row handle. Both sides are compared as strings, so an int 2
        /// matches the cell whatever numeric type the column holds.
        /// </summary>
        static int HandleOf(GridView view, string field, object value)
        {
            for (int i = 0; i < view.RowCount; i++)
                if (Equals(Convert.ToString(view.GetRowCellValue(i, field)), Convert.ToString(value))) return i;
            // No match gives the grid's invalid row handle instead of a real row.
            return GridControlInvalid;
        }

        /// <summary>
        /// Equal to int.MinValue, the value DevExpress uses as GridControl.InvalidRowHandle.
        /// </summary>
        const int GridControlInvalid = -2147483648;

        [Fact]
        public void RoadTypeEditedInTheGridIsSavedAndReadBack()
        {
            // Two rows, so an edit of one can be told apart from the untouched other.
            _db.Sql("DELETE FROM LUP_STREET_TYPE; INSERT INTO LUP_STREET_TYPE (STR_TYPE_IDX, STR_TYPE) VALUES (1, 'Road'); INSERT INTO LUP_STREET_TYPE (STR_TYPE_IDX, STR_TYPE) VALUES (2, 'Street')");
            // No save button is clicked: committing the row writes it, as the reads made after the
            // form is disposed show.
            using (var form = new global::PMS.frmRoadType_2())
            {
                // Shows the form and pumps messages so Load fills the grids before they are read.
                Open(form);
                var view = Field<GridView>(form, "gvRoadsandDescriptions");
                Assert.Equal(2, view.RowCount);
                // UpdateCurrentRow acts on the focused row, so the row is focused before its cell
                // is set.
                view.FocusedRowHandle = HandleOf(view, "STR_TYPE_IDX", 2);
                view.SetRowCellValue(view.FocusedRowHandle, "STR_TYPE", "Avenue");
                // True means the row passed the form's validation and was committed.
                Assert.True(view.UpdateCurrentRow());
            }
            Assert.Equal("Avenue", _db.Scalar("SELECT STR_TYPE FROM LUP_STREET_TYPE WHERE STR_TYPE_IDX = 2"));
            // Row 1 keeps its text, so only the edited row was written.
            Assert.Equal("Road", _db.Scalar("SELECT STR_TYPE FROM LUP_STREET_TYPE WHERE STR_TYPE_IDX = 1"));
        }

        [Fact]
        public void RoadTypeLongerThanTwelveCharactersIsRefusedAndNotSaved()
        {
            _db.Sql("DELETE FROM LUP_STREET_TYPE; INSERT INTO LUP_STREET_TYPE (STR_TYPE_IDX, STR_TYPE) VALUES (1, 'Road')");
            using (var form = new global::PMS.frmRoadType_2())
            {
                Open(form);
                var view = Field<GridView>(form, "gvRoadsandDescriptions");
                view.FocusedRowHandle = HandleOf(view, "STR_TYPE_IDX", 1);
                // Thirteen characters, one over the twelve the form allows.
                view.SetRowCellValue(view.FocusedRowHandle, "STR_TYPE", "Thoroughfares");
                // False means validation refused the row; its message is attached to the STR_TYPE
                // column.
                Assert.False(view.UpdateCurrentRow());
                Assert.Equal("Maximum Road Type description length is a 12 characters.", view.GetColumnError(view.Columns["STR_TYPE"]));
                // Dropping the refused edit leaves nothing pending when the form is disposed, so
                // the seeded text stays.
                view.CancelUpdateCurrentRow();
            }
            Assert.Equal("Road", _db.Scalar("SELECT STR_TYPE FROM LUP_STREET_TYPE WHERE STR_TYPE_IDX = 1"));
        }

        [Fact]
        public void TrafficHierarchyChangedElsewhereIsReportedAndTheFormStillCloses()
        {
            _db.Sql("DELETE FROM LUP_HIERARCHY; INSERT INTO LUP_HIERARCHY (HIERARCHY_CODE, HIERARCHY_DESC) VALUES ('1', 'Arterial')");
            // Not in a using block: the test checks whether closing disposes the form.
            var form = new global::PMS.frmTraffic_2();
            Open(form);
            // Changed behind the form after it loaded, so the form's copy of the row is out of
            // date.
            _db.Sql("UPDATE LUP_HIERARCHY SET HIERARCHY_DESC = 'Main' WHERE HIERARCHY_CODE = '1'");
            var view = Field<GridView>(form, "gvHierarchy");
            // The cell is set but not committed, so the edit is still pending in the grid when the
            // form closes.
            view.SetRowCellValue(HandleOf(view, "HIERARCHY_CODE", "1"), "HIERARCHY_DESC", "Major");
            // No keeps the form open with its edit; Yes closes it.
            Assert.Single(Answering(form.Close, f => f.DialogResult = System.Windows.Forms.DialogResult.No));
            Assert.False(form.IsDisposed);
            // Assert.Single checks that each close raises exactly one modal window, which
            // Answering closes with the given result.
            Assert.Single(Answering(form.Close, f => f.DialogResult = System.Windows.Forms.DialogResult.Yes));
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void PavementTreatmentsAndRecurringMaintenanceEditedAreSavedOnExit()
        {
            // One recurring-maintenance row: cost_asph 10 appears in txtCost_aspt, and percent_pot
            // is left null.
            _db.Sql("DELETE FROM DEFAULT_RECUR_MAINT; INSERT INTO DEFAULT_RECUR_MAINT (cost_asph, cost_ss, cost_conc, cost_rout, percent_patch, percent_pot) VALUES (10, 20, 30, 40, 5, NULL)");
            // Treatment types 2 and 3; only the type 2 row belongs in the spray seal grid, and O1
            // shows that an untouched row is not rewritten.
            _db.Sql("DELETE FROM TREATMENTS; INSERT INTO TREATMENTS (T_CODE, DESCRIP, T_TYPE, LAST_YEAR, MIN_INTERVAL) VALUES ('S1', 'Single seal', 2, 3, 1); " +
                    "INSERT INTO TREATMENTS (T_CODE, DESCRIP, T_TYPE, LAST_YEAR, MIN_INTERVAL) VALUES ('O1', 'Overlay', 3, 3, 1)");
            using (var form = new global::PMS.frmPavementTreatments_2())
            {
                Open(form);
                Assert.Equal("10", Field<DevExpress.XtraEditors.TextEdit>(form, "txtCost_aspt").Text);
                var spraySeal = Field<GridView>(form, "gridView8");
                // Only S1, the type 2 treatment, is listed.
                Assert.Equal(1, spraySeal.RowCount);
                spraySeal.FocusedRowHandle = HandleOf(spraySeal, "T_CODE", "S1");
                spraySeal.SetRowCellValue(spraySeal.FocusedRowHandle, "DESCRIP", "Two coat seal");
                Assert.True(spraySeal.UpdateCurrentRow());
                // A text box edit and a grid edit are both pending when Exit is clicked, so the
                // exit handler must save both.
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtCost_ss").Text = "25";
                Click(form, "btnExit_Click");
            }
            // cost_ss changed from 20 to 25 while cost_asph keeps 10.
            Assert.Equal(25.0, Convert.ToDouble(_db.Scalar("SELECT cost_ss FROM DEFAULT_RECUR_MAINT")));
            Assert.Equal(10.0, Convert.ToDouble(_db.Scalar("SELECT cost_asph FROM DEFAULT_RECUR_MAINT")));
            Assert.Equal("Two coat seal", _db.Scalar("SELECT DESCRIP FROM TREATMENTS WHERE T_CODE = 'S1'"));
            Assert.Equal("Overlay", _db.Scalar("SELECT DESCRIP FROM TREATMENTS WHERE T_CODE = 'O1'"));
        }

        [Fact]
        public void PavementTreatmentChangedElsewhereIsReportedOnCloseAndTheFormCanStayOpen()
        {
            _db.Sql("DELETE FROM DEFAULT_RECUR_MAINT; INSERT INTO DEFAULT_RECUR_MAINT (cost_asph, cost_ss, cost_conc, cost_rout, percent_patch, percent_pot) VALUES (10, 20, 30, 40, 5, NULL)");
            _db.Sql("DELETE FROM TREATMENTS; INSERT INTO TREATMENTS (T_CODE, DESCRIP, T_TYPE, LAST_YEAR, MIN_INTERVAL) VALUES ('S1', 'Single seal', 2, 3, 1)");
            var form = new global::PMS.frmPavementTreatments_2();
            Open(form);
            // Changed after load, so the form holds a stale copy of S1.
            _db.Sql("UPDATE TREATMENTS SET DESCRIP = 'Seal' WHERE T_CODE = 'S1'");
            var spraySeal = Field<GridView>(form, "gridView8");
            spraySeal.SetRowCellValue(HandleOf(spraySeal, "T_CODE", "S1"), "DESCRIP", "Two coat seal");
            // Unlike the traffic test, the edit is committed to the form's data before closing,
            // and closing still raises the warning.
            Assert.True(spraySeal.UpdateCurrentRow());
            // No keeps the form open with its edit; Yes closes it.
            Assert.Single(Answering(form.Close, f => f.DialogResult = System.Windows.Forms.DialogResult.No), m => m.Contains("discard the changes"));
            Assert.False(form.IsDisposed);
            // Each close raises exactly one window, and its text must mention discarding the
            // changes.
            Assert.Single(Answering(form.Close, f => f.DialogResult = System.Windows.Forms.DialogResult.Yes), m => m.Contains("discard the changes"));
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void SurfaceDefectEditedAndDefectAddedAreSavedOnSave()
        {
            _db.Sql("DELETE FROM LUP_VOD_DEFECT; INSERT INTO LUP_VOD_DEFECT (DEFECT_ID, DESCRIP, HDM_TYPE, Asphalt) VALUES (1, 'Cracking', 'C', 'Y')");
            // PMS > Customisation > Surface Defects: frmMainMenu opens the form through ActivateForm.
            var form = (global::PMS.frmDefineDefects_2)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmDefineDefects_2));
            // ActivateForm has already shown the form, so no Open call is needed; the finally
            // block disposes it even when an edit fails.
            try
            {
                var view = Field<GridView>(form, "gridView2");
                view.FocusedRowHandle = HandleOf(view, "DEFECT_ID", 1);
                view.SetRowCellValue(view.FocusedRowHandle, "DESCRIP", "Wide cracking");
                Assert.True(view.UpdateCurrentRow());
                // AddNewRow focuses the new row, so FocusedRowHandle below addresses it.
                view.AddNewRow();
                view.SetRowCellValue(view.FocusedRowHandle, "DEFECT_ID", 2);
                view.SetRowCellValue(view.FocusedRowHandle, "DESCRIP", "Potholes");
                view.SetRowCellValue(view.FocusedRowHandle, "HDM_TYPE", "P");
                Assert.True(view.UpdateCurrentRow());
                // button1_Click is the form's save handler; the rows are read back only after it
                // has run.
                Click(form, "button1_Click");
            }
            finally { form.Dispose(); }
            var rows = _db.Rows("SELECT DEFECT_ID, DESCRIP, HDM_TYPE, Asphalt, Gravel FROM LUP_VOD_DEFECT ORDER BY DEFECT_ID").Rows;
            // Gravel was never set for defect 1 and stays null; the edited description is the only
            // change.
            Assert.Equal(new object[] { 1, "Wide cracking", "C", "Y", DBNull.Value }, rows[0].ItemArray);
            // The new defect's Asphalt and Gravel were left unset and are saved as "N".
            Assert.Equal(new object[] { 2, "Potholes", "P", "N", "N" }, rows[1].ItemArray);
        }

        [Fact]
        public void SurfaceCalibrationListsEachSurfaceGroupAndSavesAnEditedFactorOnExit()
        {
            // Surface types 2, 6 and 7 go to different grids: A1 and A2 to the asphalt grid, and
            // G1 and E1 to one grid each.
            _db.Sql("DELETE FROM LUP_SUR_TYPES; INSERT INTO LUP_SUR_TYPES (SUR_CODE, DESCRIP, SUR_TYPE, DET_FACTOR1) VALUES ('A1', 'Asphalt', 2, 1.0), ('A2', 'Open graded', 2, 1.1), " +
                    "('G1', 'Gravel', 6, 1.5), ('E1', 'Earth', 7, 2.0)");
            using (var form = new global::PMS.frmSurfaceMaterialsCalibration_2())
            {
                Open(form);
                // Only G1, the type 6 row, is in gridView4, and gridView3 holds one row as well.
                Assert.Equal("G1", Field<GridView>(form, "gridView4").GetRowCellValue(0, "SUR_CODE"));
                Assert.Equal(1, Field<GridView>(form, "gridView4").RowCount);
                Assert.Equal(1, Field<GridView>(form, "gridView3").RowCount);
                var asphalt = Field<GridView>(form, "gridView6");
                Assert.Equal(2, asphalt.RowCount);
                asphalt.FocusedRowHandle = HandleOf(asphalt, "SUR_CODE", "A2");
                // 1.25 is stored as A2's DET_FACTOR1 once Exit saves; A1 must keep 1.0.
                asphalt.SetRowCellValue(asphalt.FocusedRowHandle, "DET_FACTOR1", 1.25);
                Assert.True(asphalt.UpdateCurrentRow());
                Click(form, "cmdExit_Click");
            }
            Assert.Equal(1.25, Convert.ToDouble(_db.Scalar("SELECT DET_FACTOR1 FROM LUP_SUR_TYPES WHERE SUR_CODE = 'A2'")));
            Assert.Equal(1.0, Convert.ToDouble(_db.Scalar("SELECT DET_FACTOR1 FROM LUP_SUR_TYPES WHERE SUR_CODE = 'A1'")));
        }

        [Fact]
        public void SectionDeteriorationFactorsQueriedEditedAndSavedOnExit()
        {
            // Clears every road and block, not only this test's, so the query cannot find other
            // sections.
            _db.Sql("DELETE FROM ROAD; DELETE FROM BLOCK; DELETE FROM DET_FACTORS; DELETE FROM LUP_SUR_TYPES");
            _db.Sql("INSERT INTO LUP_SUR_TYPES (SUR_CODE, SUR_TYPE, DESCRIP) VALUES ('SEAL', 1, 'Seal'), ('AC', 2, 'Asphalt')");
            _db.Sql("INSERT INTO ROAD (STR_IDX, STR_NAME, STR_TYPE_IDX) VALUES (10, 'Main', 1)");
            _db.Sql("INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_STR, BLK_TO_STR) VALUES (10, 1, 'Bridge', 'School')");
            // Road 10 section 1 has an asphalt factor of 1.2 (AC is type 2) and a seal factor of
            // 0.9 (SEAL is type 1); only the first belongs in the asphalt grid.
            _db.Sql("INSERT INTO DET_FACTORS (STR_IDX, BLK_IDX, SUR_CODE, DET_FACTOR1) VALUES (10, 1, 'AC', 1.2), (10, 1, 'SEAL', 0.9)");
            using (var form = new global::PMS.frmBlockDetFactors_2())
            {
                Open(form);
                Field<DevExpress.XtraEditors.TextEdit>(form, "tbRoadNumber").Text = "10";
                // The query handler fills the grids for the road number typed in tbRoadNumber.
                Click(form, "btnQueryMain_Click");
                var asphalt = Field<GridView>(form, "gvAsphalt");
                Assert.Equal(1, asphalt.RowCount);
                Assert.Equal(1.2, Convert.ToDouble(asphalt.GetRowCellValue(0, "DET_FACTOR1")));
                asphalt.FocusedRowHandle = 0;
                // Changes 1.2 to 1.4 on the focused row; the seal factor must stay 0.9 after Exit
                // saves.
                asphalt.SetRowCellValue(0, "DET_FACTOR1", 1.4);
                Assert.True(asphalt.UpdateCurrentRow());
                Click(form, "btnExit_Click");
            }
            Assert.Equal(1.4, Convert.ToDouble(_db.Scalar("SELECT DET_FACTOR1 FROM DET_FACTORS WHERE SUR_CODE = 'AC'")));
            Assert.Equal(0.9, Convert.ToDouble(_db.Scalar("SELECT DET_FACTOR1 FROM DET_FACTORS WHERE SUR_CODE = 'SEAL'")));
        }

        [Fact]
        public void SectionDeteriorationFactorsQueriedByRoadNumberWithAnEqualsSign()
        {
            _db.Sql("DELETE FROM ROAD; DELETE FROM BLOCK; DELETE FROM DET_FACTORS; DELETE FROM LUP_SUR_TYPES");
            _db.Sql("INSERT INTO LUP_SUR_TYPES (SUR_CODE, SUR_TYPE, DESCRIP) VALUES ('AC', 2, 'Asphalt')");
            _db.Sql("INSERT INTO ROAD (STR_IDX, STR_NAME, STR_TYPE_IDX) VALUES (10, 'Main', 1)");
            _db.Sql("INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_STR, BLK_TO_STR) VALUES (10, 1, 'Bridge', 'School')");
            _db.Sql("INSERT INTO DET_FACTORS (STR_IDX, BLK_IDX, SUR_CODE, DET_FACTOR1) VALUES (10, 1, 'AC', 1.2)");
            using (var form = new global::PMS.frmBlockDetFactors_2())
            {
                Open(form);
                // A leading equals sign before the road number.
                Field<DevExpress.XtraEditors.TextEdit>(form, "tbRoadNumber").Text = "=10";
                // Any dialog would be closed and recorded; none must appear, and the asphalt grid
                // must still list road 10's one section.
                Assert.Empty(Answering(() => Click(form, "btnQueryMain_Click"), f => f.Close()));
                Assert.Equal(1, Field<GridView>(form, "gvAsphalt").RowCount);
            }
        }
        [Fact]
        public void MiscellaneousTypeAddedUnderANewCategoryIsSavedUnderIt()
        {
            // Category A with type A1; category B is added by the test.
            _db.Sql("DELETE FROM LUP_MISC; DELETE FROM LUP_MISC_TYPE; INSERT INTO LUP_MISC (CAT_CODE, DESCRIP, DIS_ORDER) VALUES ('A', 'Alpha', 1); " +
                    "INSERT INTO LUP_MISC_TYPE (CAT_CODE, TYPE_CODE, DESCRIP) VALUES ('A', 'A1', 'Alpha one')");
            using (var form = new global::PMS.frmMiscellaneous_2())
            {
                Open(form);
                var categories = Field<GridView>(form, "gridView1");
                var types = Field<GridView>(form, "gridView2");
                categories.FocusedRowHandle = HandleOf(categories, "CAT_CODE", "A");
                // The new category row is left uncommitted while a type is added beneath it.
                categories.AddNewRow();
                categories.SetRowCellValue(categories.FocusedRowHandle, "CAT_CODE", "B");
                categories.SetRowCellValue(categories.FocusedRowHandle, "DESCRIP", "Beta");
                // The type grid follows the focused category, so the new type is added under the
                // new category B.
                types.AddNewRow();
                types.SetRowCellValue(types.FocusedRowHandle, "TYPE_CODE", "B1");
                types.SetRowCellValue(types.FocusedRowHandle, "DESCRIP", "Beta one");
                Assert.True(types.UpdateCurrentRow());
                // Closing saves both grids; no save handler is called.
                form.Close();
            }
            // B1 must carry the new category code B.
            Assert.Equal("B", _db.Scalar("SELECT CAT_CODE FROM LUP_MISC_TYPE WHERE TYPE_CODE = 'B1'"));
        }

        [Fact]
        public void RoadCategoryDescriptionLongerThanItsSavedLengthIsRefused()
        {
            _db.Sql("DELETE FROM ROAD_CATEGORY; INSERT INTO ROAD_CATEGORY (ROAD_CAT, DESCRIP) VALUES ('A', 'Arterial')");
            using (var form = new global::PMS.frmRoadType_2())
            {
                Open(form);
                var view = Field<GridView>(form, "gvRoadCat");
                view.FocusedRowHandle = HandleOf(view, "ROAD_CAT", "A");
                // 27 characters, refused by the grid's validation; this test does not check the
                // message.
                view.SetRowCellValue(view.FocusedRowHandle, "DESCRIP", "Arterial road of the region");
                Assert.False(view.UpdateCurrentRow());
                view.CancelUpdateCurrentRow();
            }
            // The refused edit leaves the stored description as seeded.
            Assert.Equal("Arterial", _db.Scalar("SELECT DESCRIP FROM ROAD_CATEGORY WHERE ROAD_CAT = 'A'"));
        }

    }

    /// <summary>
    /// xUnit creates one PmsFormsFixture for the whole collection and hands it to each class marked
    /// [Collection("PMS forms")]. Tests in one collection do not run in parallel, which the shared
    /// database and static configuration need.
    /// </summary>
    [CollectionDefinition("PMS forms")]
    public class PmsFormsCollection : ICollectionFixture<PmsFormsFixture> { }
}
