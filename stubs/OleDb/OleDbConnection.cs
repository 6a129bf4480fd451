// Stand-in for System.Data.OleDb.OleDbConnection (no OLE DB on Linux, and Mono's OleDb throws): an
// OLE DB connection string for a SQL Server provider (MSOLEDBSQL19, MSOLEDBSQL, SQLOLEDB, SQLNCLI...)
// is turned into a System.Data.SqlClient one and the work is handed on to a SqlConnection. As the
// SQL Server OLE DB providers do, a command run while a reader is still open on the connection gets
// a connection of its own for the time it runs (not inside a transaction).
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection, ICloneable
    {
        /// <summary>
        /// Only these SQL Server providers are accepted, with or without a suffix after a dot such
        /// as SQLOLEDB.1. Any other provider, Jet and ACE included, fails in ToSqlClient with the
        /// not-registered error, even where the real class would load it.
        /// </summary>
        internal static readonly string[] SqlServerProviders = { "MSOLEDBSQL19", "MSOLEDBSQL", "SQLOLEDB", "SQLNCLI11", "SQLNCLI10", "SQLNCLI" };

        // OLE DB keywords whose SqlClient name differs; any other keyword SqlClient does not know is
        // an OLE DB-only property and is left out.
        static readonly Dictionary<string, string> KeywordMap = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "Use Encryption for Data", "Encrypt" },
            { "Trust Server Certificate", "TrustServerCertificate" },
            { "Initial File Name", "AttachDBFilename" },
        };

        string _connectionString = "";
        string _sqlConnectionString;
        SqlConnection _inner;
        internal OleDbDataReader OpenReader;
        internal OleDbTransaction Transaction;

        public OleDbConnection() { }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set
            {
                if (_inner != null && _inner.State != ConnectionState.Closed)
                    throw new InvalidOperationException("Not allowed to change the 'ConnectionString' property. The connection's current state is open.");
                _connectionString = value ?? "";
                // The new string is only checked when SqlConnectionString is first read, by Open,
                // Database, DataSource, ConnectionTimeout and the like. A missing or unsupported
                // Provider therefore throws there, whereas the real class rejects a missing
                // Provider as soon as the string is set.
                _sqlConnectionString = null;
                if (_inner != null) { _inner.Dispose(); _inner = null; }
            }
        }

        public override int ConnectionTimeout
        {
            get { return new SqlConnectionStringBuilder(SqlConnectionString).ConnectTimeout; }
        }

        public override string Database { get { return _inner != null ? _inner.Database : new SqlConnectionStringBuilder(SqlConnectionString).InitialCatalog; } }
        public override string DataSource { get { return _inner != null ? _inner.DataSource : new SqlConnectionStringBuilder(SqlConnectionString).DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return _inner == null ? ConnectionState.Closed : _inner.State; } }

        /// <summary>The SqlClient connection string made from the OLE DB one.</summary>
        internal string SqlConnectionString
        {
            get
            {
                if (_sqlConnectionString == null) _sqlConnectionString = ToSqlClient(_connectionString);
                return _sqlConnectionString;
            }
        }

        internal SqlConnection Inner
        {
            get
            {
                if (_inner == null) _inner = new SqlConnection(SqlConnectionString);
                return _inner;
            }
        }

        internal static string ToSqlClient(string oleDbConnectionString)
        {
            var source = new DbConnectionStringBuilder { ConnectionString = oleDbConnectionString };
            var target = new SqlConnectionStringBuilder();
            object provider;
            if (!source.TryGetValue("Provider", out provider) || string.IsNullOrWhiteSpace(provider as string))
                throw new ArgumentException("An OLE DB Provider was not specified in the ConnectionString.  An example would be, 'Provider=SQLOLEDB;'.");
            string name = ((string)provider).Trim();
            int dot = name.IndexOf('.');
            string baseName = dot > 0 ? name.Substring(0, dot) : name;
            if (Array.IndexOf(SqlServerProviders, baseName.ToUpperInvariant()) < 0)
                throw new InvalidOperationException("The '" + name + "' provider is not registered on the local machine.");
            foreach (string key in source.Keys)
            {
                if (string.Equals(key, "Provider", StringComparison.OrdinalIgnoreCase)) continue;
                string sqlKey;
                if (!KeywordMap.TryGetValue(key, out sqlKey)) sqlKey = key;
                object value = source[key];
                if (sqlKey == "Encrypt" || sqlKey == "TrustServerCertificate")
                    value = string.Equals(value as string, "yes", StringComparison.OrdinalIgnoreCase) || string.Equals(value as string, "true", StringComparison.OrdinalIgnoreCase)
                            || string.Equals(value as string, "mandatory", StringComparison.OrdinalIgnoreCase);
                try { target[sqlKey] = value; }
                catch (ArgumentException) { }   // an OLE DB-only property
                catch (FormatException) { }
                catch (NotSupportedException) { }
            }
            return target.ConnectionString;
        }

        public override void Open()
        {
            try { Inner.Open(); }
            catch (SqlException e) { throw new OleDbException(e.Message, e); }
        }

        public override void Close()
        {
            if (OpenReader != null) { OpenReader.Close(); OpenReader = null; }
            Transaction = null;
            if (_inner != null) _inner.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
                if (_inner != null) { _inner.Dispose(); _inner = null; }
            }
            base.Dispose(disposing);
        }

        public override void ChangeDatabase(string databaseName)
        {
            try { Inner.ChangeDatabase(databaseName); }
            catch (SqlException e) { throw new OleDbException(e.Message, e); }
        }

        public new OleDbTransaction BeginTransaction()
        {
            return (OleDbTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (OpenReader != null && !OpenReader.IsClosed)
                throw new InvalidOperationException("OleDbConnection does not support parallel transactions while a reader is open.");
            try
            {
                Transaction = new OleDbTransaction(this, isolationLevel == IsolationLevel.Unspecified ? Inner.BeginTransaction() : Inner.BeginTransaction(isolationLevel));
                return Transaction;
            }
            catch (SqlException e) { throw new OleDbException(e.Message, e); }
        }

        public new OleDbCommand CreateCommand()
        {
            return new OleDbCommand(null, this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        public object Clone()
        {
            return new OleDbConnection(_connectionString);
        }

        /// <summary>
        /// The SqlConnection a command runs on: this connection's own, or, while a reader is still
        /// open on it, a new one opened for the command (ownConnection true: the caller closes it).
        /// </summary>
        internal SqlConnection ConnectionForCommand(string method, out bool ownConnection)
        {
            if (State != ConnectionState.Open)
                throw new InvalidOperationException(method + " requires an open and available Connection. The connection's current state is " + State.ToString().ToLowerInvariant() + ".");
            if (OpenReader != null && OpenReader.IsClosed) OpenReader = null;
            if (OpenReader == null)
            {
                ownConnection = false;
                return Inner;
            }
            if (Transaction != null)
                throw new OleDbException("Cannot create new connection because in manual or distributed transaction mode.", null);
            var connection = new SqlConnection(SqlConnectionString);
            try { connection.Open(); }
            catch (SqlException e) { connection.Dispose(); throw new OleDbException(e.Message, e); }
            ownConnection = true;
            return connection;
        }
    }
}
