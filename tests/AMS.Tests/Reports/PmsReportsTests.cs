/*
 * Tests the PMS report list, the favourites window and ReportLoader against a SQL Server database
 * that ReportsDatabaseFixture builds once for the class from the schema and lookup scripts in the
 * configuration resources, seeded with two roads and three segments. The fixture points the
 * program's static PMS settings, current user and connection strings at that database and restores
 * them on Dispose. Each test opens a window or the loader and runs a report while a timer closes
 * any modal dialog and records its caption. It then exports each new preview window to CSV and
 * checks the lines.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AMS;
using AMS.DAL;
using AMS.Mapping;
using AMS.Tests.Database;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ICSharpCode.SharpZipLib.Zip;
using PMS5.Reports;
using Xunit;

namespace AMS.Tests.Reports
{
    /// <summary>
    /// A PMS database of its own (the two template scripts) with a few roads and segments, the
    /// program's PMS connection settings pointed at it and a current user.
    /// </summary>
    public class ReportsDatabaseFixture : IDisposable
    {
        public const string Database = "PMS_ReportsTests";
        /// <summary>
        /// The signed-in user's identity; tests seed favourites and subnetwork rows under it, and
        /// under 99 or other for another user.
        /// </summary>
        public const int UserID = 7;
        public const string UserCode = "jsmith";

        public ReportsDatabaseFixture()
        {
            // The database is dropped and created again on each fixture construction, so no rows
            // outlive a run of the class.
            PmsDatabaseTests.Sql("master", "IF DB_ID('" + Database + "') IS NOT NULL DROP DATABASE [" + Database + "]; CREATE DATABASE [" + Database + "]");
            // The scripts come from a zip held as a resource; each is split into statements and
            // run one at a time on one connection, schema first so the lookup data has its tables.
            using (var zip = new ZipFile(new MemoryStream(AMS.Configuration.Configuration_Resources._Database_Scripts)))
            using (var c = PmsDatabaseTests.Open(Database))
                foreach (var file in new[] { "SQL/Template/PMS_CreateSchema.sql", "SQL/Template/PMS_LookupData.sql" })
                    using (var reader = new StreamReader(zip.GetInputStream(zip.GetEntry(file))))
                        foreach (var statement in PmsDatabaseFixture.Statements(reader.ReadToEnd()))
                            new SqlCommand(statement, c).ExecuteNonQuery();
            // Segment 101/2 is the only one with a pavement width; 101/1 has NULL and 102/1 has 0,
            // and the missing-width tests expect those two listed.
            Sql("INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (101, 'Acacia Avenue'), (102, 'Banksia Street')");
            Sql("INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_STR, BLK_TO_STR, BLK_FRM_NO, BLK_TO_NO, PAV_WIDTH) VALUES " +
                "(101, 1, 'Start', 'Creek', 0, 250, NULL), (101, 2, 'Creek', 'End', 250, 400, 6.5), (102, 1, 'Start', 'Hill', 0, 120, 0)");

            // The program as ProgramConfiguration leaves it, pointed at this database, with a
            // signed-in user of its own; all put back afterwards.
            _Saved = new object[] { SystemConfiguration.PMS_Server, SystemConfiguration.PMS_Database, SystemConfiguration.CurrentUser, PMSDataConnector.ConnectionString };
            SystemConfiguration.PMS_Server = PmsDatabaseTests.Server;
            SystemConfiguration.PMS_Database = Database;
            // A user signed in with the sa login is given the fixture's ID and, through its
            // private _Code field, its code, so rows seeded for that user belong to it.
            var user = ProgramConfiguration.SignedInUser("sa", PmsDatabaseTests.SaPassword());
            user.ID = UserID;
            typeof(AMS_User).GetField("_Code", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(user, UserCode);
            SystemConfiguration.CurrentUser = user;
            PMSDataConnector.ConnectionString = OleDbConnectionString;
            // DataConnector's cached SQL string is cleared so it is built again from the server
            // and database just set.
            ResetSqlConnectionString();
        }

        readonly object[] _Saved;

        /// <summary>The PMS connection string DataConnector keeps is made again on next use.</summary>
        static void ResetSqlConnectionString() =>
            typeof(DataConnector).GetField("_MSSQLConnectionString_PMS", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);

        /// <summary>
        /// Puts the four saved values back and clears the cached string again, so later code builds
        /// it from the restored settings.
        /// </summary>
        public void Dispose()
        {
            SystemConfiguration.PMS_Server = (string)_Saved[0];
            SystemConfiguration.PMS_Database = (string)_Saved[1];
            SystemConfiguration.CurrentUser = (AMS_User)_Saved[2];
            PMSDataConnector.ConnectionString = (string)_Saved[3];
            ResetSqlConnectionString();
        }

        /// <summary>
        /// The same database through the MSOLEDBSQL19 provider, given to PMSDataConnector and to
        /// ReportLoader.
        /// </summary>
        public static string OleDbConnectionString => "Provider=MSOLEDBSQL19;Server=" + PmsDatabaseTests.Server + ";Database=" + Database +
            ";User ID=sa;Password=" + PmsDatabaseTests.SaPassword() + ";Persist Security Info=True;TrustServerCertificate=True;Use Encryption for Data=False";

        public static void Sql(string statement) => PmsDatabaseTests.Sql(Database, statement);
    }

    /// <summary>
    /// PMS > Reports: the report list opened as the main window opens it, a built-in report
    /// picked and run, and the report loader's rules.
    /// </summary>
    public class PmsReportsTests : IClassFixture<ReportsDatabaseFixture>
    {
        /// <summary>
        /// Runs action while closing every dialog it opens; gives the captions of those dialogs.
        /// </summary>
        static List<string> AnsweringDialogs(Action action)
        {
            var captions = new List<string>();
            // Forms open before the action are never touched, so only dialogs the action opens are
            // closed.
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            // A Windows Forms timer ticks on the UI thread, whose message loop keeps running
            // inside a modal dialog, so a tick can close the dialog while action is still blocked
            // showing it.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The open forms are copied to a list first, since closing one changes
                    // Application.OpenForms during the loop.
                    foreach (var f in Application.OpenForms.Cast<Form>().ToList())
                        if (f.Modal && !before.Contains(f))
                        {
                            // A message box's caption, and its text where the window keeps it.
                            var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f);
                            // A window with a stored text gives its caption, a colon, a space and
                            // the text; any other gives its caption alone.
                            captions.Add(text == null ? f.Text : f.Text + ": " + text);
                            // Adding the form to before keeps a later tick from recording it again
                            // while it is still closing.
                            before.Add(f);
                            // Cancel is set before Close so the dialog returns as cancelled.
                            f.DialogResult = DialogResult.Cancel;
                            f.Close();
                        }
                };
                timer.Start();
                action();
                // Once action returns no more ticks run, so nothing opened afterwards is closed.
                timer.Stop();
            }
            return captions;
        }

        /// <summary>The preview windows opened since before; each is closed after its text is read.</summary>
        static List<string> ExportPreviews(HashSet<Form> before)
        {
            // Pending messages are handled first so previews the report opened are listed.
            Application.DoEvents();
            var exports = new List<string>();
            // Previews are recognised by type name, and only those opened since before count.
            foreach (var preview in Application.OpenForms.Cast<Form>().Where(f => !before.Contains(f) && f.GetType().Name == "PreviewWindow").ToList())
            {
                // The preview's Export to CSV command, without its file dialog.
                object document = preview.GetType().GetProperty("Document", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(preview);
                // A new GUID per preview keeps each export in a file of its own, deleted once
                // read.
                string file = Path.Combine(Path.GetTempPath(), "PmsReportsTests_" + Guid.NewGuid().ToString("N") + ".csv");
                // Written with a comma separator, the one HasLine splits on.
                document.GetType().GetMethod("ExportToCsv").Invoke(document, new object[] { file, ",", true, false });
                exports.Add(File.ReadAllText(file));
                File.Delete(file);
                preview.Close();
            }
            return exports;
        }

        /// <summary>Whether a line of the export holds these cells (numbers compared as numbers).</summary>
        static bool HasLine(string export, params string[] cells) =>
            export.Split('\n').Select(l => l.TrimEnd('\r').Split(',')).Any(line => line.Length >= cells.Length &&
                cells.Select((c, i) => c == line[i] || decimal.TryParse(c, out var a) && decimal.TryParse(line[i], out var b) && a == b).All(m => m));

        /// <summary>
        /// Reads a private instance field by name; a name not found makes GetField return null, so
        /// GetValue throws.
        /// </summary>
        static T Field<T>(object form, string name) => (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        static void Invoke(object form, string method) => form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);

        /// <summary>frmMainMenu.mnuBbReports_ItemClick.</summary>
        static frmPMSReports_V22 OpenReports(XtraForm main) =>
            (frmPMSReports_V22)WinFormTools.ActivateForm(main, typeof(frmPMSReports_V22), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);

        /// <summary>
        /// Matches REPNAME exactly and throws when the report is not listed, so a renamed report
        /// fails here instead of running whatever row had focus.
        /// </summary>
        static void Focus(GridView view, string reportName)
        {
            for (int row = 0; row < view.RowCount; row++)
                if ((string)view.GetRowCellValue(row, "REPNAME") == reportName)
                {
                    view.FocusedRowHandle = row;
                    return;
                }
            throw new InvalidOperationException(reportName + " is not listed");
        }

        [Fact]
        public void ReportPickedInTheReportListRunsAndExportsTheMissingWidthSegments()
        {
            using (var main = new XtraForm())
            {
                var reports = OpenReports(main);
                try
                {
                    var view = Field<GridView>(reports, "gridViewReports");
                    // More than 60 listed reports shows the list was filled before any report is
                    // picked.
                    Assert.True(view.RowCount > 60);
                    Focus(view, "Missing Pavement Width");
                    Assert.Equal("PMS", view.GetFocusedRowCellValue("SOURCE"));

                    // Open forms are recorded before running so ExportPreviews picks up only this
                    // run's preview.
                    var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
                    // HandleExecuteReport, the list window's private run step, is called through
                    // reflection; no dialog may appear.
                    var dialogs = AnsweringDialogs(() => Invoke(reports, "HandleExecuteReport"));
                    Assert.Empty(dialogs);

                    string export = Assert.Single(ExportPreviews(before));
                    Assert.Contains("Missing Pavement Width", export);
                    // The NULL-width segment 101/1 and the zero-width 102/1 are both listed with
                    // road name and from and to streets.
                    Assert.True(HasLine(export, "101", "1", "Acacia Avenue", "Start", "Creek"), export);
                    Assert.True(HasLine(export, "102", "1", "Banksia Street", "Start", "Hill"), export);
                    // The segment with a width is not listed.
                    Assert.False(HasLine(export, "101", "2"), export);
                }
                finally
                {
                    reports.Close();
                }
            }
        }

        [Fact]
        public void FavouriteReportRunsThroughTheReportLoader()
        {
            // The other user's row shares category NE, so the one-row counts below show favourites
            // are picked by user as well as category.
            ReportsDatabaseFixture.Sql("DELETE FROM REPORTS_FAVOURITES; INSERT INTO REPORTS_FAVOURITES (REPORT_CATEGORY, REPNAME, DESCRIPTION, USERNAME) VALUES " +
                "('NE', 'Missing Pavement Width', 'Widths to measure', '" + ReportsDatabaseFixture.UserCode + "'), ('NE', 'Orphan Roads', 'Someone else''s', 'other'), " +
                "('DV', 'Orphan Roads', 'Roads to tidy', '" + ReportsDatabaseFixture.UserCode + "')");
            using (var main = new XtraForm())
            {
                // frmMainMenu.btnFavRpt_ItemClick.
                var favourites = (global::PMS.frmFavReports)WinFormTools.ActivateForm(main, typeof(global::PMS.frmFavReports));
                try
                {
                    var view = Field<GridView>(favourites, "gvReportsFavourites");
                    Assert.Equal(1, view.RowCount);
                    // Data Validation's table is filled twice on load: its key makes the second fill refresh the row.
                    Assert.Equal(1, Field<GridView>(favourites, "gvDataValidation").RowCount);
                    Focus(view, "Missing Pavement Width");
                    var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
                    // The execute button is clicked as a user would, and the favourite's report
                    // must run without a dialog.
                    Assert.Empty(AnsweringDialogs(() => Field<SimpleButton>(favourites, "btnExecFav").PerformClick()));

                    string export = Assert.Single(ExportPreviews(before));
                    Assert.True(HasLine(export, "101", "1", "Acacia Avenue", "Start", "Creek"), export);
                    Assert.True(HasLine(export, "102", "1", "Banksia Street", "Start", "Hill"), export);
                }
                finally
                {
                    favourites.Close();
                    // Load gives each of the window's commands a connection of its own, opened,
                    // that the window never closes.
                    foreach (var field in favourites.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(f => f.FieldType == typeof(OleDbDataAdapter)))
                    {
                        // Any of the four commands may be null or have no connection, hence the
                        // null-conditional calls.
                        var adapter = (OleDbDataAdapter)field.GetValue(favourites);
                        foreach (var command in new[] { adapter.SelectCommand, adapter.InsertCommand, adapter.UpdateCommand, adapter.DeleteCommand })
                            command?.Connection?.Close();
                    }
                }
            }
        }

        [Fact]
        public void LoaderGivesTheWorksProgramOnlyTheChosenScenario()
        {
            // Scenario 1 has an overlay in 2026 and scenario 2 a reseal in 2027, so scenario 2's
            // report must hold only the reseal.
            ReportsDatabaseFixture.Sql("DELETE FROM EBMOUT; INSERT INTO EBMOUT (SCENARIO, YEAR, STR_IDX, BLK_IDX, T_CODE, DESCRIP, COST) VALUES " +
                "(1, 2026, 101, 1, 'AC', 'Asphalt overlay', 520.5), (2, 2027, 102, 1, 'SEAL', 'Reseal', 91.25)");
            var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            // The loader gets the report name, the OLE DB connection string and scenario 2, and
            // opens its preview itself.
            var dialogs = AnsweringDialogs(() => new ReportLoader().Show("Works Program", ReportsDatabaseFixture.OleDbConnectionString, 2));
            Assert.Empty(dialogs);

            string export = Assert.Single(ExportPreviews(before));
            Assert.Contains("Scenario 2", export);
            // Scenario, year, segment, road name, treatment code, description and cost, with 91.25
            // compared as a number.
            Assert.True(HasLine(export, "2", "2027", "102", "1", "Banksia Street", "SEAL", "Reseal", "91.25"), export);
            Assert.DoesNotContain("Asphalt overlay", export);
        }

        [Fact]
        public void SubnetworkButtonSavesTheListedSegmentsForTheCurrentUser()
        {
            // Before the run user 7 has only 101/2 and user 99 also has 101/2; the rows expected
            // below show user 7's set replaced, not added to.
            ReportsDatabaseFixture.Sql("DELETE FROM SUB_NETWORK; INSERT INTO SUB_NETWORK (STR_IDX, BLK_IDX, SystemUser_ID) VALUES (101, 2, " + ReportsDatabaseFixture.UserID + "), (101, 2, 99)");
            using (var main = new XtraForm())
            {
                var reports = OpenReports(main);
                try
                {
                    var view = Field<GridView>(reports, "gridViewReports");
                    Focus(view, "Modelling: Waiting to be Modelled");
                    // Checking the group's subnetwork button makes the run also save the segments
                    // the report lists.
                    Field<GroupControl>(reports, "groupControl").FindButton("subnetwork").Checked = true;
                    var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
                    Assert.Empty(AnsweringDialogs(() => Invoke(reports, "HandleExecuteReport")));
                    Assert.Single(ExportPreviews(before));
                }
                finally
                {
                    reports.Close();
                }
            }
            // No segment has predictions, so all three replace the user's subnetwork; another
            // user's subnetwork stays.
            using (var c = PmsDatabaseTests.Open(ReportsDatabaseFixture.Database))
            {
                var rows = new List<string>();
                using (var r = new SqlCommand("SELECT STR_IDX, BLK_IDX, SystemUser_ID FROM SUB_NETWORK ORDER BY SystemUser_ID, STR_IDX, BLK_IDX", c).ExecuteReader())
                    while (r.Read()) rows.Add(r[0] + "/" + r[1] + "/" + r[2]);
                // Ordered by user, then road and segment: the three segments for user 7, then user
                // 99's untouched row.
                Assert.Equal(new[] { "101/1/7", "101/2/7", "102/1/7", "101/2/99" }, rows);
            }
        }

        [Fact]
        public void UnknownSystemReportIsReportedAsMissing()
        {
            // The row is deleted first so reruns never add a second copy; it names a report marked
            // PMS that has no report file.
            ReportsDatabaseFixture.Sql("DELETE FROM REPORTS_DEVX WHERE REPNAME = 'Road Furniture Audit'; INSERT INTO REPORTS_DEVX (REPORT_CATEGORY, REPNAME, SOURCE, DESCRIPTION) VALUES ('MS', 'Road Furniture Audit', 'PMS', 'Not a built-in report')");
            using (var main = new XtraForm())
            {
                var reports = OpenReports(main);
                try
                {
                    Focus(Field<GridView>(reports, "gridViewReports"), "Road Furniture Audit");
                    var before = new HashSet<Form>(Application.OpenForms.Cast<Form>());
                    // Exactly one message box, caption and text joined as AnsweringDialogs builds
                    // them, and no preview after it.
                    Assert.Equal(new[] { "Integrity Error: Unable to locate report file : Road Furniture Audit" }, AnsweringDialogs(() => Invoke(reports, "HandleExecuteReport")));
                    Assert.Empty(ExportPreviews(before));

                    // The loader has no message for it: nothing opens.
                    Assert.Empty(AnsweringDialogs(() => new ReportLoader().Show("Road Furniture Audit", ReportsDatabaseFixture.OleDbConnectionString)));
                    // The same before set still serves, since the list window opened no preview.
                    Assert.Empty(ExportPreviews(before));
                }
                finally
                {
                    reports.Close();
                }
            }
        }
    }
}
