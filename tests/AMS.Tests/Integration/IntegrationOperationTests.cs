/*
 * Runs the segment split and synchronisation features against the shared IntegrationFixture's PMS
 * database. The database tests seed their own ROAD and BLOCK rows, each under a street index no
 * other test uses (301 to 305), most of them after emptying the staging table. They then drive the
 * split analysis window, the operations window, the stored procedure or the comparison classes.
 * The outcome is read back with a SqlDataAdapter or from the form's private data sets. A column
 * added to the staging table for a test is dropped again in finally, so later tests see the
 * table's usual shape.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Integration;
using AMS.Mapping;
using Xunit;

namespace AMS.Tests.Integration
{
    /// <summary>
    /// Integration operations: the segment split analysis with its input procedure
    /// Integration_SegmentSplitInputProcess.
    /// </summary>
    [Collection("Integration")]
    public class IntegrationOperationTests
    {
        // The road segment service's staging table the split analysis reads as its source.
        const string Source = "_4a00b460_61f4_43de_b2c9_0a095efc7731";
        /// <summary>
        /// The shared fixture, used for SQL against the PMS database.
        /// </summary>
        readonly IntegrationFixture _fixture;

        /// <summary>
        /// xUnit builds a new instance for each test, so this constructor runs many times; the IF
        /// OBJECT_ID guard creates the staging table only when it is missing.
        /// </summary>
        public IntegrationOperationTests(IntegrationFixture fixture)
        {
            _fixture = fixture;
            // The six columns match the six-value INSERTs below: asset id, street index, segment
            // number, start and end chainage, and address.
            fixture.Pms("IF OBJECT_ID('" + Source + "', 'U') IS NULL CREATE TABLE " + Source +
                        " (Asset_Id VARCHAR(50), Segment_or_Group_Name NUMERIC(11,5), Segment_Number NUMERIC(8,4), Start_Chainage FLOAT, End_Chainage FLOAT, Asset_Street_Address VARCHAR(100))");
        }

        [Fact]
        public void SplitAnalysisProcessesTheImportedSplitRowsAgainstPmsAndSource()
        {
            // Street 301 has the PMS segments A-301-1 (0-400) and A-301-2 (400-600). The source
            // splits A-301-1 into S-1 (0-150) and S-2 (150-400) and keeps A-301-2 as segment 3.
            // The input rows map each PMS asset to its source asset ids.
            _fixture.Pms("DELETE FROM Integration_SegmentSplitInput; DELETE FROM " + Source + ";" +
                         "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (301, 'Split Street');" +
                         "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, ASSET_ID1) VALUES (301, 1, 0, 400, 'A-301-1'), (301, 2, 400, 600, 'A-301-2');" +
                         "INSERT INTO " + Source + " VALUES ('S-1', 301, 1, 0, 150, 'Split Street'), ('S-2', 301, 2, 150, 400, 'Split Street'), ('A-301-2', 301, 3, 400, 600, 'Split Street');" +
                         "INSERT INTO Integration_SegmentSplitInput (FromAssetID, ToAssetID) VALUES ('A-301-1', 'S-1'), ('A-301-1', 'S-2'), ('A-301-2', 'A-301-2')");

            // frmMainMenu.btnSplitSegment_ItemClick
            var form = (frmSegmentSplitAnalysis)WinFormTools.ActivateForm(null, typeof(frmSegmentSplitAnalysis), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
            try
            {
                // Lets the window finish loading before its private method is called.
                Application.DoEvents();
                // What the import does once the sheet's rows are saved.
                typeof(frmSegmentSplitAnalysis).GetMethod("ProcessSegmentSplitInputRecords", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);

                // The window keeps the processed input rows in a private data set; sorting by ID
                // lines them up with the insert order.
                DataTable table = IntegrationDefinitionTests.Field<DataSet>(form, "dataset_SegmentSplitInput").Tables["Integration_SegmentSplitInput"];
                var rows = table.Rows.Cast<DataRow>().OrderBy(r => Convert.ToInt32(r["ID"])).ToList();
                // One result row for each input row.
                Assert.Equal(3, rows.Count);
                // Two new segments cut from A-301-1, on the source's road and segments.
                Assert.Equal(new object[] { 1, "New segment", 2, true, 301m, 1m }, Row(rows[0], "ProcessCode", "Remarks", "NumberOfSegments", "UniformOperation", "FromStreetNumber", "FromSegmentNumber"));
                // The second input row carries S-2's target, copied from the source row: street
                // 301, segment 2, chainage 150 to 400. Numeric columns come back as decimal and
                // chainages as double, hence 301m and 150d.
                Assert.Equal(new object[] { 1, 301m, 2m, 150d, 400d }, Row(rows[1], "ProcessCode", "ToStreetNumber", "ToSegmentNumber", "ToStartChainage", "ToEndChainage"));
                // A PMS segment that keeps its asset id and takes the source's measures.
                Assert.Equal(new object[] { 2, "Existing segment", 1, 3m }, Row(rows[2], "ProcessCode", "Remarks", "NumberOfSegments", "ToSegmentNumber"));
            }
            finally { form.Close(); }
        }

        [Fact]
        public void ManualSplitTakesOnePmsSegmentIntoTheSelectedSourceSegments()
        {
            // Adds a validity column to the staging table and one valid source segment, M-1
            // (0-100), on street 303, which has two PMS segments.
            _fixture.Pms("DELETE FROM " + Source + "; ALTER TABLE " + Source + " ADD [Segment_or_Group_Name_$IsValid] BIT;" +
                         "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (303, 'Manual Street');" +
                         "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, ASSET_ID1) VALUES (303, 1, 0, 200, 'A-303-1'), (303, 2, 200, 400, 'A-303-2');" +
                         "INSERT INTO " + Source + " VALUES ('M-1', 303, 1, 0, 100, 'Manual Street', 1)");
            var form = (frmSegmentSplitAnalysis)WinFormTools.ActivateForm(null, typeof(frmSegmentSplitAnalysis), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
            // Collects the title of each dialog shown, in order.
            var shown = new List<string>();
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
                try
                {
                    // The manual split page: the street's PMS segments and source segments.
                    IntegrationDefinitionTests.Field<DevExpress.XtraEditors.TextEdit>(form, "txtStreetNumber").EditValue = "303";
                    // Loads the PMS and source segments of the street number typed above.
                    form.GetData();
                    var pms = IntegrationDefinitionTests.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewPMSList");
                    var source = IntegrationDefinitionTests.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewSource");
                    // One source segment stays selected through all three attempts.
                    source.SelectRow(0);
                    // Three attempts: no PMS segment selected, then two, then one.
                    foreach (int[] selected in new[] { new int[0], new[] { 0, 1 }, new[] { 0 } })
                    {
                        pms.ClearSelection();
                        foreach (int row in selected) pms.SelectRow(row);
                        // Both dialog titles are answered No and closed, so no attempt waits on a
                        // dialog.
                        foreach (string title in new[] { "Information", "Confirm" })
                            dialogs.Answer(title, f => { shown.Add(f.Text); f.DialogResult = DialogResult.No; f.Close(); });
                        // The split button's handler is called directly for each selection.
                        AMS.Tests.Ams.AmsDatabase.Call(form, "btnSplit_Click", null, EventArgs.Empty);
                    }
                    Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                }
                finally { form.Close(); _fixture.Pms("ALTER TABLE " + Source + " DROP COLUMN [Segment_or_Group_Name_$IsValid]"); }
            // No PMS segment, then two, are refused; one is split once the user confirms.
            Assert.Equal(new[] { "Information", "Information", "Confirm" }, shown);
        }

        [Fact]
        public void ManualSplitWritesTheStreetIndexUnderACommaDecimalCulture()
        {
            // Same set-up on street 305, with one PMS segment, A-305-1. The split asset table is
            // emptied so that the single row read afterwards comes from this test.
            _fixture.Pms("DELETE FROM " + Source + "; DELETE FROM _Integration_SplitAsset; ALTER TABLE " + Source + " ADD [Segment_or_Group_Name_$IsValid] BIT;" +
                         "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (305, 'Comma Street');" +
                         "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, ASSET_ID1) VALUES (305, 1, 0, 200, 'A-305-1');" +
                         "INSERT INTO " + Source + " VALUES ('C-1', 305, 1, 0, 100, 'Comma Street', 1)");
            // The thread's culture is saved; it is put back right after the split and again in
            // finally, in case the split throws.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            var form = (frmSegmentSplitAnalysis)WinFormTools.ActivateForm(null, typeof(frmSegmentSplitAnalysis), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
                try
                {
                    IntegrationDefinitionTests.Field<DevExpress.XtraEditors.TextEdit>(form, "txtStreetNumber").EditValue = "305";
                    form.GetData();
                    IntegrationDefinitionTests.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewPMSList").SelectRow(0);
                    IntegrationDefinitionTests.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewSource").SelectRow(0);
                    dialogs.Answer("Confirm", f => { f.DialogResult = DialogResult.Yes; f.Close(); });
                    // de-DE uses a comma as its decimal separator; only the split runs under it.
                    System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                    AMS.Tests.Ams.AmsDatabase.Call(form, "btnSplit_Click", null, EventArgs.Empty);
                    System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                    Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                }
                finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; form.Close(); _fixture.Pms("ALTER TABLE " + Source + " DROP COLUMN [Segment_or_Group_Name_$IsValid]"); }
            // Reads the split asset table straight from the PMS database after the form is closed.
            var t = new DataTable();
            using (var c = AMS.Tests.Database.PmsDatabaseTests.Open(IntegrationFixture.PmsDatabase))
                new System.Data.SqlClient.SqlDataAdapter("SELECT FromAssetID, ToAssetID, FromStreetNumber FROM _Integration_SplitAsset", c).Fill(t);
            // Exactly one row, from A-305-1 to C-1, with the street index 305 stored as a decimal.
            Assert.Equal(new object[] { "A-305-1", "C-1", 305m }, Assert.Single(t.Rows.Cast<DataRow>()).ItemArray);
        }

        [Fact]
        public void OperationsWindowRunsASplitByStreetAndSegmentNumber()
        {
            _fixture.Pms("INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (304, 'Numbered Street');" +
                         "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, ASSET_ID1) VALUES (304, 1, 0, 300, 'A-304-1')");
            // A sequence holding a single operation built from the values 304, 1, 120, 2 and
            // A-304-2.
            var sequence = new SegmentOperationSequence();
            sequence.OperationList.Add(new SegmentOperation(304m, 1m, 120, 2m, "A-304-2", false));

            // The split analysis' Operations button: the SQL view, then Execute.
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            using (var form = new frmShowOperations(sequence))
            {
                form.Show();
                // The SQL view comes first, then Execute, each called by handler name.
                AMS.Tests.Ams.AmsDatabase.Call(form, "btnSQL_Click", null, EventArgs.Empty);
                AMS.Tests.Ams.AmsDatabase.Call(form, "btnExecute_Click", null, EventArgs.Empty);
                Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
            }
            var t = new DataTable();
            using (var c = AMS.Tests.Database.PmsDatabaseTests.Open(IntegrationFixture.PmsDatabase))
                new System.Data.SqlClient.SqlDataAdapter("SELECT BLK_IDX, BLK_FRM_NO, BLK_TO_NO FROM BLOCK WHERE STR_IDX = 304 ORDER BY BLK_IDX", c).Fill(t);
            // Segment 1 (0-300) now ends at 120, and a new segment 2 runs from 120 to 300.
            Assert.Equal(new[] { "1: 0-120", "2: 120-300" }, t.Rows.Cast<DataRow>().Select(r => $"{Convert.ToInt32(r[0])}: {Convert.ToDouble(r[1])}-{Convert.ToDouble(r[2])}").ToArray());
        }

        [Fact]
        public void SplitInputProcedureRefusesRowsNotFoundAndMarksMixedSplits()
        {
            // Street 302 has one PMS segment, A-302-1 (0-300); the source has T-1 and A-302-1. The
            // five input rows cover a new segment, an unchanged one, a target T-9 missing from the
            // source, a from asset X-1 missing from PMS, and a null from asset id.
            _fixture.Pms("DELETE FROM Integration_SegmentSplitInput; DELETE FROM " + Source + ";" +
                         "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (302, 'Other Street');" +
                         "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, ASSET_ID1) VALUES (302, 1, 0, 300, 'A-302-1');" +
                         "INSERT INTO " + Source + " VALUES ('T-1', 302, 1, 0, 100, 'Other Street'), ('A-302-1', 302, 2, 100, 300, 'Other Street');" +
                         "INSERT INTO Integration_SegmentSplitInput (FromAssetID, ToAssetID) VALUES ('A-302-1', 'T-1'), ('A-302-1', 'A-302-1'), ('A-302-1', 'T-9'), ('X-1', 'T-1'), (NULL, 'T-1')");

            // The procedure runs straight in SQL, without the window.
            _fixture.Pms("EXEC Integration_SegmentSplitInputProcess");

            // The codes, remarks, counts and the two membership flags are read back in ID order,
            // which matches the inserts.
            var t = new DataTable();
            using (var c = AMS.Tests.Database.PmsDatabaseTests.Open(IntegrationFixture.PmsDatabase))
                new System.Data.SqlClient.SqlDataAdapter("SELECT ProcessCode, Remarks, NumberOfSegments, UniformOperation, IsFromInTarget, IsToInSource FROM Integration_SegmentSplitInput ORDER BY ID", c).Fill(t);
            var rows = t.Rows.Cast<DataRow>().Select(r => r.ItemArray).ToList();
            // NumberOfSegments is 3 because three input rows share A-302-1; UniformOperation is
            // false because their codes differ (1, 2 and 0).
            Assert.Equal(new object[] { 1, "New segment", 3, false, true, true }, rows[0]);
            Assert.Equal(new object[] { 2, "Existing segment", 3, false, true, true }, rows[1]);
            // T-9 is not in the source, so IsToInSource is false and the row gets code 0.
            Assert.Equal(new object[] { 0, "To asset id not in source", 3, false, true, false }, rows[2]);
            // X-1 has no PMS segment, so IsFromInTarget is false. As the only row with that asset
            // id, it counts 1 and is uniform.
            Assert.Equal(new object[] { 0, "From asset id not in PMS", 1, true, false, true }, rows[3]);
            // The row with a null from asset id is refused with code 0; only its code and remark
            // are checked.
            Assert.Equal(0, rows[4][0]);
            Assert.Equal("Asset id missing", rows[4][1]);
        }

        [Fact]
        public void SyncBatchLogKeepsEachRequestWithItsErrorMessages()
        {
            var log = new AMS.REST.ErrorLog();
            // Nothing is written before the log is set up.
            Assert.Equal(-1, log.AddRequest("PMS", "Cysalix"));
            // After Initiliase, AddRequest returns a request id instead of -1.
            log.Initiliase();
            // The messages added next are logged against this request, and the commit stores them.
            int request = log.AddRequest("PMS", "Cysalix");
            log.AddMessage("A-301-1", 20, 9, "Segment not found in PMS");
            log.AddMessage("A-301-2", 20, 4, "Width out of range");
            log.CommitChanges();
            // A second request with its own message, which must not appear under the first one.
            int other = log.AddRequest("PMS", "Cysalix");
            log.AddMessage("A-9", 30, 1, "Later batch");
            log.CommitChanges();
            // The later request gets the larger id.
            Assert.True(other > request);

            // frmSynch's batch log window: the request's line shows the messages logged against it.
            using (var form = new AMS.REST.frmSyncBatch())
            {
                form.Show();
                // Lets the window load its batch list before a row is focused.
                Application.DoEvents();
                var view = IntegrationDefinitionTests.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridViewBatch");
                // Focusing the first request's row loads that request's messages into the detail
                // data set.
                IntegrationDefinitionTests.Focus(view, r => Convert.ToInt32(((DataRowView)r)["ID"]) == request);
                // Each message is turned into asset id and text, then sorted, so the check does
                // not depend on storage order.
                var messages = IntegrationDefinitionTests.Field<DataSet>(form, "dataSetLogDetail").Tables["WebSyncErrorLog"].Rows.Cast<DataRow>()
                    .Select(r => (string)r["AssetID"] + ": " + (string)r["ErrorMessage"]).OrderBy(m => m).ToArray();
                Assert.Equal(new[] { "A-301-1: Segment not found in PMS", "A-301-2: Width out of range" }, messages);
            }
        }

        [Fact]
        public void RoadSegmentAnalysisSeesAValueClearedInCysalix()
        {
            // CysalixAMSIntegration.RoadSegmentAnalyse over two segments of a street: the second's
            // "To" street was cleared in Cysalix; the stored segment still names it.
            var segments = new AMS.REST.Block_REST(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main), false);
            // The column names match the pair's source and target names, so Compare can find both
            // values in the row.
            var table = Table("To", "BLOCK.BLK_TO_STR");
            var fields = new List<AMS.REST.FieldComparePair> { new AMS.REST.FieldComparePair("To", "BLOCK.BLK_TO_STR") };
            // Equal values compare as 0.
            Assert.Equal(0, segments.Compare(fields, table.Rows.Add("High Street", "High Street")));
            // A DBNull source value against a stored "High Street" compares as 2.
            Assert.Equal(2, segments.Compare(fields, table.Rows.Add(DBNull.Value, "High Street")));
        }

        [Fact]
        public void RoadSegmentAnalysisInsertsAStructureOfANewConstructionDate()
        {
            // CysalixAMSIntegration.RoadSegmentAnalyse on a matched segment whose latest stored
            // structure is of 2010, Cysalix's of 2020 with the same layers; and one without any.
            var integration = new AMS.REST.CysalixAMSIntegration();
            // Compares structure rows over the integration's index and data field lists taken
            // together.
            var structures = new AMS.REST.Structures_REST(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main), false);
            var fields = integration.structureIndexFields.Concat(integration.structureDataFields).ToList();
            // Two columns per field, the source then the target, all typed object.
            var table = Table(fields.SelectMany(f => new[] { f.SourceField, f.TargetField }).ToArray());
            // Both rows start as all DBNull; only the columns set below get values.
            var newer = table.Rows.Add(fields.SelectMany(f => new object[] { DBNull.Value, DBNull.Value }).ToArray());
            var none = table.Rows.Add(fields.SelectMany(f => new object[] { DBNull.Value, DBNull.Value }).ToArray());
            // Both rows get the same source street, segment, construction date and surface type.
            foreach (var r in new[] { newer, none })
            {
                r["Segment or Group Name"] = 12m; r["Segment Number"] = 1m; r["Date of Construction"] = new DateTime(2020, 3, 1);
                r["Surface Type"] = "AC";
            }
            // Only newer has a stored structure: the same street, segment and surface, built ten
            // years earlier.
            newer["STRUCTURES.STR_IDX"] = 12m; newer["STRUCTURES.BLK_IDX"] = 1m; newer["STRUCTURES.YEAR_CONS"] = new DateTime(2010, 3, 1);
            newer["STRUCTURES.OWC_CODE_C"] = "AC";
            // The older stored structure and the missing one both give 1.
            Assert.Equal(1, structures.Compare(fields, newer));
            Assert.Equal(1, structures.Compare(fields, none));
        }

        /// <summary>
        /// Every column is typed object, so decimals, dates, strings and DBNull all fit.
        /// </summary>
        static DataTable Table(params string[] columns)
        {
            var table = new DataTable();
            foreach (string column in columns) table.Columns.Add(column, typeof(object));
            return table;
        }

        [Fact]
        public void ArcGISFeatureGeometriesConvertAsTheServerWritesThem()
        {
            // A feature's geometry as ArcGIS returns it: a point with its spatial reference last,
            // a polyline of two paths.
            var point = AMS.Integration.ArcGIS.ArcGISTools.JTokenToGeometry(Newtonsoft.Json.Linq.JToken.Parse("{\"x\": 150.5, \"y\": -33.25, \"spatialReference\": {\"wkid\": 4326}}"), 4326);
            // The point becomes WKT with x then y; the spatial reference after the coordinates
            // does not change the text.
            Assert.Equal("POINT (150.5 -33.25)", point.ToString());
            // Each path becomes one line string, so the two paths give a MULTILINESTRING of two
            // parts.
            var line = AMS.Integration.ArcGIS.ArcGISTools.JTokenToGeometry(Newtonsoft.Json.Linq.JToken.Parse("{\"paths\": [[[0, 0], [1, 1]], [[2, 2], [3, 3], [4, 2]]], \"spatialReference\": {\"wkid\": 4326}}"), 4326);
            Assert.Equal("MULTILINESTRING ((0 0, 1 1), (2 2, 3 3, 4 2))", line.ToString());
        }

        /// <summary>
        /// Returns the named columns' values in the given order, with DBNull turned into null, for
        /// comparison against object arrays.
        /// </summary>
        static object[] Row(DataRow row, params string[] columns) =>
            columns.Select(c => row[c] is DBNull ? null : row[c]).ToArray();
    }
}
