// Stand-in for System.Data.OleDb.OleDbCommand (no OLE DB on Linux): runs through a
// System.Data.SqlClient command. The OLE DB markers `?` become the positional parameters @p1, @p2 ...
// bound in the order of the Parameters collection; a stored procedure is called as
// EXEC [@p0 =] name @p1, @p2 [OUTPUT] ..., its parameters bound by position as OLE DB binds them.
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using System.Text;

namespace System.Data.OleDb
{
    /// <summary>
    /// Each execute call builds a fresh SqlCommand through Build. Build takes a connection from the
    /// OleDbConnection, which is one owned just for this call when ownConnection is set, binds the
    /// parameters by position and rewrites the text with ReplaceMarkers or ProcedureCall. Finish
    /// always clears _running and disposes the command, and the connection too if it is owned. A
    /// reader instead keeps the command, and any owned connection, inside the OleDbDataReader it
    /// returns. SqlException is rethrown as OleDbException.
    /// </summary>
    public sealed class OleDbCommand : DbCommand, ICloneable
    {
        string _commandText = "";
        int _commandTimeout = 30;
        CommandType _commandType = CommandType.Text;
        OleDbConnection _connection;
        OleDbTransaction _transaction;
        readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();
        UpdateRowSource _updatedRowSource = UpdateRowSource.Both;
        bool _designTimeVisible = true;
        SqlCommand _running;

        public OleDbCommand() { }
        public OleDbCommand(string cmdText) { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) { CommandText = cmdText; _connection = connection; }
        public OleDbCommand(string cmdText, OleDbConnection connection, OleDbTransaction transaction) : this(cmdText, connection) { _transaction = transaction; }

        public override string CommandText { get { return _commandText; } set { _commandText = value ?? ""; } }

        public override int CommandTimeout
        {
            get { return _commandTimeout; }
            set
            {
                if (value < 0) throw new ArgumentException("Invalid CommandTimeout value " + value + "; the value must be >= 0.");
                _commandTimeout = value;
            }
        }

        public override CommandType CommandType { get { return _commandType; } set { _commandType = value; } }

        public new OleDbConnection Connection { get { return _connection; } set { _connection = value; } }
        protected override DbConnection DbConnection { get { return _connection; } set { _connection = (OleDbConnection)value; } }

        public new OleDbTransaction Transaction { get { return _transaction; } set { _transaction = value; } }
        protected override DbTransaction DbTransaction { get { return _transaction; } set { _transaction = (OleDbTransaction)value; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new OleDbParameterCollection Parameters { get { return _parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }

        public override UpdateRowSource UpdatedRowSource { get { return _updatedRowSource; } set { _updatedRowSource = value; } }
        public override bool DesignTimeVisible { get { return _designTimeVisible; } set { _designTimeVisible = value; } }

        public override void Cancel()
        {
            SqlCommand running = _running;
            if (running != null) running.Cancel();
        }

        public override void Prepare()
        {
            // SqlClient prepares parameterised statements itself (sp_executesql); nothing to keep.
            if (_connection == null || _connection.State != ConnectionState.Open)
                throw new InvalidOperationException("Prepare requires an open and available Connection.");
        }

        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }
        public new OleDbParameter CreateParameter() { return new OleDbParameter(); }

        public override int ExecuteNonQuery()
        {
            bool own;
            SqlCommand command = Build("ExecuteNonQuery", out own);
            try
            {
                int rows = command.ExecuteNonQuery();
                CopyOutputParameters(command);
                return rows;
            }
            catch (SqlException e) { throw new OleDbException(e.Message, e); }
            finally { Finish(command, own); }
        }

        public override object ExecuteScalar()
        {
            bool own;
            SqlCommand command = Build("ExecuteScalar", out own);
            try
            {
                object value = command.ExecuteScalar();
                CopyOutputParameters(command);
                return value;
            }
            catch (SqlException e) { throw new OleDbException(e.Message, e); }
            finally { Finish(command, own); }
        }

        public new OleDbDataReader ExecuteReader() { return ExecuteReader(CommandBehavior.Default); }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior) { return (OleDbDataReader)ExecuteDbDataReader(behavior); }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            bool own;
            SqlCommand command = Build("ExecuteReader", out own);
            SqlDataReader reader;
            try { reader = command.ExecuteReader(behavior); }
            catch (SqlException e) { Finish(command, own); throw new OleDbException(e.Message, e); }
            catch { Finish(command, own); throw; }
            _running = null;
            var result = new OleDbDataReader(this, command, reader, own ? command.Connection : null);
            if (!own) _connection.OpenReader = result;
            return result;
        }

        void Finish(SqlCommand command, bool ownConnection)
        {
            _running = null;
            if (ownConnection) command.Connection.Dispose();
            command.Dispose();
        }

        /// <summary>Copies output and return values back to this command's parameters.</summary>
        internal void CopyOutputParameters(SqlCommand command)
        {
            for (int i = 0; i < _parameters.Count && i < command.Parameters.Count; i++)
            {
                OleDbParameter parameter = _parameters[i];
                if (parameter.Direction != ParameterDirection.Input)
                    parameter.Value = command.Parameters[i].Value;
            }
        }

        SqlCommand Build(string method, out bool ownConnection)
        {
            if (_connection == null)
                throw new InvalidOperationException(method + ": Connection property has not been initialized.");
            if (string.IsNullOrEmpty(_commandText))
                throw new InvalidOperationException(method + ": CommandText property has not been initialized");
            SqlConnection connection = _connection.ConnectionForCommand(method, out ownConnection);
            var command = new SqlCommand { Connection = connection, CommandTimeout = _commandTimeout };
            // When the command has no Transaction, the connection's pending one is used here,
            // whereas OLE DB throws InvalidOperationException if a command on a connection with a
            // pending local transaction has none.
            if (!ownConnection && _transaction != null) command.Transaction = _transaction.Inner;
            else if (!ownConnection && _connection.Transaction != null) command.Transaction = _connection.Transaction.Inner;

            // Parameters are bound by position: the i-th becomes @p(i+1), a return value @p0.
            for (int i = 0; i < _parameters.Count; i++)
            {
                OleDbParameter parameter = _parameters[i];
                string name = parameter.Direction == ParameterDirection.ReturnValue ? "@p0" : "@p" + (i + 1);
                command.Parameters.Add(parameter.ToSqlParameter(name));
            }
            command.CommandText = _commandType == CommandType.StoredProcedure ? ProcedureCall() : ReplaceMarkers(_commandText);
            _running = command;
            return command;
        }

        string ProcedureCall()
        {
            var text = new StringBuilder("EXEC ");
            for (int i = 0; i < _parameters.Count; i++)
                if (_parameters[i].Direction == ParameterDirection.ReturnValue) { text.Append("@p0 = "); break; }
            text.Append(_commandText.Trim());
            bool first = true;
            for (int i = 0; i < _parameters.Count; i++)
            {
                OleDbParameter parameter = _parameters[i];
                if (parameter.Direction == ParameterDirection.ReturnValue) continue;
                text.Append(first ? " " : ", ").Append("@p").Append(i + 1);
                if (parameter.Direction != ParameterDirection.Input) text.Append(" OUTPUT");
                first = false;
            }
            return text.ToString();
        }

        /// <summary>
        /// Replaces each `?` marker outside string literals, quoted or bracketed names and comments
        /// by @p1, @p2 ... in order.
        /// </summary>
        internal static string ReplaceMarkers(string sql)
        {
            var text = new StringBuilder(sql.Length + 16);
            int marker = 0;
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                if (c == '\'' || c == '"' || c == '[')
                {
                    char close = c == '[' ? ']' : c;
                    int end = i + 1;
                    while (end < sql.Length)
                    {
                        if (sql[end] == close)
                        {
                            if (end + 1 < sql.Length && sql[end + 1] == close) { end += 2; continue; }
                            break;
                        }
                        end++;
                    }
                    end = Math.Min(end + 1, sql.Length);
                    text.Append(sql, i, end - i);
                    i = end;
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    int end = sql.IndexOf('\n', i);
                    end = end < 0 ? sql.Length : end;
                    text.Append(sql, i, end - i);
                    i = end;
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    end = end < 0 ? sql.Length : end + 2;
                    text.Append(sql, i, end - i);
                    i = end;
                }
                else if (c == '?')
                {
                    text.Append("@p").Append(++marker);
                    i++;
                }
                else
                {
                    text.Append(c);
                    i++;
                }
            }
            return text.ToString();
        }

        public object Clone()
        {
            var clone = new OleDbCommand(_commandText, _connection, _transaction)
            {
                CommandTimeout = _commandTimeout,
                CommandType = _commandType,
                UpdatedRowSource = _updatedRowSource,
                DesignTimeVisible = _designTimeVisible,
            };
            foreach (OleDbParameter parameter in _parameters)
                clone.Parameters.Add((OleDbParameter)parameter.Clone());
            return clone;
        }
    }
}
