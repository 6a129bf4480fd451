/*
 * Keeps an in-memory list of treatment-history records for the TREAT_HIST table, reads them with a
 * SELECT and writes new or changed ones back with parameterized INSERT or UPDATE statements. The
 * constructor builds the field lookups and all three commands, and Read, CommitChanges and
 * ShowCommands depend on them. Records can also be built from DataRows: NewRecord or CreateRecord
 * makes a record the current one, and the SetField overloads then write into it, chosen by each
 * column's declared type and keyed by "TREAT_HIST.<COLUMN>" names. Compare checks pairs of columns
 * in one DataRow and returns 0, 2 or 9. ReadTable and LoadData fill a separate DataTable, from the
 * database or from an XML file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using AMS.DAL;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO;

namespace AMS.REST
{
    /// <summary>
    /// Holds the records, the field metadata and three SqlCommands that share one SqlConnection.
    /// ReadAll and CommitChanges open and close that connection themselves, so callers never open
    /// it.
    /// </summary>
    class TreatmentHistory_REST
    {

        /// <summary>
        /// One TREAT_HIST row plus state flags. CommitChanges inserts a record with isNew, updates
        /// one with only isDirty, and skips one with neither. The description properties
        /// (TreatmentArea, Treatment, CanBeModelled, SurfaceAgeAccuracy) are filled only by ReadAll
        /// in expanded mode and are never written back.
        /// </summary>
        internal class Record
        {
            // Local variables to support REST operations
            public bool isNew { get; set; }
            public bool isDirty { get; set; }
            public bool hasDeleted { get; set; }
            /// <summary>
            /// CommitChanges sets this when a statement affects no rows or throws, and stores the
            /// reason in ErrorDescription; ErrorList reports only records with this flag.
            /// </summary>
            public bool inError { get; set; }
            public int ErrorCode { get; set; }
            public string ErrorDescription { get; set; }

            public System.Nullable<decimal> StreetNum { get; set; }  // Decimal(11,5)   
            public System.Nullable<decimal> SegmentNum { get; set; }  // Decimal(8,4)   
            public string TreatmentAreaFlag { get; set; }  // String(1)   
            public string TreatmentArea { get; set; }
            public System.Nullable<DateTime> TreatmentDate { get; set; }  // DateTime  
            public string TreatmentCode { get; set; }  // String(3)   
            public string Treatment { get; set; } 
            public string CanBeModelledFlag { get; set; }  // String(1)   
            public string CanBeModelled { get; set; }   
            /// <summary>
            /// Stored as a decimal rather than a string even though the field list marks it as a
            /// code; in expanded mode its text comes from AccuracyDescription, matched on Rating.
            /// </summary>
            public System.Nullable<decimal> SurfaceAgeAccuracyFlag { get; set; }  // Decimal(1,0)   
            public string SurfaceAgeAccuracy { get; set; }
            public System.Nullable<decimal> Thickness { get; set; }  // Decimal(28,0)   
            public string Reference { get; set; }  // String(100)   
            public string Comments { get; set; }  // String(500)   
        }

        

        /// <summary>
        /// Column ordinals in the reader returned by the retrieve SELECT. 0–9 follow the TREAT_HIST
        /// column order, which is the same in both SELECT forms, and 10–13 are the joined
        /// descriptions, which exist only in the expanded form. ReadAll reads purely by these
        /// numbers, so any change to the SELECT column order must be matched here.
        /// </summary>
        private class FieldOffset
        {
            internal const int StreetNum = 0;
            internal const int SegmentNum = 1;
            internal const int TreatmentAreaFlag = 2;
            internal const int TreatmentArea = 10;
            internal const int TreatmentDate = 3;
            internal const int TreatmentCode = 4;
            internal const int Treatment = 11;
            internal const int CanBeModelledFlag = 5;
            internal const int CanBeModelled = 12;
            internal const int SurfaceAgeAccuracyFlag = 6;
            internal const int SurfaceAgeAccuracy = 13;
            internal const int Thickness = 7;
            internal const int Reference = 8;
            internal const int Comments = 9;

        }

        /// <summary>
        /// Fixed at construction; it chooses the joined SELECT and decides whether ReadAll reads
        /// ordinals 10–13.
        /// </summary>
        bool _ExpandData;
        string _ConnectionString;
        /// <summary>
        /// Created in CreateCommands and shared by the retrieve, insert and update commands.
        /// </summary>
        SqlConnection _Connection;
        SqlCommand _RetrieveCommand;
        SqlCommand _InsertCommand;
        SqlCommand _UpdateCommand;
        /// <summary>
        /// The working set: ReadAll, NewRecord and CreateRecord add to it, Clear empties it, and
        /// CommitChanges and ShowCommands walk it in order.
        /// </summary>
        internal List<Record> _RecordList;
        
        

        /// <summary>
        /// The record every SetField overload writes into; NewRecord or CreateRecord must run first
        /// to set it.
        /// </summary>
        Record _CurrentRecord;
        /// <summary>
        /// Filled by Compare whenever it returns 9.
        /// </summary>
        string _ErrorMessage;
        internal string ErrorMessage { get { return _ErrorMessage; } }
        internal DataTable _DataStore;

        /// <summary>
        /// Scratch values kept as fields rather than locals; Compare uses them per field pair, and
        /// SetNewValues also writes sourceString. Their values therefore carry over between pairs
        /// and between calls.
        /// </summary>
        string sourceString;
        string targetString;
        System.Nullable<decimal> sourceDecimal;
        System.Nullable<decimal> targetDecimal;
        System.Nullable<int> sourceInteger;
        System.Nullable<int> targetInteger;
        System.Nullable<DateTime> sourceDateTime;
        System.Nullable<DateTime> targetDateTime;

        public List<Record> RecordList { get { return _RecordList; } }

        /// <summary>
        /// The first five entries describe the in-memory flags and have no column. The rest map
        /// each Record property to a column: alias "th" marks a TREAT_HIST column, and cl, t, cl2
        /// and ad mark the joined description columns. IsIndex marks STR_IDX, BLK_IDX and T_DATE,
        /// the keys in the UPDATE's WHERE clause, and Compare rejects nulls in them. DataType
        /// chooses the SetField overload and the conversion used in Compare.
        /// </summary>
        List<FieldDefinition> _FieldList = new List<FieldDefinition>(){
            {new FieldDefinition(){ MethodName = "isNew", Header = "New Record", FieldType=FieldTypes.Internal, DataType = typeof(bool)}},
            {new FieldDefinition(){ MethodName = "isDirty", Header = "Record updated", FieldType=FieldTypes.Internal, DataType = typeof(bool)}},
            {new FieldDefinition(){ MethodName = "inError", Header = "In Error", FieldType=FieldTypes.Internal, DataType = typeof(bool)}},
            {new FieldDefinition(){ MethodName = "ErrorCode", Header = "Error code", FieldType=FieldTypes.Internal, DataType = typeof(int)}},
            {new FieldDefinition(){ MethodName = "ErrorDescription", Header = "Verification Errors", FieldType=FieldTypes.Internal, DataType = typeof(string)}},    
            {new FieldDefinition(){ Ordinal = FieldOffset.StreetNum, FieldName = "STR_IDX", MethodName = "StreetNum", Header = "Street Number", TableAlias="th", FieldType=FieldTypes.Data, DataType= typeof(Decimal), IsIndex = true}},  
            {new FieldDefinition(){ Ordinal = FieldOffset.SegmentNum, FieldName = "BLK_IDX", MethodName = "SegmentNum", Header = "Segment Number", TableAlias="th", FieldType=FieldTypes.Data, DataType= typeof(Decimal), IsIndex = true}},  
            {new FieldDefinition(){ Ordinal = FieldOffset.TreatmentAreaFlag, FieldName = "LCR", MethodName = "TreatmentAreaFlag", Header = "Treatment Area Flag", TableAlias="th", FieldType=FieldTypes.CodeID, DataType= typeof(string)}},  
            {new FieldDefinition(){ Ordinal = FieldOffset.TreatmentArea, FieldName = "Description", MethodName = "TreatmentArea", Header = "Treatment Area", TableAlias="cl", FieldType=FieldTypes.CodeDescription, DataType= typeof(string)}},  
            {new FieldDefinition(){ Ordinal = FieldOffset.TreatmentDate, FieldName = "T_DATE", MethodName = "TreatmentDate", Header = "Treatment Date", TableAlias="th", FieldType=FieldTypes.Data, DataType= typeof(DateTime), IsIndex = true}},  
            {new FieldDefinition(){ Ordinal = FieldOffset.TreatmentCode, FieldName = "T_CODE", MethodName = "TreatmentCode", Header = "Treatment Code", TableAlias="th", FieldType=FieldTypes.CodeID, DataType= typeof(string)}},  
            {new FieldDefinition(){ Ordinal = FieldOffset.Treatment, FieldName = "DESCRIP", MethodName = "Treatment", Header = "Treatment", TableAlias="t", FieldType=FieldTypes.CodeDescription, DataType= typeof(string)}},  
            {new FieldDefinition(){ Ordinal = FieldOffset.CanBeModelledFlag, FieldName = "MODEL", MethodName = "CanBeModelledFlag", Header = "Can Be Modelled Flag", TableAlias="th", FieldType=FieldTypes.CodeID, DataType= typeof(string)}},  
            {new FieldDefinition(){ Ordinal = FieldOffset.CanBeModelled, FieldName = "Description", MethodName = "CanBeModelled", Header = "CanBeModelled", TableAlias="cl2", FieldType=FieldTypes.CodeDescription, DataType= typeof(string)}},  
            {new FieldDefinition(){ Ordinal = FieldOffset.SurfaceAgeAccuracyFlag, FieldName = "ACCURACY_FLAG_SUR_AGE", MethodName = "SurfaceAgeAccuracyFlag", Header = "Surface Age Accuracy Flag", TableAlias="th", FieldType=FieldTypes.CodeID, DataType= typeof(decimal)}},  
            {new FieldDefinition(){ Ordinal = FieldOffset.SurfaceAgeAccuracy, FieldName = "Description", MethodName = "SurfaceAgeAccuracy", Header = "Surface Age Accuracy", TableAlias="ad", FieldType=FieldTypes.CodeDescription, DataType= typeof(string)}},  
            {new FieldDefinition(){ Ordinal = FieldOffset.Thickness, FieldName = "THICK", MethodName = "Thickness", Header = "Thickness", TableAlias="th", FieldType=FieldTypes.Data, DataType= typeof(Decimal)}},  
            {new FieldDefinition(){ Ordinal = FieldOffset.Reference, FieldName = "REFERENCE", MethodName = "Reference", Header = "Reference", TableAlias="th", FieldType=FieldTypes.Data, DataType= typeof(string)}},  
            {new FieldDefinition(){ Ordinal = FieldOffset.Comments, FieldName = "COMMENTS", MethodName = "Comments", Header = "Comments", TableAlias="th", FieldType=FieldTypes.Data, DataType= typeof(string)}},  
        
        };


        /// <summary>
        /// Keyed by MethodName and holds every entry in _FieldList.
        /// </summary>
        Dictionary<string, FieldDefinition> _FieldDefinition;
        internal Dictionary<string, FieldDefinition> FieldList { get { return _FieldDefinition; } }
        /// <summary>
        /// Keyed by "TREAT_HIST." plus the upper-case column name, for example
        /// "TREAT_HIST.STR_IDX", and holds only the "th" entries. Those keys match the column
        /// aliases of the plain SELECT.
        /// </summary>
        Dictionary<string, FieldDefinition> _FieldNameList;
        /// <summary>
        /// Looks a field up by property name and returns null for an unknown name instead of
        /// throwing.
        /// </summary>
        public FieldDefinition this[string MethodName]
        {
            get
            {
                if (_FieldDefinition.ContainsKey(MethodName))
                    return _FieldDefinition[MethodName];
                else
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each read, one line per record flagged inError, in the form
        /// "StreetNum SegmentNum TreatmentDate  ErrorDescription". A null value prints as empty
        /// text.
        /// </summary>
        internal List<string> ErrorList
        {
            get
            {
                List<string> ErrorList = new List<string>();
                foreach (Record CurrentRecord in RecordList)
                {
                    if (CurrentRecord.inError)
                        ErrorList.Add(String.Format("{0} {1} {2}  {3}", CurrentRecord.StreetNum, CurrentRecord.SegmentNum, CurrentRecord.TreatmentDate, CurrentRecord.ErrorDescription));
                }

                return ErrorList;
            }
        }


        /// <summary>
        /// Empties the record list only; the commands, the lookups and _DataStore are left as they
        /// are.
        /// </summary>
        internal void Clear()
        {
            _RecordList.Clear();

        }

        /// <summary>
        /// The new record is marked for insert, added to the list and made the current record, so
        /// the SetField calls that follow fill it in.
        /// </summary>
        internal Record NewRecord()
        {
            _CurrentRecord = new Record();
            _CurrentRecord.isNew = true;
            _RecordList.Add(_CurrentRecord);
            return _CurrentRecord;
        }

        
        internal void SetField(string FieldName, System.Nullable<Int32> Value)
        {
        }

        /// <summary>
        /// FieldName is the property name (MethodName), not the column name; any name not listed in
        /// the switch is ignored without error.
        /// </summary>
        internal void SetField(string FieldName, System.Nullable<Decimal> Value)
        {
            if (_CurrentRecord == null)
                MessageBox.Show("Opps");

            switch (FieldName)
            {
                case "StreetNum": 
                    _CurrentRecord.StreetNum = Value; 
                    break;
                case "SegmentNum": 
                    _CurrentRecord.SegmentNum = Value; 
                    break;
                case "SurfaceAgeAccuracyFlag": 
                    _CurrentRecord.SurfaceAgeAccuracyFlag = Value; 
                    break;
                case "Thickness": 
                    _CurrentRecord.Thickness = Value; 
                    break;
            }
        }
        /// <summary>
        /// Only the five TREAT_HIST string columns can be set here; the joined description
        /// properties have no case.
        /// </summary>
        internal void SetField(string FieldName, String Value)
        {
            switch (FieldName)
            {
                case "TreatmentAreaFlag": 
                    _CurrentRecord.TreatmentAreaFlag = Value; 
                    break;
                case "TreatmentCode": 
                    _CurrentRecord.TreatmentCode = Value; 
                    break;
                case "CanBeModelledFlag": 
                    _CurrentRecord.CanBeModelledFlag = Value; 
                    break;
                case "Reference": 
                    _CurrentRecord.Reference = Value; 
                    break;
                case "Comments": 
                    _CurrentRecord.Comments = Value; 
                    break;
            }
        }
        /// <summary>
        /// TreatmentDate is the only DateTime property, so every other name is ignored.
        /// </summary>
        internal void SetField(string FieldName, System.Nullable<DateTime> Value)
        {
            switch (FieldName)
            {
                case "TreatmentDate": 
                    _CurrentRecord.TreatmentDate = Value; 
                    break;
            }
        }
        

        /// <summary>
        /// Copies every TREAT_HIST column from InputRow into the current record. InputRow must have
        /// columns named with the "TREAT_HIST.&lt;COLUMN&gt;" keys, as the plain SELECT produces,
        /// because the DataRow indexer throws on a missing column name.
        /// </summary>
        internal void SetCurrentValues(DataRow InputRow)
        {
            foreach (String FieldName in _FieldNameList.Keys)
            {
                FieldDefinition CurrentField = _FieldNameList[FieldName];
                object FieldValue = InputRow[FieldName];

                // The declared DataType, not the runtime type of the cell, decides the conversion;
                // SurfaceAgeAccuracyFlag is declared decimal, so it goes through the Decimal
                // overload.
                switch (Type.GetTypeCode(CurrentField.DataType))
                {
                    case TypeCode.Int32:
                        // DBNull becomes a null Nullable; any other value goes through Convert,
                        // which throws if the cell can't be converted.
                        Nullable<Int32> NewIntValue = FieldValue.GetType() == typeof(DBNull) ? default(Nullable<Int32>) : Convert.ToInt32(FieldValue);
                        SetField(CurrentField.MethodName, NewIntValue);
                        break;
                    case TypeCode.Decimal:
                        Nullable<Decimal> NewDecimalValue = FieldValue.GetType() == typeof(DBNull) ? default(Nullable<Decimal>) : Convert.ToDecimal(FieldValue);
                        SetField(CurrentField.MethodName, NewDecimalValue);
                        break;
                    case TypeCode.String:
                        string NewStringValue = FieldValue.GetType() == typeof(DBNull) ? null : Convert.ToString(FieldValue);
                        SetField(CurrentField.MethodName, NewStringValue);
                        break;
                    case TypeCode.DateTime:
                        Nullable<DateTime> NewDateTimeValue = FieldValue.GetType() == typeof(DBNull) ? default(Nullable<DateTime>) : Convert.ToDateTime(FieldValue);
                        SetField(CurrentField.MethodName, NewDateTimeValue);
                        break;
                    default:
                        MessageBox.Show(string.Format("Not handled type: {0}", Type.GetTypeCode(CurrentField.DataType)));
                        break;
                }
            }
        }

        /// <summary>
        /// Copies only the listed pairs: each value is read from the SourceField column and written
        /// to the property mapped to TargetField. TargetField is upper-cased before the lookup, so
        /// "treat_hist.thick" matches "TREAT_HIST.THICK". A pair whose target is not a TREAT_HIST
        /// column is skipped without error.
        /// </summary>
        internal void SetNewValues(DataRow InputRow, List<FieldComparePair> Fields)
        {
            foreach (FieldComparePair Field in Fields)
            {
                if (_FieldNameList.ContainsKey(Field.TargetField.ToUpper()))
                {
                    FieldDefinition TargetField = _FieldNameList[Field.TargetField.ToUpper()];
                    object SourceValue = InputRow[Field.SourceField];

                    switch (Type.GetTypeCode(TargetField.DataType))
                    {
                        case TypeCode.Int32:
                            Nullable<Int32> NewIntValue = SourceValue.GetType() == typeof(DBNull) ? default(Nullable<Int32>) : Convert.ToInt32(SourceValue);
                            SetField(TargetField.MethodName, NewIntValue);
                            break;
                        case TypeCode.Decimal:
                            Nullable<Decimal> NewDecimalValue = SourceValue.GetType() == typeof(DBNull) ? default(Nullable<Decimal>) : Convert.ToDecimal(SourceValue);
                            SetField(TargetField.MethodName, NewDecimalValue);
                            break;
                        case TypeCode.String:
                            // Writes through the shared sourceString field, so the value is still
                            // there for the next Compare call to see.
                            sourceString = SourceValue.GetType() == typeof(DBNull) ? null : Convert.ToString(SourceValue);
                            SetField(TargetField.MethodName, sourceString);
                            break;
                        case TypeCode.DateTime:
                            Nullable<DateTime> NewDateTimeValue = SourceValue.GetType() == typeof(DBNull) ? default(Nullable<DateTime>) : Convert.ToDateTime(SourceValue);
                            SetField(TargetField.MethodName, NewDateTimeValue);
                            break;
                        default:
                            MessageBox.Show(string.Format("Not handled type: {0}", Type.GetTypeCode(TargetField.DataType)));
                            break;
                    }
                }

            }

        }
        /// <summary>
        /// Both columns of each pair come from the same InputRow. The source value is converted to
        /// the target field's declared type; if that conversion fails, or an index field's source
        /// is null, the method returns 9 and sets _ErrorMessage. A target null against a non-null
        /// source, or any unequal value, gives 2. For example, decimals 1.50 and 1.5 compare equal,
        /// and so do strings "ab" and "AB".
        /// </summary>
        internal int Compare(List<FieldComparePair> Fields, DataRow InputRow)
        {
            //  The Compare method is used to determine whether the data content in the record passed to
            //  the DataPersistence class is the same as the current persistence object record set.
            //
            //  It will normally be called after an Read operation, so the record set will be a singular record.
            //
            //  A clean match is achieved when the result of the compare operation returns 0.

            bool Fail = false;
            bool IndexFail = false;
            string SourceFieldName = null;
            string TargetFieldName = null;
            
            foreach (FieldComparePair CompareField  in Fields )
            {
                // The dictionary indexer throws KeyNotFoundException if TargetField is not a
                // TREAT_HIST column; unlike SetNewValues, there is no ContainsKey guard here.
                FieldDefinition TargetField = _FieldNameList[CompareField.TargetField.ToUpper()];

                SourceFieldName = CompareField.SourceField;
                TargetFieldName = CompareField.TargetField;

                object SourceValue = InputRow[SourceFieldName];
                object TargetValue = InputRow[TargetFieldName];

                bool sourceIsNull = false;

                if (SourceValue.GetType() == typeof(DBNull))
                {
                    sourceIsNull = true;
                    // All four scratch values are cleared so that a null source is never compared
                    // against a value left over from an earlier pair.
                    sourceInteger = null; sourceDecimal = null; sourceString = null; sourceDateTime = null;

                    if (TargetField.IsIndex)
                        IndexFail = true;
                }
                else
                {
                    try
                    {
                        switch (Type.GetTypeCode(TargetField.DataType))
                        {
                            case TypeCode.Int32:
                                sourceInteger = Convert.ToInt32(SourceValue);
                                break;
                            case TypeCode.Decimal:
                                sourceDecimal = Convert.ToDecimal(SourceValue);
                                break;
                            case TypeCode.String:
                                sourceString = Convert.ToString(SourceValue);
                                break;
                            case TypeCode.DateTime:
                                sourceDateTime = Convert.ToDateTime(SourceValue);
                                break;
                            default:
                                MessageBox.Show(string.Format("Unhandled type code: {0}", Type.GetTypeCode(TargetField.DataType)));
                                break;
                        }

                    }
                    catch
                    {
                        _ErrorMessage = string.Format("Data error in [{0}]: Expected {1}, Found [{2}]", CompareField.SourceField, TargetField.DataType, InputRow[CompareField.SourceField]);
                        return 9;
                    }
                }

                // Checked only after the conversion, so a null index source returns 9 with this
                // message on the same pair.
                if (IndexFail)
                {
                    _ErrorMessage = "Index field [" + CompareField.SourceField + "] cannot be null/empty.";
                    return 9;
                }


                // If both sides are null the pair counts as equal. If only the source is null, the
                // typed comparison below sees a null source against a value and fails.
                if (TargetValue.GetType() == typeof(DBNull))
                {
                    if (!sourceIsNull)
                        Fail = true;
                }
                else
                {
                    try
                    {

                        switch (Type.GetTypeCode(TargetField.DataType))
                        {
                            case TypeCode.Int32:
                                targetInteger = Convert.ToInt32(TargetValue);

                                if (targetInteger != sourceInteger)
                                    Fail = true;
                                break;
                            case TypeCode.Decimal:
                                targetDecimal = Convert.ToDecimal(TargetValue);
                                if (targetDecimal != sourceDecimal)
                                    Fail = true;
                                break;
                            case TypeCode.String:
                                targetString = Convert.ToString(TargetValue);
                                // Compared without case using the invariant culture. A null
                                // sourceString makes Equals return false, so the pair fails.
                                if (!targetString.Equals(sourceString, StringComparison.InvariantCultureIgnoreCase))
                                    Fail = true;
                                break;
                            case TypeCode.DateTime:
                                targetDateTime = Convert.ToDateTime(TargetValue);
                                if (targetDateTime != sourceDateTime)
                                    Fail = true;
                                break;

                        }

                    }
                    catch
                    {
                        _ErrorMessage = string.Format("Integrity error in [{0}]: Expected {1}, Found [{2}]", CompareField.TargetField, TargetField.DataType, InputRow[CompareField.TargetField]);
                        return 9;
                    }
                }

                // Stops at the first mismatch, so later pairs are not checked at all, including
                // their index-null and conversion checks.
                if (Fail)
                    break;

            }

            if (Fail)
                return 2;
            else
                return 0;

        }
        /// <summary>
        /// RecordType 1 makes a record to insert and 2 makes a record to update; any other value
        /// returns false and adds nothing. The new record must be made current before SetNewValues
        /// runs, since SetField writes to _CurrentRecord. Index fields are set before data fields,
        /// so if a column appears in both lists the data value wins.
        /// </summary>
        internal bool CreateRecord(int RecordType, List<FieldComparePair> IndexFields, List<FieldComparePair> DataFields, DataRow InputRow)
        {
            if (RecordType != 1 && RecordType != 2)
                return false;

            _CurrentRecord = new Record();
            _CurrentRecord.isNew = RecordType == 1;
            _CurrentRecord.isDirty = RecordType == 2;

            SetNewValues(InputRow, IndexFields);
            SetNewValues(InputRow, DataFields);

            _RecordList.Add(_CurrentRecord);
            return true;
        }

        /// <summary>
        /// Rows are appended to the existing list; use Clear first to replace them. Every row
        /// loaded here has isNew and isDirty false, so CommitChanges skips it until a caller marks
        /// it.
        /// </summary>
        private void ReadAll()
        {
            // Read all the records

            _Connection.Open();
            System.Data.SqlClient.SqlDataReader Reader = _RetrieveCommand.ExecuteReader();

            while (Reader.Read())
            {
                Record CurrentRecord = new Record(); 

                CurrentRecord.isNew = false;
                CurrentRecord.isDirty = false;

                // A null STR_IDX is loaded as 0, not null. The same holds for BLK_IDX,
                // ACCURACY_FLAG_SUR_AGE and THICK below, so a loaded record never carries null in
                // these.
                CurrentRecord.StreetNum = Reader.IsDBNull(FieldOffset.StreetNum ) ? 0 : Reader.GetDecimal(FieldOffset.StreetNum );

                CurrentRecord.SegmentNum = Reader.IsDBNull(FieldOffset.SegmentNum ) ? 0 : Reader.GetDecimal(FieldOffset.SegmentNum );

                CurrentRecord.TreatmentAreaFlag = Reader.IsDBNull(FieldOffset.TreatmentAreaFlag ) ? null : Reader.GetString(FieldOffset.TreatmentAreaFlag );
                // Ordinals 10–13 exist only in the expanded SELECT; the guard keeps the plain
                // query from reading past its ten columns.
                if (_ExpandData )
                    CurrentRecord.TreatmentArea = Reader.IsDBNull(FieldOffset.TreatmentArea ) ? null : Reader.GetString(FieldOffset.TreatmentArea );

                // A null T_DATE is loaded as DateTime.MinValue rather than null, so
                // TreatmentDate.HasValue is always true for loaded records.
                CurrentRecord.TreatmentDate = Reader.IsDBNull(FieldOffset.TreatmentDate ) ? DateTime.MinValue : Reader.GetDateTime(FieldOffset.TreatmentDate );

                CurrentRecord.TreatmentCode = Reader.IsDBNull(FieldOffset.TreatmentCode ) ? null : Reader.GetString(FieldOffset.TreatmentCode );
                if (_ExpandData )
                    CurrentRecord.Treatment = Reader.IsDBNull(FieldOffset.Treatment ) ? null : Reader.GetString(FieldOffset.Treatment);

                CurrentRecord.CanBeModelledFlag = Reader.IsDBNull(FieldOffset.CanBeModelledFlag ) ? null : Reader.GetString(FieldOffset.CanBeModelledFlag );
                if (_ExpandData )
                    CurrentRecord.CanBeModelled = Reader.IsDBNull(FieldOffset.CanBeModelled ) ? null : Reader.GetString(FieldOffset.CanBeModelled);

                CurrentRecord.SurfaceAgeAccuracyFlag = Reader.IsDBNull(FieldOffset.SurfaceAgeAccuracyFlag ) ? 0 : Reader.GetDecimal(FieldOffset.SurfaceAgeAccuracyFlag );
                if (_ExpandData )
                    CurrentRecord.SurfaceAgeAccuracy = Reader.IsDBNull(FieldOffset.SurfaceAgeAccuracy ) ? null : Reader.GetString(FieldOffset.SurfaceAgeAccuracy );

                CurrentRecord.Thickness = Reader.IsDBNull(FieldOffset.Thickness ) ? 0 : Reader.GetDecimal(FieldOffset.Thickness );

                CurrentRecord.Reference = Reader.IsDBNull(FieldOffset.Reference ) ? null : Reader.GetString(FieldOffset.Reference );

                CurrentRecord.Comments = Reader.IsDBNull(FieldOffset.Comments ) ? null : Reader.GetString(FieldOffset.Comments);


                RecordList.Add(CurrentRecord);
                
            }

            Reader.Close();
            _Connection.Close();

        }

        internal void Read()
        {
            ReadAll();
        }

        /// <summary>
        /// The expanded SELECT uses LEFT JOINs, so a row with no matching lookup still comes back
        /// with null descriptions. CodeList is joined twice, filtered by GroupId 2 for LCR and
        /// GroupId 1 for MODEL. The plain SELECT aliases each column as
        /// "TREAT_HIST.&lt;COLUMN&gt;", the same keys _FieldNameList uses, so a table filled from
        /// it can feed SetCurrentValues and Compare.
        /// </summary>
        private void CreateCommands()
        {
            string RetrieveSQL;
            string InsertSQL = "INSERT INTO TREAT_HIST (STR_IDX, BLK_IDX, LCR, T_DATE, T_CODE, MODEL, ACCURACY_FLAG_SUR_AGE, THICK, REFERENCE, COMMENTS) VALUES (@STR_IDX, @BLK_IDX, @LCR, @T_DATE, @T_CODE, @MODEL, @ACCURACY_FLAG_SUR_AGE, @THICK, @REFERENCE, @COMMENTS);";
            // Rows are found by STR_IDX, BLK_IDX and T_DATE, the IsIndex fields, and only the
            // other seven columns are set. A change to a key value therefore targets a different
            // row, or none, and CommitChanges then reports "Unable to Update record."
            string UpdateSQL = "UPDATE TREAT_HIST SET LCR=@LCR,T_CODE=@T_CODE,MODEL=@MODEL,ACCURACY_FLAG_SUR_AGE=@ACCURACY_FLAG_SUR_AGE,THICK=@THICK,REFERENCE=@REFERENCE,COMMENTS=@COMMENTS WHERE STR_IDX=@STR_IDX and BLK_IDX=@BLK_IDX and T_DATE=@T_DATE;";
                
            _Connection = new SqlConnection(_ConnectionString);

            if (_ExpandData)
                RetrieveSQL =   "SELECT th.STR_IDX,"
                + " th.BLK_IDX,"
                + " th.LCR,"
                + " th.T_DATE,"
                + " th.T_CODE,"
                + " th.MODEL,"
                + " th.ACCURACY_FLAG_SUR_AGE,"
                + " th.THICK,"
                + " th.REFERENCE,"
                + " th.COMMENTS,"
                + " cl.Description,"
                + " t.DESCRIP,"
                + " cl2.Description,"
                + " ad.Description  " 
                + "FROM TREAT_HIST th "
                + "LEFT JOIN CodeList cl ON cl.Code=th.LCR and cl.GroupId=2 "
                + "LEFT JOIN TREATMENTS t ON t.T_CODE=th.T_CODE "
                + "LEFT JOIN CodeList cl2 ON cl2.Code=th.MODEL and cl2.GroupId=1 "
                + "LEFT JOIN AccuracyDescription ad ON ad.Rating=th.ACCURACY_FLAG_SUR_AGE";

            else

                RetrieveSQL = "SELECT STR_IDX 'TREAT_HIST.STR_IDX', "
                + "BLK_IDX 'TREAT_HIST.BLK_IDX', "
                + "LCR 'TREAT_HIST.LCR', "
                + "T_DATE 'TREAT_HIST.T_DATE', "
                + "T_CODE 'TREAT_HIST.T_CODE', "
                + "MODEL 'TREAT_HIST.MODEL', "
                + "ACCURACY_FLAG_SUR_AGE 'TREAT_HIST.ACCURACY_FLAG_SUR_AGE', "
                + "THICK 'TREAT_HIST.THICK', "
                + "REFERENCE 'TREAT_HIST.REFERENCE', "
                + "COMMENTS 'TREAT_HIST.COMMENTS' "
                + "FROM TREAT_HIST";

            _RetrieveCommand = new SqlCommand(RetrieveSQL, _Connection);

            _InsertCommand = new SqlCommand(InsertSQL, _Connection);
            // Both commands declare the same ten parameters, with sizes and precision matching the
            // Record column comments, so ShowCommands and CommitChanges can fill either one by
            // name.
            _InsertCommand.Parameters.AddRange(new SqlParameter[] { 
                    new SqlParameter("@STR_IDX", SqlDbType.Decimal){ 
                        Precision=11,
                        Scale=5 
                    },
                    new SqlParameter("@BLK_IDX", SqlDbType.Decimal) {
                        Precision=8,
                        Scale=4 
                    },
                    new SqlParameter("@LCR", SqlDbType.NVarChar,1),
                    new SqlParameter("@T_DATE", SqlDbType.DateTime),
                    new SqlParameter("@T_CODE", SqlDbType.NVarChar,3),
                    new SqlParameter("@MODEL", SqlDbType.NVarChar,1),
                    new SqlParameter("@ACCURACY_FLAG_SUR_AGE", SqlDbType.Decimal) {
                        Precision=1,
                        Scale=0 
                    },
                    new SqlParameter("@THICK", SqlDbType.Decimal) {
                        Precision=28,
                        Scale=0 
                    },
                    new SqlParameter("@REFERENCE", SqlDbType.NVarChar,100),
                    new SqlParameter("@COMMENTS", SqlDbType.NVarChar,500) 
                });

            _UpdateCommand = new SqlCommand(UpdateSQL, _Connection);
            _UpdateCommand.Parameters.AddRange(new SqlParameter[] { 
                    new SqlParameter("@STR_IDX", SqlDbType.Decimal){ 
                        Precision=11,
                        Scale=5 
                    },
                    new SqlParameter("@BLK_IDX", SqlDbType.Decimal) {
                        Precision=8,
                        Scale=4 
                    },
                    new SqlParameter("@LCR", SqlDbType.NVarChar,1),
                    new SqlParameter("@T_DATE", SqlDbType.DateTime),
                    new SqlParameter("@T_CODE", SqlDbType.NVarChar,3),
                    new SqlParameter("@MODEL", SqlDbType.NVarChar,1),
                    new SqlParameter("@ACCURACY_FLAG_SUR_AGE", SqlDbType.Decimal) {
                        Precision=1,
                        Scale=0 
                    },
                    new SqlParameter("@THICK", SqlDbType.Decimal) {
                        Precision=28,
                        Scale=0 
                    },
                    new SqlParameter("@REFERENCE", SqlDbType.NVarChar,100),
                    new SqlParameter("@COMMENTS", SqlDbType.NVarChar,500) 
                });

        }
        
        /// <summary>
        /// Picks records the same way CommitChanges does and fills the same shared parameters, but
        /// only prints each statement followed by its "name = value" pairs, one line per record,
        /// without touching the database. Parameter values are left set on the commands afterwards.
        /// </summary>
        internal string ShowCommands()
        {
            System.Text.StringBuilder Commands = new StringBuilder();

            SqlCommand Processing;

            foreach (Record CurrentRecord in RecordList)
            {
                if (CurrentRecord.isNew)
                    Processing = _InsertCommand;

                else if (CurrentRecord.isDirty)
                    Processing = _UpdateCommand;
                else
                    continue;

                Processing.Parameters["@STR_IDX"].Value = CurrentRecord.StreetNum.HasValue ? CurrentRecord.StreetNum : (object)DBNull.Value;
                Processing.Parameters["@BLK_IDX"].Value = CurrentRecord.SegmentNum.HasValue ? CurrentRecord.SegmentNum : (object)DBNull.Value;
                Processing.Parameters["@LCR"].Value = CurrentRecord.TreatmentAreaFlag == null ? (object)DBNull.Value : CurrentRecord.TreatmentAreaFlag;
                Processing.Parameters["@T_DATE"].Value = CurrentRecord.TreatmentDate.HasValue ? CurrentRecord.TreatmentDate : (object)DBNull.Value;
                Processing.Parameters["@T_CODE"].Value = CurrentRecord.TreatmentCode == null ? (object)DBNull.Value : CurrentRecord.TreatmentCode;
                Processing.Parameters["@MODEL"].Value = CurrentRecord.CanBeModelledFlag == null ? (object)DBNull.Value : CurrentRecord.CanBeModelledFlag;
                Processing.Parameters["@ACCURACY_FLAG_SUR_AGE"].Value = CurrentRecord.SurfaceAgeAccuracyFlag.HasValue ? CurrentRecord.SurfaceAgeAccuracyFlag : (object)DBNull.Value;
                Processing.Parameters["@THICK"].Value = CurrentRecord.Thickness.HasValue ? CurrentRecord.Thickness : (object)DBNull.Value;
                Processing.Parameters["@REFERENCE"].Value = CurrentRecord.Reference == null ? (object)DBNull.Value : CurrentRecord.Reference;
                Processing.Parameters["@COMMENTS"].Value = CurrentRecord.Comments == null ? (object)DBNull.Value : CurrentRecord.Comments;

                Commands.Append(Processing.CommandText + " ");

                string separator = "";

                foreach (SqlParameter Parameter in Processing.Parameters)
                {
                    // The "null" text appears only for a parameter that was never assigned;
                    // DBNull.Value turns into empty text, so a null column prints as "@LCR = ".
                    string parmValue = (Parameter.Value == null ) ? "null" : Parameter.Value.ToString();

                    Commands.Append(separator + " " + Parameter.ParameterName + " = " + parmValue);

                    separator = ",";
                }
                Commands.AppendLine("");

            }

            return Commands.ToString();

        }

        
        /// <summary>
        /// Runs each statement on its own, with no transaction, so statements that succeed stay
        /// applied when a later one fails. It returns true only if some statement threw. A
        /// statement that affects no rows marks the record inError but leaves the return value
        /// false, so callers must check ErrorList as well. isNew and isDirty are not cleared after
        /// success, so a second call runs the same statements again.
        /// </summary>
        internal bool CommitChanges()
        {
            bool Error = false;
            
            _Connection.Open();

            SqlCommand Processing;

            foreach (Record CurrentRecord in RecordList)
            {
                if (CurrentRecord.isNew)
                    Processing = _InsertCommand;

                else if (CurrentRecord.isDirty)
                    Processing = _UpdateCommand;
                else
                    continue;

                // Nullable values are swapped for DBNull.Value because SqlParameter sends a null
                // Value as "no value supplied" rather than as SQL NULL.
                Processing.Parameters["@STR_IDX"].Value = CurrentRecord.StreetNum.HasValue ? CurrentRecord.StreetNum : (object)DBNull.Value ;
                Processing.Parameters["@BLK_IDX"].Value = CurrentRecord.SegmentNum.HasValue ? CurrentRecord.SegmentNum  : (object)DBNull.Value;
                Processing.Parameters["@LCR"].Value = CurrentRecord.TreatmentAreaFlag == null ? (object)DBNull.Value : CurrentRecord.TreatmentAreaFlag;
                Processing.Parameters["@T_DATE"].Value = CurrentRecord.TreatmentDate.HasValue ? CurrentRecord.TreatmentDate : (object)DBNull.Value;
                Processing.Parameters["@T_CODE"].Value = CurrentRecord.TreatmentCode == null  ? (object)DBNull.Value : CurrentRecord.TreatmentCode;
                Processing.Parameters["@MODEL"].Value = CurrentRecord.CanBeModelledFlag == null  ? (object)DBNull.Value : CurrentRecord.CanBeModelledFlag;
                Processing.Parameters["@ACCURACY_FLAG_SUR_AGE"].Value = CurrentRecord.SurfaceAgeAccuracyFlag.HasValue ? CurrentRecord.SurfaceAgeAccuracyFlag : (object)DBNull.Value;
                Processing.Parameters["@THICK"].Value = CurrentRecord.Thickness.HasValue ? CurrentRecord.Thickness : (object)DBNull.Value;
                Processing.Parameters["@REFERENCE"].Value = CurrentRecord.Reference == null            ? (object)DBNull.Value : CurrentRecord.Reference;
                Processing.Parameters["@COMMENTS"].Value = CurrentRecord.Comments == null              ? (object)DBNull.Value : CurrentRecord.Comments;

                try
                {
                    // ExecuteNonQuery returns the number of rows affected, so 0 means the INSERT
                    // added nothing or the UPDATE matched no row.
                    if (Processing.ExecuteNonQuery() <= 0)
                    {
                        CurrentRecord.inError = true;
                        String Operation = CurrentRecord.isNew ? "Add" : "Update";
                        CurrentRecord.ErrorDescription = "Unable to " + Operation + " record.";
                        
                    }
                }
                catch (Exception ErrorMessage)
                {
                    CurrentRecord.inError = true;
                    CurrentRecord.ErrorDescription = ErrorMessage.Message ;
                    Error = true;
                }
                
                
            }
            _Connection.Close();
            return Error;
        }
        
        /// <summary>
        /// Builds the lookups and commands at once; no connection is opened until Read,
        /// CommitChanges or ReadTable. ExpandData cannot be changed afterwards, because the
        /// retrieve SQL is built from it here.
        /// </summary>
        public TreatmentHistory_REST(string ConnectionString, bool ExpandData)
        {
            _ConnectionString = ConnectionString;
            _ExpandData = ExpandData;
            Initialise();

        }

        private void Initialise()
        {
            _RecordList = new List<Record>();
            _FieldDefinition = new Dictionary<string, FieldDefinition>();
            _FieldNameList = new Dictionary<string, FieldDefinition>();

            foreach (FieldDefinition CurrentField in _FieldList)
            {
                _FieldDefinition.Add(CurrentField.MethodName, CurrentField);

                // Only TREAT_HIST columns are keyed by column name. The three joined "Description"
                // fields share a name, so adding them here would make Dictionary.Add throw on a
                // duplicate key.
                if (CurrentField.TableAlias == "th")
                    _FieldNameList.Add("TREAT_HIST." + CurrentField.FieldName.ToUpper(), CurrentField);
            }

            CreateCommands();
        }


        internal DataTable DataStore { get { return _DataStore; } }

        /// <summary>
        /// Runs the retrieve SQL text on its own connection, built from DataConnector for PMS_Main
        /// rather than from the connection string given to the constructor. The connection is
        /// disposed even when Fill throws, and the exception still propagates; otherwise the method
        /// returns true. The first result table replaces _DataStore under the name "Results", the
        /// same name LoadData uses.
        /// </summary>
        internal bool ReadTable() 
        {
            // Read directly from the source table, not through transaction

            SqlConnection Connection = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main));
            DataSet TableDataSource = new DataSet("temp");
            try
            {
                Connection.Open();
                SqlDataAdapter Adapter = new SqlDataAdapter(_RetrieveCommand.CommandText, Connection);
                Adapter.Fill(TableDataSource);
            }
            finally
            {
                Connection.Dispose();
            }
            _DataStore = TableDataSource.Tables[0];
            _DataStore.TableName = "Results";

            return true;

        }

        /// <summary>
        /// Replaces _DataStore with an empty "Results" table and loads it from an XML file if one
        /// exists; for root "root" and token "A1" the path is "root\SimulationData\pmsData_A1.xml".
        /// A missing file leaves the table empty and still returns true.
        /// </summary>
        internal bool LoadData(string RootDirectory, string DataStoreToken)
        {
            _DataStore = new DataTable("Results");

            String FilePath = RootDirectory + "\\SimulationData\\pmsData_" + DataStoreToken + ".xml";

            if (File.Exists(FilePath))
            {
                _DataStore.ReadXml(FilePath);
            }

            return true;
        }
    }
}
