/*
 * Seeds one road segment with a dated asphalt-over-granular treatment and unit rates, runs the
 * Method 1 valuation prompt through its private controls and OK handler, and checks the rows that
 * prompt leaves in VALUATION2. The constructor reseeds the shared procedure database before every
 * test. The helpers reach into the form by reflection and read results back over SQL. The registry
 * collection keeps this class from running alongside the other classes in that collection.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using AMS.DAL;
using Xunit;

namespace AMS.Tests.Database
{
    /// <summary>
    /// AAS27_METHOD1 and AAS27_PAV_ST_LINE_V4 as the report prompts run them (after the sub-network
    /// macro the prompt's list names), on a segment with one asphalt surface over a granular base.
    /// </summary>
    [Collection("Registry")]
    public class ValuationProcedureTests : IClassFixture<ProcedureDatabaseFixture>
    {
        const string Db = ProcedureDatabaseFixture.Database;

        /// <summary>
        /// xUnit builds a new instance per test, so this reseeding runs before each one; the
        /// deletes come first so a rerun never meets rows from an earlier run. The block spans 0 to
        /// 100 at width 7, giving 700 m2, and the AC and GB rates match the treatment's surface and
        /// base codes.
        /// </summary>
        public ValuationProcedureTests(ProcedureDatabaseFixture fixture)
        {
            PmsDatabaseTests.Sql(Db, "DELETE FROM ROAD WHERE STR_IDX = 801; DELETE FROM BLOCK WHERE STR_IDX = 801; DELETE FROM TREAT_HIST WHERE STR_IDX = 801;" +
                                     "DELETE FROM TREATMENTS WHERE T_CODE = 'VAC'; DELETE FROM VALUATION_RATES WHERE FIN_YEAR = 2020; DELETE FROM VAL_PAV_V4_PARAMS;" +
                                     "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (801, 'Valuation Road');" +
                                     "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, PAV_WIDTH) VALUES (801, 1, 0, 100, 7);" +
                                     "INSERT INTO TREATMENTS (T_CODE, SUR_CODE, BASE_CODE, SUR_THICK, BASE_THICK) VALUES ('VAC', 'AC', 'GB', 40, 200);" +
                                     "INSERT INTO TREAT_HIST (STR_IDX, BLK_IDX, T_CODE, T_DATE) VALUES (801, 1, 'VAC', '2014-07-01');" +
                                     "INSERT INTO VALUATION_RATES (FIN_YEAR, TYPE, CODE, UNITS, UNIT_RATE, LIFE, RESIDUAL) VALUES (2020, 1, 'AC', 'm2', 50, 20, 0), (2020, 9, 'GB', 'm2', 30, 80, 0)");
        }

        static DataTable Rows(string query)
        {
            var t = new DataTable();
            using (var c = PmsDatabaseTests.Open(Db)) new SqlDataAdapter(query, c).Fill(t);
            return t;
        }

        /// <summary>
        /// GetField returns null for a wrong or renamed name, so such a control fails here with a
        /// NullReferenceException rather than at the cast.
        /// </summary>
        static object Field(object o, string name) => o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        /// <summary>
        /// Calls the form's private handler directly, with a null sender and empty event arguments.
        /// </summary>
        static void Click(object form, string handler) =>
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

        [Fact]
        public void MethodOneValuesSurfaceAndBaseAtTheValuationDate()
        {
            // ReportLoader's "AAS27_METHOD1": the prompt on the report's connection, the whole network, both dates, OK.
            using (var form = new global::PMS5.Reports.frmValuationMethod1Prompt(new OleDbConnection(PMSDataConnector.ConnectionString)))
            {
                // Showing the form first runs its Load handlers, so the values set below come
                // after them.
                form.Show();
                ((DevExpress.XtraEditors.LookUpEdit)Field(form, "lupSubNetwork")).EditValue = "SUB_ALL";
                ((DateTimePicker)Field(form, "dteValuationDate")).Value = new DateTime(2024, 7, 1);
                ((DateTimePicker)Field(form, "dteCompDate")).Value = new DateTime(2022, 7, 1);
                Dialogs.Closed(() => Click(form, "btnOK_Click"));
                Assert.True(form.PromptSuccess1 && form.PromptSuccess2);
            }
            // Results are selected by the valuation date's year, 2024, not the rates' year;
            // ordering by LAYER_TYPE puts BASE first.
            var rows = Rows("SELECT LAYER_TYPE, REPLACEMENT_COST, WDV, WDV_ASSESSMENT, REMAIN_LIFE FROM VALUATION2 WHERE FIN_YEAR = 2024 AND STR_IDX = 801 ORDER BY LAYER_TYPE");
            // One row per layer: the base and the surface.
            Assert.Equal(2, rows.Rows.Count);
            // Base: 700 m2 at 30 over 80 years, 10 years old; surface: at 50 over 20 years, half gone.
            Assert.Equal("BASE", rows.Rows[0]["LAYER_TYPE"]);
            // Base: 700 × 30 = 21000; 10 years into an 80-year life leaves 70, so WDV = 21000 × 70
            // / 80 = 18375.
            Assert.Equal(21000d, (double)rows.Rows[0]["REPLACEMENT_COST"], 3);
            Assert.Equal(18375d, (double)rows.Rows[0]["WDV"], 0);
            Assert.Equal(70, rows.Rows[0]["REMAIN_LIFE"]);
            // Surface: 700 × 50 = 35000; 10 of 20 years used at the valuation date leaves 17500,
            // and 8 years at the comparison date leave 35000 × 12 / 20 = 21000 for WDV_ASSESSMENT.
            Assert.Equal(35000d, (double)rows.Rows[1]["REPLACEMENT_COST"], 3);
            Assert.Equal(17500d, (double)rows.Rows[1]["WDV"], 0);
            // At the comparison date the surface was eight years old.
            Assert.Equal(21000d, (double)rows.Rows[1]["WDV_ASSESSMENT"], 0);
        }
    }
}
