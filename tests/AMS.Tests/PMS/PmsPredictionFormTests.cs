/*
 * These tests drive the PMS prediction screens against the shared PMS database fixture. Each test
 * seeds SCENARIO, PREDICTIONS and related tables with raw SQL, then opens a form, either through
 * AMS.WinFormTools.ActivateForm or by constructing it and calling FormDriver.Open. FormDriver's
 * Field reads private controls by name, and its Click fires private handlers. Message boxes raised
 * meanwhile are captured by DialogWatch, and their text is asserted. Because every class in the
 * "PMS forms" collection shares one database and xUnit runs a collection's tests one at a time,
 * each test deletes the rows it depends on before inserting its own.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static AMS.Tests.PMS.FormDriver;

namespace AMS.Tests.PMS
{
    /// <summary>
    /// The prediction screens: a segment's predictions (opened from the section data screen
    /// through WinFormTools.ActivateForm and ShowSegment, and View Predictions) and the network predictions analysis
    /// (PMS > Modules > Predictions), on predictions put in the PMS database.
    /// </summary>
    [Collection("PMS forms")]
    public class PmsPredictionFormTests
    {
        /// <summary>
        /// One database fixture, shared by every test class in the "PMS forms" collection.
        /// </summary>
        readonly PmsFormsFixture _db;

        public PmsPredictionFormTests(PmsFormsFixture db) { _db = db; }

        /// <summary>
        /// Every call starts from empty SCENARIO and PREDICTIONS tables and recreates scenarios 0
        /// and 1. Each row string is spliced unchanged into VALUES in column order scenario,
        /// str_idx, blk_idx, HDM_YR, rough, PCI. For example, "0, 10, 1, 2025, 3.2, 80" is scenario
        /// 0, str_idx 10, blk_idx 1, year 2025, roughness 3.2 and PCI 80.
        /// </summary>
        void Predictions(params string[] rows)
        {
            _db.Sql("DELETE FROM SCENARIO; DELETE FROM PREDICTIONS");
            _db.Sql("INSERT INTO SCENARIO (SCENARIO, DESCRIPTION, ModellingMethod) VALUES (0, 'Base scenario', 0)");
            _db.Sql("INSERT INTO SCENARIO (SCENARIO, DESCRIPTION, ModellingMethod) VALUES (1, 'Budget', 0)");
            foreach (var r in rows)
                _db.Sql("INSERT INTO PREDICTIONS (scenario, str_idx, blk_idx, HDM_YR, rough, PCI) VALUES (" + r + ")");
        }

        [Fact]
        public void SegmentPredictionsShowTheSegmentsYearsOfTheConfiguredScenario()
        {
            // The configured modelling method's number (SITE_DATA's, as the program reads it) is the scenario shown.
            AMS.DAL.SystemConfiguration.ModellingMethod = (AMS.DAL.ModellingMethods)Convert.ToInt32(_db.Scalar("SELECT ModellingMethod FROM SITE_DATA"));
            // Only the two scenario-0 rows for 10/1 (2025 and 2026) fit the later count of 2 and
            // the 2026 roughness of 3.5. The scenario-1 row and the 10/2 row must be filtered out
            // by scenario and by segment.
            Predictions("0, 10, 1, 2025, 3.2, 80", "0, 10, 1, 2026, 3.5, 76", "1, 10, 1, 2025, 3.0, 81", "0, 10, 2, 2025, 4.0, 60");
            // Opened with no owner and undefined entity group and table filter, then cast to the
            // segment form so that ShowSegment can be called.
            var form = (global::PMS.frmSegmentPredictions)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmSegmentPredictions),
                AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);
            try
            {
                // ShowSegment takes str_idx and blk_idx as strings, and "10/1" in the title is
                // built from them.
                form.ShowSegment("10", "1");
                // Lets queued window messages run, so the title and the grid's rows are settled
                // before they are read.
                System.Windows.Forms.Application.DoEvents();
                Assert.Equal("Predictions for 10/1", form.Text);
                var view = Field<GridView>(form, "gvCondition");
                // The grid's own sort (HDM_YR ascending) orders the rows.
                Assert.Equal(2, view.RowCount);
                // Row 0 is the 2025 row and row 1 the 2026 row, whose ROUGH of 3.5 confirms the
                // grid shows the matching record.
                Assert.Equal(2025, Convert.ToInt32(view.GetRowCellValue(0, "HDM_YR")));
                Assert.Equal(2026, Convert.ToInt32(view.GetRowCellValue(1, "HDM_YR")));
                Assert.Equal(3.5m, Convert.ToDecimal(view.GetRowCellValue(1, "ROUGH")));
            }
            finally { form.Close(); form.Dispose(); }

            // View Predictions (PMS > Modules): a road without sections is reported as such, and
            // no section's predictions are looked for.
            _db.Sql("DELETE FROM BLOCK WHERE STR_IDX = 770; DELETE FROM ROAD WHERE STR_IDX = 770; INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (770, 'Empty Road')");
            // Captures message boxes while it is alive; disposing it at the end of the block stops
            // the capture.
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            {
                var viewer = (System.Windows.Forms.Form)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmViewPredictions_2));
                try
                {
                    // The road number is typed into the private text box and the query handler is
                    // fired directly, as a button click would.
                    Field<TextEdit>(viewer, "tbRoadNumber").Text = "770";
                    Click(viewer, "btnQueryMain_Click");
                    // Each captured message is cut after its " OK " separator and up to the first
                    // '[', then trimmed. The assertion needs exactly one such message, with this
                    // text.
                    Assert.Equal(new[] { "No records were found for this query." }, dialogs.Unexpected.Select(m => m.Split(new[] { " OK " }, StringSplitOptions.None)[1].Split('[')[0].Trim()));
                }
                finally { viewer.Close(); }
            }
        }

        [Fact]
        public void ViewPredictionsTakesARoadNumberWithALeadingEqualsSign()
        {
            // Road 770 is rebuilt with no BLOCK rows, so any query on it finds no sections.
            _db.Sql("DELETE FROM BLOCK WHERE STR_IDX = 770; DELETE FROM ROAD WHERE STR_IDX = 770; INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (770, 'Empty Road')");
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            {
                var viewer = (System.Windows.Forms.Form)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmViewPredictions_2));
                try
                {
                    // "=770" must be read as road 770. The expected result is the same no-records
                    // message as for plain "770", with no other dialog.
                    Field<TextEdit>(viewer, "tbRoadNumber").Text = "=770";
                    Click(viewer, "btnQueryMain_Click");
                    Assert.Equal(new[] { "No records were found for this query." }, dialogs.Unexpected.Select(m => m.Split(new[] { " OK " }, StringSplitOptions.None)[1].Split('[')[0].Trim()));
                }
                finally { viewer.Close(); }
            }
        }

        [Fact]
        public void PredictionsAnalysisOffersThePredictedYears()
        {
            // Scenario 0 covers 2025–2026 and scenario 1 reaches 2027, so the year columns span
            // 2025 to 2027: YEAR1 is 2025, YEAR3 is 2027 and YEAR4 is hidden.
            Predictions("0, 10, 1, 2025, 3.2, 80", "0, 10, 1, 2026, 3.5, 76", "1, 10, 1, 2027, 3.9, 70");
            // Built directly and opened through FormDriver.Open; the using block disposes it
            // before the pivot part runs.
            using (var form = new global::PMS.frmMain_Predictions())
            {
                Open(form);
                // Year columns run from the base scenario's first year to the last predicted year.
                Assert.Equal("2025", Field<GridColumn>(form, "colYEAR1").Caption);
                Assert.Equal("2027", Field<GridColumn>(form, "colYEAR3").Caption);
                Assert.True(Field<GridColumn>(form, "colYEAR3").Visible);
                Assert.False(Field<GridColumn>(form, "colYEAR4").Visible);
                Assert.Equal(2025, Convert.ToInt32(Field<LookUpEdit>(form, "lupPredictionsDashMinYear").EditValue));
                Assert.Equal(2027, Convert.ToInt32(Field<LookUpEdit>(form, "lupPredictionsDashMaxYear").EditValue));
                // The HDM row of an attribute shows each year's data accuracy text.
                _db.Sql("DELETE FROM DATA_ACCURACY; DELETE FROM ROAD WHERE STR_IDX = 10; DELETE FROM LUP_STREET_TYPE WHERE STR_TYPE_IDX = 7");
                // ROAD_NAME is expected as "Main Street", the road's STR_NAME followed by its
                // street type's STR_TYPE.
                _db.Sql("INSERT INTO LUP_STREET_TYPE (STR_TYPE_IDX, STR_TYPE) VALUES (7, 'Street'); INSERT INTO ROAD (STR_IDX, STR_NAME, STR_TYPE_IDX) VALUES (10, 'Main', 7)");
                // The accuracy year 2026 falls in column YEAR2, because YEAR1 is 2025.
                _db.Sql("INSERT INTO DATA_ACCURACY (STR_IDX, BLK_IDX, SCENARIO, SURVEY_YEAR, ROUGH_COLOUR_CODE, ROUGH_TEXT) VALUES (10, 1, 0, 2026, 20, 'Accurate')");
                // Attribute and scenario must both be set before the refresh handler runs, since
                // the refreshed grid depends on them.
                Field<LookUpEdit>(form, "lueAttribute").EditValue = "ROUGH";
                Field<GridLookUpEdit>(form, "lstScenario").EditValue = 0;
                Click(form, "btnPredictionsRefresh_Click");
                var view = Field<GridView>(form, "gvDashboardPredictions");
                // Three cells are joined with "/" so that one assertion checks the model, the road
                // name and the 2026 accuracy text of the first row.
                Assert.Equal("HDM/Main Street/Accurate", view.GetRowCellValue(0, "MODEL") + "/" + view.GetRowCellValue(0, "ROAD_NAME") + "/" + view.GetRowCellValue(0, "YEAR2"));
            }
            // The pivot lists every scenario and shows the second one's predicted PCI of its three
            // sections from this year on.
            int year = DateTime.Now.Year + 1;
            // Scenario 1 is replaced by three sections of str_idx 10, all in next year, with PCI
            // 81, 62 and 43. This keeps every value inside the pivot's range from this year on.
            _db.Sql("DELETE FROM PREDICTIONS WHERE scenario = 1; INSERT INTO PREDICTIONS (scenario, str_idx, blk_idx, HDM_YR, PCI) VALUES (1, 10, 1, " + year + ", 81), (1, 10, 2, " + year + ", 62), (1, 10, 3, " + year + ", 43)");
            using (var pivot = new AMS.frmPavementPredictionsPivot())
            {
                Open(pivot);
                var list = Field<GridView>(pivot, "gridViewScenario");
                // The SCENARIO cell of each list row is joined with spaces, so "0 1" means both
                // scenarios are listed in that order.
                Assert.Equal("0 1", string.Join(" ", Enumerable.Range(0, list.RowCount).Select(i => list.GetRowCellValue(i, "SCENARIO"))));
                var result = Field<DevExpress.XtraPivotGrid.PivotGridControl>(pivot, "pivotGridPredictions").Result;
                // Only next year should appear as a column key; element 0 of each key is the year.
                Assert.Equal(new[] { year.ToString() }, result.ColumnKeys.Select(k => Convert.ToString(k[0])));
                // Each row key's element 1 is paired with the cell keyed (r, 0, 0). For example,
                // row 0 gives "1: 81".
                Assert.Equal(new[] { "1: 81", "2: 62", "3: 43" }, result.RowKeys.Select((k, r) => Convert.ToInt32(k[1]) + ": " + Convert.ToDouble(result.Cells[(r, 0, 0)])));
            }
            // Without base scenario predictions the pivot still opens, on a range around today.
            _db.Sql("DELETE FROM PREDICTIONS WHERE scenario = 0");
            using (var pivot = new AMS.frmPavementPredictionsPivot())
            {
                Open(pivot);
                // With no scenario-0 rows, the range's upper end is expected at the current year
                // plus 10.
                Assert.Equal(DateTime.Now.Year + 10, Field<RangeTrackBarControl>(pivot, "rangeTrackBar").Properties.Maximum);
            }
        }

        [Fact]
        public void AccuracyFilterPutsTheSectionsOfTheTickedAccuracyIntoTheUsersSubNetwork()
        {
            // Scenario-0 predictions in 2025 and 2026 give the survey-year list the 2025 entry
            // picked below.
            Predictions("0, 10, 1, 2025, 3.2, 80", "0, 10, 1, 2026, 3.5, 76");
            // The current user's ID tells this user's sub-network rows apart from another user's.
            int user = AMS.DAL.SystemConfiguration.CurrentUser.ID;
            _db.Sql("DELETE FROM DATA_ACCURACY; DELETE FROM SUB_NETWORK");
            // Sections 1 and 3 are rutting-accurate at least "Reasonably Accurate" (30) in 2025;
            // section 2 is not, and section 4 only in 2026.
            foreach (var r in new[] { "1, 2025, 20", "2, 2025, 50", "3, 2025, 30", "4, 2026, 20" })
                _db.Sql("INSERT INTO DATA_ACCURACY (STR_IDX, SCENARIO, BLK_IDX, SURVEY_YEAR, RUT_COLOUR_CODE) VALUES (10, 0, " + r + ")");
            // Before saving, the user owns 10/9 and another user (ID + 1) owns 11/1. The expected
            // end state drops 10/9 but keeps 11/1, so saving replaces only this user's rows.
            _db.Sql("INSERT INTO SUB_NETWORK (str_idx, blk_idx, SystemUser_ID) VALUES (10, 9, " + user + "), (11, 1, " + (user + 1) + ")");
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            {
                var form = new global::PMS.frmAccuracyFilter_3();
                Open(form);
                // The survey year is picked from the list of predicted years.
                var years = Field<System.Windows.Forms.ComboBox>(form, "cboxSurveyYear");
                // FindStringExact gives the index of the "2025" entry, which selects that year.
                years.SelectedIndex = years.FindStringExact("2025");
                Field<CheckEdit>(form, "cbRutting").Checked = true;
                // With codes 20 and 30 expected in and 50 out, ">=" with 30 keeps codes of 30 or
                // less, read as at least that accurate.
                Field<System.Windows.Forms.ComboBox>(form, "cboxRuttingGreatLessT").SelectedItem = ">=";
                // SelectedValue is set rather than SelectedItem, so the combo's value member
                // carries the code "30".
                Field<System.Windows.Forms.ComboBox>(form, "cboxRuttingAccuracy").SelectedValue = "30";
                Click(form, "btSaveExit_Click");
                // The message reports 2 sections: 10/1 and 10/3, out of the four accuracy rows.
                Assert.Contains(dialogs.Unexpected, m => m.Contains("2 SECTIONS ADDED TO SUB_NETWORK!"));
            }
            // Owners are mapped to "user" or "other", so the expected array does not depend on the
            // actual user ID.
            var rows = _db.Rows("SELECT str_idx, blk_idx, SystemUser_ID FROM SUB_NETWORK ORDER BY str_idx, blk_idx").Rows.Cast<System.Data.DataRow>()
                .Select(r => r[0] + "/" + r[1] + "/" + (Convert.ToInt32(r[2]) == user ? "user" : "other")).ToArray();
            Assert.Equal(new[] { "10/1/user", "10/3/user", "11/1/other" }, rows);
        }

        [Fact]
        public void AccuracyFilterWithoutATickedMeasureKeepsTheUsersSubNetwork()
        {
            Predictions("0, 10, 1, 2025, 3.2, 80");
            int user = AMS.DAL.SystemConfiguration.CurrentUser.ID;
            // The user's only row is 10/9; with no measure ticked, saving must leave it as the
            // single row counted below.
            _db.Sql("DELETE FROM SUB_NETWORK; INSERT INTO SUB_NETWORK (str_idx, blk_idx, SystemUser_ID) VALUES (10, 9, " + user + ")");
            using (new AMS.Tests.Ams.DialogWatch())
            {
                var form = new global::PMS.frmAccuracyFilter_3();
                Open(form);
                // Fired with nothing ticked; no message text is checked here, only the table
                // afterwards.
                Click(form, "btSaveExit_Click");
            }
            Assert.Equal(1, Convert.ToInt32(_db.Scalar("SELECT COUNT(*) FROM SUB_NETWORK WHERE SystemUser_ID = " + user)));
        }

        [Fact]
        public void AccuracyFilterWithATickedMeasureWithoutAnAccuracySaysSoAndStaysOpen()
        {
            Predictions("0, 10, 1, 2025, 3.2, 80");
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            {
                var form = new global::PMS.frmAccuracyFilter_3();
                Open(form);
                Field<CheckEdit>(form, "cbRutting").Checked = true;
                // Rutting is ticked but no accuracy is chosen; SelectedIndex -1 clears any default
                // selection.
                Field<System.Windows.Forms.ComboBox>(form, "cboxRuttingAccuracy").SelectedIndex = -1;
                Click(form, "btSaveExit_Click");
                // Exactly one captured message must say the sub-network was not changed.
                Assert.Single(dialogs.Unexpected, m => m.Contains("sub-network was not changed"));
                // The form must still be undisposed, meaning the handler did not close it, so the
                // test disposes it itself.
                Assert.False(form.IsDisposed);
                form.Dispose();
            }
        }
    }
}
