/*
 * Builds a PMS database of its own from the embedded scripts package, points the registry
 * definition, SystemConfiguration and PMSDataConnector at it, and then runs stored procedures
 * through the forms and dashboard classes that call them. ProcedureDatabaseFixture does this setup
 * once for the test class and points the program back on Dispose. The tests share the database, so
 * each one seeds rows under road numbers no other test uses. Dialogs.Closed runs a program path
 * while a WinForms timer closes the windows it opens, so message boxes don't block a test.
 * Reflection helpers reach the forms' private controls and click handlers.
 */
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
    public class ProcedureDatabaseFixture : IDisposable
    {
        /// <summary>
        /// Dropped and created again each time the fixture is built, so a run starts from the
        /// scripts with no rows from an earlier run.
        /// </summary>
        public const string Database = "PMS_ProcedureTests";
        /// <summary>
        /// The signed-in user's ID: SUB_NETWORK rows seeded with this SystemUser_ID are the ones
        /// the dashboard's sub-network queries return (the inventory test writes 73 as a literal).
        /// </summary>
        public const int UserId = 73;
        /// <summary>
        /// Used for both the SQL login and the definition's ServiceAccountPassword, so both always
        /// carry the same value.
        /// </summary>
        const string ServicePassword = ProgramConfiguration.ServicePassword;

        /// <summary>
        /// The database must exist before PointProgramAt, because OpenPrimaryConnection connects to
        /// it; master is given as the AMS database name.
        /// </summary>
        public ProcedureDatabaseFixture()
        {
            CreatePmsDatabase(Database, true);
            PointProgramAt(Database, "master", UserId);
        }

        /// <summary>
        /// User ID 0 and the configuration's own databases are restored, so later classes in the
        /// Registry collection don't see this database.
        /// </summary>
        public void Dispose() => PointProgramBack();

        /// <summary>The program pointed back at the databases of the tests' program configuration.</summary>
        internal static void PointProgramBack()
        {
            PointProgramAt(ProgramConfiguration.PmsDatabase, ProgramConfiguration.AmsDatabase, 0);
        }

        /// <summary>A PMS database made from the scripts package: the templates, and the COMMON step when asked.</summary>
        internal static void CreatePmsDatabase(string database, bool common)
        {
            // Keys compare without case, so a path in MigrationSteps.txt finds its zip entry
            // whatever the casing.
            var scripts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // The whole package is read into memory, each file entry's text keyed by its path
            // inside the zip; directory entries are skipped.
            using (var zip = new ZipFile(new MemoryStream(AMS.Configuration.Configuration_Resources._Database_Scripts)))
                foreach (ZipEntry entry in zip)
                    if (entry.IsFile)
                        using (var reader = new StreamReader(zip.GetInputStream(entry)))
                            scripts[entry.Name] = reader.ReadToEnd();
            // A database of this name left by an earlier run is dropped first, so CREATE DATABASE
            // does not fail.
            PmsDatabaseTests.Sql("master", "IF DB_ID('" + database + "') IS NOT NULL DROP DATABASE [" + database + "]; CREATE DATABASE [" + database + "]");
            // The two templates always run first and in this order; the COMMON scripts added below
            // run after them.
            var files = new List<string> { "SQL/Template/PMS_CreateSchema.sql", "SQL/Template/PMS_LookupData.sql" };
            bool inCommon = false;
            // Lines are trimmed, so a '\r' left by CRLF line ends does not reach the matches
            // below.
            foreach (var line in scripts["SQL/Migration/MigrationSteps.txt"].Split('\n').Select(l => l.Trim()))
            {
                // With common false every line is skipped and only the templates run; blank lines
                // and '#' lines are always skipped.
                if (!common || line.Length == 0 || line.StartsWith("#")) continue;
                // A 'COMMON' line opens the section and a 'FROM =' line closes it; any other line
                // inside is a path under SQL/ with backslashes made slashes, e.g.
                // 'Migration\A.sql' becomes 'SQL/Migration/A.sql'. Lines before any COMMON line
                // are ignored.
                if (Regex.IsMatch(line, @"^COMMON\s*$", RegexOptions.IgnoreCase)) inCommon = true;
                else if (Regex.IsMatch(line, @"^FROM\s*=", RegexOptions.IgnoreCase)) inCommon = false;
                else if (inCommon) files.Add("SQL/" + line.Replace('\\', '/'));
            }
            // All scripts run in list order over one connection; PmsDatabaseFixture.Statements
            // splits each into statements run one by one, and a failing statement throws and ends
            // the creation.
            using (var c = PmsDatabaseTests.Open(database))
                foreach (var file in files)
                    foreach (var statement in PmsDatabaseFixture.Statements(scripts[file]))
                        new SqlCommand(statement, c).ExecuteNonQuery();
        }

        /// <summary>
        /// The program's start: the active database definition in the registry (its service account
        /// a real login), which SystemConfiguration reads when first used; the settings it holds and
        /// a logged-in user whose group login reaches the databases. PMSDataConnector connects with these.
        /// </summary>
        internal static void PointProgramAt(string pmsDatabase, string amsDatabase, int userId)
        {
            // If CREATE LOGIN fails with error 15025, the login is taken to exist already and its
            // password is set with ALTER LOGIN, so every run leaves it with ServicePassword.
            try { PmsDatabaseTests.Sql("master", "CREATE LOGIN JalteRo_Service WITH PASSWORD = '" + ServicePassword + "'"); }
            catch (SqlException e) when (e.Number == 15025) { PmsDatabaseTests.Sql("master", "ALTER LOGIN JalteRo_Service WITH PASSWORD = '" + ServicePassword + "'"); }
            // RegistrySettings' static licence and database list are set to null, so it no longer
            // holds what an earlier pointing left in them.
            foreach (var name in new[] { "_UserLicence", "_DatabaseList" })
                typeof(AMS.Installer.RegistrySettings).GetField(name, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            // The new definition gets this server, both database names and the service password,
            // is saved, and is then made the active definition by its Name.
            var definition = AMS.Installer.RegistrySettings.NewDatabase();
            definition.ServerName = definition.CorrectedServerName = PmsDatabaseTests.Server;
            definition.AMS_Database = amsDatabase;
            definition.PMS_Database = pmsDatabase;
            definition.ServiceAccountPassword = ServicePassword;
            AMS.Installer.RegistrySettings.SaveAll();
            AMS.Installer.RegistrySettings.SaveActiveDatabase(definition.Name);

            // The provider code picks the OLE DB provider named in the connection string
            // GetOLEDBConnectionString builds below.
            SystemConfiguration.OleDBProviderCode = "MSOLEDBSQL19";
            SystemConfiguration.AMS_Server = SystemConfiguration.PMS_Server = PmsDatabaseTests.Server;
            SystemConfiguration.AMS_Database = amsDatabase;
            SystemConfiguration.PMS_Database = pmsDatabase;
            // SQL logins are used, not Windows accounts.
            SystemConfiguration.UseIntegratedSecurity = false;
            // The user is signed in with the sa login; its ID is replaced so rows keyed by
            // SystemUser_ID match UserId.
            var user = ProgramConfiguration.SignedInUser("sa", PmsDatabaseTests.SaPassword());
            user.ID = userId;
            SystemConfiguration.CurrentUser = user;
            // A new start: the SQL connection string to the PMS database is made again from these settings.
            typeof(DataConnector).GetField("_MSSQLConnectionString_PMS", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, "");
            // Built from the settings set above, so it must come after them.
            PMSDataConnector.ConnectionString = DataConnector.GetOLEDBConnectionString(SystemPersistenceStores.PMS_Main);
            PMSDataConnector.OpenPrimaryConnection(true);
            // Done last, after every setting above has been written to the registry.
            FlushSettings();
        }

        /// <summary>
        /// The settings the program keeps in the registry (the window's extent and place, the global
        /// settings) written out now, while their folders are there: later tests start the registry afresh.
        /// </summary>
        internal static void FlushSettings()
        {
            // Mono keeps each key as a folder of its registry; a key opened before another test
            // emptied the registry still points at its folder, so the folder is made again.
            string registry = Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") ??
                              Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".mono", "registry");
            // The application's default root, the Global settings key and the settings root, each
            // given its folder again and then flushed.
            foreach (var path in new[] { AMS.DAL.SystemSettings.APPLICATION_DEFAULT_ROOT, AMS.DAL.SystemSettings.RegistrySettingsRoot + "\\Global", AMS.DAL.SystemSettings.RegistrySettingsRoot })
            {
                // Mono stores a key under a folder named after its path in lower case with forward
                // slashes, e.g. 'Software\App' under CurrentUser/software/app.
                Directory.CreateDirectory(Path.Combine(registry, "CurrentUser", path.ToLowerInvariant().Replace('\\', '/')));
                // OpenSubKey gives null when the key is not there; the null check then skips the
                // flush.
                using (var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(path, true)) key?.Flush();
            }
        }

    }

    /// <summary>Closes the message boxes a program path raises while a test drives it.</summary>
    static class Dialogs
    {
        /// <summary>Runs the action while a timer closes every new window it shows; a window that
        /// onDialog claims (returns true for) is left to it.</summary>
        internal static void Closed(Action action, Func<Form, bool> onDialog = null)
        {
            // Forms already open before the action are never closed by the timer.
            var known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            // A form is offered only once: Add returns false on later ticks, so a form onDialog
            // claimed is not closed later and a closing form is not closed twice.
            var handled = new HashSet<Form>();
            // A Windows Forms timer ticks through the UI thread's message loop, so it fires only
            // while the action pumps messages, e.g. inside a modal dialog or MessageBox; every 50
            // ms a check runs.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Copied to an array first, because closing a form changes
                    // Application.OpenForms while it is being walked.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                        if (f.Visible && !known.Contains(f) && handled.Add(f) && !(onDialog != null && onDialog(f)))
                            f.Close();
                };
                timer.Start();
                // The timer is disposed once the action returns; windows shown after that stay
                // open.
                action();
            }
        }
    }

    /// <summary>
    /// Stored procedures called as their callers call them: Run Stored Proc with the prompts
    /// SQLMACRO gives, the pavement valuation's sub-network button and the PMS dashboard's
    /// inventory summary.
    /// </summary>
    [Collection("Registry")]
    public class PmsProcedureTests : IClassFixture<ProcedureDatabaseFixture>
    {
        const string Db = ProcedureDatabaseFixture.Database;

        /// <summary>
        /// The fixture is not used here; asking for it makes xUnit build the database before the
        /// first test of the class.
        /// </summary>
        public PmsProcedureTests(ProcedureDatabaseFixture fixture) { }

        /// <summary>
        /// Scalar and Rows open their own connection through PmsDatabaseTests.Open, apart from
        /// PMSDataConnector's, and dispose it after each query. COUNT(*) comes back as int; numeric
        /// columns come back as decimal.
        /// </summary>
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

        /// <summary>
        /// Reads a private instance field, such as a designer control, by name; an unknown name
        /// gives null from GetField and so a NullReferenceException.
        /// </summary>
        static object Field(object o, string name) => o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        /// <summary>
        /// Calls a private event handler as a click would, with a null sender and EventArgs.Empty.
        /// </summary>
        static void Click(object form, string handler) =>
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

        /// <summary>
        /// Focuses the first row, from handle 0 to RowCount - 1, whose column text equals value
        /// exactly; when none matches it throws.
        /// </summary>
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
            // The macro's SQLMACRO row holds ten prompts and types in P1DESCR..P10DESCR and
            // P1TYPE..P10TYPE; Rows[0] throws if the macro is not there.
            DataRow row = Rows("SELECT * FROM SQLMACRO WHERE MACRO_NAME = '" + macro + "'").Rows[0];
            string[] prompts = Enumerable.Range(1, 10).Select(i => row["P" + i + "DESCR"].ToString()).ToArray();
            string[] types = Enumerable.Range(1, 10).Select(i => row["P" + i + "TYPE"].ToString()).ToArray();
            // One value is needed for each non-empty prompt; values fill txtParam1 upwards in
            // order.
            Assert.Equal(values.Length, prompts.Count(p => p != ""));
            using (var form = new global::PMS.frmRunStoredProc_2(macro, prompts, types, false, null))
            {
                form.Show();
                for (int i = 0; i < values.Length; i++)
                    ((Control)Field(form, "txtParam" + (i + 1))).Text = values[i];
                // OK runs the procedure; the message it shows afterwards is closed by the timer.
                Dialogs.Closed(() => Click(form, "cmdExit_Click"));
            }
        }

        [Fact]
        public void RunStoredProcAsksForTheMacrosPromptsAndRenumbersTheSegment()
        {
            // Road 701 with segment 1 and one treatment on it, which must follow the segment to
            // its new number.
            PmsDatabaseTests.Sql(Db, "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (701, 'Macro Road');" +
                                     "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO) VALUES (701, 1, 0, 100);" +
                                     "INSERT INTO TREAT_HIST (STR_IDX, BLK_IDX, T_CODE, T_DATE) VALUES (701, 1, 'PTC', '2015-03-01')");

            // Administration > PMS Tools > Run Stored Proc, as frmMainMenu opens it.
            var form = (global::PMS.frmRunSQLMacro_3)AMS.WinFormTools.ActivateForm(null, typeof(global::PMS.frmRunSQLMacro_3));
            try
            {
                var types = (GridView)Field(form, "gvMacroType");
                // No row of the macro-type grid has type 'P'.
                Assert.DoesNotContain(Enumerable.Range(0, types.RowCount), i => types.GetDataRow(i)["MACRO_TYPE"].ToString() == "P");
                Focus(types, "MACRO_TYPE", "X");
                Focus((GridView)Field(form, "gvSQLMacro"), "MACRO_NAME", "CHNG_BLOCK");

                // Execute asks for road, segment and new segment number in a dialog of its own.
                string[] asked = null;
                // The parameter dialog is claimed, not closed: its labels are read, its boxes
                // filled, and OK is posted with BeginInvoke so it runs from the dialog's own
                // message loop after this tick returns.
                Dialogs.Closed(() => Click(form, "btnExec_Click"), dialog =>
                {
                    if (!(dialog is global::PMS.frmRunStoredProc_2)) return false;
                    asked = Enumerable.Range(1, 3).Select(i => ((Control)Field(dialog, "lblParam" + i)).Text).ToArray();
                    string[] values = { "701", "1", "5" };
                    for (int i = 0; i < 3; i++) ((Control)Field(dialog, "txtParam" + (i + 1))).Text = values[i];
                    dialog.BeginInvoke((MethodInvoker)(() => Click(dialog, "cmdExit_Click")));
                    return true;
                });
                Assert.Equal(new[] { "Road number", "Segment number", "New segment number" }, asked);
            }
            finally { form.Close(); form.Dispose(); }

            // Renumbering 1 to 5 moves both the segment and its treatment; no segment 1 is left on
            // the road.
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

            // Moves segment 1 of road 711, with its treatment and inventory, to road 712.
            RunMacro("CHNG_ROAD_BLOCK", "711", "1", "712");
            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM TREAT_HIST WHERE STR_IDX = 712 AND BLK_IDX = 1"));
            // INVENTORY_V5.STR_IDX comes back as a decimal, hence 712m.
            Assert.Equal(712m, Scalar("SELECT STR_IDX FROM INVENTORY_V5 WHERE ITEM_IDX = 71"));

            // Reversing mirrors the inventory within the segment and swaps its ends.
            RunMacro("REVERSE_BLOCK", "712", "1");
            // Worked example: in the segment from 100 to 300 the item at 120..150 on side L is
            // mirrored to 100 + 300 - 150 = 250 up to 100 + 300 - 120 = 280, on side R.
            var item = Rows("SELECT BLK_CHN_ST, BLK_CHN_END, BLK_SIDE FROM INVENTORY_V5 WHERE ITEM_IDX = 71").Rows[0];
            Assert.Equal(new object[] { 250d, 280d, "R" }, item.ItemArray);
            // The segment's ends swap: the start street was 'North' and is now 'South'.
            Assert.Equal("South", Scalar("SELECT BLK_FRM_STR FROM BLOCK WHERE STR_IDX = 712 AND BLK_IDX = 1"));

            // Copies segment 1 of road 712 to segment 2 of the same road, so the treatment is
            // there twice and the new segment keeps BLK_TO_NO 300.
            RunMacro("COPY_BLOCK", "712", "1", "712", "2");
            Assert.Equal(2, Scalar("SELECT COUNT(*) FROM TREAT_HIST WHERE STR_IDX = 712"));
            Assert.Equal(300d, Scalar("SELECT BLK_TO_NO FROM BLOCK WHERE STR_IDX = 712 AND BLK_IDX = 2"));

            // Deleting the road takes its segments and inventory with it.
            RunMacro("DEL_ROAD", "712");
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM BLOCK WHERE STR_IDX = 712"));
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM INVENTORY_V5 WHERE STR_IDX = 712"));
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM ROAD WHERE STR_IDX = 712"));
        }

        [Fact]
        public void PavementSubNetworkOfAYearBecomesTheWholeNetwork()
        {
            // Year 2031 lists 721/1 and 999/9, a segment with no road; year 2030 lists 999/9 as
            // well.
            PmsDatabaseTests.Sql(Db, "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (721, 'Finance Road');" +
                                     "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, BLK_FRM_STR, BLK_TO_STR) VALUES (721, 1, 0, 100, 'A', 'B'), (721, 2, 100, 200, 'B', 'C');" +
                                     "INSERT INTO FINANCE_SUBNETWORK_ROADS (FIN_YEAR, STR_IDX, BLK_IDX) VALUES (2031, 721, 1), (2031, 999, 9), (2030, 999, 9)");

            // frmFinancialYearValuation, "regenerate sub-network" for the focused year.
            Assert.True(PMSDataConnector.ExecSQLProc("FINANCE_SUBNETWORK_PAV", new[] { "2031" }, new[] { "Numeric" }));

            // Ordered by BLK_IDX, so the second row is segment 2 of road 721; the 999 row of 2031
            // is gone, leaving two rows.
            var rows = Rows("SELECT STR_IDX, BLK_IDX, NAME, SECTION FROM FINANCE_SUBNETWORK_ROADS WHERE FIN_YEAR = 2031 AND STR_IDX IN (721, 999) ORDER BY BLK_IDX");
            Assert.Equal(2, rows.Rows.Count);
            // The first two columns go through Convert.ToDecimal so the check does not depend on
            // their column types; SECTION joins the segment's street ends as 'B - C'.
            Assert.Equal(new object[] { 721m, 2m, "Finance Road", "B - C" }, rows.Rows[1].ItemArray.Select((v, i) => i < 2 ? Convert.ToDecimal(v) : v).ToArray());
            // The 2030 list is left alone.
            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM FINANCE_SUBNETWORK_ROADS WHERE FIN_YEAR = 2030 AND STR_IDX = 999"));
        }

        [Fact]
        public void DashboardRoadSummaryListsTheNetworkWithTheYearsPredictions()
        {
            // Segment 1 has predictions for scenario 0 in 2026 (PCI 72) and 2027 (70), and
            // scenario 1 in 2026 (90); only segment 1 is in the user's sub-network.
            PmsDatabaseTests.Sql(Db, "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (741, 'Summary Road');" +
                                     "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO) VALUES (741, 1, 0, 100), (741, 2, 100, 250);" +
                                     "INSERT INTO PREDICTIONS (SCENARIO, STR_IDX, BLK_IDX, HDM_YR, PCI) VALUES (0, 741, 1, 2026, 72), (0, 741, 1, 2027, 70), (1, 741, 1, 2026, 90);" +
                                     "INSERT INTO SUB_NETWORK (STR_IDX, BLK_IDX, SystemUser_ID) VALUES (741, 1, " + ProcedureDatabaseFixture.UserId + ")");
            // The static year and scenario the road summary reads when it loads.
            global::PMS.DashBoard_2.setYear(2026);
            global::PMS.DashBoard_2.setScenario(0);

            // The dashboard's road summary panel, sub-network box clear, then ticked.
            DataRow[] Load(bool subnet)
            {
                var summary = new global::PMS.DashBoardRoadSummary();
                using (var grid = new DevExpress.XtraGrid.GridControl())
                {
                    var view = new GridView(grid);
                    var shown = subnet ? summary.loadRoadSummaryTableDataFromSubnet(grid, view) : summary.loadRoadSummaryTableData(grid, view);
                    // The shown table is filtered to road 741 and sorted by segment.
                    return ((DataSet)shown.DataSource).Tables[shown.DataMember].Select("STR_IDX = 741", "BLK_IDX");
                }
            }

            var network = Load(false);
            Assert.Equal(new[] { 1, 2 }, network.Select(r => Convert.ToInt32(r["BLK_IDX"])).ToArray());
            // 72 is scenario 0 in 2026: neither 2027's 70 nor scenario 1's 90.
            Assert.Equal(72d, Convert.ToDouble(network[0]["PCI"]));
            // Segment 2 runs from 100 to 250, so its length is 250 - 100 = 150.
            Assert.Equal(150d, Convert.ToDouble(network[1]["SECTION_LENGTH"]));
            // With the sub-network box ticked only segment 1 is listed.
            Assert.Equal(new[] { 1 }, Load(true).Select(r => Convert.ToInt32(r["BLK_IDX"])).ToArray());
        }

        [Fact]
        public void RefreshDisposalDatesEndsEachTreatmentWhenTheNextIsLaid()
        {
            // Segment 1 of road 751 has three treatments, segment 2 one.
            PmsDatabaseTests.Sql(Db, "INSERT INTO TREAT_HIST (STR_IDX, BLK_IDX, T_CODE, T_DATE) VALUES " +
                                     "(751, 1, 'PTC', '2001-02-01'), (751, 1, 'PTC', '2009-05-01'), (751, 1, 'PTC', '2018-07-01'), (751, 2, 'PTC', '2005-01-01')");

            // Run Stored Proc, database maintenance: a procedure without prompts runs straight away.
            bool done = false;
            // With no parameters the procedure runs at once; any message it shows is closed by the
            // timer.
            Dialogs.Closed(() => done = PMSDataConnector.ExecSQLProcExtraParams("REFRESH_DISPOSAL_DATE", false, null));
            Assert.True(done);

            var dates = Rows("SELECT T_DATE, DISPOSAL_DATE FROM TREAT_HIST WHERE STR_IDX = 751 AND BLK_IDX = 1 ORDER BY T_DATE");
            // Each disposal date is the next treatment's date on the same segment: 2001 ends at
            // 2009-05-01, 2009 at 2018-07-01, and the latest has none.
            Assert.Equal(new DateTime(2009, 5, 1), dates.Rows[0]["DISPOSAL_DATE"]);
            Assert.Equal(new DateTime(2018, 7, 1), dates.Rows[1]["DISPOSAL_DATE"]);
            Assert.Equal(DBNull.Value, dates.Rows[2]["DISPOSAL_DATE"]);
            // A segment with a single treatment gets no disposal date.
            Assert.Equal(DBNull.Value, Scalar("SELECT DISPOSAL_DATE FROM TREAT_HIST WHERE STR_IDX = 751 AND BLK_IDX = 2"));
        }

        [Fact]
        public void MacroParametersAfterAnEmptyPromptReachTheProcedure()
        {
            // A procedure of two parameters, fed by the second and third prompts below.
            PmsDatabaseTests.Sql(Db, "CREATE PROCEDURE MACRO_NEW_ROAD @Road int, @Name varchar(50) AS INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (@Road, @Name)");
            // The first prompt is empty and prompts 2 and 3 are filled, so the values go in
            // txtParam2 and txtParam3 and must still reach @Road and @Name.
            string[] prompts = { "", "Road number", "Road name", "", "", "", "", "", "", "" };
            string[] types = { "", "Integer", "", "", "", "", "", "", "", "" };
            using (var form = new global::PMS.frmMacroParams_2("MACRO_NEW_ROAD", prompts, types))
            {
                form.Show();
                ((Control)Field(form, "txtParam2")).Text = "761";
                ((Control)Field(form, "txtParam3")).Text = "Prompt Road";
                Dialogs.Closed(() => Click(form, "cmdExit_Click"));
            }
            Assert.Equal("Prompt Road", Scalar("SELECT STR_NAME FROM ROAD WHERE STR_IDX = 761"));
        }

        [Fact]
        public void DashboardInventorySummaryListsTheNetworkOrOnlyTheSubNetwork()
        {
            // Item 731 lies on segment 1 (0..40), item 732 on segment 2 (100..160), and item 733
            // on segment 2 was disposed of in 2020.
            PmsDatabaseTests.Sql(Db, "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (731, 'Kerb Road');" +
                                     "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO) VALUES (731, 1, 0, 100), (731, 2, 100, 200);" +
                                     "INSERT INTO INVENTORY_V5 (STR_IDX, BLK_IDX, ITEM_IDX, INV_ITEM_CODE, BLK_CHN_ST, BLK_CHN_END, DISPOSAL_DATE) VALUES " +
                                     "(731, 1, 731, 'KERB', 0, 40, NULL), (731, 2, 732, 'KERB', 100, 160, NULL), (731, 2, 733, 'KERB', 160, 170, '2020-01-01');" +
                                     "INSERT INTO INVENTORY_PREDICTIONS (STR_IDX, BLK_IDX, ITEM_IDX, FIN_YEAR, REMAIN_LIFE, PERCENT_HEALTH) VALUES (731, 1, 731, 2026, 12, 60);" +
                                     "INSERT INTO SUB_NETWORK (STR_IDX, BLK_IDX, SystemUser_ID) VALUES (731, 1, 73)");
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
                    // The matching rows are copied into a table with the shown table's columns,
                    // empty when no row matches.
                    return table.Select("STR_IDX = 731").CopyToDataTableOrEmpty(table);
                }
            }

            var network = Load(false);
            // Item 733 is not listed, since it has a disposal date.
            Assert.Equal(new[] { 731, 732 }, network.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["ITEM_IDX"])).ToArray());
            // REMAIN_LIFE comes from the 2026 prediction of item 731.
            Assert.Equal(12, Convert.ToInt32(network.Rows[0]["REMAIN_LIFE"]));
            // Item 732 runs from 100 to 160, so its length is 60.
            Assert.Equal(60d, Convert.ToDouble(network.Rows[1]["LENGTH"]));
            Assert.Equal("Kerb Road", network.Rows[0]["ROAD_NAME"]);

            var subNetwork = Load(true);
            // With the box ticked only segment 1's item 731 remains.
            Assert.Equal(new[] { 731 }, subNetwork.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["ITEM_IDX"])).ToArray());
        }
    }

    static class DataRowsExtension
    {
        /// <summary>
        /// CopyToDataTable throws on an empty array; this returns an empty clone with like's
        /// columns instead, and imports each row with its values.
        /// </summary>
        public static DataTable CopyToDataTableOrEmpty(this DataRow[] rows, DataTable like)
        {
            var t = like.Clone();
            foreach (var r in rows) t.ImportRow(r);
            return t;
        }
    }
}
