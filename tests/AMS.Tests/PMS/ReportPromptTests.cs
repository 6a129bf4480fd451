/*
 * These tests open the PMS5 report prompts and the financial report against a database built only
 * for this class by PromptDatabaseFixture. Each test passes a new, unopened OleDbConnection and
 * checks that it is still closed after construction. The prompts' answers are read through their
 * public properties. Private controls and handlers are reached through the reflection helpers
 * Field and Click. Some tests seed settings tables through PmsDatabaseTests.Sql and read the saved
 * result back over a separate SqlClient connection.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Reflection;
using AMS.Tests.Database;
using Xunit;

namespace AMS.Tests.PMS
{
    /// <summary>
    /// A PMS database of its own (the templates and the COMMON step, whose procedures the
    /// prompts run) on the SQL Server stand-in.
    /// </summary>
    public class PromptDatabaseFixture
    {
        /// <summary>
        /// The same name is used for the fixture's setup, the connection string and the direct SQL
        /// calls in the tests.
        /// </summary>
        public const string Database = "PMS_ReportPromptTests";

        /// <summary>
        /// Building a PmsDatabaseFixture with this name prepares the database; the instance itself
        /// is not kept.
        /// </summary>
        public PromptDatabaseFixture() { new PmsDatabaseFixture(Database); }

        /// <summary>
        /// Each call returns a new, closed connection through the MSOLEDBSQL19 provider, using the
        /// server and sign-in given by PmsDatabaseTests. Callers dispose it.
        /// </summary>
        public OleDbConnection Connection() => new OleDbConnection("Provider=MSOLEDBSQL19;Server=" + PmsDatabaseTests.Server + ";Database=" + Database +
            ";User ID=sa;Password=" + PmsDatabaseTests.SaPassword() + ";Persist Security Info=True;TrustServerCertificate=True;Use Encryption for Data=False");
    }

    /// <summary>
    /// The report prompts of Works Analysis, the pavement financial report and the straight line valuation, as the
    /// report loader opens them with a closed connection and reads their answers.
    /// </summary>
    public class ReportPromptTests : IClassFixture<PromptDatabaseFixture>
    {
        /// <summary>
        /// IClassFixture creates this once for the class, so the database is built once for all its
        /// tests.
        /// </summary>
        readonly PromptDatabaseFixture _db;

        public ReportPromptTests(PromptDatabaseFixture db) { _db = db; }

        /// <summary>
        /// Reads a private instance field by name. A wrong name makes GetField return null, and the
        /// GetValue call then throws.
        /// </summary>
        static object Field(object form, string name) => form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        /// <summary>
        /// Calls a private handler with a null sender and EventArgs.Empty, so the handlers under
        /// test must not rely on the sender.
        /// </summary>
        static void Click(object form, string handler) =>
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });

        [Fact]
        public void WorksAnalysisPromptReturnsTheTickedScenariosAndLeavesTheConnectionClosed()
        {
            using (var conn = _db.Connection())
            using (var prompt = new global::PMS5.Reports.frmWorksAnalysisPrompt(conn))
            {
                // The constructor may load data, but it must hand the connection back closed.
                Assert.Equal(ConnectionState.Closed, conn.State);
                var list = (DevExpress.XtraEditors.CheckedListBoxControl)Field(prompt, "clbScenarios");
                // Only scenario 0 exists, and it is listed as "number - description".
                Assert.Equal(new object[] { "0 - Base scenario" }, new System.Collections.ArrayList(list.Items).ToArray());
                list.SetItemChecked(0, true);
                Click(prompt, "btnOK_Click");
                Assert.Equal(System.Windows.Forms.DialogResult.OK, prompt.DialogResult);
                // After OK, Scenarios holds the ticked numbers and ScenarioDescriptions their
                // texts; StartYear defaults to the current year as a string.
                Assert.Equal("0", prompt.Scenarios);
                Assert.Equal("Base scenario", prompt.ScenarioDescriptions);
                Assert.Equal(DateTime.Now.Year.ToString(), prompt.StartYear);
            }
        }

        [Fact]
        public void WorksAnalysisPromptCancelGivesNoScenarios()
        {
            using (var conn = _db.Connection())
            using (var prompt = new global::PMS5.Reports.frmWorksAnalysisPrompt(conn))
            {
                ((DevExpress.XtraEditors.CheckedListBoxControl)Field(prompt, "clbScenarios")).SetItemChecked(0, true);
                // Cancel discards the tick made above, so Scenarios comes back empty.
                Click(prompt, "btnCancel_Click");
                Assert.Equal("", prompt.Scenarios);
            }
        }

        [Fact]
        public void StraightLineValuationPromptShowsTheSavedDateAndItsOkSavesTheDateChosen()
        {
            // Seeds a single parameter row whose VAL_DATE, 2024-06-30, the prompt should show.
            PmsDatabaseTests.Sql(PromptDatabaseFixture.Database, "DELETE FROM VAL_PAV_V4_PARAMS; INSERT INTO VAL_PAV_V4_PARAMS (LIFE_AC, VAL_DATE, TOP_SUR_ONLY) VALUES (20, '2024-06-30', 'N')");
            using (var conn = _db.Connection())
            using (var prompt = new global::PMS5.Reports.frmValuationStraightLintPrompt(conn))
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            {
                // Shown as the report list shows it: its first showing binds the date (an error
                // there is kept, not shown, so that it fails the test instead of looping).
                var errors = new System.Collections.Generic.List<Exception>();
                // Records the exception and closes the prompt. The handler is removed in the
                // finally block, so later tests do not inherit it.
                System.Threading.ThreadExceptionEventHandler keep = (s, e) => { errors.Add(e.Exception); prompt.Close(); };
                System.Windows.Forms.Application.ThreadException += keep;
                try { prompt.Show(); System.Windows.Forms.Application.DoEvents(); }
                finally { System.Windows.Forms.Application.ThreadException -= keep; }
                Assert.Empty(errors);
                var date = (System.Windows.Forms.DateTimePicker)Field(prompt, "dteValuationDate");
                // The saved date is shown in day-month-year form, "30-Jun-2024".
                Assert.Equal("30-Jun-2024", date.Text);
                // A new date and the "SUB_ALL" sub-network are chosen before OK, which saves the
                // date.
                date.Value = new DateTime(2025, 6, 30);
                ((DevExpress.XtraEditors.LookUpEdit)Field(prompt, "lupSubNetwork")).EditValue = "SUB_ALL";
                Click(prompt, "btnOK_Click");
                Assert.Empty(dialogs.Unexpected);
                // Both success flags must be set, and no dialog may have appeared.
                Assert.True(prompt.PromptSuccess1 && prompt.PromptSuccess2);
            }
            // Read back over a separate connection after the prompt is disposed, to confirm that
            // the new date reached the table.
            using (var c = PmsDatabaseTests.Open(PromptDatabaseFixture.Database))
                Assert.Equal(new DateTime(2025, 6, 30), new System.Data.SqlClient.SqlCommand("SELECT VAL_DATE FROM VAL_PAV_V4_PARAMS", c).ExecuteScalar());
        }

        [Fact]
        public void FinancialReportLeavesTheConnectionClosedWhenALookupFails()
        {
            using (var conn = _db.Connection())
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            {
                // The procedure writes no numbered item rows, so their lookup finds none.
                new global::PMS5.Reports.rptFinancialReport(conn, 2024).Dispose();
                // A dialog must report the failed lookup, and the connection must still be closed
                // afterwards.
                Assert.NotEmpty(dialogs.Unexpected);
                Assert.Equal(ConnectionState.Closed, conn.State);
            }
        }

        [Fact]
        public void FinanceReportPromptListsThePavementFinancialYears()
        {
            // Rows are inserted as 2024 then 2023, but the view is expected to list 2023 first, in
            // ascending year order.
            PmsDatabaseTests.Sql(PromptDatabaseFixture.Database, "DELETE FROM FINANCIAL_SETTINGS_PAV; INSERT INTO FINANCIAL_SETTINGS_PAV (FIN_YEAR) VALUES (2024); INSERT INTO FINANCIAL_SETTINGS_PAV (FIN_YEAR) VALUES (2023)");
            using (var conn = _db.Connection())
            using (var prompt = new global::PMS5.Reports.frmFinanceReportPrompt(conn))
            {
                Assert.Equal(ConnectionState.Closed, conn.State);
                // Nothing chosen yet: the report takes "" as no year.
                Assert.Equal("", prompt.ReportYear);
                var years = (DevExpress.XtraEditors.LookUpEdit)Field(prompt, "lueFinancialYear");
                var view = (DataView)years.Properties.DataSource;
                Assert.Equal(new[] { 2023, 2024 }, new[] { Convert.ToInt32(view[0]["FIN_YEAR"]), Convert.ToInt32(view[1]["FIN_YEAR"]) });
                // Choosing the view's second row makes ReportYear the string "2024".
                years.EditValue = view[1]["FIN_YEAR"];
                Assert.Equal("2024", prompt.ReportYear);
            }
        }
    }
}
