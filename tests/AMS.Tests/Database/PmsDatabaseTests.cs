/*
 * Builds a PMS database from the program's embedded zip of SQL scripts, then drives its stored
 * procedures and functions with the arguments the forms pass, and checks the rows they leave.
 * PmsDatabaseFixture unzips every script into a case-insensitive dictionary and recreates the
 * database. It then runs the two templates followed by the COMMON migration files, splitting each
 * into statements with Statements. PmsDatabaseTests shares that one database across its tests
 * through xUnit's class fixture, so each test inserts rows under its own road numbers. Open and
 * Sql are internal and also set up databases for other test classes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace AMS.Tests.Database
{
    /// <summary>
    /// Makes a PMS database on the SQL Server stand-in from the scripts package the program embeds
    /// (Configuration_Resources._Database_Scripts, built from AMS/Database) the way
    /// Migrator.CreatePMSDatabase and its COMMON step run them, once for the class.
    /// </summary>
    public class PmsDatabaseFixture
    {
        /// <summary>
        /// Name used by the parameterless constructor, the one xUnit calls for PmsDatabaseTests.
        /// </summary>
        public const string Database = "PMS_DatabaseTests";
        /// <summary>
        /// Keyed by zip entry name and compared ignoring case, so lookups such as
        /// "SQL/Migration/MigrationSteps.txt" still match if the archive's casing differs.
        /// </summary>
        public readonly Dictionary<string, string> Scripts = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public PmsDatabaseFixture() : this(Database) { }

        /// <summary>The same database under another name, for a test class that keeps connections open to it.</summary>
        internal PmsDatabaseFixture(string Database)
        {
            // Every file entry is read fully as text before any SQL runs; StreamReader honours a
            // byte-order mark and otherwise reads UTF-8.
            using (var zip = new ZipFile(new MemoryStream(AMS.Configuration.Configuration_Resources._Database_Scripts)))
                foreach (ZipEntry entry in zip)
                    if (entry.IsFile)
                        using (var reader = new StreamReader(zip.GetInputStream(entry)))
                            Scripts[entry.Name] = reader.ReadToEnd();

            // Dropping first makes every run start from an empty database, even after an earlier
            // failed run; because the statement contains DROP DATABASE, Sql also clears the
            // connection pools.
            PmsDatabaseTests.Sql("master", "IF DB_ID('" + Database + "') IS NOT NULL DROP DATABASE [" + Database + "]; CREATE DATABASE [" + Database + "]");
            using (var c = PmsDatabaseTests.Open(Database))
            {
                // CreatePMSDatabase: the two templates; then the COMMON step of MigrationSteps.txt.
                var files = new List<string> { "SQL/Template/PMS_CreateSchema.sql", "SQL/Template/PMS_LookupData.sql" };
                // True between a line reading just COMMON and the next line starting FROM=; only
                // lines in that stretch name files to run.
                bool common = false;
                // For example, the lines "COMMON", "Scripts\a.sql" and "FROM=..." add
                // "SQL/Scripts/a.sql" and then stop collecting; blank lines and '#' lines are
                // skipped everywhere.
                foreach (var line in Scripts["SQL/Migration/MigrationSteps.txt"].Split('\n'))
                {
                    var l = line.Trim();
                    if (l.Length == 0 || l.StartsWith("#")) continue;
                    if (Regex.IsMatch(l, @"^COMMON\s*$", RegexOptions.IgnoreCase)) common = true;
                    else if (Regex.IsMatch(l, @"^FROM\s*=", RegexOptions.IgnoreCase)) common = false;
                    else if (common) files.Add("SQL/" + l.Replace('\\', '/'));
                }
                // Files run in list order, templates first, each statement as its own command on
                // the one open connection; the first failing statement throws in the fixture
                // constructor, which fails every test in the class.
                foreach (var file in files)
                    foreach (var statement in Statements(Scripts[file]))
                        new SqlCommand(statement, c).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Migrator.ProcessFile's reading of a script: "--" lines between statements are skipped;
        /// procedures, functions and DECLARE blocks end on a line holding only GO, other statements
        /// on a line ending in ";" (or "go"), which is dropped.
        /// </summary>
        internal static IEnumerable<string> Statements(string script)
        {
            // sb gathers the statement in progress; block, set from its first line, chooses which
            // ending rule applies to it.
            var sb = new StringBuilder();
            bool block = false;
            foreach (var raw in script.Replace("\r", "").Split('\n'))
            {
                var line = raw;
                if (sb.Length == 0)
                {
                    // Checked only while no statement is in progress: lines starting with '--',
                    // blank lines and 'spool' lines are dropped there, but inside a statement they
                    // are kept.
                    if (Regex.IsMatch(line, @"^\s*(--|\s*$|spool)", RegexOptions.IgnoreCase)) continue;
                    // A statement opening with CREATE [OR REPLACE]
                    // PROCEDURE/FUNCTION/PACKAGE/TRIGGER or DECLARE can hold ';' in its body, so
                    // it ends only on a GO or '/' line.
                    block = Regex.IsMatch(line, @"^\s*(create|create\s+or\s+replace)\s+(procedure|function|package|trigger)\s", RegexOptions.IgnoreCase)
                         || Regex.IsMatch(line, @"^\s*declare\b", RegexOptions.IgnoreCase);
                }
                if (block)
                {
                    // The terminator must be the whole line with no spaces around it; the GO line
                    // itself is not kept in the statement.
                    if (Regex.IsMatch(line, @"^(\/|go)$", RegexOptions.IgnoreCase)) { yield return sb.ToString(); sb.Clear(); }
                    else sb.AppendLine(line);
                }
                else if (Regex.IsMatch(line, @"(;|^\/|\s*go)\s*$", RegexOptions.IgnoreCase))
                {
                    // The terminator is cut from the line end before the statement is yielded:
                    // "UPDATE T SET A = 1;" yields "UPDATE T SET A = 1" plus a newline, and a line
                    // ending in "go" loses the go the same way.
                    sb.AppendLine(Regex.Replace(line, @"(;|^\/|\s*go)\s*$", ""));
                    yield return sb.ToString(); sb.Clear();
                }
                else sb.AppendLine(line);
            }
            // Text left after the last line without a terminator is still returned, unless it is
            // only whitespace.
            if (sb.ToString().Trim().Length > 0) yield return sb.ToString();
        }
    }

    /// <summary>
    /// The PMS database (AMS/Database) on the SQL Server stand-in, and the procedures the jobs
    /// call, run as PMSDataConnector.ExecSQLProc runs them (OleDb, stored procedure, the values as
    /// strings in parameter order).
    /// </summary>
    public class PmsDatabaseTests : IClassFixture<PmsDatabaseFixture>
    {
        /// <summary>
        /// All tests here write to this one fixture database, whose rows persist from test to test
        /// within the class.
        /// </summary>
        const string Db = PmsDatabaseFixture.Database;
        readonly PmsDatabaseFixture _fixture;

        public PmsDatabaseTests(PmsDatabaseFixture fixture) { _fixture = fixture; }

        internal static string SaPassword()
        {
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string file = Path.Combine(dir.FullName, "stubs", "SqlServer", "sqlserver.json");
                if (File.Exists(file)) return Regex.Match(File.ReadAllText(file), "\"SaPassword\"\\s*:\\s*\"([^\"]*)\"").Groups[1].Value;
            }
            throw new FileNotFoundException("stubs/SqlServer/sqlserver.json");
        }

        /// <summary>
        /// Only the host when TDS_PORT is unset or empty, otherwise host,port, the same result as
        /// the other helpers' Server methods.
        /// </summary>
        internal static string Server => "127.0.0.1" + (Environment.GetEnvironmentVariable("TDS_PORT") is string port && port.Length > 0 ? "," + port : "");

        internal static SqlConnection Open(string database)
        {
            // Returns the connection already open; the caller disposes it.
            var c = new SqlConnection("Data Source=" + Server + ";Initial Catalog=" + database + ";User ID=sa;Password=" + SaPassword() + ";TrustServerCertificate=True");
            c.Open();
            return c;
        }

        internal static void Sql(string database, string statement)
        {
            // A database dropped and made again drops the connections to it: the pooled ones must
            // not be handed out again.
            using (var c = Open(database)) new SqlCommand(statement, c).ExecuteNonQuery();
            if (statement.IndexOf("DROP DATABASE", StringComparison.OrdinalIgnoreCase) >= 0) SqlConnection.ClearAllPools();
        }

        static object Scalar(string query)
        {
            // Returns the first column of the first row as the column's CLR type, which is why the
            // assertions compare with 2 for COUNT(*), 2m or 3500d depending on the column.
            using (var c = Open(Db)) return new SqlCommand(query, c).ExecuteScalar();
        }

        static DataTable Rows(string query)
        {
            var t = new DataTable();
            // Columns keep the SELECT list's order, which the ItemArray comparisons rely on.
            using (var c = Open(Db)) new SqlDataAdapter(query, c).Fill(t);
            return t;
        }

        /// <summary>PMSDataConnector.ExecSQLProc: parameters P0..Pn bound as the strings the forms hold.</summary>
        static void ExecSQLProc(string procedure, params string[] values)
        {
            // Goes through OleDb rather than SqlClient, so the procedures receive parameters as
            // the program's OleDb path passes them; CommandTimeout 0 lets long procedures run with
            // no client-side limit.
            using (var c = new OleDbConnection("Provider=MSOLEDBSQL19;Server=" + Server + ";Database=" + Db + ";User ID=sa;Password=" + SaPassword() +
                                               ";Persist Security Info=True;TrustServerCertificate=True;Use Encryption for Data=False;Connection Timeout=60"))
            using (var command = new OleDbCommand(procedure, c) { CommandType = CommandType.StoredProcedure, CommandTimeout = 0 })
            {
                c.Open();
                // The names P0, P1, ... are only labels: OleDb matches stored-procedure parameters
                // by position, so values must follow the procedure's parameter order; each string
                // is bound as text, and any conversion is left to the server.
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("P" + i, values[i]);
                command.ExecuteNonQuery();
            }
        }

        [Fact]
        public void ScriptsCreateTheDatabaseThatPmsObjectsDescribes()
        {
            // SITE_DATA's one row carries the version VersionInfo.ReadPMSVersion reads.
            Assert.Equal("24.11.01.00", Scalar("SELECT Version FROM SITE_DATA"));
            // RecreateDatabaseGrants' existence checks hold for every object PMS_OBJECTS names.
            foreach (DataRow r in Rows("SELECT OBJECT_NAME, OBJECT_TYPE FROM PMS_OBJECTS WHERE OBJECT_TYPE IN ('TABLE', 'VIEW', 'PROCEDURE')").Rows)
            {
                string name = (string)r[0], type = (string)r[1];
                // Views are matched on upper-cased TABLE_NAME in schema dbo against the name as
                // stored; tables and procedures are matched on sysobjects with XTYPE 'U' or 'P',
                // upper-casing both sides.
                string check = type == "VIEW"
                    ? "SELECT COUNT(*) FROM INFORMATION_SCHEMA.VIEWS WHERE UPPER(TABLE_NAME)='" + name + "' AND TABLE_SCHEMA='dbo'"
                    : "SELECT COUNT(*) FROM sysobjects WHERE UPPER(NAME)=UPPER('" + name + "') AND XTYPE='" + (type == "TABLE" ? "U" : "P") + "'";
                // The failure message gives the type and name, so the object that is missing shows
                // in the test output.
                Assert.True(Convert.ToInt32(Scalar(check)) > 0, type + " " + name);
            }
            // Shows that the fixture instance, with its scripts, is the one handed to the test.
            Assert.Contains("SQL/Template/PMS_CreateSchema.sql", _fixture.Scripts.Keys);
        }

        [Fact]
        public void SplitBlockSplitsTheSegmentAtTheChainage()
        {
            // Segment 1 of road 101 runs 0–500, with inventory items at 100–120 and 300–310, so a
            // cut at 250 leaves item 1 before it and item 2 after it.
            Sql(Db, "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (101, 'Split Road');" +
                    "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, BLK_FRM_STR, BLK_TO_STR, PAV_WIDTH) VALUES (101, 1, 0, 500, 'Start', 'End', 7);" +
                    "INSERT INTO TREAT_HIST (STR_IDX, BLK_IDX, T_CODE, T_DATE) VALUES (101, 1, 'PTC', '2015-03-01');" +
                    "INSERT INTO INVENTORY_V5 (STR_IDX, BLK_IDX, ITEM_IDX, BLK_CHN_ST, BLK_CHN_END) VALUES (101, 1, 1, 100, 120), (101, 1, 2, 300, 310)");

            // frmAlterRoadSegments_2.splitBlock: road, segment, chainage, description, new road,
            // new segment, 2 = the new segment after the cut, 1 = move the inventory.
            ExecSQLProc("SPLIT_BLOCK", "101", "1", "250", "Cut", "101", "2", "2", "1");

            var blocks = Rows("SELECT BLK_IDX, BLK_FRM_NO, BLK_TO_NO, BLK_FRM_STR, BLK_TO_STR FROM BLOCK WHERE STR_IDX = 101 ORDER BY BLK_IDX");
            Assert.Equal(2, blocks.Rows.Count);
            // Segment 1 now ends at the cut, 0–250 'Start' to 'Cut', and the new segment 2 runs
            // 250–500 'Cut' to 'End'.
            Assert.Equal(new object[] { 1m, 0d, 250d, "Start", "Cut" }, blocks.Rows[0].ItemArray);
            Assert.Equal(new object[] { 2m, 250d, 500d, "Cut", "End" }, blocks.Rows[1].ItemArray);
            // The one treatment history row becomes two, one for each resulting segment.
            Assert.Equal(2, Scalar("SELECT COUNT(*) FROM TREAT_HIST WHERE STR_IDX = 101"));
            Assert.Equal(2m, Scalar("SELECT BLK_IDX FROM INVENTORY_V5 WHERE STR_IDX = 101 AND ITEM_IDX = 2"));
            Assert.Equal(1m, Scalar("SELECT BLK_IDX FROM INVENTORY_V5 WHERE STR_IDX = 101 AND ITEM_IDX = 1"));

            // A cut outside the segment is refused and changes nothing.
            Assert.ThrowsAny<Exception>(() => ExecSQLProc("SPLIT_BLOCK", "101", "1", "400", "Out", "101", "3", "2", "1"));
            // Segment 1 now ends at 250, so chainage 400 lies outside it; the call throws and the
            // road still has its two segments.
            Assert.Equal(2, Scalar("SELECT COUNT(*) FROM BLOCK WHERE STR_IDX = 101"));
        }

        [Fact]
        public void RoadAndSegmentChangesMoveTheSegmentsData()
        {
            Sql(Db, "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (201, 'Old Road');" +
                    "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO) VALUES (201, 1, 0, 100), (201, 2, 100, 200);" +
                    "INSERT INTO TREAT_HIST (STR_IDX, BLK_IDX, T_CODE, T_DATE) VALUES (201, 2, 'PTC', '2015-03-01')");

            // Road 201 is renumbered to 202, carrying its name and its segments' treatment
            // history.
            ExecSQLProc("CHNG_ROAD", "201", "202");
            Assert.Equal("Old Road", Scalar("SELECT STR_NAME FROM ROAD WHERE STR_IDX = 202"));
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM ROAD WHERE STR_IDX = 201"));
            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM TREAT_HIST WHERE STR_IDX = 202 AND BLK_IDX = 2"));

            // Deleting segment 2 of the renumbered road also removes that segment's treatment
            // history.
            ExecSQLProc("DEL_BLOCK", "202", "2");
            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM BLOCK WHERE STR_IDX = 202"));
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM TREAT_HIST WHERE STR_IDX = 202"));
        }

        [Fact]
        public void PavementValuationWritesTheValuationRowsForTheYear()
        {
            // Road 301 has one 500 m segment, 7 m wide, treated with AC30 (surface AC, base GB) on
            // 2014-06-30, a 2024 year ending 2024-06-30, and a place in the 2023 sub-network.
            Sql(Db, "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (301, 'Valued Road');" +
                    "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, BLK_FRM_STR, BLK_TO_STR, PAV_WIDTH) VALUES (301, 1, 0, 500, 'A', 'B', 7);" +
                    "INSERT INTO TREATMENTS (T_CODE, DESCRIP, SUR_CODE, BASE_CODE) VALUES ('AC30', 'Asphalt 30mm', 'AC', 'GB');" +
                    "INSERT INTO TREAT_HIST (STR_IDX, BLK_IDX, T_CODE, T_DATE) VALUES (301, 1, 'AC30', '2014-06-30');" +
                    "INSERT INTO FINANCIAL_SETTINGS_PAV (FIN_YEAR, START_DATE, END_DATE) VALUES (2024, '2023-07-01', '2024-06-30');" +
                    "INSERT INTO FINANCE_SUBNETWORK_ROADS (FIN_YEAR, STR_IDX, BLK_IDX) VALUES (2023, 301, 1)");

            // frmFinancialYearValuation: validate, then value only when the log is empty.
            ExecSQLProc("VALIDATE_FIN_DATA_PAV", "2024");
            // No valuation rates exist yet, so validation logs at least one message that mentions
            // AC.
            Assert.True(Convert.ToInt32(Scalar("SELECT COUNT(*) FROM VALIDATE_FIN_DATA_LOG WHERE ERROR_MESSAGE LIKE '%AC%'")) > 0);

            // One rate row is added for code AC and one for code GB, both for 2024.
            Sql(Db, "INSERT INTO VALUATION_RATES (FIN_YEAR, TYPE, CODE, UNIT_RATE, LIFE, RESIDUAL) VALUES (2024, 2, 'AC', 20, 20, 0), (2024, 9, 'GB', 50, 80, 10)");
            ExecSQLProc("VALIDATE_FIN_DATA_PAV", "2024");
            ExecSQLProc("VALIDATE_FinancialValuation", "2024");
            // With rates present both validations leave the log empty, which is the condition for
            // the form to go on and value.
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM VALIDATE_FIN_DATA_LOG"));

            ExecSQLProc("VALUATION2INSERT", "2024");
            var surface = Rows("SELECT AREA, REPLACEMENT_COST, ANNUAL_DEPRECIATION, WDV_AT_EOFY, REMAIN_LIFE FROM VALUATION2 WHERE FIN_YEAR = 2024 AND STR_IDX = 301 AND LAYER_TYPE = 'SURFACE'").Rows[0];
            // The expected figures trace as area 500 × 7 = 3500, replacement 3500 × 20 = 70000,
            // depreciation 70000 / 20 = 3500 a year, and after 10 years (2014-06-30 to 2024-06-30)
            // 70000 − 10 × 3500 = 35000.
            Assert.Equal(3500d, surface["AREA"]);
            Assert.Equal(70000d, surface["REPLACEMENT_COST"]);
            Assert.Equal(3500d, surface["ANNUAL_DEPRECIATION"]);
            Assert.Equal(35000d, surface["WDV_AT_EOFY"]);   // 10 of its 20 years used
            // The base layer gets a valuation row of its own as well.
            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM VALUATION2 WHERE FIN_YEAR = 2024 AND STR_IDX = 301 AND LAYER_TYPE = 'BASE'"));

            // The sub-network of the year before is carried over.
            ExecSQLProc("FINANCE_SUBNETWORK_PAV_EXIST", "2024");
            // The 2023 sub-network row is copied to 2024 with the road's name filled in.
            Assert.Equal("Valued Road", Scalar("SELECT NAME FROM FINANCE_SUBNETWORK_ROADS WHERE FIN_YEAR = 2024 AND STR_IDX = 301"));

            // frmFinancialYearArchivePrompt_2: the year's valuation kept under a new archive key.
            ExecSQLProc("VALUE_PAV_ARCHIVE_PROCESS", "2024", "year end");
            // Expects two archived rows for road 301 under the 'year end' comment, the same count
            // as the surface and base rows valued above.
            Assert.Equal(2, Scalar("SELECT COUNT(*) FROM VALUE_PAV_ARCHIVE A JOIN VALUE_ARCHIVE_LIST L ON A.ARCHIVE_KEY = L.ARCHIVE_KEY WHERE L.[COMMENT] = 'year end' AND A.STR_IDX = 301"));
        }

        [Fact]
        public void InventoryValuationAndPredictions()
        {
            // One concrete kerb item with dimension 100, installed 2019-06-30, rated at 80 per
            // unit over a 40-year life and marked checked 'Y'.
            Sql(Db, "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO) VALUES (401, 1, 0, 100);" +
                    "INSERT INTO INVENTORY_V5 (STR_IDX, BLK_IDX, ITEM_IDX, INV_ITEM_CODE, INV_TYPE_CODE, DIMENSION, INSTALL_DATE) VALUES (401, 1, 41, 'KERB', 'CONC', 100, '2019-06-30');" +
                    "INSERT INTO FINANCIAL_SETTINGS_INV (FIN_YEAR, START_DATE, END_DATE) VALUES (2024, '2023-07-01', '2024-06-30');" +
                    "INSERT INTO VALUATION_RATES_INV (FIN_YEAR, INV_ITEM_CODE, INV_TYPE_CODE, UNIT_RATE, LIFE, RESIDUAL, CHECKED) VALUES (2024, 'KERB', 'CONC', 80, 40, 0, 'Y')");

            ExecSQLProc("VALIDATE_FIN_DATA_INV", "2024");
            Assert.Equal(0, Scalar("SELECT COUNT(*) FROM VALIDATE_FIN_DATA_INV_LOG"));
            ExecSQLProc("VALUATION2INSERT_INV", "2024");
            // 100 × 80 = 8000 replacement cost.
            Assert.Equal(8000d, Scalar("SELECT REPLACEMENT_COST FROM VALUATION2_INV WHERE FIN_YEAR = 2024 AND ITEM_IDX = 41"));
            // Five of the 40 years are used by 2024-06-30, which leaves 35.
            Assert.Equal(35d, Scalar("SELECT REMAIN_LIFE_AT_EOFY FROM VALUATION2_INV WHERE FIN_YEAR = 2024 AND ITEM_IDX = 41"));

            ExecSQLProc("PRODUCE_INVENTORY_PREDICTIONS");
            // Installed in 2019 with a 40-year life, the item is expected to reach 0 remaining
            // life in 2059.
            Assert.Equal(0d, Scalar("SELECT REMAIN_LIFE FROM INVENTORY_PREDICTIONS WHERE ITEM_IDX = 41 AND FIN_YEAR = 2059"));
        }

        [Fact]
        public void AssetIdChangesAreCheckedThenApplied()
        {
            // Road 601 segment 1 holds A-1 and segment 2 holds A-2. The requests move segment 1 to
            // A-9 and segment 2 to A-1, which segment 1 still holds at check time, and change a
            // segment of road 602, which does not exist.
            Sql(Db, "INSERT INTO BLOCK (STR_IDX, BLK_IDX, ASSET_ID1) VALUES (601, 1, 'A-1'), (601, 2, 'A-2');" +
                    "INSERT INTO Integration_AssetIDChange (StreetNumber, SegmentNumber, ToAssetID) VALUES (601, 1, 'A-9'), (601, 2, 'A-1'), (602, 1, 'A-5')");

            // frmSegmentSplitAnalysis: process (check), then submit (apply, then check again).
            Sql(Db, "EXEC Integration_AssetIDChangeProcess;");
            // Only the request for 601/1 to A-9 passes the check.
            Assert.Equal(1, Scalar("SELECT COUNT(*) FROM Integration_AssetIDChange WHERE StreetNumber IN (601, 602) AND CanProcess = 1"));
            Assert.Equal("Segment not found", Scalar("SELECT Remarks FROM Integration_AssetIDChange WHERE StreetNumber = 602"));

            Sql(Db, "EXEC Integration_AssetIDChangeSubmit;");
            // Submit applied only the one request that passed the check.
            Assert.Equal("A-9", Scalar("SELECT ASSET_ID1 FROM BLOCK WHERE STR_IDX = 601 AND BLK_IDX = 1"));
            Assert.Equal("A-2", Scalar("SELECT ASSET_ID1 FROM BLOCK WHERE STR_IDX = 601 AND BLK_IDX = 2"));   // A-1 was taken when checked
        }

        [Fact]
        public void DashboardListsFollowTheUsersSubNetwork()
        {
            // Segment 1 (0–100) has a scenario 0 prediction and segment 2 (100–400) has none; both
            // are in user 77's sub-network.
            Sql(Db, "INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (501, 'Dash Road');" +
                    "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, SURFACE) VALUES (501, 1, 0, 100, 'S'), (501, 2, 100, 400, 'S');" +
                    "INSERT INTO PREDICTIONS (SCENARIO, STR_IDX, BLK_IDX, HDM_YR, PCI, STR_LEN, PAV_WIDTH) VALUES (0, 501, 1, 2025, 80, 100, 7);" +
                    "INSERT INTO SUB_NETWORK (STR_IDX, BLK_IDX, SystemUser_ID) VALUES (501, 1, 77), (501, 2, 77)");

            // frmSubnetwork.PopulateSubnetwork: the chosen sub-network macro run for a user.
            using (var c = Open(Db))
            {
                // Runs through SqlClient with typed, named parameters, unlike ExecSQLProc.
                var cmd = new SqlCommand("ModellingExecuteProcedure", c) { CommandType = CommandType.StoredProcedure };
                cmd.Parameters.Add("@ProcedureName", SqlDbType.VarChar).Value = "SUB_ALL";
                cmd.Parameters.Add("@CurrentUser_ID", SqlDbType.Int).Value = 78;
                cmd.Parameters.Add("@Scenario", SqlDbType.Int).Value = 0;
                cmd.Parameters.Add("@ProcessOrder", SqlDbType.Int).Value = 1;
                cmd.Parameters.Add("@Year", SqlDbType.Int).Value = 2022;
                cmd.ExecuteNonQuery();
            }
            // SUB_ALL gives user 78 both segments of road 501.
            Assert.Equal(2, Scalar("SELECT COUNT(*) FROM SUB_NETWORK WHERE SystemUser_ID = 78 AND STR_IDX = 501"));

            // DashBoardRoadSummary: year, scenario, user.
            ExecSQLProc("POPULATE_ROAD_SORTER", "2025", "0", "77");
            // One ROAD_SORTER row per segment for user 77.
            Assert.Equal(2, Scalar("SELECT COUNT(*) FROM ROAD_SORTER WHERE SYSTEMUSER_ID = 77 AND ROAD_NAME = 'Dash Road'"));

            // frmMain_Dashboard: the sub-network's modelled and not modelled lengths.
            var rows = Rows("SELECT ModelledOrNot, Surface, LengthOfRd, NoOfSections FROM F_MODELLED_OR_NOT_SUBNET(77) ORDER BY ModelledOrNot");
            Assert.Equal(2, rows.Rows.Count);
            // Sorted by ModelledOrNot, 'Modelled' comes first with the 100 m predicted segment;
            // the other row holds the 300 m segment that has no prediction.
            Assert.Equal("Modelled", rows.Rows[0]["ModelledOrNot"]);
            Assert.Equal(100d, Convert.ToDouble(rows.Rows[0]["LengthOfRd"]));
            Assert.Equal(300d, Convert.ToDouble(rows.Rows[1]["LengthOfRd"]));
        }
    }
}
