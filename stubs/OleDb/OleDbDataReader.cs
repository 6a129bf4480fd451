// Stand-in for System.Data.OleDb.OleDbDataReader (no OLE DB on Linux): reads the rows of the
// SqlDataReader its OleDbCommand opened; closing it frees the connection for the next command,
// closes a connection opened only for it, and hands output parameters back to the command.
using System.Collections;
using System.Data.Common;
using System.Data.SqlClient;

namespace System.Data.OleDb
{
    public sealed class OleDbDataReader : DbDataReader
    {
        readonly OleDbCommand _command;
        readonly SqlCommand _sqlCommand;
        readonly SqlDataReader _reader;
        readonly SqlConnection _ownConnection;
        bool _closed;

        internal OleDbDataReader(OleDbCommand command, SqlCommand sqlCommand, SqlDataReader reader, SqlConnection ownConnection)
        {
            _command = command;
            _sqlCommand = sqlCommand;
            _reader = reader;
            _ownConnection = ownConnection;
        }

        public override void Close()
        {
            if (_closed) return;
            _closed = true;
            _reader.Close();
            _command.CopyOutputParameters(_sqlCommand);
            _sqlCommand.Dispose();
            if (_ownConnection != null) _ownConnection.Dispose();
            else if (_command.Connection != null && _command.Connection.OpenReader == this) _command.Connection.OpenReader = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        public override int Depth { get { return _reader.Depth; } }
        public override int FieldCount { get { return _reader.FieldCount; } }
        public override bool HasRows { get { return _reader.HasRows; } }
        public override bool IsClosed { get { return _closed || _reader.IsClosed; } }
        public override int RecordsAffected { get { return _reader.RecordsAffected; } }
        public override object this[int ordinal] { get { return _reader[ordinal]; } }
        public override object this[string name] { get { return _reader[name]; } }

        public override bool Read()
        {
            try { return _reader.Read(); }
            catch (SqlException e) { throw new OleDbException(e.Message, e); }
        }

        public override bool NextResult()
        {
            try { return _reader.NextResult(); }
            catch (SqlException e) { throw new OleDbException(e.Message, e); }
        }

        /// <summary>
        /// The schema table comes from SqlClient, so its columns are SqlClient's and its
        /// ProviderType column holds SqlDbType values, where the real OleDb reader gives OleDbType
        /// values.
        /// </summary>
        public override DataTable GetSchemaTable() { return _reader.GetSchemaTable(); }
        public override bool GetBoolean(int ordinal) { return _reader.GetBoolean(ordinal); }
        public override byte GetByte(int ordinal) { return _reader.GetByte(ordinal); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return _reader.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override char GetChar(int ordinal) { return _reader.GetChar(ordinal); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return _reader.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
        public override string GetDataTypeName(int ordinal) { return OleDbTypeName(_reader.GetDataTypeName(ordinal)); }
        public override DateTime GetDateTime(int ordinal) { return _reader.GetDateTime(ordinal); }
        public override decimal GetDecimal(int ordinal) { return _reader.GetDecimal(ordinal); }
        public override double GetDouble(int ordinal) { return _reader.GetDouble(ordinal); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override Type GetFieldType(int ordinal) { return _reader.GetFieldType(ordinal); }
        public override float GetFloat(int ordinal) { return _reader.GetFloat(ordinal); }
        public override Guid GetGuid(int ordinal) { return _reader.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return _reader.GetInt16(ordinal); }
        public override int GetInt32(int ordinal) { return _reader.GetInt32(ordinal); }
        public override long GetInt64(int ordinal) { return _reader.GetInt64(ordinal); }
        public override string GetName(int ordinal) { return _reader.GetName(ordinal); }
        public override int GetOrdinal(string name) { return _reader.GetOrdinal(name); }
        public override string GetString(int ordinal) { return _reader.GetString(ordinal); }
        public override object GetValue(int ordinal) { return _reader.GetValue(ordinal); }
        public override int GetValues(object[] values) { return _reader.GetValues(values); }
        public override bool IsDBNull(int ordinal) { return _reader.IsDBNull(ordinal); }

        /// <summary>The OLE DB name (DBTYPE_...) the SQL Server provider gives a column of this server type.</summary>
        static string OleDbTypeName(string serverType)
        {
            switch ((serverType ?? "").ToLowerInvariant())
            {
                case "int": return "DBTYPE_I4";
                case "smallint": return "DBTYPE_I2";
                case "tinyint": return "DBTYPE_UI1";
                case "bigint": return "DBTYPE_I8";
                case "bit": return "DBTYPE_BOOL";
                case "float": return "DBTYPE_R8";
                case "real": return "DBTYPE_R4";
                case "decimal": case "numeric": return "DBTYPE_NUMERIC";
                case "money": case "smallmoney": return "DBTYPE_CY";
                case "datetime": case "smalldatetime": case "datetime2": return "DBTYPE_DBTIMESTAMP";
                case "date": return "DBTYPE_DBDATE";
                case "char": return "DBTYPE_CHAR";
                case "varchar": return "DBTYPE_VARCHAR";
                case "text": return "DBTYPE_LONGVARCHAR";
                case "nchar": return "DBTYPE_WCHAR";
                case "nvarchar": return "DBTYPE_WVARCHAR";
                case "ntext": return "DBTYPE_WLONGVARCHAR";
                case "uniqueidentifier": return "DBTYPE_GUID";
                case "binary": return "DBTYPE_BINARY";
                case "varbinary": return "DBTYPE_VARBINARY";
                case "image": return "DBTYPE_LONGVARBINARY";
                // A server type this switch does not list, such as time, datetimeoffset or xml,
                // comes back under its SQL Server name, whereas the real reader always reports a
                // DBTYPE_ name.
                default: return serverType;
            }
        }
    }
}
