/*
 * Loads, compares and writes rows of the TRAFFIC table through SqlClient, holding each row as a
 * Record in one in-memory list. The constructor builds two lookup tables from the field metadata
 * list. It also prepares one shared connection with a retrieve, an insert and an update command,
 * and the ExpandData flag chooses the retrieve query. Records enter the list from the database
 * through Read, or from DataRows either through NewRecord with SetCurrentValues or through Compare
 * followed by CreateRecord. CommitChanges then runs an insert for each record flagged isNew and an
 * update for each flagged isDirty, marking failures on the record, and ShowCommands renders the
 * same statements as text. ReadTable and LoadData fill a separate DataTable named Results from the
 * database or from an XML file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using AMS.DAL;

namespace AMS.REST
{
    /// <summary>
    /// Holds one list of Record objects and the SQL commands that read and write them; the methods
    /// work either on that list or on the current record set by NewRecord or CreateRecord.
    /// Construct it with the connection string and the ExpandData flag, since the flag fixes the
    /// retrieve query and the reader columns for the object's lifetime.
    /// </summary>
    class TrafficCount_REST
    {
        /// <summary>
        /// Column positions in the retrieve query's result row. Offsets 0 to 22 follow the order of
        /// the TRAFFIC columns in both SELECT statements. Offsets 23 to 25 are the joined
        /// descriptions that only the expanded query returns: AADTSource at 23 reads dm1.DESCRIP,
        /// Hierarchy at 24 reads lh.HIERARCHY_DESC and SpeedAccuracy at 25 reads ad.Description.
        /// Changing the column order of a SELECT means changing these values to match.
        /// </summary>
        class FieldOffset
        {
            public const int StreetId = 0;
            public const int BlockId = 1;
            public const int AADTdate = 2;
            public const int AADT = 3;
            public const int NumberOfLanes = 4;
            public const int AADTSourceCode = 5;
            public const int AADTSource = 23;
            public const int HierarchyCode = 6;
            public const int Hierarchy = 24;
            public const int GrowthRate = 7;
            public const int SpeedAverage = 8;
            public const int SpeedAccuracyFlag = 9;
            public const int SpeedAccuracy = 25;
            public const int S2_PCENT = 10;
            public const int M3_5_PCENT = 11;
            public const int M2_PCENT = 12;
            public const int M3_PCENT = 13;
            public const int M4_5_PCENT = 14;
            public const int L3_PCENT = 15;
            public const int L4_PCENT = 16;
            public const int L5_PCENT = 17;
            public const int L6_PCENT = 18;
            public const int L7_8_PCENT = 19;
            public const int MC_PCENT = 20;
            public const int LC_PCENT = 21;
            public const int OV_PCENT = 22;
        }

        /// <summary>
        /// Metadata for the Record properties. The first five entries are internal flags with no
        /// column, Ordinal or alias; the rest map a property name to a TRAFFIC column (alias t) or
        /// to a joined description column (aliases dm1, lh, ad). Initialise keys one lookup by
        /// MethodName over all entries and a second by "TRAFFIC." plus the upper-cased FieldName
        /// over the alias t entries only. So MethodName values must stay distinct, and a new column
        /// needs alias t to take part in SetCurrentValues, SetNewValues and Compare.
        /// </summary>
        private List<FieldDefinition> _FieldList = new List<FieldDefinition>
        {
            // internal fields
            new FieldDefinition
            {
                // Internal entries carry no FieldName or TableAlias; Initialise never upper-cases
                // their FieldName because the alias check fails first.
                MethodName = "isNew",
                Header = "New Record",
                FieldType = FieldTypes.Internal,
                DataType = typeof(bool),
            },
            new FieldDefinition
            {
                MethodName = "isDirty",
                Header = "Record updated",
                FieldType = FieldTypes.Internal,
                DataType = typeof(bool),
            },
            new FieldDefinition
            {
                MethodName = "inError",
                Header = "In Error",
                FieldType = FieldTypes.Internal,
                DataType = typeof(bool),
            },
            new FieldDefinition
            {
                MethodName = "ErrorCode",
                Header = "Error code",
                FieldType = FieldTypes.Internal,
                DataType = typeof(int),
            },
            new FieldDefinition
            {
                MethodName = "ErrorDescription",
                Header = "Verification Errors",
                FieldType = FieldTypes.Internal,
                DataType = typeof(string),
            },

            // data fields
            new FieldDefinition
            {
                Ordinal = FieldOffset.StreetId,
                FieldName = "STR_IDX",
                MethodName = "StreetId",
                Header = "Street ID",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
                IsIndex = true
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.BlockId,
                FieldName = "BLK_IDX",
                MethodName = "BlockId",
                Header = "Block ID",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
                IsIndex = true
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.AADTdate,
                FieldName = "AADT_DATE",
                MethodName = "AADTdate",
                Header = "AADT Date",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(DateTime),
                IsIndex = true
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.AADT,
                FieldName = "AADT",
                MethodName = "AADT",
                Header = "AADT",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.NumberOfLanes,
                FieldName = "LANE_NO_AADT",
                MethodName = "NumberOfLanes",
                Header = "Number of Lanes",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.AADTSourceCode,
                FieldName = "AADT_SOURCE",
                MethodName = "AADTSourceCode",
                Header = "AADT Source Code",
                TableAlias = "t",
                FieldType = FieldTypes.CodeID,
                DataType = typeof(string),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.AADTSource,
                FieldName = "DESCRIP",
                MethodName = "AADTSource",
                Header = "AADT Source",
                TableAlias = "dm1",
                FieldType = FieldTypes.CodeDescription,
                DataType = typeof(string),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.HierarchyCode,
                FieldName = "HIERARCHY_CODE",
                MethodName = "HierarchyCode",
                Header = "Hierarchy Code",
                TableAlias = "t",
                FieldType = FieldTypes.CodeID,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.Hierarchy,
                FieldName = "HIERARCHY_DESC",
                MethodName = "Hierarchy",
                Header = "Hierarchy",
                TableAlias = "lh",
                FieldType = FieldTypes.CodeDescription,
                DataType = typeof(string),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.GrowthRate,
                FieldName = "GTH_RATE",
                MethodName = "GrowthRate",
                Header = "Growth Rate",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.SpeedAverage,
                FieldName = "SPEED_AVG",
                MethodName = "SpeedAverage",
                Header = "Speed Average",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.SpeedAccuracyFlag,
                FieldName = "ACCURACY_FLAG",
                MethodName = "SpeedAccuracyFlag",
                Header = "Speed Accuracy Flag",
                TableAlias = "t",
                FieldType = FieldTypes.CodeID,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.SpeedAccuracy,
                FieldName = "Description",
                MethodName = "SpeedAccuracy",
                Header = "Speed Accuracy",
                TableAlias = "ad",
                FieldType = FieldTypes.CodeDescription,
                DataType = typeof(string),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.S2_PCENT,
                FieldName = "S2_PCENT",
                MethodName = "S2_PCENT",
                Header = "S2_PCENT",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.M3_5_PCENT,
                FieldName = "M3_5_PCENT",
                MethodName = "M3_5_PCENT",
                Header = "M3_5_PCENT",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.M2_PCENT,
                FieldName = "M2_PCENT",
                MethodName = "M2_PCENT",
                Header = "M2_PCENT",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.M3_PCENT,
                FieldName = "M3_PCENT",
                MethodName = "M3_PCENT",
                Header = "M3_PCENT",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.M4_5_PCENT,
                FieldName = "M4_5_PCENT",
                MethodName = "M4_5_PCENT",
                Header = "M4_5_PCENT",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.L3_PCENT,
                FieldName = "L3_PCENT",
                MethodName = "L3_PCENT",
                Header = "L3_PCENT",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.L4_PCENT,
                FieldName = "L4_PCENT",
                MethodName = "L4_PCENT",
                Header = "L4_PCENT",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.L5_PCENT,
                FieldName = "L5_PCENT",
                MethodName = "L5_PCENT",
                Header = "L5_PCENT",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.L6_PCENT,
                FieldName = "L6_PCENT",
                MethodName = "L6_PCENT",
                Header = "L6_PCENT",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.L7_8_PCENT,
                FieldName = "L7_8_PCENT",
                MethodName = "L7_8_PCENT",
                Header = "L7_8_PCENT",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.MC_PCENT,
                FieldName = "MC_PCENT",
                MethodName = "MC_PCENT",
                Header = "MC_PCENT",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.LC_PCENT,
                FieldName = "LC_PCENT",
                MethodName = "LC_PCENT",
                Header = "LC_PCENT",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
            new FieldDefinition
            {
                Ordinal = FieldOffset.OV_PCENT,
                FieldName = "OV_PCENT",
                MethodName = "OV_PCENT",
                Header = "OV_PCENT",
                TableAlias = "t",
                FieldType = FieldTypes.Data,
                DataType = typeof(decimal),
            },
        };

        /// <summary>
        /// One TRAFFIC row plus its state. isNew selects the insert command and isDirty the update
        /// command in CommitChanges and ShowCommands, and a record with neither flag is skipped.
        /// inError and ErrorDescription are filled by CommitChanges and read by ErrorList. Nullable
        /// properties let a null from a DataRow travel through to a database NULL when the record
        /// is written.
        /// </summary>
        internal class Record
        {
            public bool isNew { get; set; }
            public bool isDirty { get; set; }
            public bool hasDeleted { get; set; }
            public bool inError { get; set; }
            public int ErrorCode { get; set; }
            public string ErrorDescription { get; set; }
            /// <summary>
            /// StreetId, BlockId and AADTdate together form the key: the update command finds its
            /// row with them, and their metadata is marked IsIndex, so Compare returns 9 when any
            /// of them is null in the source.
            /// </summary>
            public decimal? StreetId { get; set; }
            public decimal? BlockId { get; set; }
            public DateTime? AADTdate { get; set; }
            public decimal? AADT { get; set; }
            public decimal? NumberOfLanes { get; set; }
            public string AADTSourceCode { get; set; }
            public string AADTSource { get; set; }
            public decimal? HierarchyCode { get; set; }
            public string Hierarchy { get; set; }
            public decimal? GrowthRate { get; set; }
            public decimal? SpeedAverage { get; set; }
            public decimal? SpeedAccuracyFlag { get; set; }
            public string SpeedAccuracy { get; set; }
            public decimal? S2_PCENT { get; set; }
            public decimal? M3_5_PCENT { get; set; }
            public decimal? M2_PCENT { get; set; }
            public decimal? M3_PCENT { get; set; }
            public decimal? M4_5_PCENT { get; set; }
            public decimal? L3_PCENT { get; set; }
            public decimal? L4_PCENT { get; set; }
            public decimal? L5_PCENT { get; set; }
            public decimal? L6_PCENT { get; set; }
            public decimal? L7_8_PCENT { get; set; }
            public decimal? MC_PCENT { get; set; }
            public decimal? LC_PCENT { get; set; }
            public decimal? OV_PCENT { get; set; }

        }
        /// <summary>
        /// Text of the last failure found by Compare; nothing else in the class sets it, and it
        /// keeps its old value after a Compare that succeeds.
        /// </summary>
        internal string ErrorMessage { get { return _ErrorMessage; } }
        private string _ConnectionString;
        private SqlCommand _RetrieveCommand;
        private SqlCommand _InsertCommand;
        private SqlCommand _UpdateCommand;
        /// <summary>
        /// Shared by every reader and writer here; it is internal and also returned by RecordList,
        /// so callers add to and see the same list instance.
        /// </summary>
        internal List<Record> _RecordList;
        /// <summary>
        /// Target of every SetField call. NewRecord and CreateRecord replace it; Clear leaves it
        /// pointing at a record that is no longer in the list.
        /// </summary>
        private Record _CurrentRecord;
		private string _ErrorMessage;

        /// <summary>
        /// Returns the live list, not a copy, so changes made through it are what CommitChanges
        /// writes.
        /// </summary>
        public List<Record> RecordList { get { return _RecordList; } }
        /// <summary>
        /// _FieldDefinition is keyed by MethodName over all of _FieldList; _FieldNameList is keyed
        /// by strings such as TRAFFIC.AADT_DATE over the TRAFFIC columns only, matching the column
        /// aliases of the non-expanded retrieve query.
        /// </summary>
        private Dictionary<string, FieldDefinition> _FieldDefinition;
        private Dictionary<string, FieldDefinition> _FieldNameList;

        /// <summary>
        /// Exposes the MethodName-keyed lookup, so a caller can list every field, the internal
        /// flags and descriptions included.
        /// </summary>
        internal Dictionary<string, FieldDefinition> FieldList { get { return _FieldDefinition; } }

        /// <summary>
        /// Looks up field metadata by property name, e.g. this["AADT"]; an unknown name returns
        /// null rather than throwing.
        /// </summary>
        public FieldDefinition this[string MethodName]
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
        /// Builds one line per record whose inError is set, in list order, from the three key
        /// values and the error text. For example, a failed update of street 12, block 3 gives "12
        /// 3", the date, two spaces and "Unable to Update record." A null key value prints as
        /// nothing. The list is rebuilt on each get, so it reflects the latest CommitChanges.
        /// </summary>
        internal List<string> ErrorList
        {
            get
            {
                List<string> Result = new List<string>();
                foreach (Record rec in RecordList)
                {
                    if (rec.inError)
                    {
                        Result.Add(string.Format("{0} {1} {2}  {3}", rec.StreetId, rec.BlockId, rec.AADTdate, rec.ErrorDescription));
                    }
                }
                return Result;
            }
        }

        /// <summary>
        /// Empties the record list only; the commands, lookups and DataStore stay as built.
        /// </summary>
        internal void Clear()
        {
            _RecordList.Clear();
        }
        /// <summary>
        /// Starts a record for insertion and adds it to the list at once. The SetField and
        /// SetCurrentValues calls that follow therefore fill the same object the list holds.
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
        /// Writes a decimal value to the current record by property name. Names not in the switch
        /// are ignored, so a misspelt name is dropped without notice. SetCurrentValues and
        /// SetNewValues call this with the MethodName taken from the field metadata.
        /// </summary>
        internal void SetField(string FieldName, decimal? Value)
        {
            if (_CurrentRecord == null)
            {
                MessageBox.Show("Opps");
            }
            // Keys are MethodName values from _FieldList; AADTdate and AADTSourceCode go through
            // the DateTime and string overloads instead.
            switch (FieldName)
            {
                    case "StreetId":
                        _CurrentRecord.StreetId = Value;
                        break;
                    case "BlockId":
                        _CurrentRecord.BlockId = Value;
                        break;

                    case "AADT":
                        _CurrentRecord.AADT = Value;
                        break;
                    case "NumberOfLanes":
                        _CurrentRecord.NumberOfLanes = Value;
                        break;
                    case "HierarchyCode":
                        _CurrentRecord.HierarchyCode = Value;
                        break;
                    case "GrowthRate":
                        _CurrentRecord.GrowthRate = Value;
                        break;
                    case "SpeedAverage":
                        _CurrentRecord.SpeedAverage = Value;
                        break;
                    case "SpeedAccuracyFlag":
                        _CurrentRecord.SpeedAccuracyFlag = Value;
                        break;
                    case "S2_PCENT":
                        _CurrentRecord.S2_PCENT = Value;
                        break;
                    case "M3_5_PCENT":
                        _CurrentRecord.M3_5_PCENT = Value;
                        break;
                    case "M2_PCENT":
                        _CurrentRecord.M2_PCENT = Value;
                        break;
                    case "M3_PCENT":
                        _CurrentRecord.M3_PCENT = Value;
                        break;
                    case "M4_5_PCENT":
                        _CurrentRecord.M4_5_PCENT = Value;
                        break;
                    case "L3_PCENT":
                        _CurrentRecord.L3_PCENT = Value;
                        break;
                    case "L4_PCENT":
                        _CurrentRecord.L4_PCENT = Value;
                        break;
                    case "L5_PCENT":
                        _CurrentRecord.L5_PCENT = Value;
                        break;
                    case "L6_PCENT":
                        _CurrentRecord.L6_PCENT = Value;
                        break;
                    case "L7_8_PCENT":
                        _CurrentRecord.L7_8_PCENT = Value;
                        break;
                    case "MC_PCENT":
                        _CurrentRecord.MC_PCENT = Value;
                        break;
                    case "LC_PCENT":
                        _CurrentRecord.LC_PCENT = Value;
                        break;
                    case "OV_PCENT":
                        _CurrentRecord.OV_PCENT = Value;
                        break;

            }
        }
        /// <summary>
        /// AADTSourceCode is the only string column stored through here. The description fields
        /// have alias dm1, lh or ad, never reach _FieldNameList, and so never arrive at this
        /// method.
        /// </summary>
        internal void SetField(string FieldName, string Value)
        {
            switch (FieldName)
            {
                case "AADTSourceCode":
                    _CurrentRecord.AADTSourceCode = Value;
                    break;
            }
        }

        /// <summary>
        /// AADTdate is the only date column, so any other name is ignored.
        /// </summary>
        internal void SetField(string FieldName, DateTime? Value)
        {
            switch (FieldName)
            {
                case "AADTdate":
                        _CurrentRecord.AADTdate = Value;
                        break;
            }
        }

        /// <summary>
        /// Copies every TRAFFIC column from InputRow into the current record, so NewRecord must be
        /// called first. The row needs a column for each _FieldNameList key, named like
        /// TRAFFIC.AADT, as the non-expanded retrieve query produces. A key with no such column in
        /// the row makes the DataRow indexer throw.
        /// </summary>
        internal void SetCurrentValues(DataRow InputRow)
        {
            foreach (string fieldName in _FieldNameList.Keys)
            {
                FieldDefinition fieldDef = _FieldNameList[fieldName];
                object srcValue = InputRow[fieldName];

                // The metadata DataType, not the row's column type, picks the conversion. DBNull
                // becomes null and anything else goes through Convert, so a row value of the
                // string "1200" becomes 1200m for AADT.
                switch (Type.GetTypeCode(fieldDef.DataType))
                {
                    case TypeCode.Int32:
                        int? dataInt = (srcValue.GetType() == typeof(DBNull) ? null : (int?)Convert.ToInt32(srcValue));
                        SetField(fieldDef.MethodName, dataInt);
                        break;

                    case TypeCode.Decimal:
                        decimal? dataDecimal = (srcValue.GetType() == typeof(DBNull) ? null : (decimal?)Convert.ToDecimal(srcValue));
                        SetField(fieldDef.MethodName, dataDecimal);
                        break;

                    case TypeCode.String:
                        string dataString = (srcValue.GetType() == typeof(DBNull) ? null : Convert.ToString(srcValue));
                        SetField(fieldDef.MethodName, dataString);
                        break;

                    case TypeCode.DateTime:
                        DateTime? dataDateTime = (srcValue.GetType() == typeof(DBNull) ? null : (DateTime?)Convert.ToDateTime(srcValue));
                        SetField(fieldDef.MethodName, dataDateTime);
                        break;

                    default:
                        MessageBox.Show(string.Format("Not handled type: {0}", Type.GetTypeCode(fieldDef.DataType)));
                        break;
                }
            }
        }

        // 0 : Ignore
        // 1 : Insert
        // 2 : Update
        internal void SetNewValues(DataRow InputRow, List<FieldComparePair> Fields)
        {
            // Copies only the listed pairs into the current record. Each value is read from the
            // row's SourceField, and its metadata is found by the upper-cased TargetField, so a
            // TargetField of traffic.aadt matches the key TRAFFIC.AADT. Pairs whose target is not
            // a TRAFFIC column are skipped without error.
            foreach(FieldComparePair field in Fields) {
                if (_FieldNameList.ContainsKey(field.TargetField.ToUpper()))
                {
                    FieldDefinition fieldDef = _FieldNameList[field.TargetField.ToUpper()];
                    object srcValue = InputRow[field.SourceField];

                    switch (Type.GetTypeCode(fieldDef.DataType))
                    {
                        case TypeCode.Int32:
                            int? dataInt = (srcValue.GetType() == typeof(DBNull) ? null : (int?)Convert.ToInt32(srcValue));
                            SetField(fieldDef.MethodName, dataInt);
                            break;

                        case TypeCode.Decimal:
                            decimal? dataDecimal = (srcValue.GetType() == typeof(DBNull) ? null : (decimal?)Convert.ToDecimal(srcValue));
                            SetField(fieldDef.MethodName, dataDecimal);
                            break;

                        case TypeCode.String:
                            // The string case stores into the class field sourceString, which
                            // Compare also writes and reads.
                            sourceString = (srcValue.GetType() == typeof(DBNull) ? null : Convert.ToString(srcValue));
                            SetField(fieldDef.MethodName, sourceString);
                            break;

                        case TypeCode.DateTime:
                            DateTime? dataDateTime = (srcValue.GetType() == typeof(DBNull) ? null : (DateTime?)Convert.ToDateTime(srcValue));
                            SetField(fieldDef.MethodName, dataDateTime);
                            break;

                        default:
                            MessageBox.Show(string.Format("Not handled type: {0}", Type.GetTypeCode(fieldDef.DataType)));
                            break;
                    }

                }
            }
        }

        /// <summary>
        /// Scratch values for Compare. They are fields, so they persist between loop iterations and
        /// between calls. The source slots are reset to null only when a source value is DBNull;
        /// otherwise only the slot for the field's type is written before the matching target
        /// comparison reads it.
        /// </summary>
        string sourceString;
        string targetString;
        decimal? sourceDecimal;
        decimal? targetDecimal;
        int? sourceInteger;
        int? targetInteger;
        DateTime? sourceDateTime;
        DateTime? targetDateTime;

        /// <summary>
        /// Decides whether a row that carries both an incoming and a stored value for each pair
        /// differs from the stored data. It returns 9 with ErrorMessage set when an index source is
        /// null or a value fails conversion. It returns 2 as soon as any pair differs, and 0 when
        /// none do or the list is empty; it never returns 1. Each TargetField must be a TRAFFIC
        /// key, because the _FieldNameList lookup throws for an unknown one.
        /// </summary>
        internal int Compare(List<FieldComparePair> Fields, DataRow InputRow)
        {
            bool MisMatch = false;
            string indexField=null;
            string srcField=null;
            foreach (FieldComparePair field in Fields)
            {
                // Both values come from the same InputRow: SourceField names the incoming value
                // and TargetField the column holding the current TRAFFIC value.
                FieldDefinition fieldDef = _FieldNameList[field.TargetField.ToUpper()];
                indexField = field.SourceField;
                srcField = field.TargetField;
                object srcValue = InputRow[indexField];
                object tgtValue = InputRow[srcField];

                bool test = false;
                bool sourceNull = false;

                // A null source on an index field is fatal, because the key columns locate the row
                // to update. A null on any other field is allowed and counts as a difference only
                // when the target is not null.
                if (srcValue.GetType() == typeof(DBNull))
                {
                    // Clearing all four source slots makes the later target comparison see null,
                    // not a value left from an earlier pair or call.
                    sourceNull = true;
                    sourceInteger = null;
                    sourceDecimal = null;
                    sourceString = null;
                    sourceDateTime = null;
                    if (fieldDef.IsIndex)
                    {
                        _ErrorMessage = string.Format("Index field [{0}] cannot be null/empty.", field.SourceField);
                        return 9;
                    }
                }
                else
                {
                    // If the incoming value fails conversion, the method returns 9 with a message
                    // naming the source column, the expected type and the value found.
                    try
                    {
                        switch (Type.GetTypeCode(fieldDef.DataType))
                        {
                            case TypeCode.Int32:
                                sourceInteger = Convert.ToInt32(srcValue);
                                break;

                            case TypeCode.Decimal:
                                sourceDecimal = Convert.ToDecimal(srcValue);
                                break;

                            case TypeCode.String:
                                sourceString = Convert.ToString(srcValue);
                                break;

                            case TypeCode.DateTime:
                                sourceDateTime = Convert.ToDateTime(srcValue);
                                break;

                            default:
                                MessageBox.Show(string.Format("Unhandled type code: {0}", Type.GetTypeCode(fieldDef.DataType)));
                                break;
                        }

                    }
                    catch
                    {
                        _ErrorMessage = string.Format("Data error in [{0}]: Expected {1}, Found [{2}]", field.SourceField, fieldDef.DataType, InputRow[field.SourceField]);
                        return 9; // data exception
                    }
                }

                // A null target against a non-null source is a change; null against null is not.
                if (tgtValue.GetType() == typeof(DBNull))
                {
                    if (!sourceNull)
                    {
                        test = true;
                    }
                }
                else
                {
                    // Decimals compare by value, so 1200 and 1200.0 are equal and give no change,
                    // while 1200 against 1150 sets test. Strings compare ignoring case, so "ab"
                    // and "AB" match. A null source against a non-null target always differs,
                    // since the nullable comparison or Equals(null) fails.
                    try
                    {
                        switch (Type.GetTypeCode(fieldDef.DataType))
                        {
                            case TypeCode.Int32:
                                targetInteger = Convert.ToInt32(tgtValue);
                                test = (targetInteger != sourceInteger);
                                break;

                            case TypeCode.Decimal:
                                targetDecimal = Convert.ToDecimal(tgtValue);
                                test = (targetDecimal != sourceDecimal);
                                break;

                            case TypeCode.String:
                                targetString = Convert.ToString(tgtValue);
                                test = !targetString.Equals(sourceString, StringComparison.InvariantCultureIgnoreCase);
                                break;

                            case TypeCode.DateTime:
                                targetDateTime = Convert.ToDateTime(tgtValue);
                                test = (targetDateTime != sourceDateTime);
                                break;

                            default:
                                break;
                        }

                    }
                    catch
                    {
                        // A stored value that fails conversion is reported as an integrity error
                        // naming the target column.
                        _ErrorMessage = string.Format("Integrity error in [{0}]: Expected {1}, Found [{2}]", field.TargetField, fieldDef.DataType, InputRow[field.TargetField]);
                        return 9; // data exception
                    }
                }

                // The first differing pair ends the loop, so pairs after it are neither converted
                // nor checked for null keys or bad data.
                if (test)
                {
                    MisMatch = true;
                    break;
                }
            }

            if (MisMatch)
            {
                return 2; // Update
            }
            return 0; // Ignore
        }

        /// <summary>
        /// Adds a record built from InputRow when RecordType is 1 (insert, isNew) or 2 (update,
        /// isDirty). Any other value, such as a 0 or 9 from Compare, returns false and leaves the
        /// list unchanged. Index pairs are applied before data pairs, so if both lists name the
        /// same target, the data value wins. The new record replaces _CurrentRecord and joins the
        /// list only after both passes.
        /// </summary>
        internal bool CreateRecord(int RecordType, List<FieldComparePair> IndexFields, List<FieldComparePair> DataFields, DataRow InputRow)
        {
            if (RecordType != 1 && RecordType != 2) return false;
            _CurrentRecord = new Record();
            _CurrentRecord.isNew = (RecordType == 1);
            _CurrentRecord.isDirty = (RecordType == 2);
            SetNewValues(InputRow, IndexFields);
            SetNewValues(InputRow, DataFields);
            _RecordList.Add(_CurrentRecord);
            return true;
        }

        /// <summary>
        /// Reads every row of the retrieve query into a new record with isNew and isDirty false and
        /// appends it. Records already in the list stay, so calling it twice lists each row twice.
        /// Numeric nulls are read as 0 and a null AADT_DATE as DateTime.MinValue, while nulls in
        /// string columns stay null; a NULL GTH_RATE therefore reads back as 0.
        /// </summary>
        private void ReadAll()
        {
            _Connection.Open();
            SqlDataReader rdr = _RetrieveCommand.ExecuteReader();
            while (rdr.Read())
            {
                Record newRec = new Record();
                newRec.isNew = false;
                newRec.isDirty = false;
                newRec.StreetId = (rdr.IsDBNull(FieldOffset.StreetId) ? 0 : rdr.GetDecimal(FieldOffset.StreetId));
                newRec.BlockId = (rdr.IsDBNull(FieldOffset.BlockId) ? 0 : rdr.GetDecimal(FieldOffset.BlockId));
                newRec.AADTdate = (rdr.IsDBNull(FieldOffset.AADTdate) ? DateTime.MinValue : rdr.GetDateTime(FieldOffset.AADTdate));
                newRec.AADT = (rdr.IsDBNull(FieldOffset.AADT) ? 0 : rdr.GetDecimal(FieldOffset.AADT));
                newRec.NumberOfLanes = (rdr.IsDBNull(FieldOffset.NumberOfLanes) ? 0 : rdr.GetDecimal(FieldOffset.NumberOfLanes));
                newRec.AADTSourceCode = rdr.IsDBNull(FieldOffset.AADTSourceCode) ? null : rdr.GetString(FieldOffset.AADTSourceCode);
                        // Offsets 23 to 25 exist only in the expanded query's result, so the
                        // description reads are guarded by the same flag that chose the query; the
                        // non-expanded query returns just columns 0 to 22.
                        if (_ExpandData)
                newRec.AADTSource = rdr.IsDBNull(FieldOffset.AADTSource) ? null : rdr.GetString(FieldOffset.AADTSource); 
                newRec.HierarchyCode = (rdr.IsDBNull(FieldOffset.HierarchyCode) ? 0 : rdr.GetDecimal(FieldOffset.HierarchyCode));        
                        if (_ExpandData)
                newRec.Hierarchy = rdr.IsDBNull(FieldOffset.Hierarchy) ? null : rdr.GetString(FieldOffset.Hierarchy); 
                newRec.GrowthRate = (rdr.IsDBNull(FieldOffset.GrowthRate) ? 0 : rdr.GetDecimal(FieldOffset.GrowthRate));
                newRec.SpeedAverage = (rdr.IsDBNull(FieldOffset.SpeedAverage) ? 0 : rdr.GetDecimal(FieldOffset.SpeedAverage));
                newRec.SpeedAccuracyFlag = (rdr.IsDBNull(FieldOffset.SpeedAccuracyFlag) ? 0 : rdr.GetDecimal(FieldOffset.SpeedAccuracyFlag));
                        if (_ExpandData)
                newRec.SpeedAccuracy = rdr.IsDBNull(FieldOffset.SpeedAccuracy) ? null : rdr.GetString(FieldOffset.SpeedAccuracy);
                newRec.S2_PCENT = (rdr.IsDBNull(FieldOffset.S2_PCENT) ? 0 : rdr.GetDecimal(FieldOffset.S2_PCENT));
                newRec.M3_5_PCENT = (rdr.IsDBNull(FieldOffset.M3_5_PCENT) ? 0 : rdr.GetDecimal(FieldOffset.M3_5_PCENT));
                newRec.M2_PCENT = (rdr.IsDBNull(FieldOffset.M2_PCENT) ? 0 : rdr.GetDecimal(FieldOffset.M2_PCENT));
                newRec.M3_PCENT = (rdr.IsDBNull(FieldOffset.M3_PCENT) ? 0 : rdr.GetDecimal(FieldOffset.M3_PCENT));
                newRec.M4_5_PCENT = (rdr.IsDBNull(FieldOffset.M4_5_PCENT) ? 0 : rdr.GetDecimal(FieldOffset.M4_5_PCENT));
                newRec.L3_PCENT = (rdr.IsDBNull(FieldOffset.L3_PCENT) ? 0 : rdr.GetDecimal(FieldOffset.L3_PCENT));
                newRec.L4_PCENT = (rdr.IsDBNull(FieldOffset.L4_PCENT) ? 0 : rdr.GetDecimal(FieldOffset.L4_PCENT));
                newRec.L5_PCENT = (rdr.IsDBNull(FieldOffset.L5_PCENT) ? 0 : rdr.GetDecimal(FieldOffset.L5_PCENT));
                newRec.L6_PCENT = (rdr.IsDBNull(FieldOffset.L6_PCENT) ? 0 : rdr.GetDecimal(FieldOffset.L6_PCENT));
                newRec.L7_8_PCENT = (rdr.IsDBNull(FieldOffset.L7_8_PCENT) ? 0 : rdr.GetDecimal(FieldOffset.L7_8_PCENT));
                newRec.MC_PCENT = (rdr.IsDBNull(FieldOffset.MC_PCENT) ? 0 : rdr.GetDecimal(FieldOffset.MC_PCENT));
                newRec.LC_PCENT = (rdr.IsDBNull(FieldOffset.LC_PCENT) ? 0 : rdr.GetDecimal(FieldOffset.LC_PCENT));
                newRec.OV_PCENT = (rdr.IsDBNull(FieldOffset.OV_PCENT) ? 0 : rdr.GetDecimal(FieldOffset.OV_PCENT));

                RecordList.Add(newRec);
            }
            rdr.Close();
            _Connection.Close();
        }

        /// <summary>
        /// Entry point for loading from the database; ReadAll opens and closes the shared
        /// connection itself.
        /// </summary>
        internal void Read()
        {
            ReadAll();
        }

        /// <summary>
        /// Builds the connection and the three commands once. Values are assigned to their
        /// parameters per record later, so the commands are reused across records. _ExpandData must
        /// already be set, since it picks the retrieve text.
        /// </summary>
        private void CreateCommands()
        {
            string sqlRetrieve = "";

            string sqlInsert = "INSERT INTO TRAFFIC (STR_IDX, BLK_IDX, AADT_DATE, AADT, LANE_NO_AADT, AADT_SOURCE, HIERARCHY_CODE, GTH_RATE, SPEED_AVG, ACCURACY_FLAG, S2_PCENT, M3_5_PCENT, M2_PCENT, M3_PCENT, M4_5_PCENT, L3_PCENT, L4_PCENT, L5_PCENT, L6_PCENT, L7_8_PCENT, MC_PCENT, LC_PCENT, OV_PCENT) VALUES (@STR_IDX, @BLK_IDX, @AADT_DATE, @AADT, @LANE_NO_AADT, @AADT_SOURCE, @HIERARCHY_CODE, @GTH_RATE, @SPEED_AVG, @ACCURACY_FLAG, @S2_PCENT, @M3_5_PCENT, @M2_PCENT, @M3_PCENT, @M4_5_PCENT, @L3_PCENT, @L4_PCENT, @L5_PCENT, @L6_PCENT, @L7_8_PCENT, @MC_PCENT, @LC_PCENT, @OV_PCENT);";
            // The update writes every non-key column and finds the row by STR_IDX, BLK_IDX and
            // AADT_DATE, so an update never changes a record's key values. A key with no matching
            // row affects zero rows, which CommitChanges reports as a failure on the record.
            string sqlUpdate = "UPDATE TRAFFIC SET AADT=@AADT,LANE_NO_AADT=@LANE_NO_AADT,AADT_SOURCE=@AADT_SOURCE,HIERARCHY_CODE=@HIERARCHY_CODE,GTH_RATE=@GTH_RATE,SPEED_AVG=@SPEED_AVG,ACCURACY_FLAG=@ACCURACY_FLAG,S2_PCENT=@S2_PCENT,M3_5_PCENT=@M3_5_PCENT,M2_PCENT=@M2_PCENT,M3_PCENT=@M3_PCENT,M4_5_PCENT=@M4_5_PCENT,L3_PCENT=@L3_PCENT,L4_PCENT=@L4_PCENT,L5_PCENT=@L5_PCENT,L6_PCENT=@L6_PCENT,L7_8_PCENT=@L7_8_PCENT,MC_PCENT=@MC_PCENT,LC_PCENT=@LC_PCENT,OV_PCENT=@OV_PCENT WHERE STR_IDX=@STR_IDX and BLK_IDX=@BLK_IDX and AADT_DATE=@AADT_DATE;";

            _Connection = new SqlConnection(_ConnectionString);

            // The LEFT JOINs keep TRAFFIC rows that have no matching code, giving them null
            // descriptions; dm1 rows are limited to DATA_TYPE 7.
            if (_ExpandData)
            {
                sqlRetrieve = "SELECT t.STR_IDX, t.BLK_IDX, t.AADT_DATE, t.AADT, t.LANE_NO_AADT, t.AADT_SOURCE, t.HIERARCHY_CODE, t.GTH_RATE, t.SPEED_AVG, t.ACCURACY_FLAG, t.S2_PCENT, t.M3_5_PCENT, t.M2_PCENT, t.M3_PCENT, t.M4_5_PCENT, t.L3_PCENT, t.L4_PCENT, t.L5_PCENT, t.L6_PCENT, t.L7_8_PCENT, t.MC_PCENT, t.LC_PCENT, t.OV_PCENT, dm1.DESCRIP, lh.HIERARCHY_DESC, ad.Description  FROM TRAFFIC t LEFT JOIN DATA_METHOD dm1 ON dm1.CODE=t.AADT_SOURCE and dm1.DATA_TYPE=7 LEFT JOIN LUP_HIERARCHY lh ON lh.HIERARCHY_CODE=t.HIERARCHY_CODE LEFT JOIN AccuracyDescription ad ON ad.Rating=t.ACCURACY_FLAG";
            }
            else
            {
                // Each column is aliased as TRAFFIC plus its name, e.g. TRAFFIC.AADT, which are
                // exactly the _FieldNameList keys. A DataTable filled from this text by ReadTable
                // can therefore feed SetCurrentValues directly.
                sqlRetrieve = "SELECT STR_IDX 'TRAFFIC.STR_IDX', BLK_IDX 'TRAFFIC.BLK_IDX', AADT_DATE 'TRAFFIC.AADT_DATE', AADT 'TRAFFIC.AADT', LANE_NO_AADT 'TRAFFIC.LANE_NO_AADT', AADT_SOURCE 'TRAFFIC.AADT_SOURCE', HIERARCHY_CODE 'TRAFFIC.HIERARCHY_CODE', GTH_RATE 'TRAFFIC.GTH_RATE', SPEED_AVG 'TRAFFIC.SPEED_AVG', ACCURACY_FLAG 'TRAFFIC.ACCURACY_FLAG', S2_PCENT 'TRAFFIC.S2_PCENT', M3_5_PCENT 'TRAFFIC.M3_5_PCENT', M2_PCENT 'TRAFFIC.M2_PCENT', M3_PCENT 'TRAFFIC.M3_PCENT', M4_5_PCENT 'TRAFFIC.M4_5_PCENT', L3_PCENT 'TRAFFIC.L3_PCENT', L4_PCENT 'TRAFFIC.L4_PCENT', L5_PCENT 'TRAFFIC.L5_PCENT', L6_PCENT 'TRAFFIC.L6_PCENT', L7_8_PCENT 'TRAFFIC.L7_8_PCENT', MC_PCENT 'TRAFFIC.MC_PCENT', LC_PCENT 'TRAFFIC.LC_PCENT', OV_PCENT 'TRAFFIC.OV_PCENT' FROM TRAFFIC";
            }
            _RetrieveCommand = new SqlCommand(sqlRetrieve, _Connection);

            _InsertCommand = new SqlCommand(sqlInsert, _Connection);
            // Precision and scale follow SQL decimal rules. Precision 3 with scale 1 holds up to
            // 99.9 for the percentage columns, 4 with 1 holds up to 999.9 for GTH_RATE, and 5 with
            // 0 holds up to 99999 for AADT. Precision 11 with scale 5 gives STR_IDX six integer
            // and five fractional digits.
            _InsertCommand.Parameters.AddRange(new SqlParameter[] {
                new SqlParameter("@STR_IDX", SqlDbType.Decimal) {Precision=11,Scale=5}, 
                new SqlParameter("@BLK_IDX", SqlDbType.Decimal) {Precision=8,Scale=4}, 
                new SqlParameter("@AADT_DATE", SqlDbType.DateTime), 
                new SqlParameter("@AADT", SqlDbType.Decimal) {Precision=5, Scale=0}, 
                new SqlParameter("@LANE_NO_AADT", SqlDbType.Decimal) {Precision=5, Scale=0}, 
                new SqlParameter("@AADT_SOURCE", SqlDbType.NVarChar,5), 
                new SqlParameter("@HIERARCHY_CODE", SqlDbType.Decimal) {Precision=2, Scale=0}, 
                new SqlParameter("@GTH_RATE", SqlDbType.Decimal) {Precision=4, Scale=1}, 
                new SqlParameter("@SPEED_AVG", SqlDbType.Decimal) {Precision=3, Scale=0}, 
                new SqlParameter("@ACCURACY_FLAG", SqlDbType.Decimal) {Precision=1, Scale=0}, 
                new SqlParameter("@S2_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@M3_5_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@M2_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@M3_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@M4_5_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@L3_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@L4_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@L5_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@L6_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@L7_8_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@MC_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@LC_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@OV_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}
            });

            _UpdateCommand = new SqlCommand(sqlUpdate, _Connection);
            // The update takes the same 23 parameters as the insert, so the assignment code in
            // ShowCommands and CommitChanges serves both commands by name.
            _UpdateCommand.Parameters.AddRange(new SqlParameter[] {
                new SqlParameter("@STR_IDX", SqlDbType.Decimal) {Precision=11,Scale=5}, 
                new SqlParameter("@BLK_IDX", SqlDbType.Decimal) {Precision=8,Scale=4}, 
                new SqlParameter("@AADT_DATE", SqlDbType.DateTime), 
                new SqlParameter("@AADT", SqlDbType.Decimal) {Precision=5, Scale=0}, 
                new SqlParameter("@LANE_NO_AADT", SqlDbType.Decimal) {Precision=5, Scale=0}, 
                new SqlParameter("@AADT_SOURCE", SqlDbType.NVarChar,5), 
                new SqlParameter("@HIERARCHY_CODE", SqlDbType.Decimal) {Precision=2, Scale=0}, 
                new SqlParameter("@GTH_RATE", SqlDbType.Decimal) {Precision=4, Scale=1}, 
                new SqlParameter("@SPEED_AVG", SqlDbType.Decimal) {Precision=3, Scale=0}, 
                new SqlParameter("@ACCURACY_FLAG", SqlDbType.Decimal) {Precision=1, Scale=0}, 
                new SqlParameter("@S2_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@M3_5_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@M2_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@M3_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@M4_5_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@L3_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@L4_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@L5_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@L6_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@L7_8_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@MC_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@LC_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}, 
                new SqlParameter("@OV_PCENT", SqlDbType.Decimal) {Precision=3, Scale=1}
            });
        }

        internal string ShowCommands()
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand activeCommand;
            foreach (Record rec in RecordList)
            {
                // isNew is checked first, so a record carrying both flags is inserted.
                if (rec.isNew)
                {
                    activeCommand = _InsertCommand;
                }
                else if (rec.isDirty)
                {
                    activeCommand = _UpdateCommand;
                }
                else
                {
                    continue;
                }


                // A null property becomes DBNull.Value, because a parameter needs DBNull, not
                // null, to send SQL NULL.
                activeCommand.Parameters["@STR_IDX"].Value = (rec.StreetId != null ? rec.StreetId : (object)DBNull.Value);
                activeCommand.Parameters["@BLK_IDX"].Value = (rec.BlockId != null ? rec.BlockId : (object)DBNull.Value);
                activeCommand.Parameters["@AADT_DATE"].Value = (rec.AADTdate != null ? rec.AADTdate : (object)DBNull.Value);
                activeCommand.Parameters["@AADT"].Value = (rec.AADT != null ? rec.AADT : (object)DBNull.Value);
                activeCommand.Parameters["@LANE_NO_AADT"].Value = (rec.NumberOfLanes != null ? rec.NumberOfLanes : (object)DBNull.Value);
                activeCommand.Parameters["@AADT_SOURCE"].Value = (rec.AADTSourceCode != null ? rec.AADTSourceCode : (object)DBNull.Value);
                activeCommand.Parameters["@HIERARCHY_CODE"].Value = (rec.HierarchyCode != null ? rec.HierarchyCode : (object)DBNull.Value);
                activeCommand.Parameters["@GTH_RATE"].Value = (rec.GrowthRate != null ? rec.GrowthRate : (object)DBNull.Value);
                activeCommand.Parameters["@SPEED_AVG"].Value = (rec.SpeedAverage != null ? rec.SpeedAverage : (object)DBNull.Value);
                activeCommand.Parameters["@ACCURACY_FLAG"].Value = (rec.SpeedAccuracyFlag != null ? rec.SpeedAccuracyFlag : (object)DBNull.Value);
                activeCommand.Parameters["@S2_PCENT"].Value = (rec.S2_PCENT != null ? rec.S2_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@M3_5_PCENT"].Value = (rec.M3_5_PCENT != null ? rec.M3_5_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@M2_PCENT"].Value = (rec.M2_PCENT != null ? rec.M2_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@M3_PCENT"].Value = (rec.M3_PCENT != null ? rec.M3_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@M4_5_PCENT"].Value = (rec.M4_5_PCENT != null ? rec.M4_5_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@L3_PCENT"].Value = (rec.L3_PCENT != null ? rec.L3_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@L4_PCENT"].Value = (rec.L4_PCENT != null ? rec.L4_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@L5_PCENT"].Value = (rec.L5_PCENT != null ? rec.L5_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@L6_PCENT"].Value = (rec.L6_PCENT != null ? rec.L6_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@L7_8_PCENT"].Value = (rec.L7_8_PCENT != null ? rec.L7_8_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@MC_PCENT"].Value = (rec.MC_PCENT != null ? rec.MC_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@LC_PCENT"].Value = (rec.LC_PCENT != null ? rec.LC_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@OV_PCENT"].Value = (rec.OV_PCENT != null ? rec.OV_PCENT : (object)DBNull.Value);
                sb.Append(activeCommand.CommandText + " ");
                string sep = "";
                foreach (SqlParameter p in activeCommand.Parameters)
                {
                    string Value = (p.Value == null ? "null" : p.Value.ToString());
                    sb.Append(sep + " " + p.ParameterName + " = " + Value);
                    sep = ",";
                }
                sb.AppendLine("");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Runs the insert or update for each flagged record over the one shared connection. Each
        /// statement runs separately with no transaction, so earlier rows stay written if later
        /// ones fail. The result is true only when some statement threw. A statement that ran but
        /// affected no rows marks its record inError with an "Unable to Add" or "Unable to Update"
        /// message, without changing the result. isNew and isDirty are left as they were, so a
        /// second call writes the same records again.
        /// </summary>
        internal bool CommitChanges()
        {
            bool hasException = false;
            // The connection stays open across all statements and is closed once at the end.
            _Connection.Open();
            SqlCommand activeCommand;
            foreach (Record rec in RecordList)
            {
                if (rec.isNew)
                {
                    activeCommand = _InsertCommand;
                }
                else if (rec.isDirty)
                {
                    activeCommand = _UpdateCommand;
                }
                else
                {
                    continue;
                }
                activeCommand.Parameters["@STR_IDX"].Value = (rec.StreetId != null ? rec.StreetId : (object)DBNull.Value);
                activeCommand.Parameters["@BLK_IDX"].Value = (rec.BlockId != null ? rec.BlockId : (object)DBNull.Value);
                activeCommand.Parameters["@AADT_DATE"].Value = (rec.AADTdate != null ? rec.AADTdate : (object)DBNull.Value);
                activeCommand.Parameters["@AADT"].Value = (rec.AADT != null ? rec.AADT : (object)DBNull.Value);
                activeCommand.Parameters["@LANE_NO_AADT"].Value = (rec.NumberOfLanes != null ? rec.NumberOfLanes : (object)DBNull.Value);
                activeCommand.Parameters["@AADT_SOURCE"].Value = (rec.AADTSourceCode != null ? rec.AADTSourceCode : (object)DBNull.Value);
                activeCommand.Parameters["@HIERARCHY_CODE"].Value = (rec.HierarchyCode != null ? rec.HierarchyCode : (object)DBNull.Value);
                activeCommand.Parameters["@GTH_RATE"].Value = (rec.GrowthRate != null ? rec.GrowthRate : (object)DBNull.Value);
                activeCommand.Parameters["@SPEED_AVG"].Value = (rec.SpeedAverage != null ? rec.SpeedAverage : (object)DBNull.Value);
                activeCommand.Parameters["@ACCURACY_FLAG"].Value = (rec.SpeedAccuracyFlag != null ? rec.SpeedAccuracyFlag : (object)DBNull.Value);
                activeCommand.Parameters["@S2_PCENT"].Value = (rec.S2_PCENT != null ? rec.S2_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@M3_5_PCENT"].Value = (rec.M3_5_PCENT != null ? rec.M3_5_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@M2_PCENT"].Value = (rec.M2_PCENT != null ? rec.M2_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@M3_PCENT"].Value = (rec.M3_PCENT != null ? rec.M3_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@M4_5_PCENT"].Value = (rec.M4_5_PCENT != null ? rec.M4_5_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@L3_PCENT"].Value = (rec.L3_PCENT != null ? rec.L3_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@L4_PCENT"].Value = (rec.L4_PCENT != null ? rec.L4_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@L5_PCENT"].Value = (rec.L5_PCENT != null ? rec.L5_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@L6_PCENT"].Value = (rec.L6_PCENT != null ? rec.L6_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@L7_8_PCENT"].Value = (rec.L7_8_PCENT != null ? rec.L7_8_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@MC_PCENT"].Value = (rec.MC_PCENT != null ? rec.MC_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@LC_PCENT"].Value = (rec.LC_PCENT != null ? rec.LC_PCENT : (object)DBNull.Value);
                activeCommand.Parameters["@OV_PCENT"].Value = (rec.OV_PCENT != null ? rec.OV_PCENT : (object)DBNull.Value);

                try
                {
                    // A row count of zero or less, as from an update whose key matches no row, is
                    // recorded as a failure on the record.
                    if (activeCommand.ExecuteNonQuery() <= 0)
                    {
                        rec.inError = true;
                        string action = (rec.isNew ? "Add" : "Update");
                        rec.ErrorDescription = "Unable to " + action + " record.";
                    }
                }
                catch (Exception ex)
                {
                    // The exception text is kept on the record and the loop goes on, so one
                    // failing row does not stop the rest.
                    rec.inError = true;
                    rec.ErrorDescription = ex.Message;
                    hasException = true;
                }
            }
            _Connection.Close();
            return hasException;
        }

        /// <summary>
        /// Builds the record list and both lookups from _FieldList, then the commands. A duplicate
        /// MethodName or TRAFFIC key would make Dictionary.Add throw here, during construction.
        /// </summary>
        private void Initialise()
        {
            _RecordList = new List<Record>();
            _FieldDefinition = new Dictionary<string, FieldDefinition>();
            _FieldNameList = new Dictionary<string, FieldDefinition>();
            foreach (FieldDefinition fd in _FieldList)
            {
                _FieldDefinition.Add(fd.MethodName, fd);

                // Only TRAFFIC columns get a name key. Internal flags have no alias and
                // description columns come from joined tables, so neither is copied from rows or
                // compared.
                if (fd.TableAlias == "t")
                {
                    _FieldNameList.Add("TRAFFIC." + fd.FieldName.ToUpper(), fd);
                }
            }
            CreateCommands();
        }

        /// <summary>
        /// When true, the retrieve query joins the three lookup tables and ReadAll fills the
        /// description properties; it is fixed at construction.
        /// </summary>
        bool _ExpandData;

        /// <summary>
        /// The flag is stored before Initialise because CreateCommands reads it to choose the
        /// query.
        /// </summary>
        public TrafficCount_REST(string ConnectionString, bool ExpandData)
        {
            _ConnectionString = ConnectionString;
            _ExpandData = ExpandData;
            Initialise();
        }

        /// <summary>
        /// A separate DataTable named Results that ReadTable or LoadData replaces; it is not tied
        /// to the record list.
        /// </summary>
        internal DataTable _DataStore;
        internal DataTable DataStore { get { return _DataStore; } }

        private SqlConnection _Connection;

        /// <summary>
        /// Fills DataStore using the retrieve query's text over its own connection, built from
        /// DataConnector for PMS_Main rather than from the constructor's connection string. With
        /// ExpandData false, the columns are named like TRAFFIC.AADT. It returns true, and a
        /// database exception propagates to the caller.
        /// </summary>
        internal bool ReadTable()
        {

            SqlConnection conn = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main));
            conn.Open();
            // The adapter takes only the command text, not _RetrieveCommand itself, so the query
            // runs on conn and not on the shared connection.
            SqlDataAdapter adapter = new SqlDataAdapter(_RetrieveCommand.CommandText, conn);
            DataSet ds = new DataSet("temp");
            adapter.Fill(ds);
            conn.Close();

            // The first result table is renamed Results, matching the name LoadData gives its
            // table.
            _DataStore = ds.Tables[0];
            _DataStore.TableName = "Results";
            return true;
        }

        /// <summary>
        /// Loads DataStore from RootDirectory\SimulationData\pmsData_ plus the token plus .xml;
        /// token 42 gives pmsData_42.xml. If that file does not exist, DataStore is an empty
        /// Results table, and the method returns true either way.
        /// </summary>
        internal bool LoadData(string RootDirectory, string DataStoreToken)
        {
            _DataStore = new DataTable("Results");
            string dataStore = RootDirectory + "\\SimulationData\\pmsData_" + DataStoreToken + ".xml";
            if (System.IO.File.Exists(dataStore))
            {
                _DataStore.ReadXml(dataStore);
            }

            return true;
        }
    }
}
