// Stand-in for DevExpress DataAccess (DevExpress.DataAccess.*; not obtainable here): SqlDataSource
// with custom SQL, stored-procedure and select queries run through System.Data.SqlClient, their
// parameters, connection parameters, the database schema and the XML form the code saves.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql.DataApi;
using DevExpress.Xpo.DB;

namespace DevExpress.DataAccess
{
    /// <summary>An expression (criteria text) with its result type, used as a parameter value.</summary>
    public class Expression
    {
        public Expression() { }
        public Expression(string expressionString, Type resultType) { ExpressionString = expressionString; ResultType = resultType; }
        public string ExpressionString { get; set; }
        public Type ResultType { get; set; }
        public override string ToString() { return ExpressionString; }
    }

    public abstract class DataConnectionBase
    {
        public abstract Sql.DBSchema GetDBSchema();
    }
}

namespace DevExpress.DataAccess.Wizard
{
    public enum SensitiveInfoSavingBehavior { Prompt, Always, Never }
}

namespace DevExpress.DataAccess.ConnectionParameters
{
    public abstract class DataConnectionParametersBase { }

    public enum MsSqlAuthorizationType { Windows, SqlServer }

    public class MsSqlConnectionParameters : DataConnectionParametersBase
    {
        public MsSqlConnectionParameters() { }
        public MsSqlConnectionParameters(string serverName, string databaseName, string userName, string password, MsSqlAuthorizationType authorizationType)
        { ServerName = serverName; DatabaseName = databaseName; UserName = userName; Password = password; AuthorizationType = authorizationType; }
        public string ServerName { get; set; }
        public string DatabaseName { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public MsSqlAuthorizationType AuthorizationType { get; set; }
    }

    public class CustomStringConnectionParameters : DataConnectionParametersBase
    {
        public CustomStringConnectionParameters() { }
        public CustomStringConnectionParameters(string connectionString) { ConnectionString = connectionString; }
        public string ConnectionString { get; set; }
    }
}

namespace DevExpress.DataAccess.Sql.DataApi
{
    public interface IRow
    {
        object this[int index] { get; }
        object this[string name] { get; }
        T GetValue<T>(string name);
    }

    public interface ITable : IEnumerable<IRow>
    {
        string Name { get; }
        int Count { get; }
    }
}

namespace DevExpress.DataAccess.Native.Sql
{
    /// <summary>One filled result: rows of a query's result.</summary>
    public class ResultTable : ITable
    {
        sealed class Row : IRow
        {
            readonly DataRow row;
            public Row(DataRow r) { row = r; }
            public object this[int index] { get { return row[index]; } }
            public object this[string name] { get { return row[name]; } }
            public T GetValue<T>(string name) { var v = this[name]; return v == null || v is DBNull ? default(T) : (T)Convert.ChangeType(v, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T)); }
        }

        readonly DataTable table;
        public ResultTable(string name) : this(name, new DataTable(name)) { }
        internal ResultTable(string name, DataTable table) { Name = name; this.table = table; }
        public string Name { get; }
        public int Count { get { return table.Rows.Count; } }
        internal DataTable Table { get { return table; } }
        public IEnumerator<IRow> GetEnumerator() { foreach (DataRow r in table.Rows) yield return new Row(r); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}

namespace DevExpress.DataAccess.Native.ObjectBinding
{
    internal static class NamespaceMarker { }
}

namespace DevExpress.DataAccess.Sql
{
    using DevExpress.DataAccess.Native.Sql;

    public enum SchemaLoadingMode { Tables = 1, Views = 2, StoredProcedures = 4, All = 7 }
    public enum JoinType { Inner, LeftOuter }

    public class ConnectionOptions
    {
        public int? DbCommandTimeout { get; set; }
        public bool CloseConnection { get; set; } = true;
    }

    public class QueryParameter : IParameter
    {
        public QueryParameter() { }
        public QueryParameter(string name, Type type, object value) { Name = name; Type = type; Value = value; }
        public string Name { get; set; }
        public Type Type { get; set; } = typeof(string);
        public object Value { get; set; }
        /// <summary>The value as text, as the designer files set it.</summary>
        public string ValueInfo
        {
            get { return Value is Expression e ? e.ExpressionString : Convert.ToString(Value, System.Globalization.CultureInfo.InvariantCulture); }
            set { Value = value == null || Type == null || Type == typeof(string) || Type == typeof(Expression) ? (object)value : Convert.ChangeType(value, Type, System.Globalization.CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// Only an Expression of the exact form [Parameters.name] is looked up among the source
        /// parameters, and a name that is not found gives null. Every other value is returned
        /// unchanged, whereas DevExpress evaluates an expression parameter as a criteria
        /// expression.
        /// </summary>
        internal object Resolve(IEnumerable<IParameter> sourceParameters)
        {
            if (Value is Expression e && e.ExpressionString != null && e.ExpressionString.StartsWith("[Parameters.", StringComparison.Ordinal))
            {
                var n = e.ExpressionString.Substring(12).TrimEnd(']');
                var p = sourceParameters?.FirstOrDefault(x => x.Name == n);
                return p?.Value;
            }
            return Value;
        }
    }

    public abstract class SqlQuery
    {
        public string Name { get; set; }
        public List<QueryParameter> Parameters { get; } = new List<QueryParameter>();
        public virtual void Validate() { if (string.IsNullOrEmpty(Name)) throw new InvalidOperationException("A query needs a name."); }
        internal abstract SqlCommand MakeCommand(SqlConnection conn, IEnumerable<IParameter> sourceParameters);
        internal abstract XElement ToXml();

        protected void AddParameters(SqlCommand cmd, IEnumerable<IParameter> src)
        {
            foreach (var p in Parameters)
            {
                var n = p.Name.StartsWith("@", StringComparison.Ordinal) ? p.Name : "@" + p.Name;
                cmd.Parameters.AddWithValue(n, p.Resolve(src) ?? DBNull.Value);
            }
        }

        protected XElement ParamsXml(XElement e)
        {
            foreach (var p in Parameters)
                e.Add(new XElement("Parameter", new XAttribute("Name", p.Name ?? ""), new XAttribute("Type", p.Type?.FullName ?? "System.String"), p.ValueInfo ?? ""));
            return e;
        }

        internal void ReadParams(XElement e)
        {
            foreach (var pe in e.Elements("Parameter"))
            {
                var t = Type.GetType((string)pe.Attribute("Type") ?? "System.String") ?? typeof(string);
                var p = new QueryParameter { Name = (string)pe.Attribute("Name"), Type = t };
                p.ValueInfo = pe.Value;
                Parameters.Add(p);
            }
        }
    }

    public class CustomSqlQuery : SqlQuery
    {
        public CustomSqlQuery() { }
        public CustomSqlQuery(string name, string sql) { Name = name; Sql = sql; }
        public string Sql { get; set; }
        internal override SqlCommand MakeCommand(SqlConnection conn, IEnumerable<IParameter> src)
        {
            var cmd = new SqlCommand(Sql, conn);
            AddParameters(cmd, src);
            return cmd;
        }
        internal override XElement ToXml() { return ParamsXml(new XElement("Query", new XAttribute("Type", "CustomSqlQuery"), new XAttribute("Name", Name ?? ""), new XElement("Sql", Sql ?? ""))); }
    }

    public class StoredProcQuery : SqlQuery
    {
        public StoredProcQuery() { }
        public string StoredProcName { get; set; }
        internal override SqlCommand MakeCommand(SqlConnection conn, IEnumerable<IParameter> src)
        {
            var cmd = new SqlCommand(StoredProcName, conn) { CommandType = CommandType.StoredProcedure };
            AddParameters(cmd, src);
            return cmd;
        }
        internal override XElement ToXml() { return ParamsXml(new XElement("Query", new XAttribute("Type", "StoredProcQuery"), new XAttribute("Name", Name ?? ""), new XElement("ProcName", StoredProcName ?? ""))); }
    }

    public class Table
    {
        public Table() { }
        public string Name { get; set; }
        public string Alias { get; set; }
        public string MetaSerializable { get; set; }
        internal string ActualName { get { return string.IsNullOrEmpty(Alias) ? Name : Alias; } }
    }

    public class ColumnExpression
    {
        public ColumnExpression() { }
        public string ColumnName { get; set; }
        public Table Table { get; set; }
    }

    public class Column
    {
        public Column() { }
        public string Alias { get; set; }
        public ColumnExpression Expression { get; set; }
    }

    public class RelationColumnInfo
    {
        public RelationColumnInfo() { }
        public RelationColumnInfo(string parentKeyColumn, string nestedKeyColumn, Data.Filtering.BinaryOperatorType conditionOperator)
        { ParentKeyColumn = parentKeyColumn; NestedKeyColumn = nestedKeyColumn; ConditionOperator = conditionOperator; }
        public string ParentKeyColumn { get; set; }
        public string NestedKeyColumn { get; set; }
        public Data.Filtering.BinaryOperatorType ConditionOperator { get; set; }
    }

    public class Join
    {
        public Join() { }
        public Join(Table parent, Table nested, JoinType type, IEnumerable<RelationColumnInfo> keyColumns)
        { Parent = parent; Nested = nested; Type = type; KeyColumns.AddRange(keyColumns); }
        public Table Parent { get; set; }
        public Table Nested { get; set; }
        public JoinType Type { get; set; }
        public List<RelationColumnInfo> KeyColumns { get; } = new List<RelationColumnInfo>();
    }

    public class SelectQuery : SqlQuery
    {
        public SelectQuery() { }
        public List<Table> Tables { get; } = new List<Table>();
        public List<Column> Columns { get; } = new List<Column>();
        public List<Join> Relations { get; } = new List<Join>();
        public bool Distinct { get; set; }
        public string FilterString { get; set; }
        public string GroupFilterString { get; set; }

        static string Q(string n) { return "[" + n.Replace("]", "]]") + "]"; }

        static string TableRef(Table t) { return Q(t.Name) + (string.IsNullOrEmpty(t.Alias) ? "" : " " + Q(t.Alias)); }

        /// <summary>The T-SQL text of this query (the schema is not needed for it here).</summary>
        public string GetSql(DBSchema schema)
        {
            var sb = new StringBuilder("SELECT ");
            if (Distinct) sb.Append("DISTINCT ");
            sb.Append(Columns.Count == 0 ? "*" : string.Join(", ", Columns.Select(c =>
                (c.Expression?.Table != null ? Q(c.Expression.Table.ActualName) + "." : "") + Q(c.Expression?.ColumnName ?? "") + (string.IsNullOrEmpty(c.Alias) ? "" : " AS " + Q(c.Alias)))));
            var joined = new HashSet<Table>(Relations.Select(r => r.Nested));
            var roots = Tables.Where(t => !joined.Contains(t)).ToList();
            sb.Append(" FROM ").Append(string.Join(", ", roots.Select(TableRef)));
            foreach (var j in Relations)
            {
                sb.Append(j.Type == JoinType.Inner ? " INNER JOIN " : " LEFT OUTER JOIN ").Append(TableRef(j.Nested)).Append(" ON ");
                sb.Append(string.Join(" AND ", j.KeyColumns.Select(k => Q(j.Parent.ActualName) + "." + Q(k.ParentKeyColumn) + " " + Data.Filtering.BinaryOperator.Symbol(k.ConditionOperator) + " " + Q(j.Nested.ActualName) + "." + Q(k.NestedKeyColumn))));
            }
            // GroupFilterString is never turned into SQL here. CriteriaToSql only rewrites
            // bracketed names and ?name markers, so functions and operators of the criteria
            // language are copied as plain text, whereas DevExpress translates the whole criteria
            // language and the group filter.
            if (!string.IsNullOrEmpty(FilterString)) sb.Append(" WHERE ").Append(CriteriaToSql(FilterString));
            return sb.ToString();
        }

        static string CriteriaToSql(string filter)
        {
            // criteria text to T-SQL: [Table.Column] -> [Table].[Column], ?name -> @name
            var sb = new StringBuilder();
            for (int i = 0; i < filter.Length; i++)
            {
                char c = filter[i];
                if (c == '[')
                {
                    int e = filter.IndexOf(']', i);
                    var name = filter.Substring(i + 1, e - i - 1);
                    sb.Append(string.Join(".", name.Split('.').Select(Q)));
                    i = e;
                }
                else if (c == '?') sb.Append('@');
                else sb.Append(c);
            }
            return sb.ToString();
        }

        internal override SqlCommand MakeCommand(SqlConnection conn, IEnumerable<IParameter> src)
        {
            var cmd = new SqlCommand(GetSql(null), conn);
            AddParameters(cmd, src);
            return cmd;
        }

        internal override XElement ToXml()
        {
            var e = new XElement("Query", new XAttribute("Type", "SelectQuery"), new XAttribute("Name", Name ?? ""), new XAttribute("Distinct", Distinct));
            foreach (var t in Tables) e.Add(new XElement("Table", new XAttribute("Name", t.Name ?? ""), new XAttribute("Alias", t.Alias ?? "")));
            foreach (var c in Columns) e.Add(new XElement("Column", new XAttribute("Table", c.Expression?.Table?.ActualName ?? ""), new XAttribute("Name", c.Expression?.ColumnName ?? ""), new XAttribute("Alias", c.Alias ?? "")));
            foreach (var j in Relations)
            {
                var je = new XElement("Relation", new XAttribute("Type", j.Type), new XAttribute("Parent", j.Parent?.ActualName ?? ""), new XAttribute("Nested", j.Nested?.ActualName ?? ""));
                foreach (var k in j.KeyColumns) je.Add(new XElement("KeyColumn", new XAttribute("Parent", k.ParentKeyColumn ?? ""), new XAttribute("Nested", k.NestedKeyColumn ?? ""), new XAttribute("Operator", k.ConditionOperator)));
                e.Add(je);
            }
            if (FilterString != null) e.Add(new XElement("Filter", FilterString));
            if (GroupFilterString != null) e.Add(new XElement("GroupFilter", GroupFilterString));
            return ParamsXml(e);
        }

        internal static SelectQuery FromXml(XElement e)
        {
            var q = new SelectQuery { Name = (string)e.Attribute("Name"), Distinct = (bool?)e.Attribute("Distinct") ?? false };
            foreach (var t in e.Elements("Table")) q.Tables.Add(new Table { Name = (string)t.Attribute("Name"), Alias = NullIfEmpty((string)t.Attribute("Alias")) });
            Table Find(string n) { return q.Tables.FirstOrDefault(t => t.ActualName == n); }
            foreach (var c in e.Elements("Column")) q.Columns.Add(new Column { Alias = NullIfEmpty((string)c.Attribute("Alias")), Expression = new ColumnExpression { ColumnName = (string)c.Attribute("Name"), Table = Find((string)c.Attribute("Table")) } });
            foreach (var j in e.Elements("Relation"))
                q.Relations.Add(new Join(Find((string)j.Attribute("Parent")), Find((string)j.Attribute("Nested")), (JoinType)Enum.Parse(typeof(JoinType), (string)j.Attribute("Type")),
                    j.Elements("KeyColumn").Select(k => new RelationColumnInfo((string)k.Attribute("Parent"), (string)k.Attribute("Nested"), (Data.Filtering.BinaryOperatorType)Enum.Parse(typeof(Data.Filtering.BinaryOperatorType), (string)k.Attribute("Operator"))))));
            q.FilterString = (string)e.Element("Filter");
            q.GroupFilterString = (string)e.Element("GroupFilter");
            q.ReadParams(e);
            return q;
        }

        static string NullIfEmpty(string s) { return string.IsNullOrEmpty(s) ? null : s; }
    }

    public class SqlQueryCollection : System.Collections.ObjectModel.Collection<SqlQuery>
    {
        public SqlQuery this[string name] { get { return this.FirstOrDefault(q => q.Name == name); } }
        public bool ContainsName(string name) { return this.Any(q => q.Name == name); }
        public void AddRange(IEnumerable<SqlQuery> queries) { foreach (var q in queries) Add(q); }
    }

    public class DBSchema
    {
        public DBSchema() : this(new DBTable[0], new DBTable[0]) { }
        public DBSchema(DBTable[] tables, DBTable[] views) : this(tables, views, new DBStoredProcedure[0]) { }
        public DBSchema(DBTable[] tables, DBTable[] views, DBStoredProcedure[] storedProcedures) { Tables = tables ?? new DBTable[0]; Views = views ?? new DBTable[0]; StoredProcedures = storedProcedures; }
        public DBTable[] Tables { get; }
        public DBTable[] Views { get; }
        public DBStoredProcedure[] StoredProcedures { get; }
    }

    public class ConfigureDataConnectionEventArgs : EventArgs
    {
        public ConfigureDataConnectionEventArgs(string connectionName, DataConnectionParametersBase connectionParameters) { ConnectionName = connectionName; ConnectionParameters = connectionParameters; }
        public string ConnectionName { get; }
        public DataConnectionParametersBase ConnectionParameters { get; set; }
    }
    public delegate void ConfigureDataConnectionEventHandler(object sender, ConfigureDataConnectionEventArgs e);

    /// <summary>A SQL Server connection made from connection parameters; reads the schema through INFORMATION_SCHEMA.</summary>
    public class SqlDataConnection : DataConnectionBase
    {
        public SqlDataConnection(string name, DataConnectionParametersBase parameters) { Name = name; ConnectionParameters = parameters; }
        public string Name { get; }
        public DataConnectionParametersBase ConnectionParameters { get; }

        internal static string ToConnectionString(DataConnectionParametersBase p)
        {
            switch (p)
            {
                case CustomStringConnectionParameters c:
                    {
                        // drop keys SqlClient does not know (XpoProvider, Provider)
                        var parts = (c.ConnectionString ?? "").Split(';').Where(x => x.Trim().Length > 0 && !x.Trim().StartsWith("XpoProvider=", StringComparison.OrdinalIgnoreCase) && !x.Trim().StartsWith("Provider=", StringComparison.OrdinalIgnoreCase));
                        return string.Join(";", parts);
                    }
                case MsSqlConnectionParameters m:
                    {
                        var b = new SqlConnectionStringBuilder { DataSource = m.ServerName, InitialCatalog = m.DatabaseName };
                        if (m.AuthorizationType == MsSqlAuthorizationType.Windows) b.IntegratedSecurity = true;
                        else { b.UserID = m.UserName ?? ""; b.Password = m.Password ?? ""; }
                        return b.ConnectionString;
                    }
            }
            throw new InvalidOperationException("No connection parameters.");
        }

        public SqlConnection CreateConnection() { return new SqlConnection(ToConnectionString(ConnectionParameters)); }

        public override DBSchema GetDBSchema() { return GetDBSchema(false, SchemaLoadingMode.Tables | SchemaLoadingMode.Views); }

        public DBSchema GetDBSchema(bool loadColumns, SchemaLoadingMode mode)
        {
            var tables = new List<DBTable>(); var views = new List<DBTable>(); var procs = new List<DBStoredProcedure>();
            using (var conn = CreateConnection())
            {
                conn.Open();
                if ((mode & (SchemaLoadingMode.Tables | SchemaLoadingMode.Views)) != 0)
                {
                    var byName = new Dictionary<string, DBTable>(StringComparer.OrdinalIgnoreCase);
                    using (var cmd = new SqlCommand("SELECT TABLE_NAME, TABLE_TYPE FROM INFORMATION_SCHEMA.TABLES", conn))
                    using (var r = cmd.ExecuteReader())
                        while (r.Read())
                        {
                            var t = new DBTable(r.GetString(0)) { IsView = r.GetString(1).IndexOf("VIEW", StringComparison.OrdinalIgnoreCase) >= 0 };
                            byName[t.Name] = t;
                            if (t.IsView) { if ((mode & SchemaLoadingMode.Views) != 0) views.Add(t); }
                            else if ((mode & SchemaLoadingMode.Tables) != 0) tables.Add(t);
                        }
                    // The loadColumns argument is ignored, so columns are always read for every
                    // table and view that is loaded, whereas DevExpress loads column information
                    // only when loadColumns is true.
                    using (var cmd = new SqlCommand("SELECT TABLE_NAME, COLUMN_NAME, DATA_TYPE, CHARACTER_MAXIMUM_LENGTH FROM INFORMATION_SCHEMA.COLUMNS ORDER BY TABLE_NAME, ORDINAL_POSITION", conn))
                    using (var r = cmd.ExecuteReader())
                        while (r.Read())
                            if (byName.TryGetValue(r.GetString(0), out var t))
                                t.AddColumn(new DBColumn(r.GetString(1), false, r.GetString(2), r.IsDBNull(3) ? 0 : Convert.ToInt32(r.GetValue(3)), ColumnTypeOf(r.GetString(2))));
                }
                if ((mode & SchemaLoadingMode.StoredProcedures) != 0)
                {
                    // Only procedure names are read here, and no arguments of the stored
                    // procedures are filled in, unlike the DevExpress schema loader.
                    using (var cmd = new SqlCommand("SELECT ROUTINE_NAME FROM INFORMATION_SCHEMA.ROUTINES WHERE ROUTINE_TYPE = 'PROCEDURE'", conn))
                    using (var r = cmd.ExecuteReader())
                        while (r.Read()) procs.Add(new DBStoredProcedure { Name = r.GetString(0) });
                }
            }
            return new DBSchema(tables.ToArray(), views.ToArray(), procs.ToArray());
        }

        static DBColumnType ColumnTypeOf(string sqlType)
        {
            switch (sqlType.ToLowerInvariant())
            {
                case "bit": return DBColumnType.Boolean;
                case "tinyint": return DBColumnType.Byte;
                case "smallint": return DBColumnType.Int16;
                case "int": return DBColumnType.Int32;
                case "bigint": return DBColumnType.Int64;
                case "decimal": case "numeric": case "money": case "smallmoney": return DBColumnType.Decimal;
                case "float": return DBColumnType.Double;
                case "real": return DBColumnType.Single;
                case "date": case "datetime": case "datetime2": case "smalldatetime": return DBColumnType.DateTime;
                case "uniqueidentifier": return DBColumnType.Guid;
                case "binary": case "varbinary": case "image": return DBColumnType.ByteArray;
                case "char": case "nchar": case "varchar": case "nvarchar": case "text": case "ntext": return DBColumnType.String;
                default: return DBColumnType.Unknown;
            }
        }
    }

    public interface IDBSchemaProviderEx
    {
        DBTable[] GetTables(SqlDataConnection connection, params string[] tableList);
        DBTable[] GetViews(SqlDataConnection connection, params string[] viewList);
        DBStoredProcedure[] GetProcedures(SqlDataConnection connection, params string[] procedureList);
        void LoadColumns(SqlDataConnection connection, params DBTable[] tables);
    }

    public interface IResultSchemaProvider
    {
        object GetStoredProcedureSchema(StoredProcQuery storedProcedureQuery, SqlDataConnection connection, ConnectionOptions connectionOptions, IEnumerable<IParameter> parameters);
        object GetCustomSqlSchema(CustomSqlQuery customSqlQuery, SqlDataConnection connection, ConnectionOptions connectionOptions, IEnumerable<IParameter> sourceParameters);
        object GetSelectQuerySchema(SelectQuery selectQuery, DBSchema dbSchema, SqlDataConnection connection, ConnectionOptions connectionOptions, IEnumerable<IParameter> sourceParameters);
    }

    /// <summary>The filled results, one table per query name.</summary>
    public class ResultSet : IEnumerable<ResultTable>
    {
        readonly List<ResultTable> tables = new List<ResultTable>();
        internal void Add(ResultTable t) { tables.RemoveAll(x => x.Name == t.Name); tables.Add(t); }
        public ResultTable this[string name] { get { return tables.FirstOrDefault(t => t.Name == name); } }
        public ResultTable this[int index] { get { return tables[index]; } }
        public int Count { get { return tables.Count; } }
        public IEnumerator<ResultTable> GetEnumerator() { return tables.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class SqlDataSource : Component, IListSource
    {
        public SqlDataSource() { }
        public SqlDataSource(IContainer container) { container?.Add(this); }
        public SqlDataSource(string connectionName) { ConnectionName = connectionName; }
        public SqlDataSource(DataConnectionParametersBase connectionParameters) { ConnectionParameters = connectionParameters; }

        /// <summary>
        /// This stub never reads this flag and runs custom SQL as given. DevExpress by default
        /// checks custom SQL before running it, and this flag turns that check off.
        /// </summary>
        public static bool DisableCustomQueryValidation { get; set; }
        public string Name { get; set; }
        public string ConnectionName { get; set; }
        public DataConnectionParametersBase ConnectionParameters { get; set; }
        public ConnectionOptions ConnectionOptions { get; } = new ConnectionOptions();
        public SqlQueryCollection Queries { get; } = new SqlQueryCollection();
        public ResultSet Result { get; } = new ResultSet();
        public string ResultSchemaSerializable { get; set; }
        public event ConfigureDataConnectionEventHandler ConfigureDataConnection;

        /// <summary>
        /// ConnectionName is only handed to ConfigureDataConnection, and no connection string is
        /// looked up by name. DevExpress resolves a named connection from the application's
        /// configuration. Here a handler or ConnectionParameters must supply the parameters, or
        /// Fill throws.
        /// </summary>
        DataConnectionParametersBase ResolveParameters()
        {
            var e = new ConfigureDataConnectionEventArgs(ConnectionName, ConnectionParameters);
            ConfigureDataConnection?.Invoke(this, e);
            return e.ConnectionParameters ?? throw new InvalidOperationException("SqlDataSource '" + Name + "' has no connection parameters.");
        }

        public void Fill() { Fill((IEnumerable<IParameter>)null, null); }

        public void Fill(IEnumerable<IParameter> sourceParameters) { Fill(sourceParameters, null); }

        /// <summary>Runs only the queries named.</summary>
        public void Fill(params string[] queriesToFill) { Fill((IEnumerable<IParameter>)null, queriesToFill); }

        public void Fill(IEnumerable<IParameter> sourceParameters, string[] queriesToFill)
        {
            var cs = SqlDataConnection.ToConnectionString(ResolveParameters());
            // ConnectionOptions.CloseConnection is never read: every Fill opens its own connection
            // and disposes of it at the end. DevExpress keeps the connection open when
            // CloseConnection is false.
            using (var conn = new SqlConnection(cs))
            {
                conn.Open();
                foreach (var q in Queries)
                {
                    if (queriesToFill != null && System.Array.IndexOf(queriesToFill, q.Name) < 0) continue;
                    using (var cmd = q.MakeCommand(conn, sourceParameters))
                    {
                        if (ConnectionOptions.DbCommandTimeout.HasValue) cmd.CommandTimeout = ConnectionOptions.DbCommandTimeout.Value;
                        var dt = new DataTable(q.Name);
                        using (var r = cmd.ExecuteReader()) dt.Load(r);
                        // The query's table keeps its place, so lists bound to it show the new rows.
                        var table = ResultData(q.Name);
                        table.Clear();
                        if (!table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).SequenceEqual(dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName))) table.Columns.Clear();
                        table.Merge(dt, false, MissingSchemaAction.Add);
                        Result.Add(new ResultTable(q.Name, table));
                    }
                }
            }
        }

        public XElement SaveToXml()
        {
            var e = new XElement("SqlDataSource", new XAttribute("Name", Name ?? ""));
            if (ConnectionName != null) e.Add(new XElement("Connection", new XAttribute("Name", ConnectionName)));
            foreach (var q in Queries) e.Add(q.ToXml());
            if (ResultSchemaSerializable != null) e.Add(new XElement("ResultSchema", ResultSchemaSerializable));
            return e;
        }

        public void LoadFromXml(XElement element)
        {
            Name = (string)element.Attribute("Name");
            ConnectionName = (string)element.Element("Connection")?.Attribute("Name") ?? ConnectionName;
            Queries.Clear();
            foreach (var qe in element.Elements("Query"))
            {
                SqlQuery q;
                switch ((string)qe.Attribute("Type"))
                {
                    case "SelectQuery": q = SelectQuery.FromXml(qe); break;
                    case "StoredProcQuery": q = new StoredProcQuery { Name = (string)qe.Attribute("Name"), StoredProcName = (string)qe.Element("ProcName") }; q.ReadParams(qe); break;
                    default: q = new CustomSqlQuery { Name = (string)qe.Attribute("Name"), Sql = (string)qe.Element("Sql") }; q.ReadParams(qe); break;
                }
                Queries.Add(q);
            }
            ResultSchemaSerializable = (string)element.Element("ResultSchema");
        }

        /// <summary>One table for each query, empty until the query is filled (the result schema).</summary>
        readonly DataSet resultData = new DataSet("SqlDataSource");

        DataTable ResultData(string name) { return resultData.Tables.Contains(name) ? resultData.Tables[name] : resultData.Tables.Add(name); }

        bool IListSource.ContainsListCollection { get { return true; } }
        IList IListSource.GetList()
        {
            foreach (var q in Queries) if (q.Name != null) ResultData(q.Name);
            return ((IListSource)resultData).GetList();
        }
    }
}

namespace DevExpress.DataAccess.UI.Sql
{
    using DevExpress.DataAccess.Sql;

    public class QueryBuilderEditQueryContext
    {
        public QueryBuilderEditQueryContext() { }
        public bool EnableCustomSql { get; set; }
        public IDBSchemaProviderEx DBSchemaProvider { get; set; }
        public IResultSchemaProvider ResultSchemaProvider { get; set; }
        public DevExpress.DataAccess.Wizard.Services.ICustomQueryValidator CustomQueryValidator { get; set; }
    }
}

namespace DevExpress.DataAccess.Wizard.Services
{
    /// <summary>Checks a custom SQL query before a data source runs it.</summary>
    public interface ICustomQueryValidator
    {
        bool Validate(DevExpress.DataAccess.ConnectionParameters.DataConnectionParametersBase connectionParameters, string sql, ref string message);
    }
}
