using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Installer;
using DevExpress.Xpo;
using DevExpress.XtraEditors;

namespace AMS.Tests.Ams
{
    /// <summary>
    /// An AMS database (schema from the program's persistent classes, as PersistenceTools makes
    /// it) and a small PMS database on the SQL Server stand-in, and the program's connection
    /// settings pointed at them with a user of the administrator group logging in as sa, as the
    /// start sets them before the main window opens. One per test class.
    /// </summary>
    public class AmsStore : IDisposable
    {
        public readonly string AmsDatabase = "AMS_Q_" + Guid.NewGuid().ToString("N").Substring(0, 8);
        public readonly string PmsDatabase = "PMS_Q_" + Guid.NewGuid().ToString("N").Substring(0, 8);
        public static string Server => "127.0.0.1" + (Environment.GetEnvironmentVariable("TDS_PORT") is string port && port.Length > 0 ? "," + port : "");

        public static string SaPassword()
        {
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string file = Path.Combine(dir.FullName, "stubs", "SqlServer", "sqlserver.json");
                if (File.Exists(file)) return Regex.Match(File.ReadAllText(file), "\"SaPassword\"\\s*:\\s*\"([^\"]*)\"").Groups[1].Value;
            }
            throw new FileNotFoundException("stubs/SqlServer/sqlserver.json");
        }

        public AmsStore()
        {
            string pw = SaPassword();
            // Pooled connections may still point at databases another class dropped and made again.
            SqlConnection.ClearAllPools();
            Sql("master", "CREATE DATABASE [" + AmsDatabase + "]");
            Sql("master", "CREATE DATABASE [" + PmsDatabase + "]");
            Sql(PmsDatabase, "CREATE TABLE ROAD (STR_IDX INT NOT NULL PRIMARY KEY, STR_NAME VARCHAR(40) NULL, STR_LEN FLOAT NULL)");
            Sql(PmsDatabase, "INSERT INTO ROAD (STR_IDX, STR_NAME, STR_LEN) VALUES (1, 'High Street', 1.2), (2, 'Mill Lane', 0.4), (3, 'Station Road', 2.5)");

            // The service account the installer makes, which the settings read the versions with.
            try { Sql("master", "CREATE LOGIN [JalteRo_Service] WITH PASSWORD = '" + pw + "'"); }
            catch (SqlException e) when (e.Number == 15025) { }
            Sql("master", "ALTER LOGIN [JalteRo_Service] WITH PASSWORD = '" + pw + "'");

            // The installer's database definition, made active: what the program's settings read at start.
            DatabaseDefinition definition = RegistrySettings.NewDatabase();
            definition.ServerName = Server;
            definition.CorrectedServerName = Server;
            definition.AMS_Database = AmsDatabase;
            definition.PMS_Database = PmsDatabase;
            definition.ServiceAccountPassword = pw;
            RegistrySettings.SaveAll();
            RegistrySettings.SaveActiveDatabase(definition.Name);

            SystemConfiguration.AMS_Server = Server;
            SystemConfiguration.AMS_Database = AmsDatabase;
            SystemConfiguration.PMS_Server = Server;
            SystemConfiguration.PMS_Database = PmsDatabase;
            var user = new AMS_User("sa", pw);
            // What AMS_User's verification reads from the user's group record: the group's login.
            SetField(user, "_Group_Code", "sa");
            SetField(user, "_Group_Password", pw);
            SetField(user, "_Group_ID", 2);
            user.isVerified = true;
            SystemConfiguration.CurrentUser = user;

            // The schema of the persistent classes, made as Database Maintenance makes it, then the
            // connection the start sets (which builds and checks the dictionary).
            XpoDefault.ConnectionString = DataConnector.CreateXPOConnectionString("sa", pw, Server, AmsDatabase);
            if (!PersistenceTools.CreateDataStructures(true)) throw new InvalidOperationException("AMS schema not created");
            XpoDefault.ConnectionString = null;
            DataConnector.SetPersistanceConnectionString("sa", pw, Server, AmsDatabase);

            // The workspace, made as Configuration makes it from the program's workspace package
            // (its Resource folder holds the query builder's lists of tables and columns).
            if (!AMS.Utilities.FileTools.CreateWorkspaceDirectory(true)) throw new InvalidOperationException("workspace not created");

            using (var uow = PersistenceTools.GetUnitOfWork(false))
            {
                new SystemModule(uow) { ID = 1, Name = "Asset" };
                new SystemModule(uow) { ID = 2, Name = "Pavement" };
                uow.CommitChanges();
            }
        }

        static void SetField(object target, string name, object value) =>
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

        public static void Sql(string database, string statement)
        {
            using (var c = new SqlConnection("Data Source=" + Server + ";Initial Catalog=" + database + ";User ID=sa;Password=" + SaPassword() + ";TrustServerCertificate=True"))
            {
                c.Open();
                new SqlCommand(statement, c).ExecuteNonQuery();
            }
        }

        public static object Scalar(string database, string statement)
        {
            using (var c = new SqlConnection("Data Source=" + Server + ";Initial Catalog=" + database + ";User ID=sa;Password=" + SaPassword() + ";TrustServerCertificate=True"))
            {
                c.Open();
                return new SqlCommand(statement, c).ExecuteScalar();
            }
        }

        public void Dispose()
        {
            foreach (Form f in new List<Form>(OpenForms())) f.Dispose();
            SqlConnection.ClearAllPools();
        }

        static IEnumerable<Form> OpenForms() { foreach (Form f in Application.OpenForms) yield return f; }

        /// <summary>The main window's place: the parent the menu handlers pass to ActivateForm.</summary>
        public static XtraForm MainWindow()
        {
            var main = new XtraForm { Text = "main" };
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>Lets the forms handle their Load and Shown events.</summary>
        public static void Pump()
        {
            for (int i = 0; i < 5; i++) Application.DoEvents();
        }
    }
}
