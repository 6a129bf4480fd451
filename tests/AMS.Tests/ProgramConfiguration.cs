using System;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AMS.Installer;
using AMS.Tests.DAL;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    sealed class ModuleInitializerAttribute : Attribute { }
}

namespace AMS.Tests
{
    /// <summary>
    /// What the installer leaves before the program's first start, made once before any test: the
    /// service login, an AMS and a PMS database on the SQL Server stand-in, and the active database
    /// definition in the (test's own) registry; then the current configuration read from it as
    /// Program.Main reads it. Tests of a job point the program at databases of their own after this.
    /// A message box that no test answers is closed after a while, so that a run never hangs.
    /// </summary>
    static class ProgramConfiguration
    {
        public const string ServicePassword = "ScanTest#1";
        public const string AmsDatabase = "AMS_Tests";
        public const string PmsDatabase = "PMS_Tests";

        static void Sql(string sql)
        {
            using (var c = new SqlConnection("Data Source=" + XpoStore.Server() + ";Initial Catalog=master;User ID=sa;Password=" + XpoStore.SaPassword() + ";Connection Timeout=30"))
            {
                c.Open();
                new SqlCommand(sql, c).ExecuteNonQuery();
            }
        }

        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void Configure()
        {
            new Thread(CloseForgottenMessageBoxes) { IsBackground = true }.Start();
            try
            {
                try { Sql("CREATE LOGIN JalteRo_Service WITH PASSWORD = '" + ServicePassword + "'"); }
                catch (SqlException e) when (e.Number == 15025) { Sql("ALTER LOGIN JalteRo_Service WITH PASSWORD = '" + ServicePassword + "'"); }
                foreach (string name in new[] { AmsDatabase, PmsDatabase })
                    Sql("IF DB_ID('" + name + "') IS NULL CREATE DATABASE " + name);

                DatabaseDefinition db = RegistrySettings.NewDatabase();
                db.ServerName = db.CorrectedServerName = XpoStore.Server();
                db.AMS_Database = AmsDatabase;
                db.PMS_Database = PmsDatabase;
                db.ServiceAccountPassword = ServicePassword;
                RegistrySettings.SaveAll();
                RegistrySettings.SaveActiveDatabase(db.Name);

                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AMS.DAL.SystemConfiguration).TypeHandle);
                global::AMS.DAL.SystemConfiguration.CurrentUser = SignedInUser("sa", XpoStore.SaPassword());
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("Program configuration for the tests failed: " + e);
            }
        }

        /// <summary>
        /// The user a login leaves behind, standing in for the login screen: an AMS_User whose group
        /// holds the given SQL login, with an empty security context (every screen gets the
        /// permission for a missing descriptor). The start's own login is tested on its own.
        /// </summary>
        public static global::AMS.DAL.AMS_User SignedInUser(string groupCode, string groupPassword)
        {
            const System.Reflection.BindingFlags f = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            var user = (global::AMS.DAL.AMS_User)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::AMS.DAL.AMS_User));
            typeof(global::AMS.DAL.AMS_User).GetField("_Group_Code", f).SetValue(user, groupCode);
            typeof(global::AMS.DAL.AMS_User).GetField("_Group_Password", f).SetValue(user, groupPassword);
            var context = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(global::AMS.DAL.ApplicationSecurityContext));
            typeof(global::AMS.DAL.ApplicationSecurityContext).GetField("_SecurityDescriptors", f)
                .SetValue(context, new System.Collections.Generic.Dictionary<string, global::AMS.DAL.PermissionLevel>());
            typeof(global::AMS.DAL.ApplicationSecurityContext).GetField("_PermissionForMissingDescriptor", f).SetValue(context, new global::AMS.DAL.PermissionLevel());
            typeof(global::AMS.DAL.AMS_User).GetField("_SecurityContext", f).SetValue(user, context);
            return user;
        }

        static void CloseForgottenMessageBoxes()
        {
            var seen = new System.Collections.Generic.Dictionary<Form, DateTime>();
            while (true)
            {
                Thread.Sleep(2000);
                Form[] open;
                try { open = Application.OpenForms.Cast<Form>().ToArray(); } catch (InvalidOperationException) { continue; }
                foreach (Form f in open.Where(f => f.Modal && f.GetType().FullName.StartsWith("System.Windows.Forms.MessageBox")))
                {
                    if (!seen.ContainsKey(f)) seen[f] = DateTime.Now;
                    else if (DateTime.Now - seen[f] > TimeSpan.FromSeconds(30))
                    {
                        string text = string.Join(" ", f.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                            .Where(x => x.FieldType == typeof(string)).Select(x => (string)x.GetValue(f)));
                        Console.Error.WriteLine("Closed a message box no test answered: " + f.Text + ": " + text);
                        try { f.BeginInvoke((Action)(() => f.DialogResult = DialogResult.Cancel)); } catch (InvalidOperationException) { }
                        seen.Remove(f);
                    }
                }
            }
        }
    }
}
