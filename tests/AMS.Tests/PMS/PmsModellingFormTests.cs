using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static AMS.Tests.PMS.FormDriver;

namespace AMS.Tests.PMS
{
    /// <summary>
    /// The PMS modelling screens (PMS > Modelling): the finalised works programme (J23) and the
    /// data accuracy information (J24), opened as frmMainMenu opens them, on predictions put in
    /// the PMS database.
    /// </summary>
    [Collection("PMS forms")]
    public class PmsModellingFormTests
    {
        readonly PmsFormsFixture _db;

        public PmsModellingFormTests(PmsFormsFixture db) { _db = db; }

        /// <summary>Road 10 section 1 in suburb Central, treatment RS, predictions of scenario 0.</summary>
        void Network(params string[] predictions)
        {
            _db.Sql("DELETE FROM SCENARIO; DELETE FROM PREDICTIONS; DELETE FROM ROAD; DELETE FROM BLOCK; DELETE FROM LUP_SUBURB_TYPE; DELETE FROM TREATMENTS; DELETE FROM ROUGHNESS; DELETE FROM RUTTING; DELETE FROM DATA_ACCURACY");
            _db.Sql("INSERT INTO SCENARIO (SCENARIO, DESCRIPTION) VALUES (0, 'Base scenario')");
            _db.Sql("INSERT INTO LUP_SUBURB_TYPE (SUB_TYPE_IDX, SUB_TYPE) VALUES (1, 'Central')");
            _db.Sql("INSERT INTO ROAD (STR_IDX, STR_NAME, STR_TYPE_IDX) VALUES (10, 'Main', 1)");
            _db.Sql("INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_STR, BLK_TO_STR, SUB_IDX) VALUES (10, 1, 'Bridge', 'School', 1)");
            _db.Sql("INSERT INTO TREATMENTS (T_CODE, DESCRIP) VALUES ('RS', 'Reseal')");
            foreach (var p in predictions)
                _db.Sql("INSERT INTO PREDICTIONS (scenario, str_idx, blk_idx, HDM_YR, T_CODE, pav_width, str_len, CAP_COST) VALUES (" + p + ")");
        }

        /// <summary>The create dialog of the works programme: scenario and year chosen, then OK.</summary>
        static Action<Form> Create(int scenario, int year) => f =>
        {
            if (f is global::PMS.frmCreateWorksProgram_2)
            {
                Field<LookUpEdit>(f, "lueScenario").EditValue = scenario;
                Field<SpinEdit>(f, "spnYear").Value = year;
                Click(f, "btnOK_Click");
            }
            else f.DialogResult = DialogResult.OK;
        };

        [Fact]
        public void NewWorksProgrammeListsTheScenariosTreatmentsOfTheYear()
        {
            int year = DateTime.Now.Year + 1;
            Network("0, 10, 1, " + year + ", 'RS', 7.5, 120, 45", "0, 10, 1, " + (year + 1) + ", 'RS', 7.5, 120, 50");
            using (var form = new global::PMS.frmFinalWorksProgram_2())
            {
                Open(form);
                var seen = Answering(() => Click(form, "btnCreateNew_Click"), Create(0, year));
                Assert.Single(seen);
                var view = Field<GridView>(form, "gvFinalWorksProg");
                Assert.Equal(1, view.RowCount);
                DataRow row = view.GetDataRow(0);
                Assert.Equal("RS", row["rec_t_code"]);
                Assert.Equal("Reseal", row["rec_t_code_desc"]);
                Assert.Equal("Bridge TO School", row["blk_name"]);
                Assert.Equal(900.0, Convert.ToDouble(row["est_area"]));
                Assert.Equal(45.0, Convert.ToDouble(row["est_cost"]));
                Assert.Equal("WORKS PROGRAM FOR YEAR COMMENCING JUNE " + year, Field<Control>(form, "label1").Text);
            }
        }

        [Fact]
        public void WorksProgrammeForAPastYearIsRefused()
        {
            int year = DateTime.Now.Year - 1;
            Network("0, 10, 1, " + year + ", 'RS', 7.5, 120, 45");
            using (var form = new global::PMS.frmFinalWorksProgram_2())
            {
                Open(form);
                var seen = Answering(() => Click(form, "btnCreateNew_Click"), Create(0, year));
                Assert.Equal(2, seen.Count);
                Assert.Contains("Can not create or modify historical finalised works program", seen[1]);
                Assert.Equal(0, Field<GridView>(form, "gvFinalWorksProg").RowCount);
            }
        }

        [Fact]
        public void DataAccuracyIsBuiltForEveryScenarioFromTheSurveys()
        {
            Network("0, 10, 1, 2025, 'RS', 7.5, 120, 45", "0, 10, 1, 2026, 'RS', 7.5, 120, 45", "1, 10, 1, 2025, 'RS', 7.5, 120, 45");
            _db.Sql("INSERT INTO SCENARIO (SCENARIO, DESCRIPTION) VALUES (1, 'Budget')");
            _db.Sql("INSERT INTO ROUGHNESS (STR_IDX, BLK_IDX, RGH_DATE, RGH_MEAN, ACCURACY_FLAG) VALUES (10, 1, '2024-06-01', 3.1, '2')");
            _db.Sql("INSERT INTO ROUGHNESS (STR_IDX, BLK_IDX, RGH_DATE, RGH_MEAN, ACCURACY_FLAG) VALUES (10, 1, '2026-03-01', 3.4, '4')");
            // Rutting has its own survey, first made in 2026.
            _db.Sql("INSERT INTO RUTTING (STR_IDX, BLK_IDX, RUT_DATE, RUT_MEAN, ACCURACY_FLAG) VALUES (10, 1, '2026-01-15', 6.0, '3')");
            // An earlier run's rows of the scenario are replaced.
            _db.Sql("INSERT INTO DATA_ACCURACY (STR_IDX, BLK_IDX, SCENARIO, SURVEY_YEAR, ROUGH_COLOUR_CODE) VALUES (10, 1, 0, 2020, 50)");
            using (var form = new global::PMS.frmDataAccuracyProcess_2())
            {
                Open(form);
                var label = Field<Control>(form, "lblScenario");
                Assert.Equal("The Processing Will Be By Scenario With Each Stage Being Scenarios 0 to 1 Inclusive!", label.Text);
                Click(form, "btnValidate_Click");
                Assert.Equal("Completed!", label.Text);
            }
            // A flag's colour code is ten times the flag, and its text the code's description.
            var rows = _db.Rows("SELECT SCENARIO, SURVEY_YEAR, ROUGH_COLOUR_CODE, ROUGH_TEXT, RUT_COLOUR_CODE FROM DATA_ACCURACY ORDER BY SCENARIO, SURVEY_YEAR").Rows.Cast<DataRow>()
                .Select(r => r[0] + "/" + r[1] + "/" + r[2] + "/" + r[3] + "/" + r[4]).ToArray();
            Assert.Equal(new[] { "0/2025/20/Accurate/", "0/2026/40/Good Estimate/30", "1/2025/20/Accurate/" }, rows);
        }
    }
}
