// Stand-in for DevExpress XPO data stores (DevExpress.Xpo.DB; not obtainable here): a SQL Server
// store that sends plain T-SQL through System.Data.SqlClient, and an in-memory store.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Text;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB.Exceptions;

namespace DevExpress.Xpo.DB
{
    /// <summary>A connection (and transaction) a session works through.</summary>
    internal abstract class StoreContext : IDisposable
    {
        public abstract void BeginTransaction();
        public abstract void Commit();
        public abstract void Rollback();
        public abstract bool InTransaction { get; }
        public virtual IDbConnection Connection { get { return null; } }
        public virtual void Dispose() { }
    }

    public abstract class DataStoreBase : IDataStore
    {
        public const string XpoProviderTypeParameterName = "XpoProvider";
        protected DataStoreBase(AutoCreateOption option) { AutoCreateOption = option; }
        public AutoCreateOption AutoCreateOption { get; }
        internal abstract string Identity { get; }

        internal abstract StoreContext CreateContext();
        internal abstract List<object[]> Select(StoreContext ctx, DBTable table, string[] columns, CriteriaOperator where);
        internal abstract object Insert(StoreContext ctx, DBTable table, DBColumn[] columns, object[] values, DBColumn identity);
        internal abstract int Update(StoreContext ctx, DBTable table, DBColumn[] columns, object[] values, CriteriaOperator where);
        internal abstract int Delete(StoreContext ctx, DBTable table, CriteriaOperator where);
        /// <summary>Creates missing tables and adds missing columns.</summary>
        internal abstract void UpdateSchema(StoreContext ctx, DBTable[] tables);
        /// <summary>Names of the tables or columns that are missing.</summary>
        internal abstract List<string> MissingSchema(StoreContext ctx, DBTable[] tables);
        internal abstract object ExecuteScalar(StoreContext ctx, string sql, QueryParameterCollection parameters);
        internal abstract int ExecuteNonQuery(StoreContext ctx, string sql, QueryParameterCollection parameters);
        internal abstract SelectedData ExecuteQuery(StoreContext ctx, string sql, QueryParameterCollection parameters, bool withMetadata);

        static readonly ConcurrentDictionary<string, InMemoryDataStore> memoryStores = new ConcurrentDictionary<string, InMemoryDataStore>(StringComparer.OrdinalIgnoreCase);

        internal static Dictionary<string, string> ParseConnectionString(string cs)
        {
            var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var part in (cs ?? "").Split(';'))
            {
                int i = part.IndexOf('=');
                if (i <= 0) continue;
                d[part.Substring(0, i).Trim()] = part.Substring(i + 1).Trim();
            }
            return d;
        }

        /// <summary>Makes the store an XPO connection string names (XpoProvider=MSSqlServer or InMemoryDataStore).</summary>
        public static IDataStore Create(string connectionString, AutoCreateOption option)
        {
            var d = ParseConnectionString(connectionString);
            d.TryGetValue(XpoProviderTypeParameterName, out var provider);
            if (string.Equals(provider, InMemoryDataStoreProvider.XpoProviderTypeString, StringComparison.OrdinalIgnoreCase))
            {
                d.TryGetValue("data source", out var name);
                return memoryStores.GetOrAdd(name ?? "", n => new InMemoryDataStore(option));
            }
            if (!string.IsNullOrEmpty(provider) && !string.Equals(provider, MSSqlConnectionProvider.XpoProviderTypeString, StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("XPO provider " + provider);
            var sb = new StringBuilder();
            foreach (var part in (connectionString ?? "").Split(';'))
            {
                var t = part.Trim();
                if (t.Length == 0 || t.StartsWith(XpoProviderTypeParameterName + "=", StringComparison.OrdinalIgnoreCase)) continue;
                sb.Append(t).Append(';');
            }
            return new MSSqlDataStore(sb.ToString(), option);
        }
    }

    /// <summary>Rows kept in memory, shared by every session opened on the same name.</summary>
    public sealed class InMemoryDataStore : DataStoreBase
    {
        sealed class MemTable
        {
            public readonly Dictionary<string, DBColumn> Columns = new Dictionary<string, DBColumn>(StringComparer.OrdinalIgnoreCase);
            public readonly List<Dictionary<string, object>> Rows = new List<Dictionary<string, object>>();
            public long Identity;
        }

        readonly Dictionary<string, MemTable> tables = new Dictionary<string, MemTable>(StringComparer.OrdinalIgnoreCase);
        readonly string id = Guid.NewGuid().ToString();

        public InMemoryDataStore() : this(AutoCreateOption.DatabaseAndSchema) { }
        public InMemoryDataStore(AutoCreateOption option) : base(option) { }
        internal override string Identity { get { return id; } }

        sealed class MemContext : StoreContext
        {
            bool tx;
            public override void BeginTransaction() { tx = true; }
            public override void Commit() { tx = false; }
            public override void Rollback() { tx = false; }
            public override bool InTransaction { get { return tx; } }
        }

        internal override StoreContext CreateContext() { return new MemContext(); }

        MemTable Get(DBTable t)
        {
            if (!tables.TryGetValue(t.Name, out var mt)) throw new SqlExecutionErrorException("SELECT " + t.Name, "", new Exception("Invalid object name '" + t.Name + "'."));
            return mt;
        }

        internal override List<object[]> Select(StoreContext ctx, DBTable table, string[] columns, CriteriaOperator where)
        {
            lock (tables)
            {
                var mt = Get(table);
                return mt.Rows.Where(r => where is null || CriteriaEvaluator.IsTrue(CriteriaEvaluator.Evaluate(where, r)))
                    .Select(r => columns.Select(c => r.TryGetValue(c, out var v) ? v : null).ToArray()).ToList();
            }
        }

        internal override object Insert(StoreContext ctx, DBTable table, DBColumn[] columns, object[] values, DBColumn identity)
        {
            lock (tables)
            {
                var mt = Get(table);
                var row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                foreach (var c in mt.Columns.Keys) row[c] = null;
                for (int i = 0; i < columns.Length; i++) row[columns[i].Name] = values[i];
                object idv = null;
                if (identity != null)
                {
                    idv = identity.ColumnType == DBColumnType.Int64 ? (object)++mt.Identity : (int)++mt.Identity;
                    row[identity.Name] = idv;
                }
                var key = table.PrimaryKey?.Columns.FirstOrDefault();
                if (key != null && mt.Rows.Any(r => CriteriaEvaluator.Compare(r[key], row[key]) == 0))
                    throw new ConstraintViolationException("INSERT INTO " + table.Name, "", new Exception("Violation of PRIMARY KEY constraint 'PK_" + table.Name + "'."));
                mt.Rows.Add(row);
                return idv;
            }
        }

        internal override int Update(StoreContext ctx, DBTable table, DBColumn[] columns, object[] values, CriteriaOperator where)
        {
            lock (tables)
            {
                int n = 0;
                foreach (var r in Get(table).Rows)
                {
                    if (!(where is null) && !CriteriaEvaluator.IsTrue(CriteriaEvaluator.Evaluate(where, r))) continue;
                    for (int i = 0; i < columns.Length; i++) r[columns[i].Name] = values[i];
                    n++;
                }
                return n;
            }
        }

        internal override int Delete(StoreContext ctx, DBTable table, CriteriaOperator where)
        {
            lock (tables) return Get(table).Rows.RemoveAll(r => where is null || CriteriaEvaluator.IsTrue(CriteriaEvaluator.Evaluate(where, r)));
        }

        internal override void UpdateSchema(StoreContext ctx, DBTable[] tbls)
        {
            lock (tables)
            {
                foreach (var t in tbls)
                {
                    if (!tables.TryGetValue(t.Name, out var mt)) tables[t.Name] = mt = new MemTable();
                    foreach (var c in t.Columns)
                        if (!mt.Columns.ContainsKey(c.Name))
                        {
                            mt.Columns[c.Name] = c;
                            foreach (var r in mt.Rows) r[c.Name] = null;
                        }
                }
            }
        }

        internal override List<string> MissingSchema(StoreContext ctx, DBTable[] tbls)
        {
            var res = new List<string>();
            lock (tables)
                foreach (var t in tbls)
                {
                    if (!tables.TryGetValue(t.Name, out var mt)) { res.Add(t.Name); continue; }
                    foreach (var c in t.Columns) if (!mt.Columns.ContainsKey(c.Name)) res.Add(t.Name + "." + c.Name);
                }
            return res;
        }

        internal override object ExecuteScalar(StoreContext ctx, string sql, QueryParameterCollection parameters) { throw new NotSupportedException("SQL text needs a SQL Server store: " + sql); }
        internal override int ExecuteNonQuery(StoreContext ctx, string sql, QueryParameterCollection parameters) { throw new NotSupportedException("SQL text needs a SQL Server store: " + sql); }
        internal override SelectedData ExecuteQuery(StoreContext ctx, string sql, QueryParameterCollection parameters, bool withMetadata) { throw new NotSupportedException("SQL text needs a SQL Server store: " + sql); }
    }

    /// <summary>SQL Server through System.Data.SqlClient: bracketed names, @p0.. parameters, SCOPE_IDENTITY().</summary>
    public sealed class MSSqlDataStore : DataStoreBase
    {
        readonly string connectionString;
        static readonly ConcurrentDictionary<string, bool> databasesChecked = new ConcurrentDictionary<string, bool>();

        public MSSqlDataStore(string connectionString, AutoCreateOption option) : base(option) { this.connectionString = connectionString; }
        internal override string Identity { get { return connectionString; } }
        public string ConnectionString { get { return connectionString; } }

        sealed class SqlContext : StoreContext
        {
            readonly MSSqlDataStore store;
            SqlConnection conn;
            public SqlTransaction Tx;
            public SqlContext(MSSqlDataStore s) { store = s; }
            public SqlConnection Open()
            {
                if (conn == null) conn = new SqlConnection(store.connectionString);
                if (conn.State != ConnectionState.Open)
                {
                    if (conn.State != ConnectionState.Closed) conn.Close();
                    store.OpenConnection(conn);
                }
                return conn;
            }
            public override IDbConnection Connection { get { if (conn == null) conn = new SqlConnection(store.connectionString); return conn; } }
            public override void BeginTransaction() { if (Tx == null) Tx = Open().BeginTransaction(); }
            public override void Commit() { if (Tx != null) { Tx.Commit(); Tx.Dispose(); Tx = null; } }
            public override void Rollback() { if (Tx != null) { try { Tx.Rollback(); } catch (InvalidOperationException) { } Tx.Dispose(); Tx = null; } }
            public override bool InTransaction { get { return Tx != null; } }
            public override void Dispose() { Rollback(); conn?.Dispose(); conn = null; }
        }

        void OpenConnection(SqlConnection conn)
        {
            try { conn.Open(); }
            catch (SqlException e) when (e.Number == 4060 && AutoCreateOption == AutoCreateOption.DatabaseAndSchema)
            {
                // the database does not exist yet: make it on the same server, then connect again
                var b = new SqlConnectionStringBuilder(connectionString);
                var db = b.InitialCatalog;
                b.InitialCatalog = "master";
                using (var m = new SqlConnection(b.ConnectionString))
                {
                    m.Open();
                    using (var cmd = new SqlCommand("CREATE DATABASE [" + db.Replace("]", "]]") + "]", m)) cmd.ExecuteNonQuery();
                }
                SqlConnection.ClearPool(conn);
                conn.Open();
            }
        }

        internal override StoreContext CreateContext() { return new SqlContext(this); }

        static string Q(string name) { return "[" + name.Replace("]", "]]") + "]"; }

        SqlCommand Command(StoreContext ctx, string sql)
        {
            var c = (SqlContext)ctx;
            var cmd = new SqlCommand(sql, c.Open()) { Transaction = c.Tx, CommandTimeout = 0 };
            return cmd;
        }

        static SqlDbType DbTypeOf(DBColumnType t)
        {
            switch (t)
            {
                case DBColumnType.Boolean: return SqlDbType.Bit;
                case DBColumnType.Byte: return SqlDbType.TinyInt;
                case DBColumnType.SByte: case DBColumnType.Int16: return SqlDbType.SmallInt;
                case DBColumnType.UInt16: case DBColumnType.Int32: return SqlDbType.Int;
                case DBColumnType.UInt32: case DBColumnType.Int64: return SqlDbType.BigInt;
                case DBColumnType.Decimal: case DBColumnType.UInt64: return SqlDbType.Decimal;
                case DBColumnType.Double: case DBColumnType.TimeSpan: return SqlDbType.Float;
                case DBColumnType.Single: return SqlDbType.Real;
                case DBColumnType.DateTime: return SqlDbType.DateTime;
                case DBColumnType.Guid: return SqlDbType.UniqueIdentifier;
                case DBColumnType.ByteArray: return SqlDbType.VarBinary;
                default: return SqlDbType.NVarChar;
            }
        }

        static void AddParameter(SqlCommand cmd, string name, object value, DBColumn column)
        {
            var p = cmd.Parameters.AddWithValue(name, ToDb(value));
            // a key given as text goes as text: SQL Server converts it to the uniqueidentifier it is compared with
            if (column != null && column.DBTypeName != null && !column.DBTypeName.StartsWith("geometry", StringComparison.OrdinalIgnoreCase)
                && !(value is string && column.ColumnType == DBColumnType.Guid)) p.SqlDbType = DbTypeOf(column.ColumnType);
            else if (value == null && column == null) p.SqlDbType = SqlDbType.NVarChar;
            if (p.SqlDbType == SqlDbType.VarBinary || (p.SqlDbType == SqlDbType.NVarChar && value is string s && s.Length > 4000)) p.Size = -1;
        }

        static readonly DateTime SqlMinDate = new DateTime(1753, 1, 1);

        static object ToDb(object v)
        {
            if (v == null) return DBNull.Value;
            if (v is Enum) return Convert.ChangeType(v, Enum.GetUnderlyingType(v.GetType()), CultureInfo.InvariantCulture);
            // NUL is no text a server keeps: the empty char is stored as NULL and read back as '\0'
            if (v is char c) return c == '\0' ? (object)DBNull.Value : c.ToString();
            if (v is TimeSpan ts) return ts.TotalSeconds;
            // as XPO does, the empty date (DateTime.MinValue, before any SQL Server date) is stored as NULL
            if (v is DateTime dt && dt == DateTime.MinValue) return DBNull.Value;
            // any other date before SQL Server's datetime range (an unset DateTime) is stored as its first day
            if (v is DateTime early && early < SqlMinDate) return SqlMinDate;
            if (v is IKeyedObject k) return ToDb(k.KeyValue);
            if (v is uint ui) return (long)ui;
            if (v is ushort us) return (int)us;
            if (v is sbyte sb) return (short)sb;
            if (v is ulong ul) return (decimal)ul;
            return v;
        }

        sealed class WhereBuilder
        {
            readonly SqlCommand cmd; readonly DBTable table; readonly StringBuilder sb = new StringBuilder();
            public WhereBuilder(SqlCommand cmd, DBTable table) { this.cmd = cmd; this.table = table; }
            public string Build(CriteriaOperator op) { Write(op); return sb.ToString(); }
            string Param(object v, DBColumn col)
            {
                var name = "@p" + cmd.Parameters.Count;
                AddParameter(cmd, name, v, col);
                return name;
            }
            DBColumn ColOf(CriteriaOperator op) { return op is OperandProperty p ? table.GetColumn(p.PropertyName) : null; }
            void Operand(CriteriaOperator op, DBColumn hint)
            {
                if (op is OperandProperty p) sb.Append(Q(p.PropertyName));
                else if (op is OperandValue v) sb.Append(Param(v.Value, hint));
                else { sb.Append('('); Write(op); sb.Append(')'); }
            }
            void Write(CriteriaOperator op)
            {
                switch (op)
                {
                    case GroupOperator g:
                        sb.Append('(');
                        for (int i = 0; i < g.Operands.Count; i++)
                        {
                            if (i > 0) sb.Append(g.OperatorType == GroupOperatorType.And ? " AND " : " OR ");
                            Write(g.Operands[i]);
                        }
                        if (g.Operands.Count == 0) sb.Append("1=1");
                        sb.Append(')');
                        break;
                    case UnaryOperator u when u.OperatorType == UnaryOperatorType.IsNull:
                        Operand(u.Operand, null); sb.Append(" IS NULL"); break;
                    case UnaryOperator u when u.OperatorType == UnaryOperatorType.Not:
                        sb.Append("NOT ("); Write(u.Operand); sb.Append(')'); break;
                    case BinaryOperator b:
                        {
                            var hint = ColOf(b.LeftOperand) ?? ColOf(b.RightOperand);
                            Operand(b.LeftOperand, hint);
                            sb.Append(' ').Append(b.OperatorType == BinaryOperatorType.Like ? "LIKE" : BinaryOperator.Symbol(b.OperatorType)).Append(' ');
                            Operand(b.RightOperand, hint);
                            break;
                        }
                    case InOperator i:
                        {
                            if (i.Operands.Count == 0) { sb.Append("1=0"); break; }
                            var hint = ColOf(i.LeftOperand);
                            Operand(i.LeftOperand, hint);
                            sb.Append(" IN (");
                            for (int k = 0; k < i.Operands.Count; k++) { if (k > 0) sb.Append(','); Operand(i.Operands[k], hint); }
                            sb.Append(')');
                            break;
                        }
                    case BetweenOperator bt:
                        {
                            var hint = ColOf(bt.TestExpression);
                            Operand(bt.TestExpression, hint); sb.Append(" BETWEEN "); Operand(bt.BeginExpression, hint); sb.Append(" AND "); Operand(bt.EndExpression, hint);
                            break;
                        }
                    case OperandValue v:
                        sb.Append(CriteriaEvaluator.IsTrue(v.Value) ? "1=1" : "1=0"); break;
                    // Function, aggregate and join criteria throw here, as do unary operators
                    // other than IsNull and Not. XPO itself translates functions such as
                    // StartsWith or Contains into SQL.
                    default: throw new NotSupportedException("SQL for " + op.GetType().Name);
                }
            }
        }

        T Run<T>(string sql, SqlCommand cmd, Func<T> f)
        {
            try { return f(); }
            catch (SqlException e)
            {
                var ps = string.Join(",", cmd.Parameters.Cast<SqlParameter>().Select(p => p.ParameterName + "=" + Convert.ToString(p.Value, CultureInfo.InvariantCulture)));
                if (e.Number == 2627 || e.Number == 2601 || e.Number == 547) throw new ConstraintViolationException(sql, ps, e);
                throw new SqlExecutionErrorException(sql, ps, e);
            }
        }

        internal override List<object[]> Select(StoreContext ctx, DBTable table, string[] columns, CriteriaOperator where)
        {
            using (var cmd = Command(ctx, ""))
            {
                var sql = new StringBuilder("SELECT ").Append(string.Join(",", columns.Select(Q))).Append(" FROM ").Append(Q(table.Name));
                if (!(where is null)) sql.Append(" WHERE ").Append(new WhereBuilder(cmd, table).Build(where));
                cmd.CommandText = sql.ToString();
                return Run(cmd.CommandText, cmd, () =>
                {
                    var res = new List<object[]>();
                    using (var r = cmd.ExecuteReader())
                        while (r.Read())
                        {
                            var row = new object[r.FieldCount];
                            r.GetValues(row);
                            for (int i = 0; i < row.Length; i++) if (row[i] is DBNull) row[i] = null;
                            res.Add(row);
                        }
                    return res;
                });
            }
        }

        internal override object Insert(StoreContext ctx, DBTable table, DBColumn[] columns, object[] values, DBColumn identity)
        {
            using (var cmd = Command(ctx, ""))
            {
                var names = new List<string>(); var ps = new List<string>();
                for (int i = 0; i < columns.Length; i++)
                {
                    names.Add(Q(columns[i].Name));
                    var pn = "@p" + i;
                    ps.Add(pn);
                    AddParameter(cmd, pn, values[i], columns[i]);
                }
                var sql = "INSERT INTO " + Q(table.Name) + (names.Count == 0 ? " DEFAULT VALUES" : " (" + string.Join(",", names) + ") VALUES (" + string.Join(",", ps) + ")");
                if (identity != null) sql += "; SELECT SCOPE_IDENTITY()";
                cmd.CommandText = sql;
                return Run(sql, cmd, () =>
                {
                    if (identity == null) { cmd.ExecuteNonQuery(); return null; }
                    var v = cmd.ExecuteScalar();
                    return identity.ColumnType == DBColumnType.Int64 ? (object)Convert.ToInt64(v) : Convert.ToInt32(v);
                });
            }
        }

        internal override int Update(StoreContext ctx, DBTable table, DBColumn[] columns, object[] values, CriteriaOperator where)
        {
            if (columns.Length == 0) return 1;
            using (var cmd = Command(ctx, ""))
            {
                var sets = new List<string>();
                for (int i = 0; i < columns.Length; i++)
                {
                    var pn = "@p" + cmd.Parameters.Count;
                    AddParameter(cmd, pn, values[i], columns[i]);
                    sets.Add(Q(columns[i].Name) + "=" + pn);
                }
                var sql = "UPDATE " + Q(table.Name) + " SET " + string.Join(",", sets);
                if (!(where is null)) sql += " WHERE " + new WhereBuilder(cmd, table).Build(where);
                cmd.CommandText = sql;
                return Run(sql, cmd, () => cmd.ExecuteNonQuery());
            }
        }

        internal override int Delete(StoreContext ctx, DBTable table, CriteriaOperator where)
        {
            using (var cmd = Command(ctx, ""))
            {
                var sql = "DELETE FROM " + Q(table.Name);
                if (!(where is null)) sql += " WHERE " + new WhereBuilder(cmd, table).Build(where);
                cmd.CommandText = sql;
                return Run(sql, cmd, () => cmd.ExecuteNonQuery());
            }
        }

        HashSet<string> ExistingColumns(StoreContext ctx, string table)
        {
            using (var cmd = Command(ctx, "SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = @p0"))
            {
                cmd.Parameters.AddWithValue("@p0", table);
                var set = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                Run(cmd.CommandText, cmd, () => { using (var r = cmd.ExecuteReader()) while (r.Read()) set.Add(r.GetString(0)); return 0; });
                return set;
            }
        }

        static string ColumnDdl(DBColumn c)
        {
            return Q(c.Name) + " " + c.DBTypeName + (c.IsIdentity ? " IDENTITY(1,1)" : "") + (c.IsNullable && !c.IsKey ? " NULL" : " NOT NULL");
        }

        internal override void UpdateSchema(StoreContext ctx, DBTable[] tables)
        {
            foreach (var t in tables)
            {
                var existing = ExistingColumns(ctx, t.Name);
                if (existing.Count == 0)
                {
                    var sql = "CREATE TABLE " + Q(t.Name) + " (" + string.Join(", ", t.Columns.Select(ColumnDdl));
                    // Only the primary key and the listed indexes are created with a new table.
                    // The table's ForeignKeys are never turned into constraints in this stub,
                    // whereas XPO's SQL Server provider creates foreign-key constraints for
                    // associations.
                    if (t.PrimaryKey != null) sql += ", CONSTRAINT " + Q("PK_" + t.Name) + " PRIMARY KEY (" + string.Join(",", t.PrimaryKey.Columns.Select(Q)) + ")";
                    sql += ")";
                    Ddl(ctx, sql, "Table", t.Name, "");
                    foreach (var ix in t.Indexes)
                        Ddl(ctx, "CREATE " + (ix.IsUnique ? "UNIQUE " : "") + "INDEX " + Q(ix.Name) + " ON " + Q(t.Name) + " (" + string.Join(",", ix.Columns.Select(Q)) + ")", "Index", ix.Name, t.Name);
                }
                else
                {
                    foreach (var c in t.Columns)
                        if (!existing.Contains(c.Name))
                            Ddl(ctx, "ALTER TABLE " + Q(t.Name) + " ADD " + Q(c.Name) + " " + c.DBTypeName + " NULL", "Column", c.Name, t.Name);
                }
            }
        }

        void Ddl(StoreContext ctx, string sql, string kind, string name, string parent)
        {
            using (var cmd = Command(ctx, sql))
            {
                try { cmd.ExecuteNonQuery(); }
                catch (SqlException e) { throw new UnableToCreateDBObjectException(kind, name, parent, e); }
            }
        }

        internal override List<string> MissingSchema(StoreContext ctx, DBTable[] tables)
        {
            var res = new List<string>();
            foreach (var t in tables)
            {
                var existing = ExistingColumns(ctx, t.Name);
                if (existing.Count == 0) { res.Add(t.Name); continue; }
                foreach (var c in t.Columns) if (!existing.Contains(c.Name)) res.Add(t.Name + "." + c.Name);
            }
            return res;
        }

        void AddRawParameters(SqlCommand cmd, QueryParameterCollection parameters)
        {
            if (parameters == null) return;
            for (int i = 0; i < parameters.Count; i++) AddParameter(cmd, "@p" + i, parameters[i]?.Value, null);
        }

        internal override object ExecuteScalar(StoreContext ctx, string sql, QueryParameterCollection parameters)
        {
            using (var cmd = Command(ctx, sql))
            {
                AddRawParameters(cmd, parameters);
                return Run(sql, cmd, () => cmd.ExecuteScalar());
            }
        }

        internal override int ExecuteNonQuery(StoreContext ctx, string sql, QueryParameterCollection parameters)
        {
            using (var cmd = Command(ctx, sql))
            {
                AddRawParameters(cmd, parameters);
                return Run(sql, cmd, () => cmd.ExecuteNonQuery());
            }
        }

        internal override SelectedData ExecuteQuery(StoreContext ctx, string sql, QueryParameterCollection parameters, bool withMetadata)
        {
            using (var cmd = Command(ctx, sql))
            {
                AddRawParameters(cmd, parameters);
                return Run(sql, cmd, () =>
                {
                    var results = new List<SelectStatementResult>();
                    using (var r = cmd.ExecuteReader())
                    {
                        do
                        {
                            if (withMetadata)
                            {
                                var meta = new List<object[]>();
                                for (int i = 0; i < r.FieldCount; i++)
                                    meta.Add(new object[] { r.GetName(i), r.GetDataTypeName(i), DBColumn.GetColumnType(r.GetFieldType(i)).ToString() });
                                results.Add(new SelectStatementResult(meta));
                            }
                            var rows = new List<object[]>();
                            while (r.Read())
                            {
                                var row = new object[r.FieldCount];
                                r.GetValues(row);
                                for (int i = 0; i < row.Length; i++) if (row[i] is DBNull) row[i] = null;
                                rows.Add(row);
                            }
                            results.Add(new SelectStatementResult(rows));
                        } while (r.NextResult());
                    }
                    return new SelectedData(results.ToArray());
                });
            }
        }
    }
}
