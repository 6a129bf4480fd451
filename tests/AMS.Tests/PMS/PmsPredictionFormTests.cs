using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static AMS.Tests.PMS.FormDriver;

namespace AMS.Tests.PMS
{
    /// <summary>
    /// The prediction screens: a segment's predictions (J22, opened from the section data screen
    /// through WinFormTools.ActivateForm and ShowSegment) and the network predictions analysis
    /// (J27, PMS > Modules > Predictions), on predictions put in the PMS database.
    /// </summary>
    [Collection("PMS forms")]
    public class PmsPredictionFormTests
    {
        readonly PmsFormsFixture _db;

        public PmsPredictionFormTests(PmsFormsFixture db) { _db = db; }

        void Predictions(params string[] rows)
        {
            _db.Sql("DELETE FROM SCENARIO; DELETE FROM PREDICTIONS");
            _db.Sql("INSERT INTO SCENARIO (SCENARIO, DESCRIPTION, ModellingMethod) VALUES (0, 'Base scenario', 1)");
            _db.Sql("INSERT INTO SCENARIO (SCENARIO, DESCRIPTION, ModellingMethod) VALUES (1, 'Budget', 1)");
            foreach (var r in rows)
                _db.Sql("INSERT INTO PREDICTIONS (scenario, str_idx, blk_idx, HDM_YR, rough, PCI) VALUES (" + r + ")");
        }

        [Fact]
        public void SegmentPredictionsShowTheSegmentsYearsOfTheConfiguredScenario()
        {
            // The configured modelling method's number is the scenario shown.
            AMS.DAL.SystemConfiguration.ModellingMethod = (AMS.DAL.ModellingMethods)1;
            Predictions("1, 10, 1, 2025, 3.2, 80", "1, 10, 1, 2026, 3.5, 76", "0, 10, 1, 2025, 3.0, 81", "1, 10, 2, 2025, 4.0, 60");
            var form = (global::PMS.frmSegmentPredictions)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmSegmentPredictions),
                AMS.DAL.EntityGroups.Undefined, AMS.DAL.TableDefinitionFilters.Undefined);
            try
            {
                form.ShowSegment("10", "1");
                System.Windows.Forms.Application.DoEvents();
                Assert.Equal("Predictions for 10/1", form.Text);
                var view = Field<GridView>(form, "gvCondition");
                // The grid's own sort (HDM_YR ascending) orders the rows.
                Assert.Equal(2, view.RowCount);
                Assert.Equal(2025, Convert.ToInt32(view.GetRowCellValue(0, "HDM_YR")));
                Assert.Equal(2026, Convert.ToInt32(view.GetRowCellValue(1, "HDM_YR")));
                Assert.Equal(3.5m, Convert.ToDecimal(view.GetRowCellValue(1, "ROUGH")));
            }
            finally { form.Close(); form.Dispose(); }
        }

        [Fact]
        public void PredictionsAnalysisOffersThePredictedYears()
        {
            Predictions("0, 10, 1, 2025, 3.2, 80", "0, 10, 1, 2026, 3.5, 76", "1, 10, 1, 2027, 3.9, 70");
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
            }
        }
    }
}
