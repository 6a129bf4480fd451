using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace AMS.Tests.Database
{
    /// <summary>
    /// The PMS screens read and write their lookup tables through designer OleDb adapters (select,
    /// insert, update and delete commands with `?` markers and SourceColumn/SourceVersion parameters)
    /// over the connection string DataConnector.GetOLEDBConnectionString builds; here they run
    /// against the SQL Server stand-in on 127.0.0.1:1433 (started by scripts/services.sh).
    /// </summary>
    public class OleDbAdapterTests
    {
        const string Database = "AmsOleDbTests";

        static string SaPassword()
        {
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string file = Path.Combine(dir.FullName, "stubs", "SqlServer", "sqlserver.json");
                if (File.Exists(file)) return Regex.Match(File.ReadAllText(file), "\"SaPassword\"\\s*:\\s*\"([^\"]*)\"").Groups[1].Value;
            }
            throw new FileNotFoundException("stubs/SqlServer/sqlserver.json");
        }

        /// <summary>The form DataConnector.CreateOLEDBConnectionString gives, for the sa login.</summary>
        static string OleDbConnectionString()
        {
            return "Provider=MSOLEDBSQL19;Server=127.0.0.1;Database=" + Database + ";User ID=sa;Password=" + SaPassword() +
                   ";Persist Security Info=True;TrustServerCertificate=True;Use Encryption for Data=False;Connection Timeout=60;ConnectRetryCount=6;ConnectRetryInterval=2";
        }

        static void Sql(string database, string statement)
        {
            using (var connection = new SqlConnection("Data Source=127.0.0.1;Initial Catalog=" + database + ";User ID=sa;Password=" + SaPassword()))
            using (var command = new SqlCommand(statement, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        static void FreshHierarchyTable()
        {
            Sql("master", "IF NOT EXISTS (SELECT 1 FROM sys.databases WHERE name = '" + Database + "') CREATE DATABASE " + Database);
            Sql(Database, "IF OBJECT_ID('dbo.LUP_HIERARCHY') IS NOT NULL DROP TABLE dbo.LUP_HIERARCHY");
            Sql(Database, "CREATE TABLE dbo.LUP_HIERARCHY (HIERARCHY_CODE numeric(2,0) NOT NULL PRIMARY KEY, HIERARCHY_DESC varchar(50) NULL)");
            Sql(Database, "INSERT INTO dbo.LUP_HIERARCHY (HIERARCHY_CODE, HIERARCHY_DESC) VALUES (1, 'Arterial'), (2, NULL), (3, 'Local')");
        }

        /// <summary>The adapter as frmTraffic_2's designer code sets daLupHierarchy up.</summary>
        static OleDbDataAdapter HierarchyAdapter(OleDbConnection oleDbConnection)
        {
            var adapter = new OleDbDataAdapter();
            var select = new OleDbCommand();
            var insert = new OleDbCommand();
            var update = new OleDbCommand();
            var delete = new OleDbCommand();
            adapter.DeleteCommand = delete;
            adapter.InsertCommand = insert;
            adapter.SelectCommand = select;
            adapter.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                new System.Data.Common.DataTableMapping("Table", "LUP_HIERARCHY", new System.Data.Common.DataColumnMapping[] {
                    new System.Data.Common.DataColumnMapping("HIERARCHY_CODE", "HIERARCHY_CODE"),
                    new System.Data.Common.DataColumnMapping("HIERARCHY_DESC", "HIERARCHY_DESC")})});
            adapter.UpdateCommand = update;
            delete.CommandText = "DELETE FROM \"LUP_HIERARCHY\" WHERE ((\"HIERARCHY_CODE\" = ?) AND ((? = 1 AND \"HIERARCHY_DESC\" IS NULL) OR (\"HIERARCHY_DESC\" = ?)))";
            delete.Connection = oleDbConnection;
            delete.Parameters.AddRange(new OleDbParameter[] {
                new OleDbParameter("Original_HIERARCHY_CODE", OleDbType.Numeric, 0, ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "HIERARCHY_CODE", DataRowVersion.Original, null),
                new OleDbParameter("IsNull_HIERARCHY_DESC", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HIERARCHY_DESC", DataRowVersion.Original, true, null),
                new OleDbParameter("Original_HIERARCHY_DESC", OleDbType.VarChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HIERARCHY_DESC", DataRowVersion.Original, null)});
            insert.CommandText = "INSERT INTO \"LUP_HIERARCHY\" (\"HIERARCHY_CODE\", \"HIERARCHY_DESC\") VALUES (?, ?)";
            insert.Connection = oleDbConnection;
            insert.Parameters.AddRange(new OleDbParameter[] {
                new OleDbParameter("HIERARCHY_CODE", OleDbType.Numeric, 0, ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "HIERARCHY_CODE", DataRowVersion.Current, null),
                new OleDbParameter("HIERARCHY_DESC", OleDbType.VarChar, 0, "HIERARCHY_DESC")});
            select.CommandText = "SELECT        HIERARCHY_CODE, HIERARCHY_DESC\r\nFROM            dbo.LUP_HIERARCHY\r\nORDER BY HIERARCHY_CODE";
            select.Connection = oleDbConnection;
            update.CommandText = "UPDATE \"LUP_HIERARCHY\" SET \"HIERARCHY_CODE\" = ?, \"HIERARCHY_DESC\" = ? WHERE ((\"HIERARCHY_CODE\" = ?) AND ((? = 1 AND \"HIERARCHY_DESC\" IS NULL) OR (\"HIERARCHY_DESC\" = ?)))";
            update.Connection = oleDbConnection;
            update.Parameters.AddRange(new OleDbParameter[] {
                new OleDbParameter("HIERARCHY_CODE", OleDbType.Numeric, 0, ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "HIERARCHY_CODE", DataRowVersion.Current, null),
                new OleDbParameter("HIERARCHY_DESC", OleDbType.VarChar, 0, "HIERARCHY_DESC"),
                new OleDbParameter("Original_HIERARCHY_CODE", OleDbType.Numeric, 0, ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "HIERARCHY_CODE", DataRowVersion.Original, null),
                new OleDbParameter("IsNull_HIERARCHY_DESC", OleDbType.Integer, 0, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HIERARCHY_DESC", DataRowVersion.Original, true, null),
                new OleDbParameter("Original_HIERARCHY_DESC", OleDbType.VarChar, 0, ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "HIERARCHY_DESC", DataRowVersion.Original, null)});
            return adapter;
        }

        [Fact]
        public void DesignerAdapterFillsAndWritesBackInsertsUpdatesAndDeletes()
        {
            FreshHierarchyTable();
            using (var connection = new OleDbConnection(OleDbConnectionString()))
            {
                var adapter = HierarchyAdapter(connection);
                var data = new DataSet("DataSet_LUP_HIERARCHY");
                adapter.Fill(data);

                DataTable table = data.Tables["LUP_HIERARCHY"];
                Assert.Equal(3, table.Rows.Count);
                Assert.Equal(2m, table.Rows[1]["HIERARCHY_CODE"]);
                Assert.True(table.Rows[1].IsNull("HIERARCHY_DESC"));

                table.Rows[0]["HIERARCHY_DESC"] = "Arterial road";   // update matched on a non-null original
                table.Rows[1]["HIERARCHY_DESC"] = "Collector";       // update matched on a null original
                table.Rows[2].Delete();
                table.Rows.Add(4m, "Access");
                Assert.Equal(4, adapter.Update(data, "LUP_HIERARCHY"));

                var reread = new DataSet();
                adapter.Fill(reread);
                DataTable rows = reread.Tables["LUP_HIERARCHY"];
                Assert.Equal(new object[] { 1m, 2m, 4m }, new[] { rows.Rows[0][0], rows.Rows[1][0], rows.Rows[2][0] });
                Assert.Equal(new object[] { "Arterial road", "Collector", "Access" }, new[] { rows.Rows[0][1], rows.Rows[1][1], rows.Rows[2][1] });
            }
        }

        [Fact]
        public void UpdateOfARowChangedMeanwhileIsAConcurrencyError()
        {
            FreshHierarchyTable();
            using (var connection = new OleDbConnection(OleDbConnectionString()))
            {
                var adapter = HierarchyAdapter(connection);
                var data = new DataSet();
                adapter.Fill(data);
                Sql(Database, "UPDATE dbo.LUP_HIERARCHY SET HIERARCHY_DESC = 'Main road' WHERE HIERARCHY_CODE = 1");

                data.Tables["LUP_HIERARCHY"].Rows[0]["HIERARCHY_DESC"] = "Arterial road";
                Assert.Throws<DBConcurrencyException>(() => adapter.Update(data, "LUP_HIERARCHY"));
            }
        }

        /// <summary>
        /// PMSDataConnector runs queries on its one PrimaryConnection while the loop slot's reader is
        /// still open on it (executeQueryForLoop, then executeQuery in the loop body).
        /// </summary>
        [Fact]
        public void QueryRunsWhileAReaderIsOpenOnTheSameConnection()
        {
            FreshHierarchyTable();
            using (var connection = new OleDbConnection(OleDbConnectionString()))
            {
                connection.Open();
                var loop = new OleDbCommand("SELECT HIERARCHY_CODE FROM dbo.LUP_HIERARCHY ORDER BY HIERARCHY_CODE", connection);
                var descriptions = "";
                using (OleDbDataReader loopReader = loop.ExecuteReader())
                {
                    while (loopReader.Read())
                    {
                        var body = new OleDbCommand("SELECT ISNULL(HIERARCHY_DESC, '-') FROM dbo.LUP_HIERARCHY WHERE HIERARCHY_CODE = ?", connection);
                        body.Parameters.Add(new OleDbParameter("code", loopReader.GetValue(0)));
                        descriptions += body.ExecuteScalar() + ";";
                    }
                }
                Assert.Equal("Arterial;-;Local;", descriptions);
                Assert.Equal(3, new OleDbCommand("SELECT COUNT(*) FROM dbo.LUP_HIERARCHY", connection).ExecuteScalar());
            }
        }
    }
}
