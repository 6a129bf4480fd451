using System;
using System.Linq;
using System.Windows.Forms;
using AMS.Tests.Ams;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static AMS.Tests.PMS.FormDriver;

namespace AMS.Tests.PMS
{
    /// <summary>
    /// Section data entry (J19, PMS > Data Entry > Sections): the window the ribbon opens,
    /// frmSectionDataV22 with its ucSectionDataV22, searching a section and saving its data.
    /// </summary>
    [Collection("PMS forms")]
    public class SectionDataV22Tests
    {
        readonly PmsFormsFixture _db;

        public SectionDataV22Tests(PmsFormsFixture db) { _db = db; }

        [Fact]
        public void SectionFoundByItsSearchAndAnInventoryEditSaved()
        {
            _db.Sql("DELETE FROM ROAD WHERE STR_IDX = 719; DELETE FROM BLOCK WHERE STR_IDX = 719; DELETE FROM INVENTORY_V5 WHERE STR_IDX = 719");
            _db.Sql("INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (719, 'Section Road')");
            _db.Sql("INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO) VALUES (719, 2, 0, 500)");
            _db.Sql("INSERT INTO INVENTORY_V5 (STR_IDX, BLK_IDX, ITEM_IDX, INV_ITEM_CODE, BLK_CHN_ST, BLK_CHN_END, DIMENSION) VALUES (719, 2, 1, 'KERB', 0, 100, 1.5)");
            using (var watch = new DialogWatch())
            {
                var form = (global::PMS.frmSectionDataV22)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmSectionDataV22),
                    AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);
                try
                {
                    Application.DoEvents();
                    Field<TextEdit>(form, "tbRoadNumber").Text = "719";
                    Click(form, "btnQueryMain_Click");
                    Application.DoEvents();
                    Assert.Equal("Section Road Not Defined", Field<TextEdit>(form, "tbRoadName").Text);
                    var control = Field<global::PMS.ucSectionDataV22>(form, "ctlSectionData");
                    var inventory = Field<GridView>(control, "gvInventoryActive");
                    Assert.Equal(1, inventory.RowCount);
                    Assert.Equal("KERB", inventory.GetRowCellValue(0, "INV_ITEM_CODE"));
                    inventory.FocusedRowHandle = 0;
                    inventory.SetRowCellValue(0, "DIMENSION", 2.5);
                    Assert.True(inventory.UpdateCurrentRow());
                    // A new query saves the section's edits first.
                    Click(form, "btnQueryMain_Click");
                    Assert.Empty(watch.Unexpected);
                }
                finally { form.Close(); form.Dispose(); }
            }
            Assert.Equal(2.5, Convert.ToDouble(_db.Scalar("SELECT DIMENSION FROM INVENTORY_V5 WHERE STR_IDX = 719 AND BLK_IDX = 2 AND ITEM_IDX = 1")));
        }
    }
}
