/*
 * Runs the installer's database scan and delete operations against a local SQL Server reached as
 * sa. Each test first prepares a service login and databases with plain SQL. It then fills a
 * DatabaseDefinition and calls the installer, which writes versions, status and validity back into
 * that definition. The sa password is read from a settings file found by walking up to the
 * solution folder.
 */
extern alias installer;

using System;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using installer::AMS.Installer;
using Xunit;

namespace AMS.Tests.Installer
{
    /// <summary>
    /// The installer's scan of a registered database (DatabaseInstaller.Validate), against the SQL
    /// Server stand-in that scripts/services.sh starts on this machine's default SQL Server port.
    /// </summary>
    public class DatabaseScanTests
    {
        /// <summary>
        /// Shared by the login the tests create and the definitions they pass to the installer.
        /// </summary>
        const string ServicePassword = "ScanTest#1";

        /// <summary>
        /// Walks up from the test binaries to the folder holding the solution file; if none is
        /// found, GetDirectoryName reaches null at the root and Path.Combine throws. The first
        /// SaPassword value in the JSON is then taken with a regex rather than a JSON parser.
        /// </summary>
        static string SaPassword()
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "AMS.sln"))) dir = Path.GetDirectoryName(dir.TrimEnd('/', '\\'));
            var json = File.ReadAllText(Path.Combine(dir, "stubs", "SqlServer", "sqlserver.json"));
            return Regex.Match(json, "\"SaPassword\"\\s*:\\s*\"([^\"]*)\"").Groups[1].Value;
        }

        /// <summary>
        /// Opens a new sa connection for every call and runs the text as one batch; connection
        /// failures surface as SqlException.
        /// </summary>
        static void Sql(string db, string sql)
        {
            using (var c = new SqlConnection("Data Source=127.0.0.1;Initial Catalog=" + db + ";User ID=sa;Password=" + SaPassword() + ";Connection Timeout=30"))
            {
                c.Open();
                new SqlCommand(sql, c).ExecuteNonQuery();
            }
        }

        [Fact]
        public void ScanOfAReachableDatabaseReadsBothVersions()
        {
            // The login can remain from an earlier run, so when the create fails with error 15025
            // the password is reset instead, keeping it equal to ServicePassword.
            try { Sql("master", "CREATE LOGIN JalteRo_Service WITH PASSWORD = '" + ServicePassword + "'"); }
            catch (SqlException e) when (e.Number == 15025) { Sql("master", "ALTER LOGIN JalteRo_Service WITH PASSWORD = '" + ServicePassword + "'"); }
            // Each database is created only when absent, so reruns reuse it.
            foreach (var name in new[] { "Scan_AMS", "Scan_PMS" })
                Sql("master", "IF DB_ID('" + name + "') IS NULL CREATE DATABASE " + name);
            Sql("Scan_AMS", "IF OBJECT_ID('SystemDefault') IS NULL CREATE TABLE SystemDefault (BackendVersion int NOT NULL); DELETE FROM SystemDefault; INSERT INTO SystemDefault VALUES (5020300)");
            Sql("Scan_PMS", "IF OBJECT_ID('SITE_DATA') IS NULL CREATE TABLE SITE_DATA (Version nvarchar(20) NULL); DELETE FROM SITE_DATA; INSERT INTO SITE_DATA VALUES ('5.2.3.0')");

            var db = new DatabaseDefinition { Name = "Scan", ServerName = "127.0.0.1", AMS_Database = "Scan_AMS", PMS_Database = "Scan_PMS", ServiceAccountPassword = ServicePassword };
            // Validate writes its findings into db, which the asserts then read.
            new DatabaseInstaller().Validate(db);

            Assert.Equal(new Version(5, 2, 3, 0), db.AMS_DatabaseVersion);
            Assert.Equal(new Version(5, 2, 3, 0), db.PMS_DatabaseVersion);
            Assert.Equal(InstallationOperations.Available, db.AMS_Status);
            Assert.True(db.IsValid);
            Assert.False(string.IsNullOrEmpty(db.ServerVersion));
        }

        [Fact]
        public void DeletingTheDatabasesOfADefinitionDropsBothFromTheServer()
        {
            try { Sql("master", "CREATE LOGIN JalteRo_Service WITH PASSWORD = '" + ServicePassword + "'"); }
            catch (SqlException e) when (e.Number == 15025) { Sql("master", "ALTER LOGIN JalteRo_Service WITH PASSWORD = '" + ServicePassword + "'"); }
            foreach (var name in new[] { "Drop_AMS", "Drop_PMS" })
                Sql("master", "IF DB_ID('" + name + "') IS NULL CREATE DATABASE " + name);

            var db = new DatabaseDefinition { Name = "Drop", ServerName = "127.0.0.1", AMS_Database = "Drop_AMS", PMS_Database = "Drop_PMS", ServiceAccountPassword = ServicePassword };
            // Both databases are created just before this call, so the count below shows the drop
            // itself.
            Assert.True(new DatabaseInstaller().DeleteDatabases(db));

            using (var c = new SqlConnection("Data Source=127.0.0.1;Initial Catalog=master;User ID=sa;Password=" + SaPassword()))
            {
                c.Open();
                // A separate sa connection to master confirms neither name is left.
                Assert.Equal(0, (int)new SqlCommand("SELECT COUNT(*) FROM sys.databases WHERE name IN ('Drop_AMS', 'Drop_PMS')", c).ExecuteScalar());
            }
        }

        [Fact]
        public void ScanOfAServerThatDoesNotAnswerReportsItUnreachable()
        {
            // The test expects no answer at this address, so the scan must report ServerNA, leave
            // the versions at an empty Version and mark the definition invalid.
            var db = new DatabaseDefinition { Name = "Closed", ServerName = "127.0.0.2", AMS_Database = "Scan_AMS", PMS_Database = "Scan_PMS", ServiceAccountPassword = ServicePassword };

            Assert.Equal(InstallationOperations.ServerNA, new DatabaseInstaller().Validate(db));
            Assert.Equal(new Version(), db.AMS_DatabaseVersion);
            Assert.False(db.IsValid);
        }
    }
}
