/*
 * Runs the PMS modelling forms on seeded data and checks their grids, labels and messages, and the
 * tables they write. Network clears a shared set of tables and seeds road 10 with optional
 * predictions. LifeCycleNetwork builds on it with road 52's surveys, structures, traffic, costs,
 * treatments and budgets. It then runs the HDM initialisation so scenario 0 predictions exist
 * before a life-cycle run. Tests click private handlers through FormDriver.Click and answer the
 * modal windows those open through Answering, using Create for the works programme's create
 * dialog. Because the helpers delete tables wholesale, each test's result rests on its own
 * seeding, not on test order.
 */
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
    /// The PMS modelling screens (PMS > Modelling): the life-cycle run and the finalised works
    /// programme and the data accuracy information, opened as frmMainMenu opens them,
    /// on data put in the PMS database.
    /// </summary>
    [Collection("PMS forms")]
    public class PmsModellingFormTests
    {
        /// <summary>
        /// Shared collection fixture; the helpers below clear and reseed its tables for each test.
        /// </summary>
        readonly PmsFormsFixture _db;

        public PmsModellingFormTests(PmsFormsFixture db) { _db = db; }

        /// <summary>Road 10 section 1 in suburb Central, treatment RS, predictions of scenario 0.</summary>
        void Network(params string[] predictions)
        {
            // Clears every table these tests read, not only road 10's rows, so the counts and sums
            // below see the seeded rows alone.
            _db.Sql("DELETE FROM SCENARIO; DELETE FROM PREDICTIONS; DELETE FROM ROAD; DELETE FROM BLOCK; DELETE FROM LUP_SUBURB_TYPE; DELETE FROM TREATMENTS; DELETE FROM ROUGHNESS; DELETE FROM RUTTING; DELETE FROM DATA_ACCURACY; DELETE FROM FINALIZED_WORKS_PROG");
            _db.Sql("INSERT INTO SCENARIO (SCENARIO, DESCRIPTION) VALUES (0, 'Base scenario')");
            _db.Sql("INSERT INTO LUP_SUBURB_TYPE (SUB_TYPE_IDX, SUB_TYPE) VALUES (1, 'Central')");
            _db.Sql("INSERT INTO ROAD (STR_IDX, STR_NAME, STR_TYPE_IDX) VALUES (10, 'Main', 1)");
            _db.Sql("INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_STR, BLK_TO_STR, SUB_IDX) VALUES (10, 1, 'Bridge', 'School', 1)");
            // Each prediction string is a value list in the column order scenario, str_idx,
            // blk_idx, HDM_YR, T_CODE, pav_width, str_len, CAP_COST; "0, 10, 1, year, 'RS', 7.5,
            // 120, 45" is scenario 0, road 10 section 1, treatment RS costing 45.
            _db.Sql("INSERT INTO TREATMENTS (T_CODE, DESCRIP) VALUES ('RS', 'Reseal')");
            foreach (var p in predictions)
                _db.Sql("INSERT INTO PREDICTIONS (scenario, str_idx, blk_idx, HDM_YR, T_CODE, pav_width, str_len, CAP_COST) VALUES (" + p + ")");
        }

        /// <summary>The create dialog of the works programme: scenario and year chosen, then OK.</summary>
        static Action<Form> Create(int scenario, int year) => f =>
        {
            // Each modal window the create button opens passes through here. The create dialog
            // gets the scenario, the year and its OK handler; any other window, such as a message
            // box, is closed with OK.
            if (f is global::PMS.frmCreateWorksProgram_2)
            {
                Field<LookUpEdit>(f, "lueScenario").EditValue = scenario;
                Field<SpinEdit>(f, "spnYear").Value = year;
                Click(f, "btnOK_Click");
            }
            else f.DialogResult = DialogResult.OK;
        };

        /// <summary>
        /// Road 52, three sealed sections surveyed in March two years before year (the worst last)
        /// with their HDM predictions from then on (scenario 0, the program's initialisation), an
        /// overlay and a reseal to choose from, and scenario 1 with budgets of 12,000 and 15,000
        /// for year and the year after.
        /// </summary>
        void LifeCycleNetwork(int year)
        {
            // The signed-in user's ID puts all three sections in that user's sub-network.
            int user = AMS.DAL.SystemConfiguration.CurrentUser.ID;
            // A quoted SQL date of 1 March two years before year, shared by every survey row
            // below.
            string survey = "'" + (year - 2) + "-03-01'";
            // Clears the common tables and seeds road 10 without predictions; the HDM
            // initialisation writes them.
            Network();
            // Cleared here because the seed below reinserts them; TREATMENTS is refilled with the
            // modelling columns that Network's row lacks.
            foreach (var table in new[] { "TREATMENTS", "SCENARIO_SETUP", "MUST_DO_PROJECTS", "SUB_NETWORK", "PAV_COST", "STRUCTURES", "PERCENT_DEFECTS", "STRUCT_NUM", "TRAFFIC", "TREAT_HIST", "FINANCIAL_SETTINGS_PAV", "DEFAULT_RECUR_MAINT", "LUP_AXLE", "LUP_SUR_TYPES", "LUP_BASE_TYPES", "EBMOUT" })
                _db.Sql("DELETE FROM " + table);
            // Each section is 500 long and 7 wide, an area of 3500; AOL costs 2 per unit of area
            // and RSL 1. Section 3 is the oldest, roughest and most defective, and section 1 the
            // newest and smoothest.
            foreach (var s in new[] {
                "UPDATE SITE_DATA SET CURRENCY = 'AUD', RAINFALL = 800, END_YEAR = " + (year + 8) + ", CRACK_INIT_THRESHOLD = 1, STRIP_INIT_THRESHOLD = 1",
                "INSERT INTO SCENARIO (SCENARIO, DESCRIPTION) VALUES (1, 'Budget')",
                "INSERT INTO SCENARIO_SETUP (SCENARIO, [YEAR], CONSTRAINT_TYPE, CONSTRAINT_VALUE, NUMPROJS, PROCESSORDER, OPT_METHOD, MIN_PCI, SUB_NETWORK) VALUES (1, " + year + ", 'BUDGET', 12000, 90, 1, 1, 0, 'SUB_ALL'), (1, " + (year + 1) + ", 'BUDGET', 15000, 90, 1, 1, 0, 'SUB_ALL')",
                "INSERT INTO FINANCIAL_SETTINGS_PAV (FIN_YEAR, TERMINATINGSHCI, TERMINATINGSHTI, TERMINATINGPHNI, TERMINATINGPHRI) VALUES (2020, 20, 20, 20, 20)",
                "INSERT INTO DEFAULT_RECUR_MAINT (cost_asph, cost_ss, cost_conc, cost_rout, percent_patch, percent_pot) VALUES (60, 40, 90, 1, 100, 100)",
                "INSERT INTO LUP_AXLE (AXLE_IDX, VEHICLE_TYPE, AVERAGE_ESA) VALUES (1, 'CAR', 0.0001), (2, 'LIGHT', 0.1), (3, 'MEDIUM', 0.7), (4, 'HEAVY', 1.5), (5, 'ARTIC', 2.5)",
                "INSERT INTO LUP_SUR_TYPES (SUR_CODE, SUR_TYPE, DESCRIP) VALUES ('SEAL', 1, 'Seal'), ('AC', 2, 'Asphalt')",
                "INSERT INTO LUP_BASE_TYPES (BASE_CODE, BASE_TYPE, DESCRIP, MODULUS) VALUES ('GRAN', '1', 'Granular', 0)",
                "INSERT INTO TREATMENTS (T_CODE, DESCRIP, T_TYPE, TYPE, OP_NO, SUR_CODE, SUR_TYPE, SUR_THICK, THICK, STRENGTH, COST, ROUGH, INIT_ROUGH, MIN_INTERVAL, LAST_YEAR) VALUES " +
                    "('PTC', 'ROUTINE MAINTENANCE', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL), ('AOL', 'Asphalt overlay', 3, 3, 10, 'AC', 2, 40, 40, 0.4, 2, 2.0, 2.0, 5, 2099), ('RSL', 'Reseal', 2, 2, 9, 'SEAL', 1, 10, 10, 0.2, 1, 0, 0, 1, 2099)",
                "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (52, 'Main')",
                "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, PAV_WIDTH, BLK_FRM_STR, BLK_TO_STR, SUB_IDX) VALUES (52, 1, 0, 500, 7, 'A', 'B', 1), (52, 2, 500, 1000, 7, 'B', 'C', 1), (52, 3, 1000, 1500, 7, 'C', 'D', 1)",
                "INSERT INTO SUB_NETWORK (str_idx, blk_idx, SystemUser_ID) VALUES (52, 1, " + user + "), (52, 2, " + user + "), (52, 3, " + user + ")",
                "INSERT INTO PAV_COST (STR_IDX, BLK_IDX, SUR_REP_COST, PAV_REP_COST) VALUES (52, 1, 20, 90), (52, 2, 20, 90), (52, 3, 20, 90)",
                "INSERT INTO STRUCTURES (STR_IDX, BLK_IDX, YEAR_CONS, SGRD_CBR, OWC_CODE_C, OWC_THICK_C, BASE_CODE_C, BASE_THICK_C) VALUES (52, 1, '2005-03-01', '8', 'SEAL', 15, 'GRAN', 250), (52, 2, '2000-03-01', '8', 'SEAL', 15, 'GRAN', 250), (52, 3, '1995-03-01', '8', 'SEAL', 15, 'GRAN', 250)",
                "INSERT INTO ROUGHNESS (STR_IDX, BLK_IDX, RGH_DATE, RGH_MEAN) VALUES (52, 1, " + survey + ", 3.0), (52, 2, " + survey + ", 4.0), (52, 3, " + survey + ", 5.0)",
                "INSERT INTO RUTTING (STR_IDX, BLK_IDX, RUT_DATE, RUT_MEAN, RUT_DEV) VALUES (52, 1, " + survey + ", 5, 2), (52, 2, " + survey + ", 8, 2), (52, 3, " + survey + ", 12, 3)",
                "INSERT INTO PERCENT_DEFECTS (STR_IDX, BLK_IDX, SURVEY_DATE, DEFLECT_ID, SEV1_AREA, SEV2_AREA, SEV3_AREA) VALUES (52, 1, " + survey + ", 1, 2, 0, 0), (52, 2, " + survey + ", 1, 10, 5, 0), (52, 3, " + survey + ", 1, 20, 10, 5)",
                "INSERT INTO STRUCT_NUM (STR_IDX, BLK_IDX, STR_DATE, STR_NO) VALUES (52, 1, " + survey + ", 3), (52, 2, " + survey + ", 3), (52, 3, " + survey + ", 3)",
                "INSERT INTO TRAFFIC (STR_IDX, BLK_IDX, AADT_DATE, AADT, LANE_NO_AADT, S2_PCENT, M2_PCENT, M3_PCENT, L3_PCENT, GTH_RATE, SPEED, HIERARCHY_CODE) VALUES " +
                    "(52, 1, " + survey + ", 4000, 2, 85, 5, 5, 5, 2, 60, '1'), (52, 2, " + survey + ", 4000, 2, 85, 5, 5, 5, 2, 60, '1'), (52, 3, " + survey + ", 4000, 2, 85, 5, 5, 5, 2, 60, '1')",
            }) _db.Sql(s);
            // Setup fails at once if initialisation from the survey year reports false, before any
            // form is opened.
            Assert.True(new AMS.Pavement.Modelling.ModellerHDM("INI").Initialise(year - 2, true, true));
        }

        [Fact]
        public void LifeCycleWorksWithinEachYearsBudgetListedInTheNewWorksProgramme()
        {
            // Next year, so the programme is not refused as historical, as it is in the past-year
            // test.
            int year = DateTime.Now.Year + 1;
            LifeCycleNetwork(year);
            using (var form = new global::PMS.frmWorksProgram())
            {
                Open(form);
                var scenarios = Field<GridView>(form, "gvScenario");
                // First throws if scenario 1 is missing from the grid; focusing it makes the
                // life-cycle run model the budget scenario.
                scenarios.FocusedRowHandle = Enumerable.Range(0, scenarios.RowCount).First(i => Convert.ToInt32(scenarios.GetRowCellValue(i, "SCENARIO")) == 1);
                // The licence hides the button; its handler runs the analysis window, which shows the
                // Works Program report when done.
                Click(form, "btnLifeCycleAnalysis");
                // Closes the analysis window and the report left open after the run; ToList copies
                // the matches first because closing changes Application.OpenForms.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f is global::PMS.frmLifeCycleModelling || f.Text.Contains("rptCVEBMWP2")).ToList())
                    f.Close();
            }
            // Each year's works (the report's EBMOUT) spend within its budget: a reseal and an
            // overlay, then two overlays; three overlays would not fit.
            var spent = _db.Rows("SELECT [YEAR], SUM(COST) FROM EBMOUT WHERE SCENARIO = 1 GROUP BY [YEAR] ORDER BY [YEAR]").Rows.Cast<DataRow>().Select(r => r[0] + ": " + r[1]);
            // Year one: reseal 3500 × 1 + overlay 3500 × 2 = 10500, within 12000; year two: 2 ×
            // 7000 = 14000, within 15000, where a third overlay would make 21000.
            Assert.Equal(new[] { year + ": 10500", (year + 1) + ": 14000" }, spent);
            using (var form = new global::PMS.frmFinalWorksProgram_2())
            {
                Open(form);
                // Create(1, year) fills and confirms the create dialog; that dialog is the only
                // modal window seen.
                var seen = Answering(() => Click(form, "btnCreateNew_Click"), Create(1, year));
                Assert.Single(seen);
                var view = Field<GridView>(form, "gvFinalWorksProg");
                var works = Enumerable.Range(0, view.RowCount).Select(view.GetDataRow)
                    .Select(r => Convert.ToInt32(r["blk_idx"]) + " " + r["blk_name"] + " " + r["rec_t_code"] + " " + r["rec_t_code_desc"] + " " + Convert.ToDouble(r["est_area"]) + " " + Convert.ToDouble(r["est_cost"]));
                // Sections 2 and 3 are treated in the first year. est_area is 500 × 7 = 3500, and
                // est_cost is 3500 for the reseal and 7000 for the overlay. Section names join the
                // from and to streets with " TO ".
                Assert.Equal(new[] { "2 B TO C RSL Reseal 3500 3500", "3 C TO D AOL Asphalt overlay 3500 7000" }, works);
                // The heading names the year the programme was created for.
                Assert.Equal("WORKS PROGRAM FOR YEAR COMMENCING JUNE " + year, Field<Control>(form, "label1").Text);
                // Save replaces the year's saved programme, after a warning.
                seen = Answering(() => Click(form, "btnSave_Click"), f => f.DialogResult = DialogResult.Yes);
                // A replacement warning, then the success message, both answered Yes.
                Assert.Equal(2, seen.Count);
                Assert.Contains("Finalised works program saved successfully", seen[1]);
            }
            // The saved rows carry the programme's year and the recommended codes and costs shown
            // in the grid.
            Assert.Equal(new[] { year + " 2 RSL 3500", year + " 3 AOL 7000" }, _db.Rows("SELECT TREAT_YEAR, BLK_IDX, T_CODE_RECOMMENDED, EST_COST FROM FINALIZED_WORKS_PROG ORDER BY BLK_IDX")
                .Rows.Cast<DataRow>().Select(r => r[0] + " " + Convert.ToInt32(r[1]) + " " + r[2] + " " + Convert.ToDouble(r[3])));
            // Review lists the saved years and loads the chosen one again.
            using (var form = new global::PMS.frmFinalWorksProgram_2())
            {
                Open(form);
                // The review dialog is confirmed with its own OK handler; the grid and label must
                // then match the year just saved.
                Answering(() => Click(form, "btnReview_Click"), f => Click(f, "btnOK_Click"));
                var view = Field<GridView>(form, "gvFinalWorksProg");
                Assert.Equal(new[] { "2 RSL 3500", "3 AOL 7000" }, Enumerable.Range(0, view.RowCount).Select(view.GetDataRow)
                    .Select(r => Convert.ToInt32(r["blk_idx"]) + " " + r["rec_t_code"] + " " + Convert.ToDouble(r["est_cost"])));
                Assert.Equal("WORKS PROGRAM FOR YEAR COMMENCING JUNE " + year, Field<Control>(form, "label1").Text);
            }
        }

        [Fact]
        public void WorksProgrammeForAPastYearIsRefused()
        {
            // Last year: creating or saving a programme for it must be refused.
            int year = DateTime.Now.Year - 1;
            Network("0, 10, 1, " + year + ", 'RS', 7.5, 120, 45");
            using (var form = new global::PMS.frmFinalWorksProgram_2())
            {
                Open(form);
                // Two windows: the create dialog, then the refusal.
                var seen = Answering(() => Click(form, "btnCreateNew_Click"), Create(0, year));
                Assert.Equal(2, seen.Count);
                Assert.Contains("Can not create or modify historical finalised works program", seen[1]);
                // The refusal leaves the grid empty.
                Assert.Equal(0, Field<GridView>(form, "gvFinalWorksProg").RowCount);
                // A saved programme of that year is reviewed but not saved again.
                _db.Sql("INSERT INTO FINALIZED_WORKS_PROG (STR_IDX, BLK_IDX, TREAT_YEAR, T_CODE_RECOMMENDED, EST_COST) VALUES (10, 1, " + year + ", 'RS', 45)");
                Answering(() => Click(form, "btnReview_Click"), f => Click(f, "btnOK_Click"));
                Assert.Equal(1, Field<GridView>(form, "gvFinalWorksProg").RowCount);
                // Save raises only the refusal, and the count of saved rows stays 1.
                seen = Answering(() => Click(form, "btnSave_Click"), f => f.DialogResult = DialogResult.OK);
                Assert.Contains("Can not create or modify historical finalised works program", Assert.Single(seen));
                Assert.Equal(1, Convert.ToInt32(_db.Scalar("SELECT COUNT(*) FROM FINALIZED_WORKS_PROG")));
            }
        }

        [Fact]
        public void ReviewedProgrammeWithoutAreasIsSavedAgainWhole()
        {
            int year = DateTime.Now.Year;
            // No predictions, so only the saved programme row is loaded.
            Network();
            // The row has no area columns set; saving the reviewed programme must still write it
            // back whole, keeping the cost of 45.
            _db.Sql("INSERT INTO FINALIZED_WORKS_PROG (STR_IDX, BLK_IDX, TREAT_YEAR, T_CODE_RECOMMENDED, EST_COST) VALUES (10, 1, " + year + ", 'RS', 45)");
            using (var form = new global::PMS.frmFinalWorksProgram_2())
            {
                Open(form);
                Answering(() => Click(form, "btnReview_Click"), f => Click(f, "btnOK_Click"));
                // Every window, including the success message, is answered Yes; the success
                // message is the last one seen.
                var seen = Answering(() => Click(form, "btnSave_Click"), f => f.DialogResult = DialogResult.Yes);
                Assert.Contains("Finalised works program saved successfully", seen.Last());
            }
            Assert.Equal(45, Convert.ToDouble(_db.Scalar("SELECT EST_COST FROM FINALIZED_WORKS_PROG WHERE TREAT_YEAR = " + year)));
        }

        [Fact]
        public void DataAccuracyIsBuiltForEveryScenarioFromTheSurveys()
        {
            // Scenario 0 predicts two years for road 10 section 1 and scenario 1 only the first,
            // so three accuracy rows are expected.
            Network("0, 10, 1, 2025, 'RS', 7.5, 120, 45", "0, 10, 1, 2026, 'RS', 7.5, 120, 45", "1, 10, 1, 2025, 'RS', 7.5, 120, 45");
            // Network seeds only scenario 0.
            _db.Sql("INSERT INTO SCENARIO (SCENARIO, DESCRIPTION) VALUES (1, 'Budget')");
            // Roughness is surveyed before the first prediction year with flag 2, and again in the
            // second year with flag 4.
            _db.Sql("INSERT INTO ROUGHNESS (STR_IDX, BLK_IDX, RGH_DATE, RGH_MEAN, ACCURACY_FLAG) VALUES (10, 1, '2024-06-01', 3.1, '2')");
            _db.Sql("INSERT INTO ROUGHNESS (STR_IDX, BLK_IDX, RGH_DATE, RGH_MEAN, ACCURACY_FLAG) VALUES (10, 1, '2026-03-01', 3.4, '4')");
            // Rutting has its own survey, first made in 2026.
            _db.Sql("INSERT INTO RUTTING (STR_IDX, BLK_IDX, RUT_DATE, RUT_MEAN, ACCURACY_FLAG) VALUES (10, 1, '2026-01-15', 6.0, '3')");
            // An earlier run's rows of the scenario are replaced.
            _db.Sql("INSERT INTO DATA_ACCURACY (STR_IDX, BLK_IDX, SCENARIO, SURVEY_YEAR, ROUGH_COLOUR_CODE) VALUES (10, 1, 0, 2020, 50)");
            // The label first reports the range of scenarios the form will process.
            using (var form = new global::PMS.frmDataAccuracyProcess_2())
            {
                Open(form);
                var label = Field<Control>(form, "lblScenario");
                // The range runs over scenarios 0 to 1, the two SCENARIO rows.
                Assert.Equal("The Processing Will Be By Scenario With Each Stage Being Scenarios 0 to 1 Inclusive!", label.Text);
                // The processing has finished when the handler returns, as the label reads
                // "Completed!" straight after it.
                Click(form, "btnValidate_Click");
                Assert.Equal("Completed!", label.Text);
            }
            // A flag's colour code is ten times the flag, and its text the code's description.
            var rows = _db.Rows("SELECT SCENARIO, SURVEY_YEAR, ROUGH_COLOUR_CODE, ROUGH_TEXT, RUT_COLOUR_CODE FROM DATA_ACCURACY ORDER BY SCENARIO, SURVEY_YEAR").Rows.Cast<DataRow>()
                .Select(r => r[0] + "/" + r[1] + "/" + r[2] + "/" + r[3] + "/" + r[4]).ToArray();
            // Flag 2 gives 20 and "Accurate", and flag 4 gives 40 and "Good Estimate". The rutting
            // flag 3 gives 30 only in the second year, where its survey falls. An empty last field
            // means a null rut code, and the earlier scenario 0 row is gone.
            Assert.Equal(new[] { "0/2025/20/Accurate/", "0/2026/40/Good Estimate/30", "1/2025/20/Accurate/" }, rows);
        }

        [Fact]
        public void ElmetiaParametersAreSavedOnExit()
        {
            // Clears the constants so the row saved by the form is the only one the TMAX read can
            // find.
            _db.Sql("DELETE FROM ELMETIA_MODEL_CONST");
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            {
                // Not in a using block: its visibility is checked after each Exit.
                var form = new global::PMS.frmELMETIAModellingParameters();
                Open(form);
                // A state is chosen before exiting, so only TMax holds a bad value.
                Field<ComboBox>(form, "cbCouncilState").Text = "VIC";
                // A value that does not parse is reported and keeps the form open.
                Field<TextBox>(form, "tbTMax").Text = "abc";
                // The parse failure is shown as a message that DialogWatch records, and the form
                // stays visible.
                Click(form, "btnExit_Click");
                Assert.True(form.Visible);
                Assert.Contains(dialogs.Unexpected, m => m.Contains("Input string was not in a correct format."));
                Field<TextBox>(form, "tbTMax").Text = "21";
                // With a number in TMax, Exit saves and hides the form.
                Click(form, "btnExit_Click");
                Assert.False(form.Visible);
            }
            // TMAX holds 21 from the second Exit.
            Assert.Equal(21, Convert.ToDouble(_db.Scalar("SELECT TMAX FROM ELMETIA_MODEL_CONST")));
        }
    }
}
