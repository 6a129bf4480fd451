using System;
using System.Data;
using System.Linq;
using AMS.Tests.Database;
using Xunit;

namespace AMS.Tests.Data
{
    /// <summary>A PMS database from the scripts, with the program pointed at it, and two roads.</summary>
    public class DataSetDatabaseFixture : IDisposable
    {
        public const string Database = "PMS_DataSetTests";

        public DataSetDatabaseFixture()
        {
            ProcedureDatabaseFixture.CreatePmsDatabase(Database, false);
            ProcedureDatabaseFixture.PointProgramAt(Database, "master", 91);
            PmsDatabaseTests.Sql(Database, "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (801, 'High Street'), (802, 'Low Road');" +
                "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, BLK_FRM_STR, BLK_TO_STR, PAV_WIDTH) VALUES " +
                "(801, 1, 0, 120.5, 'Start', 'Bridge', 7.5), (801, 2, 120.5, 300, 'Bridge', 'End', 6), (802, 1, 0, 80, 'A', 'B', 5)");
        }

        public void Dispose() => ProcedureDatabaseFixture.PointProgramBack();
    }

    /// <summary>
    /// The road and segment DataSets of Roads and Sections (frmRoadsAndSegments) filled from
    /// the PMS database through their TableAdapters, and the row rules the window rests on.
    /// </summary>
    [Collection("Registry")]
    public class RoadSegmentDataSetTests : IClassFixture<DataSetDatabaseFixture>
    {
        public RoadSegmentDataSetTests(DataSetDatabaseFixture fixture) { }

        static object Scalar(string query)
        {
            using (var c = PmsDatabaseTests.Open(DataSetDatabaseFixture.Database)) return new System.Data.SqlClient.SqlCommand(query, c).ExecuteScalar();
        }

        [Fact]
        public void RoadsAndTheFocusedRoadsSegmentsAreFilledThroughTheAdapters()
        {
            // frmRoadsAndSegments: all roads, then the segments of the focused road.
            var roads = new AMS.dsPMS_ROAD_v3();
            new AMS.dsPMS_ROAD_v3TableAdapters.ROADTableAdapter().Fill(roads.ROAD);
            var high = roads.ROAD.Single(r => r.STR_IDX == 801m);
            Assert.Equal("High Street", high.STR_NAME);
            Assert.True(high.IsSTR_TYPE_IDXNull());

            var segments = new AMS.dsPMS_BLOCK_v3();
            new AMS.dsPMS_BLOCK_v3TableAdapters.BLOCKTableAdapter().Fill(segments.BLOCK, high.STR_IDX);
            Assert.Equal(new[] { 1m, 2m }, segments.BLOCK.Select(b => b.BLK_IDX).OrderBy(i => i).ToArray());
            var first = segments.BLOCK.Single(b => b.BLK_IDX == 1m);
            Assert.Equal(120.5, first.BLK_TO_NO);
            Assert.Equal("Bridge", first.BLK_TO_STR);
            Assert.Equal(7.5, first.PAV_WIDTH);
        }

        [Fact]
        public void SegmentRowsAreKeyedByRoadAndSegmentAndSavedThroughTheAdapter()
        {
            var segments = new AMS.dsPMS_BLOCK_v3();
            var adapter = new AMS.dsPMS_BLOCK_v3TableAdapters.BLOCKTableAdapter();
            adapter.Fill(segments.BLOCK, 802m);

            // A second row for road 802 segment 1 is refused before it reaches the database.
            var duplicate = segments.BLOCK.NewBLOCKRow();
            duplicate.STR_IDX = 802m;
            duplicate.BLK_IDX = 1m;
            Assert.Throws<ConstraintException>(() => segments.BLOCK.AddBLOCKRow(duplicate));
            // A segment needs its road and number.
            Assert.Throws<NoNullAllowedException>(() => segments.BLOCK.AddBLOCKRow(segments.BLOCK.NewBLOCKRow()));

            // The window's save: a new segment, a changed one and a deleted one in one Update.
            var added = segments.BLOCK.NewBLOCKRow();
            added.STR_IDX = 802m;
            added.BLK_IDX = 2m;
            added.BLK_FRM_NO = 80;
            added.BLK_TO_NO = 150;
            segments.BLOCK.AddBLOCKRow(added);
            segments.BLOCK.Single(b => b.BLK_IDX == 1m).BLK_TO_STR = "Bend";
            // a field of the window's section panel (bound to the BLOCK table by name)
            segments.BLOCK.Single(b => b.BLK_IDX == 1m)["SURFACE"] = "AC";
            Assert.Equal(2, adapter.Update(segments));

            Assert.Equal(150d, Scalar("SELECT BLK_TO_NO FROM BLOCK WHERE STR_IDX = 802 AND BLK_IDX = 2"));
            Assert.Equal("Bend", Scalar("SELECT BLK_TO_STR FROM BLOCK WHERE STR_IDX = 802 AND BLK_IDX = 1"));
            Assert.Equal("AC", Scalar("SELECT SURFACE FROM BLOCK WHERE STR_IDX = 802 AND BLK_IDX = 1"));

            segments.BLOCK.Single(b => b.BLK_IDX == 2m).Delete();
            adapter.Update(segments);
            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM BLOCK WHERE STR_IDX = 802"));
        }
    }
}
