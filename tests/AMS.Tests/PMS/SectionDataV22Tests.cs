using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AMS.Tests.Ams;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static AMS.Tests.PMS.FormDriver;

namespace AMS.Tests.PMS
{
    /// <summary>
    /// Section data entry (PMS > Data Entry > Sections): frmSectionDataV22 as the ribbon
    /// opens it, with its ucSectionDataV22, on a PMS database made by the program's scripts.
    /// </summary>
    [Collection("PMS forms")]
    public class SectionDataV22Tests : IDisposable
    {
        const BindingFlags Static = BindingFlags.NonPublic | BindingFlags.Static;
        readonly PmsFormsFixture _db;

        public SectionDataV22Tests(PmsFormsFixture db)
        {
            _db = db;
            // The change history's user list is read from the AMS database.
            AmsDatabase.Open();
            typeof(AMS.DAL.DataConnector).GetField("_MSSQLConnectionString", Static).SetValue(null, "");
            // The traffic panel names the site's class for unclassified vehicles, read once from SITE_DATA.
            typeof(AMS.DAL.SystemConfiguration).GetField("_ReadDefaultVehicleClassification", Static).SetValue(null, true);
            _db.Sql("DELETE FROM ROAD WHERE STR_IDX = 719; DELETE FROM BLOCK WHERE STR_IDX = 719; DELETE FROM INVENTORY_V5 WHERE STR_IDX = 719; DELETE FROM ROUGHNESS WHERE STR_IDX = 719");
            _db.Sql("INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (719, 'Section Road')");
            _db.Sql("INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO) VALUES (719, 2, 0, 500)");
        }

        /// <summary>Later tests answer their own dialogs and make their own AMS connection string.</summary>
        public void Dispose()
        {
            AmsDatabase.StopWatching();
            typeof(AMS.DAL.DataConnector).GetField("_MSSQLConnectionString", Static).SetValue(null, "");
        }

        /// <summary>Opens the window as the ribbon's button does, searches road 719 and runs <paramref name="step"/> on its section.</summary>
        void OnSection(Action<global::PMS.frmSectionDataV22, global::PMS.ucSectionDataV22> step)
        {
            AmsDatabase.Messages.Clear();
            using (var watch = new DialogWatch())
            {
                var form = (global::PMS.frmSectionDataV22)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmSectionDataV22));
                Assert.NotNull(form);
                try
                {
                    // The window readies its traffic panel and subnetwork button when first shown (its Shown event).
                    var shown = DateTime.Now;
                    do Application.DoEvents();
                    while (Field<Control>(form, "ddbSubnetwork").Tag == null && DateTime.Now - shown < TimeSpan.FromSeconds(10));
                    Field<TextEdit>(form, "tbRoadNumber").Text = "719";
                    Click(form, "btnQueryMain_Click");
                    Application.DoEvents();
                    Assert.Equal("Section Road Not Defined", Field<TextEdit>(form, "tbRoadName").Text);
                    step(form, Field<global::PMS.ucSectionDataV22>(form, "ctlSectionData"));
                }
                finally { form.Close(); form.Dispose(); }
                Assert.Empty(watch.Unexpected);
                Assert.Empty(AmsDatabase.Messages);
            }
        }

        /// <summary>Appends a roughness reading in the section's grid as its navigator does, and fills it in.</summary>
        internal static void AddRoughness(object section, DateTime date, decimal mean)
        {
            var grid = Field<DevExpress.XtraGrid.GridControl>(section, "gcRoughness");
            grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.Append);
            var view = (GridView)grid.MainView;
            view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, "RGH_DATE", date);
            view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, "METHOD", "NAASRA");
            view.SetRowCellValue(DevExpress.XtraGrid.GridControl.NewItemRowHandle, "RGH_MEAN", mean);
        }

        /// <summary>
        /// An inventory edit of the searched section is saved by the next query; two roughness
        /// readings appended in its grid, empty until then, are saved as each is left.
        /// </summary>
        [Fact]
        public void InventoryEditOfTheSearchedSectionSavedByTheNextQuery()
        {
            _db.Sql("INSERT INTO INVENTORY_V5 (STR_IDX, BLK_IDX, ITEM_IDX, INV_ITEM_CODE, INV_TYPE_CODE, BLK_CHN_ST, BLK_CHN_END, DIMENSION) VALUES (719, 2, 1, 'KERB', 'K1', 0, 100, 1.5)");
            OnSection((form, section) =>
            {
                var inventory = Field<GridView>(section, "gvInventoryActive");
                Assert.Equal(1, inventory.RowCount);
                Assert.Equal("KERB", inventory.GetRowCellValue(0, "INV_ITEM_CODE"));
                inventory.FocusedRowHandle = 0;
                inventory.SetRowCellValue(0, "DIMENSION", 2.5);
                Assert.True(inventory.UpdateCurrentRow());
                // the section has no readings yet
                var navigator = Field<DevExpress.XtraGrid.GridControl>(section, "gcRoughness").EmbeddedNavigator;
                Assert.Equal("Roughness 0 of 0", navigator.Controls[0].Controls.OfType<Label>().Single().Text);
                AddRoughness(section, new DateTime(2022, 3, 1), 2.5m);
                AddRoughness(section, new DateTime(2023, 3, 1), 3.1m);
                Assert.True(Field<GridView>(section, "bvRoughness").UpdateCurrentRow());
                // "New Query" saves the section's edits before the search boxes are cleared.
                Click(form, "btnQueryMain_Click");
            });
            Assert.Equal(2.5, Convert.ToDouble(_db.Scalar("SELECT DIMENSION FROM INVENTORY_V5 WHERE STR_IDX = 719 AND BLK_IDX = 2 AND ITEM_IDX = 1")));
            Assert.Equal(5.6, Convert.ToDouble(_db.Scalar("SELECT SUM(RGH_MEAN) FROM ROUGHNESS WHERE STR_IDX = 719 AND BLK_IDX = 2")), 6);
        }
    
        [Fact]
        public void RecordedPciThatDiffersFromTheCalculatedOneShownWithIt()
        {
            // The prediction year: from July a financial year (SITE_DATA.YEAR_TYPE 'F') is the next one.
            int year = DateTime.Now.Month >= 7 ? DateTime.Now.Year + 1 : DateTime.Now.Year;
            _db.Sql("DELETE FROM PREDICTIONS WHERE STR_IDX = 719");
            _db.Sql("INSERT INTO PREDICTIONS (SCENARIO, STR_IDX, BLK_IDX, HDM_YR, ADT, ROUGH, ACRACK, WCRACK, POTH, RUT, RAREA, PCI) VALUES (0, 719, 2, " + year + ", 1000, 3, 5, 1, 0, 4, 0, 10)");
            double calculated = AMS.Pavement.PavementTool.CalculatePCI(1000, 3, 5, 1, 0, 4, 0, true);
            Assert.True(Math.Abs(calculated - 10) >= 0.01);
            OnSection((form, section) =>
            {
                var pci = Field<TextEdit>(form, "txtPCI");
                Assert.Equal(string.Format("{0:N2} ({1:N2})", 10.0, calculated), pci.Text);
                Assert.Contains("re-initialise", pci.ToolTip);
            });
            _db.Sql("DELETE FROM PREDICTIONS WHERE STR_IDX = 719");
        }

        /// <summary>The window closes on a section without a seal width or chainages (BLOCK.PAV_WIDTH, BLK_FRM_NO, BLK_TO_NO NULL, their boxes empty).</summary>
        [Fact]
        public void WindowClosesOnASectionWithoutASealWidth()
        {
            _db.Sql("UPDATE BLOCK SET BLK_FRM_NO = NULL, BLK_TO_NO = NULL WHERE STR_IDX = 719");
            OnSection((form, section) =>
            {
                Assert.Equal("", Field<TextEdit>(form, "tbSealWidth").Text);
                form.Close();
                Assert.True(form.IsDisposed);
            });
        }

        /// <summary>Two inventory rows appended in one go get indexes of their own, each past the stored ones.</summary>
        [Fact]
        public void InventoryRowsAppendedTogetherGetTheirOwnIndexes()
        {
            _db.Sql("INSERT INTO INVENTORY_V5 (STR_IDX, BLK_IDX, ITEM_IDX, INV_ITEM_CODE, INV_TYPE_CODE) VALUES (719, 2, 1, 'KERB', 'K1')");
            OnSection((form, section) =>
            {
                var grid = Field<DevExpress.XtraGrid.GridControl>(section, "gcInventoryActive");
                var view = (GridView)grid.MainView;
                for (int i = 0; i < 2; i++)
                {
                    grid.EmbeddedNavigator.PerformClick(grid.EmbeddedNavigator.Buttons.Append);
                    view.SetRowCellValue(view.FocusedRowHandle, "INV_ITEM_CODE", "KERB");
                    view.SetRowCellValue(view.FocusedRowHandle, "INV_TYPE_CODE", "K1");
                }
                Assert.True(view.UpdateCurrentRow());
                Click(form, "btnQueryMain_Click");
            });
            var saved = _db.Rows("SELECT ITEM_IDX FROM INVENTORY_V5 WHERE STR_IDX = 719 AND BLK_IDX = 2 ORDER BY ITEM_IDX");
            Assert.Equal(new[] { 1, 2, 3 }, saved.Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToInt32(r[0])));
        }
    }
}
