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
using AMS.Tests.Database;
using ICSharpCode.SharpZipLib.Zip;

namespace AMS.Tests.PMS
{
    /// <summary>
    /// A PMS database of its own on the SQL Server stand-in, made as Migrator.CreatePMSDatabase
    /// makes it (the two templates, then the COMMON migration steps), and the program pointed at
    /// it the way the start does: SystemConfiguration's PMS server and database and
    /// PMSDataConnector's connection.
    /// </summary>
    public class PmsFormsFixture
    {
        public const string Database = "PMS_PmsWorkTests";

        public PmsFormsFixture()
        {
            PmsDatabaseTests.Sql("master", "IF DB_ID('" + Database + "') IS NOT NULL DROP DATABASE [" + Database + "]; CREATE DATABASE [" + Database + "]");
            var scripts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            using (var zip = new ZipFile(new MemoryStream(AMS.Configuration.Configuration_Resources._Database_Scripts)))
                foreach (ZipEntry entry in zip)
                    if (entry.IsFile)
                        using (var reader = new StreamReader(zip.GetInputStream(entry)))
                            scripts[entry.Name] = reader.ReadToEnd();
            var files = new List<string> { "SQL/Template/PMS_CreateSchema.sql", "SQL/Template/PMS_LookupData.sql" };
            bool common = false;
            foreach (var line in scripts["SQL/Migration/MigrationSteps.txt"].Split('\n'))
            {
                var l = line.Trim();
                if (l.Length == 0 || l.StartsWith("#")) continue;
                if (Regex.IsMatch(l, @"^COMMON\s*$", RegexOptions.IgnoreCase)) common = true;
                else if (Regex.IsMatch(l, @"^FROM\s*=", RegexOptions.IgnoreCase)) common = false;
                else if (common) files.Add("SQL/" + l.Replace('\\', '/'));
            }
            using (var c = PmsDatabaseTests.Open(Database))
                foreach (var file in files)
                    foreach (var statement in PmsDatabaseFixture.Statements(scripts[file]))
                        new SqlCommand(statement, c).ExecuteNonQuery();

            // The program is configured once for all tests (ProgramConfiguration); here it is
            // pointed at this database as the start points it at the active PMS database, with
            // the signed-in user whose group holds the SQL login (other tests sign in others).
            SystemConfiguration.CurrentUser = ProgramConfiguration.SignedInUser("sa", PmsDatabaseTests.SaPassword());
            SystemConfiguration.PMS_Server = PmsDatabaseTests.Server;
            SystemConfiguration.PMS_Database = Database;
            // The SQL connection string of the PMS database (LINQ data contexts) is made once and
            // kept; it is made again for this database, as a new start would.
            typeof(DataConnector).GetField("_MSSQLConnectionString_PMS", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, "");
            PMSDataConnector.ConnectionString = DataConnector.GetOLEDBConnectionString(SystemPersistenceStores.PMS_Main);
            PMSDataConnector.OpenPrimaryConnection(true);
        }

        public void Sql(string statement) => PmsDatabaseTests.Sql(Database, statement);

        public DataTable Rows(string query)
        {
            var t = new DataTable();
            using (var c = PmsDatabaseTests.Open(Database)) new SqlDataAdapter(query, c).Fill(t);
            return t;
        }

        public object Scalar(string query)
        {
            using (var c = PmsDatabaseTests.Open(Database)) return new SqlCommand(query, c).ExecuteScalar();
        }
    }

    /// <summary>Reaches a form's private members and answers the dialogs it opens.</summary>
    internal static class FormDriver
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        internal static T Field<T>(object form, string name) => (T)form.GetType().GetField(name, Any).GetValue(form);

        internal static void Click(object form, string handler) =>
            form.GetType().GetMethod(handler, Any).Invoke(form, new object[] { null, EventArgs.Empty });

        /// <summary>Shows the form as frmMainMenu's WinFormTools.ActivateForm shows it and lets Load run.</summary>
        internal static void Open(Form form)
        {
            form.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Runs action; each modal window it opens (a message box or a dialog form) is handed to
        /// answer, which fills it in and closes it. Returns the texts of the windows seen.
        /// </summary>
        internal static List<string> Answering(Action action, Action<Form> answer)
        {
            var seen = new List<string>();
            var handled = new HashSet<Form>();
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (!f.Modal || !f.Visible || handled.Contains(f)) continue;
                        handled.Add(f);
                        seen.Add(TextOf(f));
                        answer(f);
                    }
                };
                timer.Start();
                action();
                timer.Stop();
            }
            return seen;
        }

        /// <summary>The caption and message of a modal window (a message box keeps its text in a field).</summary>
        static string TextOf(Form f)
        {
            var parts = new List<string> { f.Text };
            foreach (var field in f.GetType().GetFields(Any).Where(x => x.FieldType == typeof(string)))
                if (field.GetValue(f) is string s && s.Length > 0) parts.Add(s);
            foreach (Control c in f.Controls)
                if (c is Label && c.Text.Length > 0) parts.Add(c.Text);
            return string.Join(" | ", parts.Distinct());
        }
    }
}
