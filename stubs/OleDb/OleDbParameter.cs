// Stand-in for System.Data.OleDb.OleDbParameter (no OLE DB on Linux): keeps what the program and
// its designer code set (type, size, precision, scale, source column and version, null mapping,
// value) and becomes a positional SqlParameter when its command runs.
using System.Data.Common;
using System.Data.SqlClient;

namespace System.Data.OleDb
{
    public sealed class OleDbParameter : DbParameter, ICloneable
    {
        string _name = "";
        OleDbType _oleDbType = OleDbType.VarWChar;
        bool _typeSet;
        ParameterDirection _direction = ParameterDirection.Input;
        bool _isNullable;
        int _size;
        byte _precision;
        byte _scale;
        string _sourceColumn = "";
        bool _sourceColumnNullMapping;
        DataRowVersion _sourceVersion = DataRowVersion.Current;
        object _value;

        public OleDbParameter() { }

        public OleDbParameter(string name, object value)
        {
            _name = name ?? "";
            Value = value;
        }

        public OleDbParameter(string name, OleDbType dataType)
        {
            _name = name ?? "";
            OleDbType = dataType;
        }

        public OleDbParameter(string name, OleDbType dataType, int size) : this(name, dataType)
        {
            Size = size;
        }

        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this(name, dataType, size)
        {
            SourceColumn = srcColumn;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable,
                              byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
            : this(parameterName, dbType, size, srcColumn)
        {
            Direction = direction;
            IsNullable = isNullable;
            _precision = precision;
            _scale = scale;
            SourceVersion = srcVersion;
            Value = value;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction,
                              byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
            : this(parameterName, dbType, size, sourceColumn)
        {
            Direction = direction;
            _precision = precision;
            _scale = scale;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public OleDbType OleDbType
        {
            get { return _typeSet ? _oleDbType : Infer(_value); }
            set { _oleDbType = value; _typeSet = true; }
        }

        public override DbType DbType
        {
            get
            {
                switch (OleDbType)
                {
                    case OleDbType.Integer: return DbType.Int32;
                    case OleDbType.Double: return DbType.Double;
                    case OleDbType.Boolean: return DbType.Boolean;
                    case OleDbType.Decimal:
                    case OleDbType.Numeric: return DbType.Decimal;
                    case OleDbType.VarBinary: return DbType.Binary;
                    case OleDbType.Char: return DbType.AnsiStringFixedLength;
                    case OleDbType.WChar: return DbType.StringFixedLength;
                    case OleDbType.VarChar: return DbType.AnsiString;
                    case OleDbType.DBDate: return DbType.Date;
                    case OleDbType.DBTimeStamp: return DbType.DateTime;
                    // Every OleDbType not listed above, such as BigInt, SmallInt or Guid, reads
                    // back here as DbType.String, where the real class gives Int64, Int16 or Guid.
                    default: return DbType.String;
                }
            }
            set
            {
                switch (value)
                {
                    case DbType.Int32: OleDbType = OleDbType.Integer; break;
                    case DbType.Double: OleDbType = OleDbType.Double; break;
                    case DbType.Boolean: OleDbType = OleDbType.Boolean; break;
                    case DbType.Decimal: OleDbType = OleDbType.Decimal; break;
                    case DbType.Binary: OleDbType = OleDbType.VarBinary; break;
                    case DbType.AnsiStringFixedLength: OleDbType = OleDbType.Char; break;
                    case DbType.StringFixedLength: OleDbType = OleDbType.WChar; break;
                    case DbType.AnsiString: OleDbType = OleDbType.VarChar; break;
                    case DbType.Date: OleDbType = OleDbType.DBDate; break;
                    case DbType.DateTime: OleDbType = OleDbType.DBTimeStamp; break;
                    case DbType.String: OleDbType = OleDbType.VarWChar; break;
                    // DbType values such as Int16, Int64, Byte, Guid or Currency throw here,
                    // though the real class maps each of them to an OleDbType.
                    default: throw new ArgumentException("No mapping exists from DbType " + value + " to a known OleDbType.");
                }
            }
        }

        public override void ResetDbType() { _typeSet = false; }

        public override ParameterDirection Direction { get { return _direction; } set { _direction = value; } }
        public override bool IsNullable { get { return _isNullable; } set { _isNullable = value; } }
        public override string ParameterName { get { return _name; } set { _name = value ?? ""; } }
        public override int Size { get { return _size; } set { _size = value; } }
        public override byte Precision { get { return _precision; } set { _precision = value; } }
        public override byte Scale { get { return _scale; } set { _scale = value; } }
        public override string SourceColumn { get { return _sourceColumn; } set { _sourceColumn = value ?? ""; } }
        public override bool SourceColumnNullMapping { get { return _sourceColumnNullMapping; } set { _sourceColumnNullMapping = value; } }
        public override DataRowVersion SourceVersion { get { return _sourceVersion; } set { _sourceVersion = value; } }
        public override object Value { get { return _value; } set { _value = value; } }

        /// <summary>
        /// Inference here is coarser than in the real class. Byte and Int16 become Integer rather
        /// than UnsignedTinyInt and SmallInt, and Single becomes Double rather than Single. Int64,
        /// Guid and other values fall to VarWChar, where the real class infers BigInt and Guid.
        /// </summary>
        static OleDbType Infer(object value)
        {
            if (value == null || value is DBNull) return OleDbType.VarWChar;
            switch (Type.GetTypeCode(value.GetType()))
            {
                case TypeCode.Boolean: return OleDbType.Boolean;
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.Int32: return OleDbType.Integer;
                case TypeCode.Single:
                case TypeCode.Double: return OleDbType.Double;
                case TypeCode.Decimal: return OleDbType.Decimal;
                case TypeCode.DateTime: return OleDbType.DBTimeStamp;
                default: return value is byte[] ? OleDbType.VarBinary : OleDbType.VarWChar;
            }
        }

        static SqlDbType ToSqlDbType(OleDbType type)
        {
            switch (type)
            {
                case OleDbType.Integer: return SqlDbType.Int;
                case OleDbType.Double: return SqlDbType.Float;
                case OleDbType.Boolean: return SqlDbType.Bit;
                case OleDbType.Decimal:
                case OleDbType.Numeric: return SqlDbType.Decimal;
                case OleDbType.VarBinary: return SqlDbType.VarBinary;
                case OleDbType.Char: return SqlDbType.Char;
                case OleDbType.WChar: return SqlDbType.NChar;
                case OleDbType.VarChar: return SqlDbType.VarChar;
                case OleDbType.DBDate: return SqlDbType.Date;
                case OleDbType.DBTimeStamp: return SqlDbType.DateTime;
                // Any OleDbType not listed above is bound as NVarChar, so a parameter explicitly
                // typed BigInt or Guid reaches SQL Server as text.
                default: return SqlDbType.NVarChar;
            }
        }

        /// <summary>The SqlClient parameter this one is bound as, under the given positional name.</summary>
        internal SqlParameter ToSqlParameter(string name)
        {
            var parameter = new SqlParameter { ParameterName = name };
            if (_typeSet) parameter.SqlDbType = ToSqlDbType(_oleDbType);
            else if (_direction == ParameterDirection.ReturnValue) parameter.SqlDbType = SqlDbType.Int;
            // A return value is read through an output variable of the EXEC statement.
            parameter.Direction = _direction == ParameterDirection.ReturnValue ? ParameterDirection.Output : _direction;
            if (_size > 0) parameter.Size = _size;
            else if (_direction != ParameterDirection.Input && (parameter.SqlDbType == SqlDbType.NVarChar || parameter.SqlDbType == SqlDbType.VarChar || parameter.SqlDbType == SqlDbType.VarBinary))
                parameter.Size = -1;
            if (_precision > 0) parameter.Precision = _precision;
            if (_scale > 0) parameter.Scale = _scale;
            parameter.Value = _value ?? DBNull.Value;
            return parameter;
        }

        public object Clone()
        {
            var clone = (OleDbParameter)MemberwiseClone();
            if (_value is ICloneable && !(_value is string)) clone._value = ((ICloneable)_value).Clone();
            return clone;
        }

        public override string ToString() { return _name; }
    }
}
