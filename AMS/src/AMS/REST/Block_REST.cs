/*
 * Keeps an in-memory list of road block records from the BLOCK table, compares imported rows
 * against existing values, and writes new or changed records back with parameterised INSERT and
 * UPDATE statements. The constructor stores the connection string and the expand flag, then builds
 * the field lookups and the SQL commands, so those commands exist before any read, compare or
 * commit. An imported row first goes through Compare, which classifies it. CreateRecord then
 * copies its mapped columns into a fresh record flagged for insert or update. CommitChanges and
 * ShowCommands walk the same record list and bind each flagged record to the shared command
 * objects, while ReadTable fills a DataTable using the same SELECT text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using AMS.DAL;

namespace AMS.REST
{
    /// <summary>
    /// Holds the records of one table together with field metadata that links record properties,
    /// SQL columns and DataRow column names. _CurrentRecord is the record that every SetField and
    /// SetNewValues call writes into.
    /// </summary>
    internal class Block_REST
    {
        /// <summary>
        /// Column ordinals in the SELECT built by CreateCommands. Ordinals 0 to 15 are the BLOCK
        /// columns in statement order, and 16 to 22 are the joined description columns, which only
        /// the expanded query returns; that is why ReadAll reads them only when _ExpandData is set.
        /// </summary>
        private class FieldOffset
        {
            public const int StreetID = 0;
            public const int BlockID = 1;
            public const int FromMeter = 2;
            public const int FromStreet = 3;
            public const int FromLocationCode = 4;
            public const int FromLocation = 16;
            public const int ToMeter = 5;
            public const int ToStreet = 6;
            public const int ToLocationCode = 7;
            public const int ToLocation = 17;
            public const int PavementWidth = 8;
            public const int SuburbID = 9;
            public const int Suburb = 18;
            public const int DateAcquired = 10;
            public const int RoadCategoryCode = 11;
            public const int RoadCategory = 19;
            public const int SurfaceCode = 12;
            public const int Surface = 20;
            public const int RoadTypeCode = 13;
            public const int RoadType = 21;
            public const int CarriagewayCode = 14;
            public const int Carriageway = 22;
            public const int AssetID1 = 15;
        }

        #region Fields

        /// <summary>
        /// One BLOCK row plus status flags. isNew selects the INSERT command and isDirty the UPDATE
        /// command in CommitChanges and ShowCommands; a record with neither flag is skipped. Code
        /// properties hold the stored key, and the paired description properties are filled only by
        /// ReadAll from the expanded query.
        /// </summary>
        internal class Record
        {
            public bool isNew { get; set; }
            public bool isDirty { get; set; }
            public bool hasDeleted { get; set; }
            /// <summary>
            /// Set by CommitChanges when a statement throws or affects no rows; ErrorList reports
            /// only records with this flag set.
            /// </summary>
            public bool inError { get; set; }
            /// <summary>
            /// Set nowhere in this class; ErrorDescription carries the reason text.
            /// </summary>
            public int ErrorCode { get; set; }
            public string ErrorDescription { get; set; }

            public decimal? StreetID { get; set; }
            public decimal? BlockID { get; set; }
            public decimal? FromMeter { get; set; }
            public string FromStreet { get; set; }
            public string FromLocationCode { get; set; }
            public string FromLocation { get; set; }
            public decimal? ToMeter { get; set; }
            public string ToStreet { get; set; }
            public string ToLocationCode { get; set; }
            public string ToLocation { get; set; }
            public decimal? PavementWidth { get; set; }
            public decimal? SuburbID { get; set; }
            public string Suburb { get; set; }
            public DateTime? DateAcquired { get; set; }
            public string RoadCategoryCode { get; set; }
            public string RoadCategory { get; set; }
            public string SurfaceCode { get; set; }
            public string Surface { get; set; }
            public string RoadTypeCode { get; set; }
            public string RoadType { get; set; }
            public string CarriagewayCode { get; set; }
            public string Carriageway { get; set; }
            public string AssetID1 { get; set; }
        }

        /// <summary>
        /// Chooses between the joined SELECT with description columns and the plain SELECT whose
        /// columns are aliased as BLOCK.&lt;column&gt;. CreateCommands reads it once, and ReadAll
        /// reads it for every row.
        /// </summary>
        private bool _ExpandData = false;
        
        /// <summary>
        /// Used by CreateCommands for the connection shared by ReadAll, CommitChanges and the three
        /// commands; ReadTable does not use it.
        /// </summary>
        private string _ConnectionString;
        
        /// <summary>
        /// Created in CreateCommands; ReadAll and CommitChanges each open it at their start and
        /// close it at their end.
        /// </summary>
        private SqlConnection _Connection;
        
        private SqlCommand _RetrieveCommand;
        /// <summary>
        /// Insert and update commands are built once and reused for every record. Their parameter
        /// values are overwritten per record, so afterwards they hold the values of the last record
        /// bound.
        /// </summary>
        private SqlCommand _InsertCommand;
        private SqlCommand _UpdateCommand;
        
        internal List<Record> _RecordList;

        /// <summary>
        /// Must be non-null before any SetField call; NewRecord and CreateRecord assign it.
        /// </summary>
        private Record _CurrentRecord;
        
        /// <summary>
        /// Holds the reason for the most recent 9 returned by Compare and is not cleared when a
        /// later call succeeds.
        /// </summary>
        private string _ErrorMessage;

        /// <summary>
        /// Master field list. Internal entries describe the status flags and have no column.
        /// Entries with alias b are the sixteen BLOCK columns and become the keys of
        /// _FieldNameList. CodeDescription entries come from the lookup tables joined in the
        /// expanded query. Each Ordinal matches a FieldOffset constant; for example FromLocation
        /// has ordinal 16, the first description column.
        /// </summary>
        private List<FieldDefinition> _FieldList = new List<FieldDefinition>
        {
            new FieldDefinition{MethodName = "isNew", Header = "New Record", FieldType = FieldTypes.Internal, DataType = typeof(bool)},
            new FieldDefinition{MethodName = "isDirty", Header = "Record updated", FieldType = FieldTypes.Internal, DataType = typeof(bool)},
            new FieldDefinition{MethodName = "inError", Header = "In Error", FieldType = FieldTypes.Internal, DataType = typeof(bool)},
            new FieldDefinition{MethodName = "ErrorCode", Header = "Error code", FieldType = FieldTypes.Internal, DataType = typeof(int)},
            new FieldDefinition{MethodName = "ErrorDescription", Header = "Verification Errors", FieldType = FieldTypes.Internal, DataType = typeof(string)},
            new FieldDefinition{Ordinal = 0, FieldName = "STR_IDX", MethodName = "StreetID", Header = "Street ID", TableAlias = "b", FieldType = FieldTypes.Data, DataType = typeof(decimal), IsIndex = true},
            new FieldDefinition{Ordinal = 1, FieldName = "BLK_IDX", MethodName = "BlockID", Header = "Block ID", TableAlias = "b", FieldType = FieldTypes.Data, DataType = typeof(decimal), IsIndex = true},
            new FieldDefinition{Ordinal = 2, FieldName = "BLK_FRM_NO", MethodName = "FromMeter", Header = "FromMeter", TableAlias = "b", FieldType = FieldTypes.Data, DataType = typeof(decimal)},
            new FieldDefinition{Ordinal = 3, FieldName = "BLK_FRM_STR", MethodName = "FromStreet", Header = "FromStreet", TableAlias = "b", FieldType = FieldTypes.Data, DataType = typeof(string)},
            new FieldDefinition{Ordinal = 4, FieldName = "BLK_FRM_CODE", MethodName = "FromLocationCode", Header = "FromLocationCode", TableAlias = "b", FieldType = FieldTypes.CodeID, DataType = typeof(string)},
            new FieldDefinition{Ordinal = 16, FieldName = "DESCRIP", MethodName = "FromLocation", Header = "FromLocation", TableAlias = "ec1", FieldType = FieldTypes.CodeDescription, DataType = typeof(string)},
            new FieldDefinition{Ordinal = 5, FieldName = "BLK_TO_NO", MethodName = "ToMeter", Header = "ToMeter", TableAlias = "b", FieldType = FieldTypes.Data, DataType = typeof(decimal)},
            new FieldDefinition{Ordinal = 6, FieldName = "BLK_TO_STR", MethodName = "ToStreet", Header = "ToStreet", TableAlias = "b", FieldType = FieldTypes.Data, DataType = typeof(string)},
            new FieldDefinition{Ordinal = 7, FieldName = "BLK_TO_CODE", MethodName = "ToLocationCode", Header = "ToLocationCode", TableAlias = "b", FieldType = FieldTypes.CodeID, DataType = typeof(string)},
            new FieldDefinition{Ordinal = 17, FieldName = "DESCRIP", MethodName = "ToLocation", Header = "ToLocation", TableAlias = "ec2", FieldType = FieldTypes.CodeDescription, DataType = typeof(string)},
            new FieldDefinition{Ordinal = 8, FieldName = "PAV_WIDTH", MethodName = "PavementWidth", Header = "PavementWidth", TableAlias = "b", FieldType = FieldTypes.Data, DataType = typeof(decimal)},
            new FieldDefinition{Ordinal = 9, FieldName = "SUB_IDX", MethodName = "SuburbID", Header = "SuburbID", TableAlias = "b", FieldType = FieldTypes.CodeID, DataType = typeof(decimal)},
            new FieldDefinition{Ordinal = 18, FieldName = "SUB_TYPE", MethodName = "Suburb", Header = "Suburb", TableAlias = "st", FieldType = FieldTypes.CodeDescription, DataType = typeof(string)},
            new FieldDefinition{Ordinal = 10, FieldName = "DATE_ACQUIRED", MethodName = "DateAcquired", Header = "DateAcquired", TableAlias = "b", FieldType = FieldTypes.Data, DataType = typeof(DateTime)},
            new FieldDefinition{Ordinal = 11, FieldName = "ROAD_CAT", MethodName = "RoadCategoryCode", Header = "RoadCategoryCode", TableAlias = "b", FieldType = FieldTypes.CodeID, DataType = typeof(string)},
            new FieldDefinition{Ordinal = 19, FieldName = "DESCRIP", MethodName = "RoadCategory", Header = "RoadCategory", TableAlias = "rc", FieldType = FieldTypes.CodeDescription, DataType = typeof(string)},
            new FieldDefinition{Ordinal = 12, FieldName = "SURFACE", MethodName = "SurfaceCode", Header = "SurfaceCode", TableAlias = "b", FieldType = FieldTypes.CodeID, DataType = typeof(string)},
            new FieldDefinition{Ordinal = 20, FieldName = "DESCRIP", MethodName = "Surface", Header = "Surface", TableAlias = "ls", FieldType = FieldTypes.CodeDescription, DataType = typeof(string)},
            new FieldDefinition{Ordinal = 13, FieldName = "TYPE", MethodName = "RoadTypeCode", Header = "RoadTypeCode", TableAlias = "b", FieldType = FieldTypes.CodeID, DataType = typeof(string)},
            new FieldDefinition{Ordinal = 21, FieldName = "DESCRIP", MethodName = "RoadType", Header = "RoadType", TableAlias = "lrt", FieldType = FieldTypes.CodeDescription, DataType = typeof(string)},
            new FieldDefinition{Ordinal = 14, FieldName = "WAY_CODE", MethodName = "CarriagewayCode", Header = "CarriagewayCode", TableAlias = "b", FieldType = FieldTypes.CodeID, DataType = typeof(string)},
            new FieldDefinition{Ordinal = 22, FieldName = "DESCRIP", MethodName = "Carriageway", Header = "Carriageway", TableAlias = "cw", FieldType = FieldTypes.CodeDescription, DataType = typeof(string)},
            new FieldDefinition{Ordinal = 15, FieldName = "ASSET_ID1", MethodName = "AssetID1", Header = "AssetID1", TableAlias = "b", FieldType = FieldTypes.Data, DataType = typeof(string)}
        };

        internal string ErrorMessage { get { return _ErrorMessage; } }

        public List<Record> RecordList
        {
            get { return _RecordList; }
        }

        /// <summary>
        /// Keyed by MethodName, such as "SuburbID", and covers every entry of _FieldList, including
        /// the internal flags.
        /// </summary>
        private Dictionary<string,FieldDefinition> _FieldDefinition;

        internal Dictionary<string, FieldDefinition> FieldList
        {
            get { return _FieldDefinition; }
        }

        /// <summary>
        /// Returns null rather than throwing for an unknown name, so callers can probe whether a
        /// property is described.
        /// </summary>
        public FieldDefinition this [string MethodName]
        {
            get
            {
                if (_FieldDefinition.ContainsKey(MethodName))
                {
                    return _FieldDefinition[MethodName];
                }
                return null;
            }
        }

        /// <summary>
        /// Keyed by "BLOCK." plus the upper-case column name, for example "BLOCK.SUB_IDX", which is
        /// the same form as the column aliases of the plain SELECT. Only the sixteen alias b
        /// entries are stored here.
        /// </summary>
        private Dictionary<string, FieldDefinition> _FieldNameList;


        internal List<string> ErrorList
        {
            get
            {
                // Builds a new list on every read, with one line per record in error: street,
                // block, two spaces and the description, for example "12 3  Unable to Add
                // record.".
                List<string> _ErrorMessages = new List<string>();
                foreach (Record _Record in RecordList)
                {
                    if (_Record.inError)
                    {
                        _ErrorMessages.Add(string.Format("{0} {1}  {2}", _Record.StreetID, _Record.BlockID, _Record.ErrorDescription));
                    }
                }
                return _ErrorMessages;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Empties only the record list. _CurrentRecord still refers to the last record, so
        /// SetField calls made after Clear change a record that is no longer in the list.
        /// </summary>
        internal void Clear()
        {
            _RecordList.Clear();
        }

        /// <summary>
        /// The record is added to the list before any values are set. Later SetField calls change
        /// the same object, so the listed entry reflects them.
        /// </summary>
        internal Record NewRecord()
        {
            _CurrentRecord = new Record();
            _CurrentRecord.isNew = true;
            _RecordList.Add(_CurrentRecord);

            return _CurrentRecord;
        }

        internal void SetField(string FieldName, int? Value)
        {
        }

        /// <summary>
        /// Routes a value to the property whose MethodName is FieldName; this is not the SQL column
        /// name. Names not listed fall to the default branch and are ignored without any message.
        /// </summary>
        internal void SetField(string FieldName, decimal? Value)
        {
            if (_CurrentRecord == null)
            {
                MessageBox.Show("Opps");
            }
            switch (FieldName)
            {
                case "StreetID":
                    _CurrentRecord.StreetID = Value;
                    break;
                case "BlockID":
                    _CurrentRecord.BlockID = Value;
                    break;
                case "FromMeter":
                    _CurrentRecord.FromMeter = Value;
                    break;
                case "ToMeter":
                    _CurrentRecord.ToMeter = Value;
                    break;
                case "PavementWidth":
                    _CurrentRecord.PavementWidth = Value;
                    break;
                case "SuburbID":
                    _CurrentRecord.SuburbID = Value;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Covers the stored code and text properties only. Description properties such as
        /// FromLocation cannot be set here; unknown names are ignored.
        /// </summary>
        internal void SetField(string FieldName, string Value)
        {
            switch (FieldName)
            {
                case "FromStreet":
                    _CurrentRecord.FromStreet = Value;
                    break;
                case "FromLocationCode":
                    _CurrentRecord.FromLocationCode = Value;
                    break;
                case "ToStreet":
                    _CurrentRecord.ToStreet = Value;
                    break;
                case "ToLocationCode":
                    _CurrentRecord.ToLocationCode = Value;
                    break;
                case "RoadCategoryCode":
                    _CurrentRecord.RoadCategoryCode = Value;
                    break;
                case "SurfaceCode":
                    _CurrentRecord.SurfaceCode = Value;
                    break;
                case "RoadTypeCode":
                    _CurrentRecord.RoadTypeCode = Value;
                    break;
                case "CarriagewayCode":
                    _CurrentRecord.CarriagewayCode = Value;
                    break;
                case "AssetID1":
                    _CurrentRecord.AssetID1 = Value;
                    break;
               default:
                    break;   
            }
        }

        /// <summary>
        /// DateAcquired is the only DateTime property; any other name is ignored.
        /// </summary>
        internal void SetField(string FieldName, DateTime? Value)
        {
            switch (FieldName)
            {
                case "DateAcquired":
                    _CurrentRecord.DateAcquired = Value;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Copies every BLOCK column of a row into the current record. The row must have a column
        /// for each key of _FieldNameList, such as BLOCK.STR_IDX, as produced by the plain SELECT,
        /// because the DataRow indexer throws for a missing column. DBNull becomes null, and other
        /// values are converted by the field's declared type.
        /// </summary>
        internal void SetCurrentValues(DataRow InputRow)
        {
            object _Field;
            foreach (string _DataField in _FieldNameList.Keys)
            {
                FieldDefinition _FieldDef = _FieldNameList[_DataField];
                _Field = InputRow[_DataField];
                // Every BLOCK field is declared decimal, string or DateTime, so the message box
                // branch is reached only if a definition with another type is added to _FieldList.
                switch (Type.GetTypeCode(_FieldDef.DataType))
                {
                    case TypeCode.Int32:
                        int? _IntValue = _Field.GetType() == typeof(DBNull) ? null : (int?)Convert.ToInt32(_Field);
                        SetField(_FieldDef.MethodName, _IntValue);
                        break;
                    case TypeCode.Decimal:
                        decimal? _DecimalValue = _Field.GetType() == typeof(DBNull) ? null : (decimal?)Convert.ToDecimal(_Field);
                        SetField(_FieldDef.MethodName, _DecimalValue);
                        break;
                    case TypeCode.String:
                        string _StringValue = _Field.GetType() == typeof(DBNull) ? null : Convert.ToString(_Field);
                        SetField(_FieldDef.MethodName, _StringValue);
                        break;
                    case TypeCode.DateTime:
                        DateTime? _DTValue = _Field.GetType() == typeof(DBNull) ? null : (DateTime?)Convert.ToDateTime(_Field);
                        SetField(_FieldDef.MethodName, _DTValue);
                        break;
                    default:
                        MessageBox.Show(string.Format("Not handled type: {0}", Type.GetTypeCode(_FieldDef.DataType)));
                        break;
                }
            }
        }

        /// <summary>
        /// Copies the mapped columns of an imported row into the current record. Each pair names a
        /// source column in InputRow and a target BLOCK column. The target is upper-cased before
        /// lookup, so "block.pav_width" finds "BLOCK.PAV_WIDTH". Pairs whose target is not a BLOCK
        /// column are skipped without notice.
        /// </summary>
        internal void SetNewValues(DataRow InputRow, List<FieldComparePair> Fields)
        {
            object _Field;
            foreach (FieldComparePair _FieldPair in Fields)
            {
                if (_FieldNameList.ContainsKey(_FieldPair.TargetField.ToUpper()))
                {
                    FieldDefinition _FieldDef = _FieldNameList[_FieldPair.TargetField.ToUpper()];
                    // If the source column is missing from the row, the indexer throws and the
                    // pair is skipped. The property then keeps its value, which is null on a
                    // freshly created record.
                    try
                    {
                        _Field = InputRow[_FieldPair.SourceField];
                    }
                    catch
                    {
                        continue;
                    }

                    switch (Type.GetTypeCode(_FieldDef.DataType))
                    {
                        case TypeCode.Int32:
                            int? _IntValue = _Field.GetType() == typeof(DBNull) ? null : (int?)Convert.ToInt32(_Field);
                            SetField(_FieldDef.MethodName, _IntValue);
                            break;
                        case TypeCode.Decimal:
                            decimal? _DecimalValue = _Field.GetType() == typeof(DBNull) ? null : (decimal?)Convert.ToDecimal(_Field);
                            SetField(_FieldDef.MethodName, _DecimalValue);
                            break;
                        case TypeCode.String:
                            // Writes the class-level sourceString, so it replaces whatever value
                            // Compare last left there.
                            sourceString = _Field.GetType() == typeof(DBNull) ? null : Convert.ToString(_Field);
                            SetField(_FieldDef.MethodName, sourceString);
                            break;
                        case TypeCode.DateTime:
                            DateTime? _DTValue = _Field.GetType() == typeof(DBNull) ? null : (DateTime?)Convert.ToDateTime(_Field);
                            SetField(_FieldDef.MethodName, _DTValue);
                            break;
                        default:
                            MessageBox.Show(string.Format("Not handled type: {0}", Type.GetTypeCode(_FieldDef.DataType)));
                            break;
                    }
                }
            }
        }


        /// <summary>
        /// Scratch values shared by Compare and SetNewValues and kept between calls. A non-null
        /// source sets only the variable of its own type, and the others keep earlier values; a
        /// DBNull source resets all four to null.
        /// </summary>
        string sourceString, targetString;
        decimal? sourceDecimal, targetDecimal;
        int? sourceInteger, targetInteger;
        DateTime? sourceDateTime, targetDateTime;

        /// <summary>
        /// Compares each pair's source column with its target column, both read from InputRow. It
        /// returns 0 when every pair matches, 2 at the first pair that differs, and 9 for an
        /// unconvertible value or a null index field, with the reason placed in ErrorMessage.
        /// TargetField is used as a column name in the row and, upper-cased, as the key into
        /// _FieldNameList, so a target that is not a BLOCK column makes the dictionary lookup
        /// throw.
        /// </summary>
        internal int Compare(List<FieldComparePair> Fields, DataRow InputRow)
        {

            bool isPartial = false;
            bool isDifferent = false;
            bool indexMissing = false;
            object _Field;
            foreach (FieldComparePair _FieldPair in Fields)
            {
                FieldDefinition fieldDefinition = _FieldNameList[_FieldPair.TargetField.ToUpper()];
                _Field = InputRow[_FieldPair.SourceField];
                object _TargetField = InputRow[_FieldPair.TargetField];

                // A null source against a null target counts as a match; the check is made further
                // down, when the target is examined.
                bool sourceNull = false;
                // source field equity
                if (_Field.GetType() == typeof(DBNull))
                {
                    sourceNull = true;
                    sourceInteger = null; sourceDecimal = null; sourceString = null; sourceDateTime = null;
                    // Only STR_IDX and BLK_IDX are marked IsIndex, so a null in either key column
                    // rejects the whole row.
                    if (fieldDefinition.IsIndex)
                    {
                        indexMissing = true;
                    }
                }
                else
                {
                    // A failed conversion ends the comparison with 9. For example, "abc" in a
                    // decimal field makes Convert.ToDecimal throw, and the message becomes "Data
                    // error in [column]: Expected System.Decimal, Found [abc]".
                    try
                    {
                        switch (Type.GetTypeCode(fieldDefinition.DataType))
                        {
                            case TypeCode.Int32:
                                sourceInteger = Convert.ToInt32(_Field);
                                break;
                            case TypeCode.Decimal:
                                sourceDecimal = Convert.ToDecimal(_Field);
                                break;
                            case TypeCode.String:
                                sourceString = Convert.ToString(_Field);
                                break;
                            case TypeCode.DateTime:
                                sourceDateTime = (DateTime?)Convert.ToDateTime(_Field);
                                break;
                            default:
                                MessageBox.Show(string.Format("Unhandled type code: {0}", Type.GetTypeCode(fieldDefinition.DataType)));
                                break;
                        }
                    }
                    catch 
                    {
                        _ErrorMessage = string.Format("Data error in [{0}]: Expected {1}, Found [{2}]", _FieldPair.SourceField, fieldDefinition.DataType, InputRow[_FieldPair.SourceField]);
                        return 9;
                    }
                }
                // Checked after the source step so the message names the null index column; the
                // method returns before the target is read.
                if (indexMissing)
                {
                    _ErrorMessage = "Index field [" + _FieldPair.SourceField + "] cannot be null/empty.";
                    return 9;
                }
                //target field equity

                if (_TargetField.GetType() == typeof(DBNull))
                {
                    // A null target with a non-null source counts as a difference.
                    if (!sourceNull)
                    {
                        isPartial = true;
                    }
                }
                else
                {
                    // The target is converted with the same declared type. Decimals compare by
                    // value, so 12.50 and 12.5 match. Strings compare case-insensitively, so "ab"
                    // and "AB" match. A null source against a non-null string target differs,
                    // because Equals(null) returns false.
                    try
                    {
                        switch (Type.GetTypeCode(fieldDefinition.DataType))
                        {
                            case TypeCode.Int32:
                                targetInteger = Convert.ToInt32(_TargetField);
                                if (targetInteger != sourceInteger)
                                {
                                    isPartial = true;
                                }
                                break;
                            case TypeCode.Decimal:
                                targetDecimal = Convert.ToDecimal(_TargetField);
                                if (targetDecimal != sourceDecimal)
                                {
                                    isPartial = true;
                                }
                                break;
                            case TypeCode.String:
                                targetString = Convert.ToString(_TargetField);
                                if (!targetString.Equals(sourceString, StringComparison.InvariantCultureIgnoreCase))
                                {
                                    isPartial = true;
                                }
                                break;
                            case TypeCode.DateTime:
                                targetDateTime = (DateTime?)Convert.ToDateTime(_TargetField);
                                if (targetDateTime != sourceDateTime)
                                {
                                    isPartial = true;
                                }
                                break;
                            default:
                                break;
                        }
                    }
                    catch 
                    {
                        // A target value that cannot be converted also ends the comparison with 9,
                        // and the message names the target column.
                        _ErrorMessage = string.Format("Integrity error in [{0}]: Expected {1}, Found [{2}]", _FieldPair.TargetField, fieldDefinition.DataType, InputRow[_FieldPair.TargetField]);
                        return 9;
                    }
                }
                // Stops at the first differing pair. Later pairs are not examined, so a bad value
                // after that point does not produce 9.
                if (isPartial)
                {
                    break;
                }
            }
            if (isDifferent)
            {
                return 1;
            }
            if (isPartial)
            {
                return 2;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Builds a record from an imported row. RecordType 1 flags it for insert and 2 for update,
        /// which is the value Compare returns for a changed row. Any other value returns false and
        /// leaves both the list and _CurrentRecord unchanged. _CurrentRecord is assigned first
        /// because SetNewValues writes through it. Index pairs are applied before data pairs, so a
        /// data pair naming the same target overwrites the index value. The record joins the list
        /// only after its values are set.
        /// </summary>
        internal bool CreateRecord(int RecordType, List<FieldComparePair> IndexFields, List<FieldComparePair> DataFields, DataRow InputRow)
        {
            if (RecordType != 1 && RecordType != 2)
            {
                return false;
            }
            _CurrentRecord = new Record();
            _CurrentRecord.isNew = (RecordType == 1);
            _CurrentRecord.isDirty = (RecordType == 2);

            //index fields have already been checked

            SetNewValues(InputRow, IndexFields);
            SetNewValues(InputRow, DataFields);

            _RecordList.Add(_CurrentRecord);
            return true;
        }
        /// <summary>
        /// Appends one unchanged record per row of the retrieve query to the existing list without
        /// clearing it, so calling it twice duplicates rows. Values are read by FieldOffset
        /// ordinal. Null decimals become 0 and a null date becomes DateTime.MinValue rather than
        /// null, while null strings stay null. Description columns are read only in expanded mode,
        /// because the plain query returns just ordinals 0 to 15.
        /// </summary>
        private void ReadAll()
        {
            _Connection.Open();
            SqlDataReader _Reader;

            _Reader = _RetrieveCommand.ExecuteReader();
            while (_Reader.Read())
            {
                Record _NewRecord = new Record();
                _NewRecord.isNew = false;
                _NewRecord.isDirty = false;
                _NewRecord.StreetID = _Reader.IsDBNull(FieldOffset.StreetID) ? 0 : _Reader.GetDecimal(FieldOffset.StreetID);
                _NewRecord.BlockID = _Reader.IsDBNull(FieldOffset.BlockID) ? 0 : _Reader.GetDecimal(FieldOffset.BlockID);
                _NewRecord.FromMeter = _Reader.IsDBNull(FieldOffset.FromMeter) ? 0 : _Reader.GetDecimal(FieldOffset.FromMeter);
                _NewRecord.FromStreet = _Reader.IsDBNull(FieldOffset.FromStreet) ? null : _Reader.GetString(FieldOffset.FromStreet);
                _NewRecord.FromLocationCode = _Reader.IsDBNull(FieldOffset.FromLocationCode) ? null : _Reader.GetString(FieldOffset.FromLocationCode);
                if (_ExpandData)
                {
                    _NewRecord.FromLocation = _Reader.IsDBNull(FieldOffset.FromLocation) ? null : _Reader.GetString(FieldOffset.FromLocation);
                }
                _NewRecord.ToMeter = _Reader.IsDBNull(FieldOffset.ToMeter) ? 0 : _Reader.GetDecimal(FieldOffset.ToMeter);
                _NewRecord.ToStreet = _Reader.IsDBNull(FieldOffset.ToStreet) ? null : _Reader.GetString(FieldOffset.ToStreet);
                _NewRecord.ToLocationCode = _Reader.IsDBNull(FieldOffset.ToLocationCode) ? null : _Reader.GetString(FieldOffset.ToLocationCode);
                if (_ExpandData)
                {
                    _NewRecord.ToLocation = _Reader.IsDBNull(FieldOffset.ToLocation) ? null : _Reader.GetString(FieldOffset.ToLocation);
                }
                _NewRecord.PavementWidth = _Reader.IsDBNull(FieldOffset.PavementWidth) ? 0 : _Reader.GetDecimal(FieldOffset.PavementWidth);
                _NewRecord.SuburbID = _Reader.IsDBNull(FieldOffset.SuburbID) ? 0 : _Reader.GetDecimal(FieldOffset.SuburbID);
                if (_ExpandData)
                {
                    _NewRecord.Suburb = _Reader.IsDBNull(FieldOffset.Suburb) ? null : _Reader.GetString(FieldOffset.Suburb);
                }
                _NewRecord.DateAcquired = _Reader.IsDBNull(FieldOffset.DateAcquired) ? DateTime.MinValue : _Reader.GetDateTime(FieldOffset.DateAcquired);
                _NewRecord.RoadCategoryCode = _Reader.IsDBNull(FieldOffset.RoadCategoryCode) ? null : _Reader.GetString(FieldOffset.RoadCategoryCode);
                if (_ExpandData)
                {
                    _NewRecord.RoadCategory = _Reader.IsDBNull(FieldOffset.RoadCategory) ? null : _Reader.GetString(FieldOffset.RoadCategory);
                }
                _NewRecord.SurfaceCode = _Reader.IsDBNull(FieldOffset.SurfaceCode) ? null : _Reader.GetString(FieldOffset.SurfaceCode);
                if (_ExpandData)
                {
                    _NewRecord.Surface = _Reader.IsDBNull(FieldOffset.Surface) ? null : _Reader.GetString(FieldOffset.Surface);
                }
                _NewRecord.RoadTypeCode = _Reader.IsDBNull(FieldOffset.RoadTypeCode) ? null : _Reader.GetString(FieldOffset.RoadTypeCode);
                if (_ExpandData)
                {
                    _NewRecord.RoadType = _Reader.IsDBNull(FieldOffset.RoadType) ? null : _Reader.GetString(FieldOffset.RoadType);
                }
                _NewRecord.CarriagewayCode = _Reader.IsDBNull(FieldOffset.CarriagewayCode) ? null : _Reader.GetString(FieldOffset.CarriagewayCode);
                if (_ExpandData)
                {
                    _NewRecord.Carriageway = _Reader.IsDBNull(FieldOffset.Carriageway) ? null : _Reader.GetString(FieldOffset.Carriageway);
                }
                _NewRecord.AssetID1 = _Reader.IsDBNull(FieldOffset.AssetID1) ? null : _Reader.GetString(FieldOffset.AssetID1);

                RecordList.Add(_NewRecord);
            }
            _Reader.Close();
            _Connection.Close();
        }

        /// <summary>
        /// Loads the table into RecordList through ReadAll using the shared connection.
        /// </summary>
        internal void Read()
        {
            ReadAll();
        }
        
        private void CreateCommands()
        {
            // Create Select Statement
            string _SQL = "";
            
            string _SaveSQL = "INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_FRM_STR, BLK_FRM_CODE, BLK_TO_NO, BLK_TO_STR, BLK_TO_CODE, PAV_WIDTH, SUB_IDX, DATE_ACQUIRED, ROAD_CAT, SURFACE, TYPE, WAY_CODE, ASSET_ID1) VALUES (@STR_IDX, @BLK_IDX, @BLK_FRM_NO, @BLK_FRM_STR, @BLK_FRM_CODE, @BLK_TO_NO, @BLK_TO_STR, @BLK_TO_CODE, @PAV_WIDTH, @SUB_IDX, @DATE_ACQUIRED, @ROAD_CAT, @SURFACE, @TYPE, @WAY_CODE, @ASSET_ID1);";

            string _UpdateSQL = "UPDATE BLOCK SET BLK_FRM_NO=@BLK_FRM_NO,BLK_FRM_STR=@BLK_FRM_STR,BLK_FRM_CODE=@BLK_FRM_CODE,BLK_TO_NO=@BLK_TO_NO,BLK_TO_STR=@BLK_TO_STR,BLK_TO_CODE=@BLK_TO_CODE,PAV_WIDTH=@PAV_WIDTH,SUB_IDX=@SUB_IDX,DATE_ACQUIRED=@DATE_ACQUIRED,ROAD_CAT=@ROAD_CAT,SURFACE=@SURFACE,TYPE=@TYPE,WAY_CODE=@WAY_CODE,ASSET_ID1=@ASSET_ID1 WHERE STR_IDX=@STR_IDX and BLK_IDX=@BLK_IDX;";

            _Connection = new SqlConnection(_ConnectionString);
            if (_ExpandData)
            {
                // LEFT JOINs keep blocks that have no matching lookup row; their description
                // columns come back null and ReadAll stores null.
                _SQL = @"SELECT b.STR_IDX, b.BLK_IDX, b.BLK_FRM_NO, b.BLK_FRM_STR, b.BLK_FRM_CODE, b.BLK_TO_NO, b.BLK_TO_STR, b.BLK_TO_CODE, b.PAV_WIDTH, b.SUB_IDX, b.DATE_ACQUIRED, b.ROAD_CAT, b.SURFACE, b.TYPE, b.WAY_CODE, b.ASSET_ID1, ec1.DESCRIP, ec2.DESCRIP, st.SUB_TYPE, rc.DESCRIP, ls.DESCRIP, lrt.DESCRIP, cw.DESCRIP  FROM BLOCK b LEFT JOIN END_SECT ec1 ON ec1.END_CODE=b.BLK_FRM_CODE LEFT JOIN END_SECT ec2 ON ec2.END_CODE=b.BLK_TO_CODE LEFT JOIN LUP_SUBURB_TYPE st ON st.SUB_TYPE_IDX=b.SUB_IDX LEFT JOIN ROAD_CATEGORY rc ON rc.ROAD_CAT=b.ROAD_CAT LEFT JOIN LUP_SURFACE ls ON ls.SURFACE=b.SURFACE LEFT JOIN LUP_ROAD_TYPE lrt ON lrt.TYPE=b.TYPE LEFT JOIN CARRIAGEWAY cw ON cw.WAY_CODE=b.WAY_CODE";

            }
            else
            {
                // Each column is aliased as BLOCK.<column>, the same form as the _FieldNameList
                // keys, so rows that ReadTable loads can be passed to SetCurrentValues and Compare
                // by column name.
                _SQL = "SELECT STR_IDX 'BLOCK.STR_IDX', BLK_IDX 'BLOCK.BLK_IDX', BLK_FRM_NO 'BLOCK.BLK_FRM_NO', BLK_FRM_STR 'BLOCK.BLK_FRM_STR', BLK_FRM_CODE 'BLOCK.BLK_FRM_CODE', BLK_TO_NO 'BLOCK.BLK_TO_NO', BLK_TO_STR 'BLOCK.BLK_TO_STR', BLK_TO_CODE 'BLOCK.BLK_TO_CODE', PAV_WIDTH 'BLOCK.PAV_WIDTH', SUB_IDX 'BLOCK.SUB_IDX', DATE_ACQUIRED 'BLOCK.DATE_ACQUIRED', ROAD_CAT 'BLOCK.ROAD_CAT', SURFACE 'BLOCK.SURFACE', TYPE 'BLOCK.TYPE', WAY_CODE 'BLOCK.WAY_CODE', ASSET_ID1 'BLOCK.ASSET_ID1' FROM BLOCK";

            }
            _RetrieveCommand = new SqlCommand(_SQL, _Connection);

            _InsertCommand = new SqlCommand(_SaveSQL, _Connection);
            _InsertCommand.Parameters.AddRange(new SqlParameter[]
           {
               new SqlParameter("@STR_IDX", SqlDbType.Decimal) {Precision = 11, Scale = 5},
               new SqlParameter("@BLK_IDX", SqlDbType.Decimal) {Precision = 8, Scale = 4},
               new SqlParameter("@BLK_FRM_NO", SqlDbType.Decimal) {Precision = 6, Scale = 0},
               new SqlParameter("@BLK_FRM_STR", SqlDbType.NVarChar, 50),
               new SqlParameter("@BLK_FRM_CODE", SqlDbType.NVarChar, 2),
               new SqlParameter("@BLK_TO_NO", SqlDbType.Decimal) {Precision = 6, Scale = 0},
               new SqlParameter("@BLK_TO_STR", SqlDbType.NVarChar, 50),
               new SqlParameter("@BLK_TO_CODE", SqlDbType.NVarChar, 2),
               new SqlParameter("@PAV_WIDTH", SqlDbType.Decimal) {Precision = 6, Scale = 2},
               new SqlParameter("@SUB_IDX", SqlDbType.Decimal) {Precision = 4, Scale = 0},
               new SqlParameter("@DATE_ACQUIRED", SqlDbType.DateTime),
               new SqlParameter("@ROAD_CAT", SqlDbType.NVarChar, 3),
               new SqlParameter("@SURFACE", SqlDbType.NVarChar, 1),
               new SqlParameter("@TYPE", SqlDbType.NVarChar, 1),
               new SqlParameter("@WAY_CODE", SqlDbType.NVarChar, 1),
               new SqlParameter("@ASSET_ID1", SqlDbType.NVarChar, 50) 
           });



            _UpdateCommand = new SqlCommand(_UpdateSQL, _Connection);
            _UpdateCommand.Parameters.AddRange(new SqlParameter[]
           {
               new SqlParameter("@STR_IDX", SqlDbType.Decimal) {Precision = 11, Scale = 5},
               new SqlParameter("@BLK_IDX", SqlDbType.Decimal) {Precision = 8, Scale = 4},
               new SqlParameter("@BLK_FRM_NO", SqlDbType.Decimal) {Precision = 6, Scale = 0},
               new SqlParameter("@BLK_FRM_STR", SqlDbType.NVarChar, 50),
               new SqlParameter("@BLK_FRM_CODE", SqlDbType.NVarChar, 2),
               new SqlParameter("@BLK_TO_NO", SqlDbType.Decimal) {Precision = 6, Scale = 0},
               new SqlParameter("@BLK_TO_STR", SqlDbType.NVarChar, 50),
               new SqlParameter("@BLK_TO_CODE", SqlDbType.NVarChar, 2),
               new SqlParameter("@PAV_WIDTH", SqlDbType.Decimal) {Precision = 6, Scale = 2},
               new SqlParameter("@SUB_IDX", SqlDbType.Decimal) {Precision = 4, Scale = 0},
               new SqlParameter("@DATE_ACQUIRED", SqlDbType.DateTime),
               new SqlParameter("@ROAD_CAT", SqlDbType.NVarChar, 3),
               new SqlParameter("@SURFACE", SqlDbType.NVarChar, 1),
               new SqlParameter("@TYPE", SqlDbType.NVarChar, 1),
               new SqlParameter("@WAY_CODE", SqlDbType.NVarChar, 1),
               new SqlParameter("@ASSET_ID1", SqlDbType.NVarChar, 50) 
           });

        }
        #endregion

        internal string ShowCommands()
        {
            StringBuilder _Text = new StringBuilder();
            SqlCommand _Command;

            foreach (Record _Record in RecordList)
            {
                if (_Record.isNew)
                {
                    _Command = _InsertCommand;
                }
                else if (_Record.isDirty)
                {
                    _Command = _UpdateCommand;
                }
                else
                {
                    continue;
                }
                _Command.Parameters["@STR_IDX"].Value = _Record.StreetID.HasValue ? _Record.StreetID : (object)DBNull.Value;
                _Command.Parameters["@BLK_IDX"].Value = _Record.BlockID.HasValue ? _Record.BlockID : (object)DBNull.Value;
                _Command.Parameters["@BLK_FRM_NO"].Value = _Record.FromMeter.HasValue ? _Record.FromMeter : (object)DBNull.Value;
                _Command.Parameters["@BLK_FRM_STR"].Value = _Record.FromStreet == null ? (object)DBNull.Value : _Record.FromStreet;
                _Command.Parameters["@BLK_FRM_CODE"].Value = _Record.FromLocationCode == null ? (object)DBNull.Value : _Record.FromLocationCode;
                _Command.Parameters["@BLK_TO_NO"].Value = _Record.ToMeter.HasValue ? _Record.ToMeter : (object)DBNull.Value;
                _Command.Parameters["@BLK_TO_STR"].Value = _Record.ToStreet == null ? (object)DBNull.Value : _Record.ToStreet;
                _Command.Parameters["@BLK_TO_CODE"].Value = _Record.ToLocationCode == null ? (object)DBNull.Value : _Record.ToLocationCode;
                _Command.Parameters["@PAV_WIDTH"].Value = _Record.PavementWidth.HasValue ? _Record.PavementWidth : (object)DBNull.Value;
                _Command.Parameters["@SUB_IDX"].Value = _Record.SuburbID.HasValue ? _Record.SuburbID : (object)DBNull.Value;
                _Command.Parameters["@DATE_ACQUIRED"].Value = _Record.DateAcquired.HasValue ? _Record.DateAcquired : (object)DBNull.Value;
                _Command.Parameters["@ROAD_CAT"].Value = _Record.RoadCategoryCode == null ? (object)DBNull.Value : _Record.RoadCategoryCode;
                _Command.Parameters["@SURFACE"].Value = _Record.SurfaceCode == null ? (object)DBNull.Value : _Record.SurfaceCode;
                _Command.Parameters["@TYPE"].Value = _Record.RoadTypeCode == null ? (object)DBNull.Value : _Record.RoadTypeCode;
                _Command.Parameters["@WAY_CODE"].Value = _Record.CarriagewayCode == null ? (object)DBNull.Value : _Record.CarriagewayCode;
                _Command.Parameters["@ASSET_ID1"].Value = _Record.AssetID1 == null ? (object)DBNull.Value : _Record.AssetID1;

                _Text.Append(_Command.CommandText + " ");
                string _Sep = "";
                foreach (SqlParameter _Param in _Command.Parameters)
                {
                    // "null" appears only for a parameter whose value was never assigned; every
                    // parameter is assigned just above.
                    string _Value = _Param.Value == null ? "null" : _Param.Value.ToString();
                    _Text.Append(_Sep + " " + _Param.ParameterName + " = " + _Value);
                    _Sep = ",";
                }
                _Text.AppendLine("");
            }
            return _Text.ToString();
        }

        /// <summary>
        /// Runs INSERT for new records and UPDATE for dirty ones over one open connection, marking
        /// each failing record with inError and a description. The return value is true only when a
        /// statement threw; a statement that affects no rows marks the record but does not change
        /// the result. Each statement runs on its own, so earlier successful statements stay
        /// applied when a later one fails. The flags are not cleared afterwards, so a second call
        /// sends the same statements again.
        /// </summary>
        internal bool CommitChanges()
        {
            bool isErrors = false;
            _Connection.Open();
            SqlCommand _Command;

            foreach (Record _Record in RecordList)
            {
                if (_Record.isNew)
                {
                    _Command = _InsertCommand;
                }
                else if (_Record.isDirty)
                {
                    _Command = _UpdateCommand;
                }
                else
                {
                    continue;
                }
                _Command.Parameters["@STR_IDX"].Value = _Record.StreetID.HasValue ? _Record.StreetID : (object)DBNull.Value;
                _Command.Parameters["@BLK_IDX"].Value = _Record.BlockID.HasValue ? _Record.BlockID : (object)DBNull.Value;
                _Command.Parameters["@BLK_FRM_NO"].Value = _Record.FromMeter.HasValue ? _Record.FromMeter : (object)DBNull.Value;
                _Command.Parameters["@BLK_FRM_STR"].Value = _Record.FromStreet == null ? (object)DBNull.Value : _Record.FromStreet;
                _Command.Parameters["@BLK_FRM_CODE"].Value = _Record.FromLocationCode == null ? (object)DBNull.Value : _Record.FromLocationCode;
                _Command.Parameters["@BLK_TO_NO"].Value = _Record.ToMeter.HasValue ? _Record.ToMeter : (object)DBNull.Value;
                _Command.Parameters["@BLK_TO_STR"].Value = _Record.ToStreet == null ? (object)DBNull.Value : _Record.ToStreet;
                _Command.Parameters["@BLK_TO_CODE"].Value = _Record.ToLocationCode == null ? (object)DBNull.Value : _Record.ToLocationCode;
                _Command.Parameters["@PAV_WIDTH"].Value = _Record.PavementWidth.HasValue ? _Record.PavementWidth : (object)DBNull.Value;
                _Command.Parameters["@SUB_IDX"].Value = _Record.SuburbID.HasValue ? _Record.SuburbID : (object)DBNull.Value;
                _Command.Parameters["@DATE_ACQUIRED"].Value = _Record.DateAcquired.HasValue ? _Record.DateAcquired : (object)DBNull.Value;
                _Command.Parameters["@ROAD_CAT"].Value = _Record.RoadCategoryCode == null ? (object)DBNull.Value : _Record.RoadCategoryCode;
                _Command.Parameters["@SURFACE"].Value = _Record.SurfaceCode == null ? (object)DBNull.Value : _Record.SurfaceCode;
                _Command.Parameters["@TYPE"].Value = _Record.RoadTypeCode == null ? (object)DBNull.Value : _Record.RoadTypeCode;
                _Command.Parameters["@WAY_CODE"].Value = _Record.CarriagewayCode == null ? (object)DBNull.Value : _Record.CarriagewayCode;
                _Command.Parameters["@ASSET_ID1"].Value = _Record.AssetID1 == null ? (object)DBNull.Value : _Record.AssetID1;
                try
                {
                    // ExecuteNonQuery returns the affected row count. For example, an update whose
                    // STR_IDX and BLK_IDX match no row returns 0 and is recorded as "Unable to
                    // Update record.".
                    if (_Command.ExecuteNonQuery() < 1)
                    {
                        _Record.inError = true;
                        string action = _Record.isNew ? "Add" : "Update";
                        _Record.ErrorDescription = "Unable to " + action + " record.";
                    }
                }
                catch (Exception _Ex)
                {
                    _Record.inError = true;
                    _Record.ErrorDescription = _Ex.Message;
                    isErrors = true;
                }
            }
            _Connection.Close();
            return isErrors;
        }

        /// <summary>
        /// Builds both lookups from _FieldList and then the commands, so it must run after
        /// _ConnectionString and _ExpandData are set. Dictionary.Add throws on a repeated key, so
        /// every MethodName must be unique. FieldName may repeat, as DESCRIP does, because only
        /// alias b entries go into _FieldNameList.
        /// </summary>
        private void Initialise()
        {
            _RecordList = new List<Record>();
            _FieldDefinition = new Dictionary<string, FieldDefinition>();
            _FieldNameList = new Dictionary<string, FieldDefinition>();

            foreach (FieldDefinition _FieldDef in _FieldList)
            {
                _FieldDefinition.Add(_FieldDef.MethodName, _FieldDef);
                if (_FieldDef.TableAlias == "b")
                {
                    _FieldNameList.Add("BLOCK." + _FieldDef.FieldName.ToUpper(), _FieldDef);
                }
            }

            CreateCommands();

        }

        #region Constructors

        /// <summary>
        /// Stores the settings before calling Initialise, because CreateCommands reads both of
        /// them.
        /// </summary>
        public Block_REST(string ConnectionString, bool ExpandData)
        {
            _ConnectionString = ConnectionString;

            _ExpandData = ExpandData;
            
            Initialise();
        }
        #endregion
        /// <summary>
        /// Filled by ReadTable; stays null until that method runs.
        /// </summary>
        internal System.Data.DataTable _DataStore;
        internal System.Data.DataTable DataStore
        {
            get { return _DataStore; }
        }

        /// <summary>
        /// Fills DataStore with the rows of the retrieve query text. It uses its own connection,
        /// built through DataConnector for the PMS_Main store, rather than _ConnectionString. The
        /// table is renamed "Results", and RecordList is not touched. It returns true whenever it
        /// completes; a failure in Open or Fill surfaces as an exception instead.
        /// </summary>
        internal bool ReadTable()
        {
            SqlConnection _Connection = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main));
            _Connection.Open();

            SqlDataAdapter _SqlDataAdapter = new SqlDataAdapter(_RetrieveCommand.CommandText, _Connection);
            DataSet _DataSet = new DataSet("temp");
            _SqlDataAdapter.Fill(_DataSet);
            _DataStore = _DataSet.Tables[0];
            _DataStore.TableName = "Results";
            _SqlDataAdapter.Dispose();
            _Connection.Close();
            return true;
        }
    }
}
