using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Tests.Database;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace AMS.Tests.Configuration
{
    /// <summary>
    /// Administration > Database > Configuration: the upgrade run on a new AMS database and a
    /// PMS database made from the templates at an earlier build of the program's version; the
    /// program's own Migrator takes the PMS database through its steps and the COMMON step.
    /// </summary>
    [Collection("Registry")]
    public class UpgradeDatabaseTests
    {
        const string Pms = "PMS_UpgradeTests", Ams = "AMS_UpgradeTests";

        // A new AMS database and a PMS database from the templates at 24.11.00.00, set up as the
        // program finds them at its start.
        static void MakeDatabases()
        {
            PmsDatabaseTests.Sql("master", "IF DB_ID('" + Pms + "') IS NOT NULL DROP DATABASE [" + Pms + "]; CREATE DATABASE [" + Pms + "]; " +
                                           "IF DB_ID('" + Ams + "') IS NOT NULL DROP DATABASE [" + Ams + "]; CREATE DATABASE [" + Ams + "]");
            using (var zip = new ZipFile(new MemoryStream(AMS.Configuration.Configuration_Resources._Database_Scripts)))
            using (var c = PmsDatabaseTests.Open(Pms))
                foreach (var file in new[] { "SQL/Template/PMS_CreateSchema.sql", "SQL/Template/PMS_LookupData.sql" })
                    using (var reader = new StreamReader(zip.GetInputStream(zip.GetEntry(file))))
                        foreach (var statement in PmsDatabaseFixture.Statements(reader.ReadToEnd()))
                            new SqlCommand(statement, c).ExecuteNonQuery();
            PmsDatabaseTests.Sql(Pms, "UPDATE SITE_DATA SET VERSION = '24.11.00.00'");

            // The program as it starts on these databases: its version read from its executable,
            // the databases' versions read from them; the administrator's login runs the upgrade.
            SystemConfiguration.AMS_Server = SystemConfiguration.PMS_Server = PmsDatabaseTests.Server;
            SystemConfiguration.AMS_Database = Ams;
            SystemConfiguration.PMS_Database = Pms;
            SystemConfiguration.AdminAccount_UserCode = SystemConfiguration.ServiceAccount_UserCode = "sa";
            SystemConfiguration.AdminAccount_Password = SystemConfiguration.ServiceAccount_Password = PmsDatabaseTests.SaPassword();
            SystemConfiguration.ApplicationVersion = new VersionInfo(System.Diagnostics.FileVersionInfo.GetVersionInfo(typeof(AMS.frmMainMenu).Assembly.Location).FileVersion);
            SystemConfiguration.AMS_DatabaseVersion = new VersionInfo(SystemPersistenceStores.AMS_Core);
            SystemConfiguration.PMS_DatabaseVersion = new VersionInfo(SystemPersistenceStores.PMS_Main);
        }

        [Fact]
        public void ConfigurationUpgradesANewPmsDatabaseAndReportsItsVersion()
        {
            MakeDatabases();
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            using (var form = new AMS.Configuration.frmUpgradeDatabase(null, false))
            {
                form.Show();
                Application.DoEvents();
                // The "Upgrade Databases" operation, behind the licence check.
                dialogs.Answer("Confirm", f => f.DialogResult = DialogResult.Yes);
                AMS.Tests.Ams.AmsDatabase.Call(form, "UpgradeDatabases");
                Assert.Contains(dialogs.Unexpected, m => m.Contains("upgraded successfully"));
                Assert.Equal("24.11.01.00", AMS.Tests.PMS.FormDriver.Field<Control>(form, "lblPMSDatabaseVersion").Text);
            }
            // The COMMON step made the database's views and procedures.
            using (var c = PmsDatabaseTests.Open(Pms))
                Assert.Equal(2, new SqlCommand("SELECT COUNT(*) FROM (SELECT OBJECT_ID('V_PREDICTIONS') AS ID UNION ALL SELECT OBJECT_ID('ValuationReport2ValueFlat')) X WHERE ID IS NOT NULL", c).ExecuteScalar());
        }

        [Fact]
        public void AScriptThatThrowsFailsItsStepAndTheVersionStays()
        {
            MakeDatabases();
            // A step script whose condition query returns NULL.
            string folder = SystemConfiguration.WorkingDirectory + "SQL\\Setup" + SystemConfiguration.ApplicationVersion.Upgrade + "\\";
            Directory.CreateDirectory(folder);
            File.WriteAllText(folder + "nullcondition.sql", "/*> ? SELECT MAX(1) FROM SITE_DATA WHERE 1 = 0 <*/\nUPDATE SITE_DATA SET VERSION = VERSION;\n/*> ^ <*/\n");

            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
            using (var form = new AMS.Configuration.frmUpgradeDatabase(null, false))
            {
                form.Show();
                Application.DoEvents();
                var migrator = AMS.Tests.PMS.FormDriver.Field<AMS.Configuration.Migrator>(AMS.Tests.PMS.FormDriver.Field<Control>(form, "ctrlPMSMigration"), "_Migrator");
                migrator.MigrationSteps["24.10"].Files.Add("nullcondition.sql");
                dialogs.Answer("Confirm", f => f.DialogResult = DialogResult.Yes);
                AMS.Tests.Ams.AmsDatabase.Call(form, "UpgradeDatabases");
                Assert.DoesNotContain(dialogs.Unexpected, m => m.Contains("upgraded successfully"));
                Assert.Equal("24.11.00.00", AMS.Tests.PMS.FormDriver.Field<Control>(form, "lblPMSDatabaseVersion").Text);
            }
            File.Delete(folder + "nullcondition.sql");
        }

        [Fact]
        public void AnUpgradeThatCannotOpenThePmsDatabaseFails()
        {
            MakeDatabases();
            SystemConfiguration.PMS_Database = "PMS_UpgradeTests_Missing";
            Directory.CreateDirectory(SystemConfiguration.WorkingDirectory + "LOG");
            using (var migrator = new AMS.Configuration.Migrator())
                Assert.True(migrator.Process());
        }
    }
}
