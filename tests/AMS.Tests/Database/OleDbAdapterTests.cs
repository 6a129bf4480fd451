/*
 * Checks that a designer-style OleDb adapter fills, inserts, updates and deletes rows of a small
 * lookup table over an OleDb connection string to a local SQL Server, and that a second command
 * can run while a reader is open on the same connection. Each test first rebuilds LUP_MACROS with
 * FreshMacroTypes. It then works through OleDb: MacroTypeAdapter for fills and writes, or bare
 * OleDbCommands. The result is read back through SqlClient with MacroTypes, and Sql makes changes
 * behind the adapter's back. The server address and sa password come from the TDS_PORT variable
 * and a JSON file found by walking up from the test binaries.
 */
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
    /// The PMS screens read and write their lookup tables (here the macro types of
    /// frmAlterRoadSegments_2) through designer OleDb adapters (select,
    /// insert, update and delete commands with `?` markers and SourceColumn/SourceVersion parameters)
    /// over the connection string DataConnector.GetOLEDBConnectionString builds; here they run
    /// against the SQL Server stand-in on 127.0.0.1 (started by scripts/services.sh).
    /// </summary>
    public class OleDbAdapterTests
    {
        /// <summary>
        /// One database serves every test in the class; each test rebuilds LUP_MACROS first, so no
        /// test depends on what another left behind.
        /// </summary>
        const string Database = "AmsOleDbTests";

        /// <summary>scripts/services.sh starts the stand-in on TDS_PORT, 1433 unless set.</summary>
        static string Server()
        {
            string port = Environment.GetEnvironmentVariable("TDS_PORT");
            return string.IsNullOrEmpty(port) ? "127.0.0.1" : "127.0.0.1," + port;
        }

        /// <summary>
        /// Walks up from the test binaries' directory, parent by parent, to the first folder
        /// holding stubs/SqlServer/sqlserver.json, and pulls the quoted value of its SaPassword key
        /// with a regex instead of a JSON parser; reaching the root without finding the file throws
        /// FileNotFoundException.
        /// </summary>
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
            // Needs the MSOLEDBSQL19 OleDb provider installed; ConnectRetryCount and
            // ConnectRetryInterval ask it to reconnect up to 6 times, 2 seconds apart, after a
            // broken idle connection.
            return "Provider=MSOLEDBSQL19;Server=" + Server() + ";Database=" + Database + ";User ID=sa;Password=" + SaPassword() +
                   ";Persist Security Info=True;TrustServerCertificate=False;Use Encryption for Data=False;Connection Timeout=60;ConnectRetryCount=6;ConnectRetryInterval=2";
        }

        /// <summary>
        /// Runs one statement through SqlClient, outside the OleDb path under test, to set up data
        /// or change it behind the adapter's back; each call opens and closes its own connection.
        /// </summary>
        static void Sql(string database, string statement)
        {
            using (var connection = new SqlConnection("Data Source=" + Server() + ";Initial Catalog=" + database + ";User ID=sa;Password=" + SaPassword()))
            using (var command = new SqlCommand(statement, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        static void FreshMacroTypes()
        {
            // Creates the database only when missing, then drops and recreates the table so every
            // test starts from X='Network', Y=NULL and Z='Reports'; Y's NULL is what exercises the
            // adapter's null-matching branch.
            Sql("master", "IF DB_ID('" + Database + "') IS NULL CREATE DATABASE " + Database);
            Sql(Database, "IF OBJECT_ID('dbo.LUP_MACROS') IS NOT NULL DROP TABLE dbo.LUP_MACROS");
            Sql(Database, "CREATE TABLE dbo.LUP_MACROS (MACRO_TYPE varchar(1) NOT NULL PRIMARY KEY, DESCRIP varchar(50) NULL)");
            Sql(Database, "INSERT INTO dbo.LUP_MACROS (MACRO_TYPE, DESCRIP) VALUES ('X', 'Network'), ('Y', NULL), ('Z', 'Reports')");
        }

        /// <summary>
        /// Reads the whole table back as one string ordered by key, with NULL shown as '-', e.g.
        /// "X=Network;Y=-;Z=Reports;" for a fresh table, so one assertion covers the full state,
        /// including rows the adapter never loaded.
        /// </summary>
        static string MacroTypes()
        {
            using (var connection = new SqlConnection("Data Source=" + Server() + ";Initial Catalog=" + Database + ";User ID=sa;Password=" + SaPassword()))
            using (var command = new SqlCommand("SELECT MACRO_TYPE, ISNULL(DESCRIP, '-') FROM dbo.LUP_MACROS ORDER BY MACRO_TYPE", connection))
            {
                connection.Open();
                string rows = "";
                using (SqlDataReader reader = command.ExecuteReader())
                    while (reader.Read()) rows += reader.GetString(0) + "=" + reader.GetString(1) + ";";
                return rows;
            }
        }

        /// <summary>The macro-type adapter as frmAlterRoadSegments_2's designer code sets oleDbDataAdapter2 up.</summary>
        static OleDbDataAdapter MacroTypeAdapter(OleDbConnection oleDbConnection1)
        {
            // All four commands share the caller's connection and none opens it; Fill and Update
            // open a closed connection themselves and close it again afterwards.
            var oleDbDataAdapter2 = new OleDbDataAdapter();
            var oleDbSelectCommand2 = new OleDbCommand();
            var oleDbInsertCommand2 = new OleDbCommand();
            var oleDbUpdateCommand2 = new OleDbCommand();
            var oleDbDeleteCommand2 = new OleDbCommand();
            // Only X and Y are selected, so Z never enters the DataSet, and the tests can check
            // that writes leave it alone.
            oleDbSelectCommand2.CommandText = "SELECT * FROM LUP_MACROS WHERE MACRO_TYPE='X' OR MACRO_TYPE='Y'";
            oleDbSelectCommand2.Connection = oleDbConnection1;
            // OleDb binds '?' markers by position, not by name, so each Parameters list must
            // follow the order of the markers in its command text.
            oleDbInsertCommand2.CommandText = "INSERT INTO [LUP_MACROS] ([MACRO_TYPE], [DESCRIP]) VALUES (?, ?)";
            oleDbInsertCommand2.Connection = oleDbConnection1;
            oleDbInsertCommand2.Parameters.AddRange(new OleDbParameter[2]
            {
                new OleDbParameter("MACRO_TYPE", OleDbType.VarChar, 0, "MACRO_TYPE"),
                new OleDbParameter("DESCRIP", OleDbType.VarChar, 0, "DESCRIP")
            });
            // The WHERE clause matches on the original key and original DESCRIP, so a row changed
            // in the database since Fill matches nothing. IsNull_DESCRIP, built with
            // sourceColumnNullMapping true, sends 1 when the original DESCRIP was null and 0
            // otherwise. That lets '? = 1 AND [DESCRIP] IS NULL' match null originals, which a
            // plain '=' never matches. The first two parameters carry the Current values being
            // written.
            oleDbUpdateCommand2.CommandText = "UPDATE [LUP_MACROS] SET [MACRO_TYPE] = ?, [DESCRIP] = ? WHERE (([MACRO_TYPE] = ?) AND ((? = 1 AND [DESCRIP] IS NULL) OR ([DESCRIP] = ?)))";
            oleDbUpdateCommand2.Connection = oleDbConnection1;
            oleDbUpdateCommand2.Parameters.AddRange(new OleDbParameter[5]
            {
                new OleDbParameter("MACRO_TYPE", OleDbType.VarChar, 0, "MACRO_TYPE"),
                new OleDbParameter("DESCRIP", OleDbType.VarChar, 0, "DESCRIP"),
                new OleDbParameter("Original_MACRO_TYPE", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte) 0, (byte) 0, "MACRO_TYPE", DataRowVersion.Original, (object) null),
                new OleDbParameter("IsNull_DESCRIP", OleDbType.Integer, 0, ParameterDirection.Input, (byte) 0, (byte) 0, "DESCRIP", DataRowVersion.Original, true, (object) null),
                new OleDbParameter("Original_DESCRIP", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte) 0, (byte) 0, "DESCRIP", DataRowVersion.Original, (object) null)
            });
            // Delete uses the same original-value match as update, and its three parameters come
            // in the same order as the update's last three.
            oleDbDeleteCommand2.CommandText = "DELETE FROM [LUP_MACROS] WHERE (([MACRO_TYPE] = ?) AND ((? = 1 AND [DESCRIP] IS NULL) OR ([DESCRIP] = ?)))";
            oleDbDeleteCommand2.Connection = oleDbConnection1;
            oleDbDeleteCommand2.Parameters.AddRange(new OleDbParameter[3]
            {
                new OleDbParameter("Original_MACRO_TYPE", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte) 0, (byte) 0, "MACRO_TYPE", DataRowVersion.Original, (object) null),
                new OleDbParameter("IsNull_DESCRIP", OleDbType.Integer, 0, ParameterDirection.Input, (byte) 0, (byte) 0, "DESCRIP", DataRowVersion.Original, true, (object) null),
                new OleDbParameter("Original_DESCRIP", OleDbType.VarChar, 0, ParameterDirection.Input, false, (byte) 0, (byte) 0, "DESCRIP", DataRowVersion.Original, (object) null)
            });
            oleDbDataAdapter2.DeleteCommand = oleDbDeleteCommand2;
            oleDbDataAdapter2.InsertCommand = oleDbInsertCommand2;
            oleDbDataAdapter2.SelectCommand = oleDbSelectCommand2;
            // Maps the default source name "Table" to LUP_MACROS, so Fill names the DataTable
            // LUP_MACROS and Update(dataSet, "LUP_MACROS") finds the same mapping.
            oleDbDataAdapter2.TableMappings.AddRange(new System.Data.Common.DataTableMapping[1]
            {
                new System.Data.Common.DataTableMapping("Table", "LUP_MACROS", new System.Data.Common.DataColumnMapping[2]
                {
                    new System.Data.Common.DataColumnMapping("MACRO_TYPE", "MACRO_TYPE"),
                    new System.Data.Common.DataColumnMapping("DESCRIP", "DESCRIP")
                })
            });
            oleDbDataAdapter2.UpdateCommand = oleDbUpdateCommand2;
            return oleDbDataAdapter2;
        }

        [Fact]
        public void DesignerAdapterFillsAndWritesBackInsertsUpdatesAndDeletes()
        {
            FreshMacroTypes();
            using (var oleDbConnection1 = new OleDbConnection(OleDbConnectionString()))
            {
                var adapter = MacroTypeAdapter(oleDbConnection1);
                var dsAdminMacroType1 = new DataSet("dsAdminMacroType");
                adapter.Fill(dsAdminMacroType1);

                DataTable table = dsAdminMacroType1.Tables["LUP_MACROS"];
                Assert.Equal(2, table.Rows.Count);
                Assert.Equal("Network", table.Rows[0]["DESCRIP"]);
                Assert.True(table.Rows[1].IsNull("DESCRIP"));

                table.Rows[0]["DESCRIP"] = "Network tools";   // matched on a non-null original
                table.Rows[1]["DESCRIP"] = "Segments";        // matched on a null original
                // Rows.Add appends W in the Added state at the end of the table, so Rows[0] stays
                // X.
                table.Rows.Add("W", "Works");
                // Update returns the rows affected: X changed, Y changed and W added make 3.
                Assert.Equal(3, adapter.Update(dsAdminMacroType1, "LUP_MACROS"));
                // Z keeps 'Reports' because the adapter never loaded it; W comes first only
                // because MacroTypes sorts by key.
                Assert.Equal("W=Works;X=Network tools;Y=Segments;Z=Reports;", MacroTypes());

                // The first Update accepted the changes, so X's original DESCRIP is now 'Network
                // tools', and the delete command matches on that value.
                table.Rows[0].Delete();
                Assert.Equal(1, adapter.Update(dsAdminMacroType1, "LUP_MACROS"));
                Assert.Equal("W=Works;Y=Segments;Z=Reports;", MacroTypes());
            }
        }

        [Fact]
        public void UpdateOfARowChangedMeanwhileIsAConcurrencyError()
        {
            FreshMacroTypes();
            using (var oleDbConnection1 = new OleDbConnection(OleDbConnectionString()))
            {
                var adapter = MacroTypeAdapter(oleDbConnection1);
                var data = new DataSet();
                adapter.Fill(data);
                // The change goes straight to the database after Fill, so X's original DESCRIP in
                // the DataSet is still 'Network' and no longer matches the row.
                Sql(Database, "UPDATE dbo.LUP_MACROS SET DESCRIP = 'Network admin' WHERE MACRO_TYPE = 'X'");

                data.Tables["LUP_MACROS"].Rows[0]["DESCRIP"] = "Network tools";
                // The update's WHERE finds no row, and the DataAdapter treats zero affected rows
                // as a concurrency violation and throws.
                Assert.Throws<DBConcurrencyException>(() => adapter.Update(data, "LUP_MACROS"));
                // The database keeps the outside change, and Y's NULL still prints as '-'.
                Assert.Equal("X=Network admin;Y=-;Z=Reports;", MacroTypes());
            }
        }

        /// <summary>
        /// PMSDataConnector runs queries on its one PrimaryConnection while the loop slot's reader is
        /// still open on it (executeQueryForLoop, then executeQuery in the loop body).
        /// </summary>
        [Fact]
        public void QueryRunsWhileAReaderIsOpenOnTheSameConnection()
        {
            FreshMacroTypes();
            using (var connection = new OleDbConnection(OleDbConnectionString()))
            {
                connection.Open();
                // The outer reader stays open while each inner command runs on the same
                // connection, so the test passes only if the provider allows that.
                var loop = new OleDbCommand("SELECT MACRO_TYPE FROM LUP_MACROS ORDER BY MACRO_TYPE", connection);
                var descriptions = "";
                using (OleDbDataReader loopReader = loop.ExecuteReader())
                {
                    while (loopReader.Read())
                    {
                        var body = new OleDbCommand("SELECT ISNULL(DESCRIP, '-') FROM LUP_MACROS WHERE MACRO_TYPE = ?", connection);
                        // The key read from the open reader is bound to the positional '?' marker;
                        // the parameter name "type" plays no part in binding.
                        body.Parameters.Add(new OleDbParameter("type", loopReader.GetValue(0)));
                        descriptions += body.ExecuteScalar() + ";";
                    }
                }
                // In key order, X, Y and Z give 'Network', '-' for Y's NULL, and 'Reports'.
                Assert.Equal("Network;-;Reports;", descriptions);
                // Once the reader is disposed, the connection still serves plain commands;
                // COUNT(*) comes back as a boxed int, hence the int 3.
                Assert.Equal(3, new OleDbCommand("SELECT COUNT(*) FROM LUP_MACROS", connection).ExecuteScalar());
            }
        }
    }
}
