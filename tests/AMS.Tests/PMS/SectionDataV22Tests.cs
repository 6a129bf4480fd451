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
            _db.Sql("INSERT INTO INVENTORY_V5 (STR_IDX, BLK_IDX, ITEM_IDX, INV_ITEM_CODE, INV_TYPE_CODE, BLK_CHN_ST, BLK_CHN_END, DIMENSION) VALUES (719, 2, 1, 'KERB', 'K1', 0, 100, 1.5)");
            // The change history's user list comes from the AMS database.
            AmsDatabase.Open();
            AmsDatabase.Messages.Clear();
            typeof(AMS.DAL.DataConnector).GetField("_MSSQLConnectionString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, "");
            using (var watch = new DialogWatch())
            {
                var form = (global::PMS.frmSectionDataV22)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmSectionDataV22),
                    AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);
                Assert.True(form != null, string.Join("\n", watch.Unexpected) + string.Join("\n", AmsDatabase.Messages));
                try
                {
                    Application.DoEvents();
                    Field<TextEdit>(form, "tbRoadNumber").Text = "719";
                    Click(form, "btnQueryMain_Click");
                    Application.DoEvents();
                    Assert.Equal("Section Road Not Defined", Field<TextEdit>(form, "tbRoadName").Text);
                    var control = Field<global::PMS.ucSectionDataV22>(form, "ctlSectionData");
                    var inventory = Field<GridView>(control, "gvInventoryActive");
                    var ds = Field<System.Data.DataSet>(control, "dsInventoryV51");
                    var empties = string.Join(",", control.GetType().GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Where(f => typeof(System.Data.OleDb.OleDbDataAdapter).IsAssignableFrom(f.FieldType))
                        .Select(f => new { f.Name, A = (System.Data.OleDb.OleDbDataAdapter)f.GetValue(control) })
                        .Where(x => x.A == null || x.A.SelectCommand == null || string.IsNullOrEmpty(x.A.SelectCommand.CommandText)).Select(x => x.Name));
                    Console.WriteLine("EMPTY: " + empties);
                    Assert.True(inventory.RowCount == 1, control.RoadNumber + "/" + control.BlockNumber + " " + string.Join(",", ds.Tables.Cast<System.Data.DataTable>().Select(t => t.TableName + ":" + t.Rows.Count)) + " " + string.Join("\n", watch.Unexpected) + string.Join("\n", AmsDatabase.Messages));
                    Assert.Equal("KERB", inventory.GetRowCellValue(0, "INV_ITEM_CODE"));
                    inventory.FocusedRowHandle = 0;
                    inventory.SetRowCellValue(0, "DIMENSION", 2.5);
                    Assert.True(inventory.UpdateCurrentRow());
                    // A new query saves the section's edits first.
                    Console.WriteLine("BUTTON " + Field<SimpleButton>(form, "btnQueryMain").Text + " changes " + ds.HasChanges());
                    Click(form, "btnQueryMain_Click");
                    Console.WriteLine("MSG " + string.Join("\n", watch.Unexpected) + string.Join("\n", AmsDatabase.Messages));
                    Assert.Empty(watch.Unexpected);
                }
                finally { form.Close(); form.Dispose(); }
            }
            Assert.Equal(2.5, Convert.ToDouble(_db.Scalar("SELECT DIMENSION FROM INVENTORY_V5 WHERE STR_IDX = 719 AND BLK_IDX = 2 AND ITEM_IDX = 1")));
        }
    }
}
