using System;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static AMS.Tests.PMS.FormDriver;

namespace AMS.Tests.PMS
{
    /// <summary>
    /// The PMS customisation lookups (J31, Administration > PMS Tools > Customisation), opened as
    /// frmMainMenu opens them, editing the PMS database through their own adapters.
    /// </summary>
    [Collection("PMS forms")]
    public class PmsLookupFormTests
    {
        readonly PmsFormsFixture _db;

        public PmsLookupFormTests(PmsFormsFixture db) { _db = db; }

        static int HandleOf(GridView view, string field, object value)
        {
            for (int i = 0; i < view.RowCount; i++)
                if (Equals(Convert.ToString(view.GetRowCellValue(i, field)), Convert.ToString(value))) return i;
            return GridControlInvalid;
        }

        const int GridControlInvalid = -2147483648;

        [Fact]
        public void RoadTypeEditedInTheGridIsSavedAndReadBack()
        {
            _db.Sql("DELETE FROM LUP_STREET_TYPE; INSERT INTO LUP_STREET_TYPE (STR_TYPE_IDX, STR_TYPE) VALUES (1, 'Road'); INSERT INTO LUP_STREET_TYPE (STR_TYPE_IDX, STR_TYPE) VALUES (2, 'Street')");
            using (var form = new global::PMS.frmRoadType_2())
            {
                Open(form);
                var view = Field<GridView>(form, "gvRoadsandDescriptions");
                Assert.Equal(2, view.RowCount);
                view.FocusedRowHandle = HandleOf(view, "STR_TYPE_IDX", 2);
                view.SetRowCellValue(view.FocusedRowHandle, "STR_TYPE", "Avenue");
                Assert.True(view.UpdateCurrentRow());
            }
            Assert.Equal("Avenue", _db.Scalar("SELECT STR_TYPE FROM LUP_STREET_TYPE WHERE STR_TYPE_IDX = 2"));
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
                view.SetRowCellValue(view.FocusedRowHandle, "STR_TYPE", "Thoroughfares");
                Assert.False(view.UpdateCurrentRow());
                Assert.Equal("Maximum Road Type description length is a 12 characters.", view.GetColumnError(view.Columns["STR_TYPE"]));
                view.CancelUpdateCurrentRow();
            }
            Assert.Equal("Road", _db.Scalar("SELECT STR_TYPE FROM LUP_STREET_TYPE WHERE STR_TYPE_IDX = 1"));
        }
    }

    [CollectionDefinition("PMS forms")]
    public class PmsFormsCollection : ICollectionFixture<PmsFormsFixture> { }
}
