/*
 * Drives the PMS dashboard form against the shared fixture database and checks what it shows for
 * the current year. Each test seeds its own scenario, road, block and prediction rows and opens
 * the form through WinFormTools.ActivateForm. It reads private controls by reflection through
 * FormDriver.Field, or calls a handler through Click. A finally block then closes and disposes the
 * form and deletes the rows the test added. Every test sets the static
 * SystemConfiguration.ModellingMethod itself, because that setting outlives a test and the
 * dashboard's choice of scenario depends on it.
 */
using System;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static AMS.Tests.PMS.FormDriver;

namespace AMS.Tests.PMS
{
    /// <summary>
    /// The dashboard (PMS > Modules > DashBoard), opened as frmMainMenu's btnDashBd handler
    /// opens it, on a network and its predictions put in the PMS database.
    /// </summary>
    [Collection("PMS forms")]
    public class DashboardTests
    {
        /// <summary>
        /// One database shared by every class in the "PMS forms" collection; xUnit passes the same
        /// instance to each constructor, so each test removes the rows it seeds.
        /// </summary>
        readonly PmsFormsFixture _db;

        public DashboardTests(PmsFormsFixture db) { _db = db; }

        [Fact]
        public void DashboardOpensOnTheRoadSummaryOfTheConfiguredScenarioForThisYear()
        {
            // The dashboard shows the current year, so predictions are written for that year and
            // the year label is compared with it.
            int year = DateTime.Now.Year;
            AMS.DAL.SystemConfiguration.ModellingMethod = AMS.DAL.ModellingMethods.HDM35;
            // Scenarios and predictions are cleared wholesale so the grid can only list what
            // follows; roads and blocks are cleared only for road 760, leaving other roads in
            // place.
            _db.Sql("DELETE FROM SCENARIO; DELETE FROM PREDICTIONS; DELETE FROM BLOCK WHERE STR_IDX = 760; DELETE FROM ROAD WHERE STR_IDX = 760");
            _db.Sql("INSERT INTO SCENARIO (SCENARIO, DESCRIPTION, ModellingMethod) VALUES (0, 'Base scenario', 0)");
            _db.Sql("INSERT INTO SCENARIO (SCENARIO, DESCRIPTION, ModellingMethod) VALUES (1, 'Budget', 0)");
            _db.Sql("INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (760, 'Dash Road')");
            // Section length comes out as BLK_TO_NO minus BLK_FRM_NO: 400 − 0 = 400 here and 1000
            // − 400 = 600 for the next section, the values asserted below.
            _db.Sql("INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO) VALUES (760, 1, 0, 400)");
            _db.Sql("INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO) VALUES (760, 2, 400, 1000)");
            // The configured method's scenario (0) is the one summarised; the budget scenario differs.
            foreach (var r in new[] { "0, 760, 1, " + year + ", 3.1, 76", "0, 760, 2, " + year + ", 4.4, 58", "1, 760, 1, " + year + ", 2.9, 81", "1, 760, 2, " + year + ", 4.0, 62" })
                _db.Sql("INSERT INTO PREDICTIONS (scenario, str_idx, blk_idx, HDM_YR, rough, PCI) VALUES (" + r + ")");

            // Declared outside the try so the finally block can close a form that opened even when
            // an assertion fails.
            global::PMS.frmMain_Dashboard form = null;
            // DialogWatch records dialogs raised while the form loads; the check below fails with
            // their texts, one per line.
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            {
                try
                {
                    form = (global::PMS.frmMain_Dashboard)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmMain_Dashboard));
                    // Lets queued window messages run so the form's loading has filled its
                    // controls before they are read.
                    System.Windows.Forms.Application.DoEvents();
                    Assert.False(dialogs.Unexpected.Any(), string.Join("\n", dialogs.Unexpected));
                    // The left-hand panel buttons read the panels they open.
                    Assert.Equal(new[] { "Network Condition", "Condition Trends", "Surface Types", "Road Summary", "Sections Modelled", "Treatment History", "Inventory Summary" },
                                 new[] { "buttonNetworkCondition", "buttonConditionTrends", "buttonSurType", "buttonRoadSorter", "buttonSectionsModelled", "buttonTreatmentHistory", "btnInvSorter" }
                                 .Select(b => Field<DevExpress.XtraEditors.SimpleButton>(form, b).Text));

                    Assert.Equal("Year Displayed: " + year, Field<DevExpress.XtraEditors.LabelControl>(form, "textYearDisplayed").Text);
                    Assert.Equal("Scenario Displayed: 0", Field<DevExpress.XtraEditors.LabelControl>(form, "textScenarioDisplayed").Text);
                    var view = Field<GridView>(form, "gvRoadSummary");
                    // Two rows, one per section of scenario 0; scenario 1's predictions for the
                    // same sections must not be added.
                    Assert.Equal(2, view.RowCount);
                    // Rows are sorted by section because the test does not fix the grid's order;
                    // cells go through Convert so any numeric column type compares.
                    var rows = Enumerable.Range(0, 2).Select(i => new
                    {
                        Section = Convert.ToInt32(view.GetRowCellValue(i, "BLK_IDX")),
                        Name = (string)view.GetRowCellValue(i, "ROAD_NAME"),
                        Length = Convert.ToDecimal(view.GetRowCellValue(i, "SECTION_LENGTH")),
                        Pci = Convert.ToDecimal(view.GetRowCellValue(i, "PCI")),
                    }).OrderBy(x => x.Section).ToList();
                    Assert.Equal("Dash Road", rows[0].Name);
                    Assert.Equal(400m, rows[0].Length);
                    // 76 and 58 are scenario 0's PCI values; scenario 1 would have given 81 and
                    // 62.
                    Assert.Equal(76m, rows[0].Pci);
                    Assert.Equal(600m, rows[1].Length);
                    Assert.Equal(58m, rows[1].Pci);
                }
                finally
                {
                    if (form != null) { form.Close(); form.Dispose(); }
                    // SCENARIO rows are left behind; each test deletes and reinserts them before
                    // use.
                    _db.Sql("DELETE FROM PREDICTIONS; DELETE FROM BLOCK WHERE STR_IDX = 760; DELETE FROM ROAD WHERE STR_IDX = 760");
                }
            }
        }

        /// <summary>
        /// The dashboard's treatment data lists a scenario's predictions while MAPINFOCUSTOMISATION
        /// holds no separator, as a new PMS database holds none.
        /// </summary>
        [Fact]
        public void TreatmentDataListsTheScenarioWithoutACustomSeparator()
        {
            int year = DateTime.Now.Year;
            AMS.DAL.SystemConfiguration.ModellingMethod = AMS.DAL.ModellingMethods.HDM35;
            // Clearing MAPINFOCUSTOMISATION leaves it with no separator row before the form loads.
            _db.Sql("DELETE FROM MAPINFOCUSTOMISATION; DELETE FROM SCENARIO; DELETE FROM PREDICTIONS");
            _db.Sql("INSERT INTO SCENARIO (SCENARIO, DESCRIPTION, ModellingMethod) VALUES (0, 'Base scenario', 0)");
            // Road 762 gets a prediction but no ROAD or BLOCK row; the assertion below still
            // expects exactly this one row back.
            _db.Sql("INSERT INTO PREDICTIONS (scenario, str_idx, blk_idx, HDM_YR, rough, PCI) VALUES (0, 762, 1, " + year + ", 3.1, 76)");

            global::PMS.frmMain_Dashboard form = null;
            using (new AMS.Tests.Ams.DialogWatch())
            {
                try
                {
                    form = (global::PMS.frmMain_Dashboard)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmMain_Dashboard));
                    // The PCI cell comes back as a double. A null table makes ?. yield null and
                    // fails the comparison, and Single throws unless exactly one row is listed.
                    Assert.Equal(76d, form.getDataTreat("PCI", 0)?.Rows.Cast<System.Data.DataRow>().Single()["PCI"]);
                }
                finally
                {
                    if (form != null) { form.Close(); form.Dispose(); }
                    _db.Sql("DELETE FROM PREDICTIONS");
                }
            }
        }

        [Fact]
        public void RoadSummaryOpenedAgainStillListsTheNetwork()
        {
            int year = DateTime.Now.Year;
            AMS.DAL.SystemConfiguration.ModellingMethod = AMS.DAL.ModellingMethods.HDM35;
            // Road 761 keeps this test's rows apart from the other dashboard tests.
            _db.Sql("DELETE FROM SCENARIO; DELETE FROM PREDICTIONS; DELETE FROM BLOCK WHERE STR_IDX = 761; DELETE FROM ROAD WHERE STR_IDX = 761");
            _db.Sql("INSERT INTO SCENARIO (SCENARIO, DESCRIPTION, ModellingMethod) VALUES (0, 'Base scenario', 0)");
            _db.Sql("INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (761, 'Again Road')");
            _db.Sql("INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO) VALUES (761, 1, 0, 400)");
            _db.Sql("INSERT INTO PREDICTIONS (scenario, str_idx, blk_idx, HDM_YR, rough, PCI) VALUES (0, 761, 1, " + year + ", 3.1, 76)");

            global::PMS.frmMain_Dashboard form = null;
            using (new AMS.Tests.Ams.DialogWatch())
            {
                try
                {
                    form = (global::PMS.frmMain_Dashboard)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmMain_Dashboard));
                    System.Windows.Forms.Application.DoEvents();
                    // Invokes the Road Summary button's handler by reflection with a null sender,
                    // loading again the summary the form filled when it opened.
                    Click(form, "buttonRoadSorter_Click");
                    // The single seeded section must still be the only row after the second load.
                    Assert.Equal(1, Field<GridView>(form, "gvRoadSummary").RowCount);
                }
                finally
                {
                    if (form != null) { form.Close(); form.Dispose(); }
                    _db.Sql("DELETE FROM PREDICTIONS; DELETE FROM BLOCK WHERE STR_IDX = 761; DELETE FROM ROAD WHERE STR_IDX = 761");
                }
            }
        }
    }
}
