using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.XtraGrid.Views.Grid;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace AMS.Tests.Database
{
    /// <summary>
    /// A PMS database of its own made from the embedded scripts package as Migrator.CreatePMSDatabase
    /// makes it (the two templates, then the COMMON step), with PMSDataConnector pointed at it the
    /// way the program's start points it at the PMS database.
    /// </summary>
    public class ProcedureDatabaseFixture
    {
        public const string Database = "PMS_ProcedureTests";

        public ProcedureDatabaseFixture()
        {
            var scripts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            using (var zip = new ZipFile(new MemoryStream(AMS.Configuration.Configuration_Resources._Database_Scripts)))
                foreach (ZipEntry entry in zip)
                    if (entry.IsFile)
                        using (var reader = new StreamReader(zip.GetInputStream(entry)))
                            scripts[entry.Name] = reader.ReadToEnd();
            PmsDatabaseTests.Sql("master", "IF DB_ID('" + Database + "') IS NOT NULL DROP DATABASE [" + Database + "]; CREATE DATABASE [" + Database + "]");
            var files = new List<string> { "SQL/Template/PMS_CreateSchema.sql", "SQL/Template/PMS_LookupData.sql" };
            bool common = false;
            foreach (var line in scripts["SQL/Migration/MigrationSteps.txt"].Split('\n').Select(l => l.Trim()))
            {
                if (line.Length == 0 || line.StartsWith("#")) continue;
                if (Regex.IsMatch(line, @"^COMMON\s*$", RegexOptions.IgnoreCase)) common = true;
                else if (Regex.IsMatch(line, @"^FROM\s*=", RegexOptions.IgnoreCase)) common = false;
                else if (common) files.Add("SQL/" + line.Replace('\\', '/'));
            }
            using (var c = PmsDatabaseTests.Open(Database))
                foreach (var file in files)
                    foreach (var statement in PmsDatabaseFixture.Statements(scripts[file]))
                        new SqlCommand(statement, c).ExecuteNonQuery();

            PMSDataConnector.ConnectionString = "Provider=MSOLEDBSQL19;Server=" + PmsDatabaseTests.Server + ";Database=" + Database + ";User ID=sa;Password=" +
                PmsDatabaseTests.SaPassword() + ";Persist Security Info=True;TrustServerCertificate=True;Use Encryption for Data=False;Connection Timeout=60";
            PMSDataConnector.OpenPrimaryConnection(true);
        }
    }

    /// <summary>
    /// The stored procedures that the jobs in the build run, called as their callers call them:
    /// Run Stored Proc (J32) with the prompts SQLMACRO gives, the pavement valuation's sub-network
    /// button (J29) and the PMS dashboard's inventory summary (J26).
    /// </summary>
    public class PmsProcedureTests : IClassFixture<ProcedureDatabaseFixture>
    {
        const string Db = ProcedureDatabaseFixture.Database;

        public PmsProcedureTests(ProcedureDatabaseFixture fixture) { }

        static object Scalar(string query)
        {
            using (var c = PmsDatabaseTests.Open(Db)) return new SqlCommand(query, c).ExecuteScalar();
        }

        static DataTable Rows(string query)
        {
            var t = new DataTable();
            using (var c = PmsDatabaseTests.Open(Db)) new SqlDataAdapter(query, c).Fill(t);
            return t;
        }

        static object Field(object o, string name) => o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        static void Click(object form, string handler) =>
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

        static void Focus(GridView view, string column, string value)
        {
            for (int i = 0; i < view.RowCount; i++)
                if (view.GetDataRow(i)[column].ToString() == value) { view.FocusedRowHandle = i; return; }
            throw new InvalidOperationException(column + " " + value + " not listed");
        }

        /// <summary>
        /// frmRunStoredProc_2 as Run Stored Proc would run it: with the macro's SQLMACRO prompts,
        /// the values typed into its boxes and OK; its success message is closed.
        /// </summary>
        static void RunMacro(string macro, params string[] values)
        {
            DataRow row = Rows("SELECT * FROM SQLMACRO WHERE MACRO_NAME = '" + macro + "'").Rows[0];
            string[] prompts = Enumerable.Range(1, 10).Select(i => row["P" + i + "DESCR"].ToString()).ToArray();
            string[] types = Enumerable.Range(1, 10).Select(i => row["P" + i + "TYPE"].ToString()).ToArray();
            Assert.Equal(values.Length, prompts.Count(p => p != ""));
            using (var form = new global::PMS.frmRunStoredProc_2(macro, prompts, types, false, null))
            {
                form.Show();
                for (int i = 0; i < values.Length; i++)
                    ((Control)Field(form, "txtParam" + (i + 1))).Text = values[i];
                WithDialogsClosed(() => Click(form, "cmdExit_Click"));
            }
        }

        /// <summary>Runs the action while a timer closes every message box it raises; a prompt dialog
        /// (frmRunStoredProc_2) is handed to onDialog instead.</summary>
        static void WithDialogsClosed(Action action, Action<Form> onDialog = null)
        {
            var known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var handled = new HashSet<Form>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                        if (f.Visible && !known.Contains(f) && handled.Add(f))
                        {
                            if (onDialog != null && f is global::PMS.frmRunStoredProc_2) onDialog(f);
                            else f.Close();
                        }
                };
                timer.Start();
                action();
            }
        }

        [Fact]
        public void RunStoredProcAsksForTheMacrosPromptsAndRenumbersTheSegment()
        {
            PmsDatabaseTests.Sql(Db, "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (701, 'Macro Road');" +
                                     "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO) VALUES (701, 1, 0, 100);" +
                                     "INSERT INTO TREAT_HIST (STR_IDX, BLK_IDX, T_CODE, T_DATE) VALUES (701, 1, 'PTC', '2015-03-01')");

            // Administration > PMS Tools > Run Stored Proc, as frmMainMenu opens it.
            var form = (global::PMS.frmRunSQLMacro_3)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmRunSQLMacro_3));
            try
            {
                var types = (GridView)Field(form, "gvMacroType");
                Assert.DoesNotContain(Enumerable.Range(0, types.RowCount), i => types.GetDataRow(i)["MACRO_TYPE"].ToString() == "P");
                Focus(types, "MACRO_TYPE", "X");
                Focus((GridView)Field(form, "gvSQLMacro"), "MACRO_NAME", "CHNG_BLOCK");

                // Execute asks for road, segment and new segment number in a dialog of its own.
                string[] asked = null;
                WithDialogsClosed(() => Click(form, "btnExec_Click"), dialog =>
                {
                    asked = Enumerable.Range(1, 3).Select(i => ((Control)Field(dialog, "lblParam" + i)).Text).ToArray();
                    string[] values = { "701", "1", "5" };
                    for (int i = 0; i < 3; i++) ((Control)Field(dialog, "txtParam" + (i + 1))).Text = values[i];
                    dialog.BeginInvoke((MethodInvoker)(() => Click(dialog, "cmdExit_Click")));
                });
                Assert.Equal(new[] { "Road number", "Segment number", "New segment number" }, asked);
            }
            finally { form.Close(); form.Dispose(); }

            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM BLOCK WHERE STR_IDX = 701 AND BLK_IDX = 5"));
            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM TREAT_HIST WHERE STR_IDX = 701 AND BLK_IDX = 5"));
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM BLOCK WHERE STR_IDX = 701 AND BLK_IDX = 1"));
        }

        [Fact]
        public void SegmentMacrosMoveReverseCopyAndDeleteWithTheirData()
        {
            PmsDatabaseTests.Sql(Db, "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (711, 'From Road'), (712, 'To Road');" +
                                     "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, BLK_FRM_STR, BLK_TO_STR) VALUES (711, 1, 100, 300, 'North', 'South');" +
                                     "INSERT INTO INVENTORY_V5 (STR_IDX, BLK_IDX, ITEM_IDX, BLK_CHN_ST, BLK_CHN_END, BLK_SIDE) VALUES (711, 1, 71, 120, 150, 'L');" +
                                     "INSERT INTO TREAT_HIST (STR_IDX, BLK_IDX, T_CODE, T_DATE) VALUES (711, 1, 'PTC', '2016-01-01')");

            RunMacro("CHNG_ROAD_BLOCK", "711", "1", "712");
            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM TREAT_HIST WHERE STR_IDX = 712 AND BLK_IDX = 1"));
            Assert.Equal(712m, Scalar("SELECT STR_IDX FROM INVENTORY_V5 WHERE ITEM_IDX = 71"));

            // Reversing mirrors the inventory within the segment and swaps its ends.
            RunMacro("REVERSE_BLOCK", "712", "1");
            var item = Rows("SELECT BLK_CHN_ST, BLK_CHN_END, BLK_SIDE FROM INVENTORY_V5 WHERE ITEM_IDX = 71").Rows[0];
            Assert.Equal(new object[] { 250d, 280d, "R" }, item.ItemArray);
            Assert.Equal("South", Scalar("SELECT BLK_FRM_STR FROM BLOCK WHERE STR_IDX = 712 AND BLK_IDX = 1"));

            RunMacro("COPY_BLOCK", "712", "1", "712", "2");
            Assert.Equal(2, Scalar("SELECT COUNT(*) FROM TREAT_HIST WHERE STR_IDX = 712"));
            Assert.Equal(300d, Scalar("SELECT BLK_TO_NO FROM BLOCK WHERE STR_IDX = 712 AND BLK_IDX = 2"));

            RunMacro("DEL_ROAD", "712");
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM BLOCK WHERE STR_IDX = 712"));
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM INVENTORY_V5 WHERE STR_IDX = 712"));
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM ROAD WHERE STR_IDX = 712"));
        }

        [Fact]
        public void PavementSubNetworkOfAYearBecomesTheWholeNetwork()
        {
            PmsDatabaseTests.Sql(Db, "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (721, 'Finance Road');" +
                                     "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, BLK_FRM_STR, BLK_TO_STR) VALUES (721, 1, 0, 100, 'A', 'B'), (721, 2, 100, 200, 'B', 'C');" +
                                     "INSERT INTO FINANCE_SUBNETWORK_ROADS (FIN_YEAR, STR_IDX, BLK_IDX) VALUES (2031, 721, 1), (2031, 999, 9), (2030, 999, 9)");

            // frmFinancialYearValuation, "regenerate sub-network" for the focused year.
            Assert.True(PMSDataConnector.ExecSQLProc("FINANCE_SUBNETWORK_PAV", new[] { "2031" }, new[] { "Numeric" }));

            var rows = Rows("SELECT STR_IDX, BLK_IDX, NAME, SECTION FROM FINANCE_SUBNETWORK_ROADS WHERE FIN_YEAR = 2031 AND STR_IDX IN (721, 999) ORDER BY BLK_IDX");
            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal(new object[] { 721m, 2m, "Finance Road", "B - C" }, rows.Rows[1].ItemArray);
            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM FINANCE_SUBNETWORK_ROADS WHERE FIN_YEAR = 2030 AND STR_IDX = 999"));
        }

        [Fact]
        public void DashboardInventorySummaryListsTheNetworkOrOnlyTheSubNetwork()
        {
            PmsDatabaseTests.Sql(Db, "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (731, 'Kerb Road');" +
                                     "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO) VALUES (731, 1, 0, 100), (731, 2, 100, 200);" +
                                     "INSERT INTO INVENTORY_V5 (STR_IDX, BLK_IDX, ITEM_IDX, INV_ITEM_CODE, BLK_CHN_ST, BLK_CHN_END, DISPOSAL_DATE) VALUES " +
                                     "(731, 1, 731, 'KERB', 0, 40, NULL), (731, 2, 732, 'KERB', 100, 160, NULL), (731, 2, 733, 'KERB', 160, 170, '2020-01-01');" +
                                     "INSERT INTO INVENTORY_PREDICTIONS (STR_IDX, BLK_IDX, ITEM_IDX, FIN_YEAR, REMAIN_LIFE, PERCENT_HEALTH) VALUES (731, 1, 731, 2026, 12, 60);" +
                                     "INSERT INTO SUB_NETWORK (STR_IDX, BLK_IDX, SystemUser_ID) VALUES (731, 1, 73)");
            SystemConfiguration.CurrentUser = new AMS_User("dashboard", null) { ID = 73 };
            global::PMS.DashBoard_2.setYear(2026);

            // The dashboard's inventory panel, sub-network box clear, then ticked.
            DataTable Load(bool subnet)
            {
                var summary = new global::PMS.DashBoardRoadInventorySummary();
                using (var grid = new DevExpress.XtraGrid.GridControl())
                {
                    var view = new GridView(grid);
                    var shown = subnet ? summary.loadRoadSummaryTableDataFromSubnet(grid, view) : summary.loadRoadSummaryTableData(grid, view);
                    var table = ((DataSet)shown.DataSource).Tables[shown.DataMember];
                    return table.Select("STR_IDX = 731").CopyToDataTableOrEmpty(table);
                }
            }

            var network = Load(false);
            Assert.Equal(new[] { 731, 732 }, network.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["ITEM_IDX"])).ToArray());
            Assert.Equal(12, Convert.ToInt32(network.Rows[0]["REMAIN_LIFE"]));
            Assert.Equal(60d, Convert.ToDouble(network.Rows[1]["LENGTH"]));
            Assert.Equal("Kerb Road", network.Rows[0]["ROAD_NAME"]);

            var subNetwork = Load(true);
            Assert.Equal(new[] { 731 }, subNetwork.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["ITEM_IDX"])).ToArray());
        }
    }

    static class DataRowsExtension
    {
        public static DataTable CopyToDataTableOrEmpty(this DataRow[] rows, DataTable like)
        {
            var t = like.Clone();
            foreach (var r in rows) t.ImportRow(r);
            return t;
        }
    }
}
