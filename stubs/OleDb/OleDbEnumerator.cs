// Stand-in for System.Data.OleDb.OleDbEnumerator (no OLE DB on Linux): lists the OLE DB providers
// this stand-in serves, the SQL Server ones, which it hands on to System.Data.SqlClient.
namespace System.Data.OleDb
{
    public sealed class OleDbEnumerator
    {
        public DataTable GetElements()
        {
            var table = new DataTable("SOURCES");
            table.Columns.Add("SOURCES_NAME", typeof(string));
            table.Columns.Add("SOURCES_DESCRIPTION", typeof(string));
            foreach (string provider in OleDbConnection.SqlServerProviders)
                table.Rows.Add(provider, "SQL Server through System.Data.SqlClient");
            return table;
        }
    }
}
