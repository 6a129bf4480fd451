using System;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Tests.DAL;
using DevExpress.Xpo;

namespace AMS.Tests.Ams
{
    /// <summary>
    /// One AMS database for the asset register tests on the SQL Server stand-in, made the way the
    /// program makes it: the connection the user check sets (DataConnector), the database and schema
    /// from the persistent classes (PersistenceTools.CreateDatabase), the dictionary every screen's
    /// unit of work shares, then the seeding of Database Maintenance's "populate" (Create_AllCode);
    /// with the administrators' group and its login, which the program's administrator account uses.
    /// </summary>
    static class AmsDatabase
    {
        static readonly string Database = "AmsEntity_" + Guid.NewGuid().ToString("N").Substring(0, 8);
        static string _ConnectionString;
        static bool _DatabaseMade;
        static void Sql(string sql)
        {
            using (var c = new SqlConnection("Data Source=" + XpoStore.Server() + ";Initial Catalog=master;User ID=sa;Password=" + XpoStore.SaPassword() + ";Connection Timeout=30"))
            {
                c.Open();
                new SqlCommand(sql, c).ExecuteNonQuery();
            }
        }

        /// <summary>Points the program at the test database, creating and seeding it on first use.</summary>
        public static void Open()
        {
            WatchDialogs();
            // the signed-in user's context as AMS_User.Verify leaves it (other tests sign in users
            // of their own): a descriptor no permission names gets the no-access level
            if (SystemConfiguration.CurrentUser.Permission[null] == null)
                SystemConfiguration.CurrentUser.Permission.InsertSpecialSecurityDescriptors();
            if (!_DatabaseMade)
            {
                // an empty database of its own beside the one the installer left (ProgramConfiguration)
                Sql("CREATE DATABASE " + Database);
                _DatabaseMade = true;
            }
            SystemConfiguration.AMS_Server = XpoStore.Server();
            SystemConfiguration.AMS_Database = Database;
            // the AMS connection string the program keeps is made again for this database
            typeof(DataConnector).GetField("_MSSQLConnectionString", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, "");
            // the administrator's account as the start reads it: its login, and the password in its group's row
            SystemConfiguration.AdminAccount_UserCode = Administrators.Code;
            SystemConfiguration.AdminAccount_Password = AMS.Utility.RijndaelEnhanced.DecryptWord(Administrators.Password, 1);
            if (_ConnectionString != null && XpoDefault.ConnectionString == _ConnectionString && PersistenceTools.CurrentDictionary != null)
                return;
            bool created = _ConnectionString != null;
            // the connection only: the dictionary is built once the database exists
            DataConnector.SetPersistanceConnectionString("sa", XpoStore.SaPassword(), false);
            _ConnectionString = XpoDefault.ConnectionString;
            // the upgrade's steps for a new database: database, tables, system codes
            if (!created && !(PersistenceTools.CreateDatabase() && PersistenceTools.CreateDataStructures(true)))
                throw new InvalidOperationException("CreateDatabase failed: " + string.Join("\n | ", Messages));
            PersistenceTools.ConstructAndVerifyDataDictionary(true);
            if (PersistenceTools.SchemaUpdateRequired)
                throw new InvalidOperationException("schema differs from the persistent classes: " + string.Join("\n | ", Messages));
            if (!created && !CodeMaintenance.Create_AllCode())
                throw new InvalidOperationException("Create_AllCode failed: " + string.Join("\n | ", Messages));
            if (created) return;
            // what the upgrade and the installer leave besides: the administrators' group (its users
            // left out) and its login
            using (UnitOfWork uow = Read())
            {
                new SystemUserGroup(uow) { ID = Administrators.ID }.SetPropertiesFrom(Administrators);
                uow.CommitChanges();
            }
            try { Sql("CREATE LOGIN [" + Administrators.Code + "] WITH PASSWORD = '" + SystemConfiguration.AdminAccount_Password + "'"); }
            catch (SqlException e) when (e.Number == 15025) { Sql("ALTER LOGIN [" + Administrators.Code + "] WITH PASSWORD = '" + SystemConfiguration.AdminAccount_Password + "'"); }
        }

        /// <summary>The administrators' group as the program's upgrade makes it.</summary>
        static SystemUserGroup Administrators => PermissionMaintenance._SystemDefaultGroupAndUserArray.Single(g => g.ID == (int)SystemUserGroups.Administrator);

        /// <summary>Text of each message box shown since the last call, closed with Answer.</summary>
        public static readonly System.Collections.Generic.List<string> Messages = new System.Collections.Generic.List<string>();
        public static DialogResult Answer = DialogResult.OK;
        static Timer _Watcher;

        /// <summary>
        /// Answers the modal message boxes the screens show (confirmations, errors) on the test's
        /// own thread, keeping their text.
        /// </summary>
        public static void WatchDialogs()
        {
            if (_Watcher != null) { _Watcher.Start(); return; }
            _Watcher = new Timer { Interval = 100 };
            _Watcher.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.Modal && f.GetType().FullName.StartsWith("System.Windows.Forms.MessageBox"))
                    {
                        Messages.Add(f.Text + ": " + string.Join(" ", Descendants(f).OfType<Label>().Select(l => l.Text)
                            .Concat(f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(x => x.FieldType == typeof(string)).Select(x => (string)x.GetValue(f)))));
                        f.DialogResult = Answer;
                    }
            };
            _Watcher.Start();
        }

        /// <summary>Stops answering message boxes (other tests show their own dialogs).</summary>
        public static void StopWatching() { _Watcher?.Stop(); Messages.Clear(); Answer = DialogResult.OK; }

        static System.Collections.Generic.IEnumerable<Control> Descendants(Control c) =>
            c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Descendants(x)));

        /// <summary>A unit of work of the program's own kind, for reading back what a screen saved.</summary>
        public static UnitOfWork Read() => PersistenceTools.GetUnitOfWork(true);

        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

        public static void Call(object owner, string method, params object[] args) =>
            owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(owner, args);
    }
}
