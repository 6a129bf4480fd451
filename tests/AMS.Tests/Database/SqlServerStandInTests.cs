using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace AMS.Tests.Database
{
    /// <summary>
    /// SqlClient, as the program uses it, against the SQL Server stand-in (stubs/SqlServer) that
    /// scripts/services.sh starts on 127.0.0.1:1433.
    /// </summary>
    public class SqlServerStandInTests
    {
        const string Database = "AMS_StandInTest";
        /// <summary>
        /// Read once, when the class is first used; if no folder above holds AMS.sln, dir ends null
        /// and Path.Combine throws, so the type and every test in it fail.
        /// </summary>
        static readonly string SaPassword = ReadSaPassword();

        /// <summary>
        /// Trailing separators are trimmed first, because GetDirectoryName of 'a/b/' gives 'a/b'
        /// back and the loop would never climb.
        /// </summary>
        static string ReadSaPassword()
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            while (dir != null && !File.Exists(Path.Combine(dir, "AMS.sln"))) dir = Path.GetDirectoryName(dir.TrimEnd('/', '\\'));
            var json = File.ReadAllText(Path.Combine(dir, "stubs", "SqlServer", "sqlserver.json"));
            // Takes the string value after "SaPassword"; the capture stops at the first double
            // quote, so the value holds none.
            return Regex.Match(json, "\"SaPassword\"\\s*:\\s*\"([^\"]*)\"").Groups[1].Value;
        }

        // The form of DataConnector.CreateSqlConnectionString; TDS_PORT (as scripts/services.sh takes it) picks another port.
        static string ConnectionString(string db, string user, string password) =>
            "Data Source=127.0.0.1" + (Environment.GetEnvironmentVariable("TDS_PORT") is string port && port.Length > 0 ? "," + port : "") +
            ";Initial Catalog=" + db + ";Persist Security Info=True;User ID=" + user + ";Password=" + password +
            ";Connection Timeout=60;ConnectRetryCount=6;ConnectRetryInterval=2";

        /// <summary>
        /// The database is created through master only when DB_ID finds none; the connection
        /// returned is open and the caller disposes it.
        /// </summary>
        static SqlConnection Open()
        {
            using (var master = new SqlConnection(ConnectionString("master", "sa", SaPassword)))
            {
                master.Open();
                new SqlCommand("IF DB_ID('" + Database + "') IS NULL CREATE DATABASE [" + Database + "]", master).ExecuteNonQuery();
            }
            var c = new SqlConnection(ConnectionString(Database, "sa", SaPassword));
            c.Open();
            return c;
        }

        static void Run(SqlConnection c, string sql) => new SqlCommand(sql, c).ExecuteNonQuery();

        [Fact]
        public void ParameterisedQueryReturnsTypedRows()
        {
            using (var c = Open())
            {
                // The table is made again each run, so its IDENTITY starts from 1.
                Run(c, "IF OBJECT_ID('FINANCIAL_SETTINGS_PAV') IS NOT NULL DROP TABLE FINANCIAL_SETTINGS_PAV;" +
                       "CREATE TABLE [dbo].[FINANCIAL_SETTINGS_PAV] ([ID] [int] IDENTITY(1,1) NOT NULL, [FIN_YEAR] [int] NOT NULL, [RATE] [decimal](12, 4) NULL," +
                       " [LOCK_DATE] [datetime] NULL, [ADJUST_WDV] [nvarchar](1) NULL, CONSTRAINT [PK_FSP] PRIMARY KEY CLUSTERED ([ID] ASC))");
                // The 2023 row stores lower-case 'y' and must match the parameter 'Y', so this
                // needs comparisons without case; the 2024 row fails on 'N'.
                Run(c, "INSERT INTO FINANCIAL_SETTINGS_PAV (FIN_YEAR, RATE, ADJUST_WDV) VALUES (2023, 1.25, 'y'), (2024, NULL, 'N')");

                var cmd = new SqlCommand("SELECT ID, FIN_YEAR, RATE, LOCK_DATE FROM FINANCIAL_SETTINGS_PAV WHERE FIN_YEAR >= @year AND ADJUST_WDV = @wdv", c);
                cmd.Parameters.AddWithValue("@year", 2023);
                cmd.Parameters.AddWithValue("@wdv", "Y");
                using (var r = cmd.ExecuteReader())
                {
                    Assert.True(r.Read());
                    // The first row of a new table has ID 1.
                    Assert.Equal(1, r.GetInt32(0));
                    Assert.Equal(2023, r.GetInt32(r.GetOrdinal("FIN_YEAR")));
                    Assert.Equal(1.25m, r.GetDecimal(2));
                    // A NULL datetime still reports DateTime as its field type.
                    Assert.True(r.IsDBNull(3));
                    Assert.Equal(typeof(DateTime), r.GetFieldType(3));
                    Assert.False(r.Read());
                }
                // COUNT(*) comes back as int, so the cast holds.
                Assert.Equal(2, (int)new SqlCommand("SELECT COUNT(*) FROM FINANCIAL_SETTINGS_PAV", c).ExecuteScalar());
            }
        }

        [Fact]
        public void StoredProcedureGivesOutputParameterAndReturnStatus()
        {
            using (var c = Open())
            {
                Run(c, "IF OBJECT_ID('SCENARIO') IS NOT NULL DROP TABLE SCENARIO; CREATE TABLE SCENARIO (SCENARIO int NOT NULL, DESCRIP varchar(50))");
                Run(c, "IF OBJECT_ID('sp_AddScenario') IS NOT NULL DROP PROCEDURE sp_AddScenario");
                // Returns 1 without inserting when the description is already there; otherwise
                // takes MAX(SCENARIO) + 1, with 0 for an empty table, and returns 0.
                Run(c, "CREATE PROCEDURE dbo.sp_AddScenario @Descrip varchar(50), @NewScenario int OUTPUT AS\r\n" +
                       "BEGIN\r\n  SET NOCOUNT ON;\r\n" +
                       "  IF EXISTS (SELECT 1 FROM SCENARIO WHERE DESCRIP = @Descrip) RETURN 1;\r\n" +
                       "  SELECT @NewScenario = ISNULL(MAX(SCENARIO), 0) + 1 FROM SCENARIO;\r\n" +
                       "  INSERT INTO SCENARIO (SCENARIO, DESCRIP) VALUES (@NewScenario, @Descrip);\r\n" +
                       "  RETURN 0;\r\nEND");

                var cmd = new SqlCommand("sp_AddScenario", c) { CommandType = CommandType.StoredProcedure };
                cmd.Parameters.AddWithValue("@Descrip", "Base");
                var id = cmd.Parameters.Add("@NewScenario", SqlDbType.Int);
                id.Direction = ParameterDirection.Output;
                // A ReturnValue parameter receives the procedure's RETURN status after
                // ExecuteNonQuery.
                var status = cmd.Parameters.Add("@RETURN_VALUE", SqlDbType.Int);
                status.Direction = ParameterDirection.ReturnValue;

                cmd.ExecuteNonQuery();
                // The table starts empty, so ISNULL(MAX, 0) + 1 = 1.
                Assert.Equal(1, (int)id.Value);
                Assert.Equal(0, (int)status.Value);

                cmd.Parameters["@Descrip"].Value = "BASE";          // names compare without case: already there
                cmd.ExecuteNonQuery();
                // The second call returns 1 and adds nothing, so one row remains.
                Assert.Equal(1, (int)status.Value);
                Assert.Equal(1, (int)new SqlCommand("SELECT COUNT(*) FROM SCENARIO", c).ExecuteScalar());
            }
        }

        [Fact]
        public void UpdateFromOfTheCodeSetsEachRowFromItsAlias()
        {
            using (var c = Open())
            {
                Run(c, "IF OBJECT_ID('structures') IS NOT NULL DROP TABLE structures;" +
                       "CREATE TABLE structures (str_idx int, blk_idx int, year_cons int, pav_disposal_date int)");
                // Section (1,2) was built in 1990, 2000 and 2010; section (1,3) holds a single
                // row.
                Run(c, "INSERT INTO structures VALUES (1, 2, 1990, NULL), (1, 2, 2000, NULL), (1, 2, 2010, NULL), (1, 3, 1995, NULL)");
                // ucSectionDataV22: the next construction year of the same section becomes the disposal date.
                int streetIdx = 1, blockIdx = 2;
                // Worked example: 1990 gets MIN of {2000, 2010} = 2000, 2000 gets 2010, and 2010
                // finds nothing later and gets NULL; all three rows count as updated, so n is 3.
                int n = new SqlCommand("UPDATE structures SET pav_disposal_date = (SELECT MIN(s2.year_cons) FROM structures s2 WHERE s.str_idx=s2.str_idx AND   s.blk_idx=s2.blk_idx AND s2.year_cons > s.year_cons) FROM structures s WHERE s.str_idx=" + streetIdx + " AND s.blk_idx=" + blockIdx, c).ExecuteNonQuery();
                Assert.Equal(3, n);

                var t = new DataTable();
                new SqlDataAdapter("SELECT year_cons, pav_disposal_date FROM structures ORDER BY blk_idx, year_cons", c).Fill(t);
                // Ordered by section then year, so the (1,3) row comes last and is left NULL.
                Assert.Equal(new object[] { 2000, 2010, DBNull.Value, DBNull.Value }, new[] { t.Rows[0][1], t.Rows[1][1], t.Rows[2][1], t.Rows[3][1] });
            }
        }

        [Fact]
        public void IsNullConcatenationSelectOfTheCodeGivesRoadNames()
        {
            using (var c = Open())
            {
                // Tables are created in upper case but dropped and queried in lower case, so
                // identifiers must compare without case.
                Run(c, "IF OBJECT_ID('block') IS NOT NULL DROP TABLE block; IF OBJECT_ID('road') IS NOT NULL DROP TABLE road;" +
                       "IF OBJECT_ID('lup_street_type') IS NOT NULL DROP TABLE lup_street_type;" +
                       "CREATE TABLE ROAD (STR_IDX int PRIMARY KEY, STR_NAME varchar(50), STR_TYPE_IDX int);" +
                       "CREATE TABLE BLOCK (STR_IDX int, BLK_IDX int, PAV_WIDTH decimal(6,2));" +
                       "CREATE TABLE LUP_STREET_TYPE (STR_TYPE_IDX int, STR_TYPE varchar(20))");
                // Road 1 has a name and a type, road 2 no type, road 3 no name.
                Run(c, "INSERT INTO ROAD VALUES (1, 'Main', 1), (2, 'Bush', NULL), (3, NULL, 1);" +
                       "INSERT INTO BLOCK VALUES (1, 1, 7.5), (2, 1, 6), (3, 1, NULL);" +
                       "INSERT INTO LUP_STREET_TYPE VALUES (1, 'Street')");
                // frmSearchRoadSection.GenerateQueryForSelectedRoadSections, its first columns and joins.
                var sql = "SELECT ISNULL(Road.str_name,'Not Defined')+' '+ISNULL(lup_street_type.str_type,'Not Defined') AS str_name," +
                          "  block.str_idx Number1, block.blk_idx Block, block.pav_width seal " +
                          "FROM  (road inner join block ON road.str_idx = block.str_idx) " +
                          "LEFT JOIN lup_street_type " +
                          "  ON road.str_type_idx = lup_street_type.str_type_idx ORDER BY block.str_idx";
                var t = new DataTable();
                new SqlDataAdapter(sql, c).Fill(t);
                Assert.Equal(new[] { "str_name", "Number1", "Block", "seal" }, new[] { t.Columns[0].ColumnName, t.Columns[1].ColumnName, t.Columns[2].ColumnName, t.Columns[3].ColumnName });
                // ISNULL makes 'Not Defined' of a missing name or a missing type, and the LEFT
                // JOIN keeps road 2 though it has no type.
                Assert.Equal(new object[] { "Main Street", "Bush Not Defined", "Not Defined Street" }, new[] { t.Rows[0][0], t.Rows[1][0], t.Rows[2][0] });
                // decimal(6,2) gives 7.50, which equals 7.5m as a decimal.
                Assert.Equal(7.5m, t.Rows[0]["seal"]);
            }
        }

        [Fact]
        public void BulkCopyWritesRowsWithTheirTypes()
        {
            using (var c = Open())
            {
                Run(c, "IF OBJECT_ID('CIAT_RESULT') IS NOT NULL DROP TABLE CIAT_RESULT;" +
                       "CREATE TABLE CIAT_RESULT (ID int IDENTITY(1,1) PRIMARY KEY, BLK_IDX int, INDEX_VALUE decimal(10,3), CALC_DATE datetime, NOTE nvarchar(20))");
                var t = new DataTable();
                // The table has no ID column; the server fills the IDENTITY.
                t.Columns.Add("BLK_IDX", typeof(int)); t.Columns.Add("INDEX_VALUE", typeof(decimal));
                t.Columns.Add("CALC_DATE", typeof(DateTime)); t.Columns.Add("NOTE", typeof(string));
                // A leap day with a time of day, which datetime keeps.
                t.Rows.Add(7, 1.5m, new DateTime(2024, 2, 29, 13, 45, 0), "first");
                // A row whose every column but BLK_IDX is NULL.
                t.Rows.Add(8, DBNull.Value, DBNull.Value, DBNull.Value);
                using (var bulk = new SqlBulkCopy(c) { DestinationTableName = "CIAT_RESULT" })
                {
                    // Without mappings SqlBulkCopy matches columns by position, and BLK_IDX would
                    // land in ID; mapping by name sends each column to its own.
                    foreach (DataColumn col in t.Columns) bulk.ColumnMappings.Add(col.ColumnName, col.ColumnName);
                    bulk.WriteToServer(t);
                }
                using (var r = new SqlCommand("SELECT ID, INDEX_VALUE, CALC_DATE, NOTE FROM CIAT_RESULT ORDER BY BLK_IDX", c).ExecuteReader())
                {
                    Assert.True(r.Read());
                    // The table is new, so the first row's ID is 1.
                    Assert.Equal(1, r.GetInt32(0));
                    Assert.Equal(1.5m, r.GetDecimal(1));
                    Assert.Equal(new DateTime(2024, 2, 29, 13, 45, 0), r.GetDateTime(2));
                    Assert.Equal("first", r.GetString(3));
                    Assert.True(r.Read());
                    Assert.True(r.IsDBNull(1) && r.IsDBNull(2) && r.IsDBNull(3));
                }
            }
        }

        /// <summary>
        /// The program's SqlClient, XPO and OLE DB connection strings leave the server's certificate
        /// to be checked, and connect to the stand-in, which offers no encryption.
        /// </summary>
        [Fact]
        public void ProgramConnectionStringsCheckTheServerCertificate()
        {
            // The Data Source of the tests' own connection string, with its port when TDS_PORT
            // gives one.
            string server = new SqlConnectionStringBuilder(ConnectionString("master", "sa", SaPassword)).DataSource;
            string sql = AMS.DAL.DataConnector.CreateSqlConnectionString(server, "master", false, "sa", SaPassword);
            string xpo = AMS.DAL.DataConnector.CreateXPOConnectionString("sa", SaPassword, server, "master");
            // The private OLE DB builder, with the same provider code as the program's setup.
            string oleDb = (string)typeof(AMS.DAL.DataConnector).GetMethod("CreateOLEDBConnectionString", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)
                .Invoke(null, new object[] { "MSOLEDBSQL19", server, "master", false, "sa", SaPassword });
            // None of the three may set TrustServerCertificate=True, in any casing.
            foreach (string program in new[] { sql, xpo, oleDb })
                Assert.DoesNotContain("TrustServerCertificate=True", program, StringComparison.OrdinalIgnoreCase);
            // The SqlClient and OLE DB strings must still open and run a query.
            using (var c = new SqlConnection(sql))
            {
                c.Open();
                Assert.Equal(1, (int)new SqlCommand("SELECT 1", c).ExecuteScalar());
            }
            using (var c = new System.Data.OleDb.OleDbConnection(oleDb))
            {
                c.Open();
                Assert.Equal(1, (int)new System.Data.OleDb.OleDbCommand("SELECT 1", c).ExecuteScalar());
            }
        }

        [Fact]
        public void LoginWithWrongPasswordIsRefused()
        {
            // Open makes sure the database exists; the RAISERROR fails the test if it does not.
            using (var c = Open())
                Run(c, "IF NOT EXISTS (SELECT 1 FROM sys.databases WHERE name = 'AMS_StandInTest') RAISERROR('missing', 16, 1);");
            using (var master = new SqlConnection(ConnectionString("master", "sa", SaPassword)))
            {
                master.Open();
                // Error 15025 is ignored, so a login left by an earlier run is used as it is;
                // CHECK_POLICY OFF lets this password through.
                try { Run(master, "CREATE LOGIN [JalteRo_TestUser] WITH PASSWORD = N'Right#Pass1', CHECK_POLICY = OFF"); }
                catch (SqlException e) when (e.Number == 15025) { }
            }
            // The right password connects, so the refusal below comes from the password alone.
            using (var ok = new SqlConnection(ConnectionString(Database, "JalteRo_TestUser", "Right#Pass1")))
                ok.Open();
            var ex = Assert.Throws<SqlException>(() =>
            {
                using (var bad = new SqlConnection(ConnectionString(Database, "JalteRo_TestUser", "wrong")))
                    bad.Open();
            });
            // The number 18456 comes with the 'Login failed' message for this user.
            Assert.Equal(18456, ex.Number);
            Assert.Contains("Login failed for user 'JalteRo_TestUser'", ex.Message);
        }
    }
}
