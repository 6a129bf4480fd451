// Stand-in for DevExpress XPO storage types (DevExpress.Xpo.DB, .Exceptions; not obtainable here):
// schema description, query results, parameters, connection strings and the exceptions callers catch.
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data.Filtering;

namespace DevExpress.Xpo.DB
{
    public enum AutoCreateOption { DatabaseAndSchema, SchemaOnly, None, SchemaAlreadyExists }
    public enum SortingDirection { Ascending, Descending }
    public enum DBColumnType { Unknown, Boolean, Byte, SByte, Char, Decimal, Double, Single, Int32, UInt32, Int16, UInt16, Int64, UInt64, String, DateTime, Guid, TimeSpan, ByteArray, DateOnly, TimeOnly }

    /// <summary>A data store: where a data layer reads and writes rows.</summary>
    public interface IDataStore
    {
        AutoCreateOption AutoCreateOption { get; }
    }

    public class DBColumn
    {
        public DBColumn() { }
        public DBColumn(string name, bool isKey, string dbTypeName, int size, DBColumnType type)
        { Name = name; IsKey = isKey; DBTypeName = dbTypeName; Size = size; ColumnType = type; }
        public string Name { get; set; }
        public bool IsKey { get; set; }
        public bool IsIdentity { get; set; }
        public int Size { get; set; }
        public DBColumnType ColumnType { get; set; }
        public string DBTypeName { get; set; }
        public bool IsNullable { get; set; } = true;

        public static Type GetType(DBColumnType type)
        {
            switch (type)
            {
                case DBColumnType.Boolean: return typeof(bool);
                case DBColumnType.Byte: return typeof(byte);
                case DBColumnType.SByte: return typeof(sbyte);
                case DBColumnType.Char: return typeof(char);
                case DBColumnType.Decimal: return typeof(decimal);
                case DBColumnType.Double: return typeof(double);
                case DBColumnType.Single: return typeof(float);
                case DBColumnType.Int32: return typeof(int);
                case DBColumnType.UInt32: return typeof(uint);
                case DBColumnType.Int16: return typeof(short);
                case DBColumnType.UInt16: return typeof(ushort);
                case DBColumnType.Int64: return typeof(long);
                case DBColumnType.UInt64: return typeof(ulong);
                case DBColumnType.String: return typeof(string);
                case DBColumnType.DateTime: return typeof(DateTime);
                case DBColumnType.Guid: return typeof(Guid);
                case DBColumnType.TimeSpan: return typeof(TimeSpan);
                case DBColumnType.ByteArray: return typeof(byte[]);
                default: return typeof(object);
            }
        }

        public static DBColumnType GetColumnType(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type.IsEnum) type = Enum.GetUnderlyingType(type);
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.Boolean: return DBColumnType.Boolean;
                case TypeCode.Byte: return DBColumnType.Byte;
                case TypeCode.SByte: return DBColumnType.SByte;
                case TypeCode.Char: return DBColumnType.Char;
                case TypeCode.Decimal: return DBColumnType.Decimal;
                case TypeCode.Double: return DBColumnType.Double;
                case TypeCode.Single: return DBColumnType.Single;
                case TypeCode.Int32: return DBColumnType.Int32;
                case TypeCode.UInt32: return DBColumnType.UInt32;
                case TypeCode.Int16: return DBColumnType.Int16;
                case TypeCode.UInt16: return DBColumnType.UInt16;
                case TypeCode.Int64: return DBColumnType.Int64;
                case TypeCode.UInt64: return DBColumnType.UInt64;
                case TypeCode.String: return DBColumnType.String;
                case TypeCode.DateTime: return DBColumnType.DateTime;
            }
            if (type == typeof(Guid)) return DBColumnType.Guid;
            if (type == typeof(TimeSpan)) return DBColumnType.TimeSpan;
            if (type == typeof(byte[])) return DBColumnType.ByteArray;
            return DBColumnType.Unknown;
        }
    }

    public class DBIndex
    {
        public DBIndex(string name, IEnumerable<string> columns, bool unique) { Name = name; Columns = columns.ToList(); IsUnique = unique; }
        public string Name { get; set; }
        public List<string> Columns { get; }
        public bool IsUnique { get; set; }
    }

    public class DBForeignKey
    {
        public DBForeignKey(IEnumerable<string> columns, string primaryKeyTable, IEnumerable<string> primaryKeyTableKeyColumns)
        { Columns = columns.ToList(); PrimaryKeyTable = primaryKeyTable; PrimaryKeyTableKeyColumns = primaryKeyTableKeyColumns.ToList(); }
        public List<string> Columns { get; }
        public string PrimaryKeyTable { get; }
        public List<string> PrimaryKeyTableKeyColumns { get; }
    }

    public class DBPrimaryKey
    {
        public DBPrimaryKey(IEnumerable<string> columns) { Columns = columns.ToList(); }
        public List<string> Columns { get; }
    }

    public class DBTable
    {
        public DBTable() { }
        public DBTable(string name) { Name = name; }
        public string Name { get; set; }
        public List<DBColumn> Columns { get; } = new List<DBColumn>();
        public List<DBForeignKey> ForeignKeys { get; } = new List<DBForeignKey>();
        public List<DBIndex> Indexes { get; } = new List<DBIndex>();
        public DBPrimaryKey PrimaryKey { get; set; }
        public bool IsView { get; set; }
        public void AddColumn(DBColumn column) { Columns.Add(column); }
        public DBColumn GetColumn(string name) { return Columns.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase)); }
        public override string ToString() { return Name; }
    }

    public class DBStoredProcedureArgument
    {
        public string Name { get; set; }
        public DBColumnType Type { get; set; }
    }

    public class DBStoredProcedure
    {
        public string Name { get; set; }
        public List<DBStoredProcedureArgument> Arguments { get; } = new List<DBStoredProcedureArgument>();
        public List<DBColumn> ResultSets { get; } = new List<DBColumn>();
        public override string ToString() { return Name; }
    }

    public class SelectStatementResultRow
    {
        public SelectStatementResultRow(object[] values) { Values = values; }
        public object[] Values { get; }
    }

    public class SelectStatementResult
    {
        public SelectStatementResult(params SelectStatementResultRow[] rows) { Rows = rows; }
        public SelectStatementResult(ICollection<object[]> rows) { Rows = rows.Select(r => new SelectStatementResultRow(r)).ToArray(); }
        public SelectStatementResultRow[] Rows { get; }
    }

    public class SelectedData
    {
        public SelectedData(params SelectStatementResult[] resultSet) { ResultSet = resultSet; }
        public SelectStatementResult[] ResultSet { get; }
    }

    /// <summary>Values for @p0, @p1 ... of raw SQL run through a session.</summary>
    public class QueryParameterCollection : List<OperandValue>
    {
        public QueryParameterCollection() { }
        public QueryParameterCollection(params OperandValue[] parameters) : base(parameters) { }
    }

    /// <summary>Builds XPO connection strings for SQL Server.</summary>
    public static class MSSqlConnectionProvider
    {
        /// <summary>
        /// Here the class only holds connection-string helpers and cannot be created. In XPO,
        /// MSSqlConnectionProvider is itself the SQL Server data store. In this stub that work is
        /// done by MSSqlDataStore.
        /// </summary>
        public const string XpoProviderTypeString = "MSSqlServer";

        public static string GetConnectionString(string server, string userId, string password, string database)
        {
            return DataStoreBase.XpoProviderTypeParameterName + "=" + XpoProviderTypeString + ";data source=" + server + ";user id=" + userId + ";password=" + password + ";initial catalog=" + database + ";Persist Security Info=true";
        }

        public static string GetConnectionString(string server, string database)
        {
            return DataStoreBase.XpoProviderTypeParameterName + "=" + XpoProviderTypeString + ";data source=" + server + ";integrated security=SSPI;initial catalog=" + database;
        }
    }

    public static class InMemoryDataStoreProvider
    {
        public const string XpoProviderTypeString = "InMemoryDataStore";
        /// <summary>
        /// In this stub the data source is only a name. DataStoreBase.Create uses it as the key for
        /// a store kept in memory, and nothing is read from or written to disk. XPO's in-memory
        /// provider takes the data source as the path of an XML file that it loads its data from
        /// and saves them to.
        /// </summary>
        public static string GetConnectionString(string name) { return DataStoreBase.XpoProviderTypeParameterName + "=" + XpoProviderTypeString + ";data source=" + name; }
    }
}

namespace DevExpress.Xpo.DB.Exceptions
{
    public class SqlExecutionErrorException : Exception
    {
        public SqlExecutionErrorException(string sql, string parameters, Exception inner) : base("Executing Sql '" + sql + "' with parameters '" + parameters + "' exception '" + inner?.Message + "'", inner) { Sql = sql; Parameters = parameters; }
        public string Sql { get; }
        public string Parameters { get; }
    }

    public class ConstraintViolationException : SqlExecutionErrorException
    {
        public ConstraintViolationException(string sql, string parameters, Exception inner) : base(sql, parameters, inner) { }
    }

    public class LockingException : Exception
    {
        public LockingException() : base("Cannot persist the object. It was modified or deleted (purged) by another application.") { }
    }

    public class SchemaCorrectionNeededException : Exception
    {
        public SchemaCorrectionNeededException(string message) : base(message) { }
    }

    public class UnableToCreateDBObjectException : Exception
    {
        public UnableToCreateDBObjectException(string objectTypeName, string objectName, string parentObjectName, Exception inner)
            : base("Unable to create '" + objectTypeName + "' '" + objectName + "'. Parent: '" + parentObjectName + "'. Error: " + inner?.Message, inner) { }
    }

    public class UnableToOpenDatabaseException : Exception
    {
        public UnableToOpenDatabaseException(string connectionString, Exception inner) : base("Unable to open database. Error: " + inner?.Message, inner) { }
    }
}

namespace DevExpress.Xpo.Exceptions
{
    public class CannotResolveClassInfoException : Exception
    {
        public CannotResolveClassInfoException(string assemblyName, string className) : base("Cannot resolve the class info for the '" + className + "' class in the '" + assemblyName + "' assembly.") { }
    }

    public class KeyPropertyAbsentException : Exception
    {
        public KeyPropertyAbsentException(string className) : base("The class '" + className + "' has no key property.") { }
    }

    public class ObjectLayerSecurityException : Exception
    {
        public ObjectLayerSecurityException(string m) : base(m) { }
    }
}
