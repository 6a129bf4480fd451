/*
 * Holds rows of the TEXTURE table as in-memory Record objects, loads them with a SELECT, fills new
 * ones from DataRow columns through a field map, and writes queued rows back with parameterised
 * INSERT or UPDATE commands. The constructor runs Initialise, which builds the record list, the
 * two field dictionaries and the SQL commands, so every other method depends on it having run. In
 * batch use, a caller runs Compare on an input row to see whether its source columns differ from
 * its target columns, then CreateRecord or NewRecord plus SetField to queue a Record, then
 * CommitChanges, and reads ErrorList for rows that failed. The SetField overloads all write into
 * _CurrentRecord, which NewRecord and CreateRecord set. ReadTable loads the same SELECT into a
 * DataTable instead of Records.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Text;
using System.Windows.Forms;
using AMS.DAL;

namespace AMS.REST
{
    // [30/11/2015] Change to accept NULL value on Method code
    class Texture_REST
    {
        #region "Private data"

        /// <summary>
        /// Chooses which SELECT text CreateCommands builds: plain column names with table alias t
        /// when true, or columns renamed to the "TEXTURE.COLUMN" form when false.
        /// </summary>
        private bool _ExpandData = false;
        private string _ConnectionString;
        /// <summary>
        /// One connection shared by the retrieve, insert and update commands; ReadAll and
        /// CommitChanges open it and close it around their work.
        /// </summary>
        private SqlConnection _Connection;
        private SqlCommand _RetrieveCommand;
        private SqlCommand _InsertCommand;
        private SqlCommand _UpdateCommand;

        /// <summary>
        /// Filled by ReadAll, NewRecord and CreateRecord; CommitChanges writes only the records
        /// flagged isNew or isDirty.
        /// </summary>
        internal List<Record> _RecordList; // stores all table records

        /// <summary>
        /// Target of every SetField overload, so NewRecord or CreateRecord must run before any
        /// SetField call.
        /// </summary>
        private Record _CurrentRecord;
        /// <summary>
        /// Set by Compare just before it returns 9; not cleared on later successful calls.
        /// </summary>
        private string _ErrorMessage;

        /// <summary>
        /// Column ordinals ReadAll uses; they must follow the column order of both retrieve texts
        /// and the Ordinal values in _FieldList.
        /// </summary>
        private class FieldOffset
        {
            public const int StreetId = 0;
            public const int BlockId = 1;
            public const int SurveyDate = 2;
            public const int TextureDepth = 3;
            public const int CaptureMethodCode = 4;
            public const int SpeedAccuracyCode = 5;
        }

        #endregion

        #region "API to manager class - state maatch batch processing"

        /// <summary>
        /// Keyed by the Record property name and holds every entry of _FieldList, including the
        /// internal flag fields; the indexer below reads it.
        /// </summary>
        private Dictionary<string, FieldDefinition> _FieldDefinition;
        /// <summary>
        /// Keyed by "TEXTURE." plus the upper-case column name and holds only the six table
        /// columns; used to map DataRow columns onto Record properties.
        /// </summary>
        private Dictionary<string, FieldDefinition> _FieldNameList;

        internal string ErrorMessage
        {
            get { return _ErrorMessage; }
        }
        public List<Record> RecordList
        {
            get { return _RecordList; }
        }
        internal Dictionary<string, FieldDefinition> FieldList
        {
            get { return _FieldDefinition; }
        }
        /// <summary>
        /// Returns null for an unknown name instead of throwing, so callers must check the result.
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
        /// Built fresh on each get from records with inError set; for a record with StreetId 101,
        /// BlockId 2 and a zero-row update it gives "101 2 &lt;date&gt;  Unable to Update record.",
        /// with two spaces before the description.
        /// </summary>
        internal List<string> ErrorList
        {
            get
            {
                List<string> list = new List<string>();
                foreach (Record record in this.RecordList)
                {
                    if (record.inError)
                        list.Add(string.Format("{0} {1} {2}  {3}", record.StreetId, record.BlockId, record.SurveyDate, record.ErrorDescription));
                }
                return list;
            }
        }
        /// <summary>
        /// Empties only the records; the dictionaries and SQL commands stay ready for reuse.
        /// </summary>
        internal void Clear()
        {
            _RecordList.Clear();
        }
        /// <summary>
        /// The record joins the list at once, so later SetField calls change an object the list
        /// already holds.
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
        /// These are instance fields, not locals, so values carry from one pair to the next and
        /// from one Compare call to the next; only a DBNull input resets the source values to null.
        /// </summary>
        string sourceString;
        decimal? sourceDecimal;
        int? sourceInteger;
        DateTime? sourceDateTime;
        string targetString;
        decimal? targetDecimal;
        int? targetInteger;
        DateTime? targetDateTime;

        /// <summary>
        /// Routes a decimal by Record property name into _CurrentRecord; a name that matches none
        /// of the four decimal properties is ignored.
        /// </summary>
        internal void SetField(string FieldName, decimal? Value)
        {
            if (_CurrentRecord == null) MessageBox.Show("Opps");

            if (FieldName == "StreetId") _CurrentRecord.StreetId = Value;
            else if (FieldName == "BlockId") _CurrentRecord.BlockId = Value;
            else if (FieldName == "TextureDepth") _CurrentRecord.TextureDepth = Value;
            else if (FieldName == "SpeedAccuracyCode") _CurrentRecord.SpeedAccuracyCode = Value;
        }
        /// <summary>
        /// Only CaptureMethodCode is accepted; a null value is stored as null so the METHOD column
        /// can later be written as DBNull.
        /// </summary>
        internal void SetField(string FieldName, string Value)
        {
            if (FieldName == "CaptureMethodCode") _CurrentRecord.CaptureMethodCode = Value;
        }
        /// <summary>
        /// Only SurveyDate is accepted; any other name is ignored.
        /// </summary>
        internal void SetField(string FieldName, DateTime? Value)
        {
            if (FieldName == "SurveyDate") _CurrentRecord.SurveyDate = Value;
        }
        /// <summary>
        /// For each table column, reads the DataRow column named like "TEXTURE.TEXTURE_DEPTH", so
        /// the row must carry the column names made by the non-expanded SELECT; a missing column
        /// makes the DataRow indexer throw. DBNull becomes null, other values go through Convert to
        /// the field's DataType and then to the matching SetField overload.
        /// </summary>
        internal void SetCurrentValues(DataRow InputRow)
        {
            foreach (string inputName in _FieldNameList.Keys)
            {
                FieldDefinition field = _FieldNameList[inputName];
                object value = InputRow[inputName];
                switch (Type.GetTypeCode(field.DataType))
                {
                    case TypeCode.Int32:
                        // Casting null to int? gives the conditional the type int?, which picks
                        // the int? SetField overload at compile time; the other cases use the same
                        // cast for their own overloads.
                        int? i = value.GetType() == typeof(System.DBNull) ? (int?)null : Convert.ToInt32(value);
                        SetField(field.MethodName, i);
                        break;
                    case TypeCode.Decimal:
                        decimal? dec = value.GetType() == typeof(System.DBNull) ? (decimal?)null : Convert.ToDecimal(value);
                        SetField(field.MethodName, dec);
                        break;
                    case TypeCode.String:
                        string s = value.GetType() == typeof(System.DBNull) ? (string)null : Convert.ToString(value);
                        SetField(field.MethodName, s);
                        break;
                    case TypeCode.DateTime:
                        DateTime? d = value.GetType() == typeof(System.DBNull) ? (DateTime?)null : Convert.ToDateTime(value);
                        SetField(field.MethodName, d);
                        break;
                    default:
                        // Types other than the four handled ones only show a message box, and that
                        // column is left unset.
                        MessageBox.Show(string.Format("Not handled type: {0}", Type.GetTypeCode(field.DataType)));
                        break;
                }
            }
        }
        /// <summary>
        /// Designed for cloning existing records
        ///     Maps tought from table.field to table.field , i.e. SourceField -> TargetField
        ///     Need to work in reverse, from new record to values of row
        /// </summary>
        /// <param name="InputRow"></param>
        /// <param name="Fields"></param>
        internal void SetNewValues(DataRow InputRow, List<FieldComparePair> Fields)
        {
            // Target names are upper-cased before lookup, so matching is case-insensitive; for
            // example Target "texture.texture_depth" with Source "IMPORT.DEPTH" sets TextureDepth
            // from the IMPORT.DEPTH column. Pairs whose target is not a TEXTURE column are
            // skipped.
            foreach (FieldComparePair pair in Fields)
            {
                if (_FieldNameList.ContainsKey(pair.TargetField.ToUpper()))
                {
                    FieldDefinition field = _FieldNameList[pair.TargetField.ToUpper()];
                    object value = InputRow[pair.SourceField];

                    switch (Type.GetTypeCode(field.DataType))
                    {
                        case TypeCode.Int32:
                            int? i = value.GetType() == typeof(System.DBNull) ? (int?)null : Convert.ToInt32(value);
                            SetField(field.MethodName, i);
                            break;
                        case TypeCode.Decimal:
                            decimal? dec = value.GetType() == typeof(System.DBNull) ? (decimal?)null : Convert.ToDecimal(value);
                            SetField(field.MethodName, dec);
                            break;
                        case TypeCode.String:
                            // Writes the shared sourceString field rather than a local, so it
                            // changes the value Compare holds for string fields.
                            sourceString = value.GetType() == typeof(System.DBNull) ? (string)null : Convert.ToString(value);
                            SetField(field.MethodName, sourceString);
                            break;
                        case TypeCode.DateTime:
                            DateTime? d = value.GetType() == typeof(System.DBNull) ? (DateTime?)null : Convert.ToDateTime(value);
                            SetField(field.MethodName, d);
                            break;
                        default:
                            MessageBox.Show(string.Format("Not handled type: {0}", Type.GetTypeCode(field.DataType)));
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Walks the pairs in order, reading both the source and the target column from the same
        /// row. It returns 9 with _ErrorMessage set when a value can't be converted or an index
        /// field's source is null, 2 as soon as one pair differs, and 0 when every pair is equal.
        /// Every TargetField must upper-case to a key of _FieldNameList, because the lookup here
        /// has no ContainsKey guard and an unknown key throws.
        /// </summary>
        internal int Compare(List<FieldComparePair> Fields, DataRow InputRow)
        {
            bool IDMatch = false;
            bool dataMatch = false;
            bool indexError = false;

            foreach (FieldComparePair pair in Fields)
            {
                FieldDefinition field = _FieldNameList[pair.TargetField.ToUpper()];
                object input = InputRow[pair.SourceField];
                object output = InputRow[pair.TargetField];

                // Remembers that the source was DBNull so the target step can tell "both null"
                // from "only target null".
                bool nullFlag = false;
                // Get the source/input data
                if (input.GetType() == typeof(System.DBNull))
                {
                    nullFlag = true;
                    sourceInteger = null; sourceDecimal = null; sourceString = null; sourceDateTime = null;
                    // Index fields (STR_IDX, BLK_IDX, SURVEY_DATE) may not be null on the source
                    // side.
                    if (field.IsIndex)
                        indexError = true;
                }
                else
                {
                    // A value Convert can't handle, such as "abc" for a decimal field, lands in
                    // the catch and returns 9.
                    try
                    {
                        switch (Type.GetTypeCode(field.DataType))
                        {
                            case TypeCode.Int32:
                                sourceInteger = Convert.ToInt32(input);
                                break;
                            case TypeCode.Decimal:
                                sourceDecimal = Convert.ToDecimal(input);
                                break;
                            case TypeCode.String:
                                sourceString = Convert.ToString(input);
                                break;
                            case TypeCode.DateTime:
                                sourceDateTime = Convert.ToDateTime(input);
                                break;
                            default:
                                MessageBox.Show(string.Format("Unhandled type code: {0}", Type.GetTypeCode(field.DataType)));
                                break;
                        }
                    }
                    catch
                    {
                        _ErrorMessage = string.Format("Data error in [{0}]: Expected {1}, Found [{2}]", pair.SourceField, field.DataType, InputRow[pair.SourceField]);
                        return 9;
                    }
                }
                // Checked after the source is read and before the target is read, so a null index
                // field returns 9 without comparing the target.
                if (indexError)
                {
                    _ErrorMessage = "Index field [" + pair.SourceField + "] cannot be null/empty.";
                    return 9;
                }
                // Get the target data
                if (output.GetType() == typeof(System.DBNull))
                {
                    // A null target with a non-null source counts as a difference; when both are
                    // null the pair counts as equal.
                    if (!nullFlag)
                        IDMatch = true; // source is not null/empty
                }
                else
                {
                    try
                    {
                        switch (Type.GetTypeCode(field.DataType))
                        {
                            case TypeCode.Int32:
                                targetInteger = Convert.ToInt32(output);
                                // Nullable comparison, so a null source against any target value
                                // counts as a difference.
                                if (targetInteger != sourceInteger)
                                    IDMatch = true;
                                break;
                            case TypeCode.Decimal:
                                targetDecimal = Convert.ToDecimal(output);
                                // Decimal equality ignores scale, so a source of 3.000 and a
                                // target of 3.0 count as equal.
                                if (targetDecimal != sourceDecimal)
                                    IDMatch = true;
                                break;
                            case TypeCode.String:
                                targetString = Convert.ToString(output);
                                // Case-insensitive, so "abc" and "ABC" count as equal; a null
                                // sourceString makes Equals return false, which counts as a
                                // difference.
                                if (!targetString.Equals(sourceString, StringComparison.InvariantCultureIgnoreCase))
                                    IDMatch = true;
                                break;
                            case TypeCode.DateTime:
                                targetDateTime = Convert.ToDateTime(output);
                                if (targetDateTime != sourceDateTime)
                                    IDMatch = true;
                                break;
                        }
                    }
                    catch
                    {
                        _ErrorMessage = string.Format("Integrity error in [{0}]: Expected {1}, Found [{2}]", pair.TargetField, field.DataType, InputRow[pair.TargetField]);
                        return 9;
                    }
                }
                // Stops at the first difference, so later pairs are not checked and a null index
                // field in a later pair is not reported.
                if (IDMatch)
                    break;
            }

            // Compare values and pass back result
            if (dataMatch)
                return 1;
            else if (IDMatch)
            {
                // 2 tells the caller that at least one compared field differs between source and
                // target.
                return 2;
            }
            else
                return 0;
        }
        /// <summary>
        /// Returns false without touching the list for any RecordType other than 1 or 2. Index
        /// fields are applied before data fields, so a target that appears in both lists ends up
        /// with the data-field value. Unlike NewRecord, the record is added to the list only after
        /// both mappings have run, and it also becomes _CurrentRecord.
        /// </summary>
        internal bool CreateRecord
                (
                    int RecordType,  // 1=New, 2=Update
                    List<FieldComparePair> IndexFields,
                    List<FieldComparePair> DataFields,
                    DataRow InputRow
                )
        {

            // purpose: to create new record and map existing field values to new one
            //          that will be added to batch processing list
            // indexfield always new(first come first served) as base table and data fields always current record as base table

            if (RecordType != 1 && RecordType != 2)
                return false;

            _CurrentRecord = new Record();
            _CurrentRecord.isNew = (RecordType == 1);
            _CurrentRecord.isDirty = (RecordType == 2);

            SetNewValues(InputRow, IndexFields);
            SetNewValues(InputRow, DataFields);

            _RecordList.Add(_CurrentRecord);
            return true;
        }

        #endregion

        #region "Table Access Methods"

        /// <summary>
        /// Appends to RecordList without clearing it, so a second Read repeats every row unless
        /// Clear runs first. Null columns are replaced: decimals with 0, the date with
        /// DateTime.MinValue, while METHOD stays null.
        /// </summary>
        private void ReadAll()
        {
            _Connection.Open();
            SqlDataReader reader = _RetrieveCommand.ExecuteReader();
            Record record;
            while (reader.Read())
            {
                record = new Record();
                record.isNew = false; record.isDirty = false;
                // For example, a row with a null STR_IDX loads as StreetId 0, so loaded records
                // never hold a null key.
                record.StreetId = reader.IsDBNull(FieldOffset.StreetId) ? 0m : reader.GetDecimal(FieldOffset.StreetId);
                record.BlockId = reader.IsDBNull(FieldOffset.BlockId) ? 0m : reader.GetDecimal(FieldOffset.BlockId);
                record.SurveyDate = reader.IsDBNull(FieldOffset.SurveyDate) ? DateTime.MinValue : reader.GetDateTime(FieldOffset.SurveyDate);
                record.TextureDepth = reader.IsDBNull(FieldOffset.TextureDepth) ? 0m : reader.GetDecimal(FieldOffset.TextureDepth);
                record.CaptureMethodCode = reader.IsDBNull(FieldOffset.CaptureMethodCode) ? null : reader.GetString(FieldOffset.CaptureMethodCode);
                record.SpeedAccuracyCode = reader.IsDBNull(FieldOffset.SpeedAccuracyCode) ? 0m : reader.GetDecimal(FieldOffset.SpeedAccuracyCode);
                this.RecordList.Add(record);
            }
            reader.Close();
            _Connection.Close();
        }
        internal void Read()
        {
            ReadAll();
        }

        #endregion

        #region "Setup methods"

        /// <summary>
        /// The INSERT writes all six columns; the UPDATE sets the three data columns and finds the
        /// row by the three index columns STR_IDX, BLK_IDX and SURVEY_DATE.
        /// </summary>
        private void CreateCommands()
        {
            string retrieveText = "";
            string insertText = "INSERT INTO TEXTURE (STR_IDX, BLK_IDX, SURVEY_DATE, TEXTURE_DEPTH, METHOD, ACCURACY_FLAG) VALUES (@STR_IDX, @BLK_IDX, @SURVEY_DATE, @TEXTURE_DEPTH, @METHOD, @ACCURACY_FLAG);";
            string updateText = "UPDATE TEXTURE SET TEXTURE_DEPTH=@TEXTURE_DEPTH,METHOD=@METHOD,ACCURACY_FLAG=@ACCURACY_FLAG WHERE STR_IDX=@STR_IDX and BLK_IDX=@BLK_IDX and SURVEY_DATE=@SURVEY_DATE;";

            _Connection = new SqlConnection(_ConnectionString);
            if (_ExpandData)
            {
                // The expanded form keeps plain column names under alias t; ReadAll reads by
                // ordinal, so it works with either form.
                retrieveText = "SELECT t.STR_IDX, t.BLK_IDX, t.SURVEY_DATE, t.TEXTURE_DEPTH, t.METHOD, t.ACCURACY_FLAG " +
                               " FROM TEXTURE t";
            }
            else
            {
                // The quoted aliases make column names such as "TEXTURE.STR_IDX", which match the
                // keys of _FieldNameList and become the column names of the DataTable ReadTable
                // builds.
                retrieveText = "SELECT STR_IDX 'TEXTURE.STR_IDX', BLK_IDX 'TEXTURE.BLK_IDX', SURVEY_DATE 'TEXTURE.SURVEY_DATE', TEXTURE_DEPTH 'TEXTURE.TEXTURE_DEPTH', METHOD 'TEXTURE.METHOD', ACCURACY_FLAG 'TEXTURE.ACCURACY_FLAG' FROM TEXTURE";
            }
            _RetrieveCommand = new SqlCommand(retrieveText, _Connection);

            _InsertCommand = new SqlCommand(insertText, _Connection);
            // Precision and scale bound the values: STR_IDX holds up to 11 digits with 5 decimals
            // (e.g. 123456.12345), TEXTURE_DEPTH up to 99.999, ACCURACY_FLAG a single digit 0 to
            // 9, METHOD up to 5 characters. Parameters are later looked up by name, so their order
            // here does not matter.
            _InsertCommand.Parameters.AddRange(new SqlParameter[]
            {
                 new SqlParameter("@STR_IDX", SqlDbType.Decimal) {Scale=5, Precision=11} ,
                 new SqlParameter("@BLK_IDX", SqlDbType.Decimal) {Scale=4, Precision=8} ,
                 new SqlParameter("@SURVEY_DATE", SqlDbType.DateTime) ,
                 new SqlParameter("@TEXTURE_DEPTH", SqlDbType.Decimal) {Scale=3, Precision=5} ,
                 new SqlParameter("@METHOD", SqlDbType.NVarChar, 5) ,
                 new SqlParameter("@ACCURACY_FLAG", SqlDbType.Decimal) {Scale=0, Precision=1} ,

            });

            _UpdateCommand = new SqlCommand(updateText, _Connection);
            _UpdateCommand.Parameters.AddRange(new SqlParameter[]
            {
                 new SqlParameter("@STR_IDX", SqlDbType.Decimal) {Scale=5, Precision=11} ,
                 new SqlParameter("@BLK_IDX", SqlDbType.Decimal) {Scale=4, Precision=8} ,
                 new SqlParameter("@SURVEY_DATE", SqlDbType.DateTime) ,
                 new SqlParameter("@TEXTURE_DEPTH", SqlDbType.Decimal) {Scale=3, Precision=5} ,
                 new SqlParameter("@METHOD", SqlDbType.NVarChar, 5) ,
                 new SqlParameter("@ACCURACY_FLAG", SqlDbType.Decimal) {Scale=0, Precision=1} ,

            });
        }

        internal string ShowCommands()
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand command;

            foreach (Record record in this.RecordList)
            {
                // isNew takes precedence over isDirty; a record with neither flag is skipped.
                if (record.isNew)
                    command = _InsertCommand;
                else if (record.isDirty)
                    command = _UpdateCommand;
                else
                    continue;

                command.Parameters["@STR_IDX"].Value = record.StreetId == null ? (object)DBNull.Value : record.StreetId;
                command.Parameters["@BLK_IDX"].Value = record.BlockId == null ? (object)DBNull.Value : record.BlockId;
                command.Parameters["@SURVEY_DATE"].Value = record.SurveyDate == null ? (object)DBNull.Value : record.SurveyDate;
                command.Parameters["@TEXTURE_DEPTH"].Value = record.TextureDepth == null ? (object)DBNull.Value : record.TextureDepth;
                command.Parameters["@METHOD"].Value = record.CaptureMethodCode == null ? (object)DBNull.Value : record.CaptureMethodCode;
                command.Parameters["@ACCURACY_FLAG"].Value = record.SpeedAccuracyCode == null ? (object)DBNull.Value : record.SpeedAccuracyCode;
                sb.Append(command.CommandText + " ");
                string delimiter = "";
                foreach (SqlParameter param in command.Parameters)
                {
                    string value = param.Value == null ? "null" : param.Value.ToString();
                    sb.Append(delimiter + " " + param.ParameterName + " = " + value);
                    delimiter = ",";
                }
                sb.AppendLine("");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Uses one open connection for the whole loop and runs each record on its own, with no
        /// transaction, so rows written before a failure stay written. Returns true only when an
        /// exception occurred; a zero-row result marks the record in error but leaves the return
        /// value false. Records keep their isNew and isDirty flags after a successful write, so a
        /// second call sends them again.
        /// </summary>
        internal bool CommitChanges()
        {
            bool error = false;
            _Connection.Open();
            SqlCommand command;
            foreach (Record record in this.RecordList)
            {
                if (record.isNew)
                    command = _InsertCommand;
                else if (record.isDirty)
                    command = _UpdateCommand;
                else
                    continue;

                command.Parameters["@STR_IDX"].Value = record.StreetId == null ? (object)DBNull.Value : record.StreetId;
                command.Parameters["@BLK_IDX"].Value = record.BlockId == null ? (object)DBNull.Value : record.BlockId;
                command.Parameters["@SURVEY_DATE"].Value = record.SurveyDate == null ? (object)DBNull.Value : record.SurveyDate;
                command.Parameters["@TEXTURE_DEPTH"].Value = record.TextureDepth == null ? (object)DBNull.Value : record.TextureDepth;
                command.Parameters["@METHOD"].Value = record.CaptureMethodCode == null ? (object)DBNull.Value : record.CaptureMethodCode;
                command.Parameters["@ACCURACY_FLAG"].Value = record.SpeedAccuracyCode == null ? (object)DBNull.Value : record.SpeedAccuracyCode;
                try
                {
                    // An UPDATE whose WHERE matches no row affects zero rows and is reported as
                    // "Unable to Update record."
                    if (command.ExecuteNonQuery() < 1)
                    {
                        record.inError = true;
                        string what = record.isNew ? "Add" : "Update";
                        record.ErrorDescription = "Unable to " + what + " record.";
                    }
                }
                catch (Exception ex)
                {
                    // The exception message is kept on the record so ErrorList can report it; the
                    // loop goes on with the next record.
                    record.inError = true;
                    record.ErrorDescription = ex.Message;
                    error = true;
                }
            }
            _Connection.Close();
            return error;
        }
        #endregion

        #region "Record definition"

        /// <summary>
        /// Properties are nullable so a value that is absent can be written as DBNull by
        /// ShowCommands and CommitChanges.
        /// </summary>
        internal class Record
        {
            public bool isNew { get; set; }
            public bool isDirty { get; set; }
            public bool hasDeleted { get; set; }
            public bool inError { get; set; }
            public int ErrorCode { get; set; }
            public string ErrorDescription { get; set; }
            public decimal? StreetId { get; set; }
            public decimal? BlockId { get; set; }
            public DateTime? SurveyDate { get; set; }
            public decimal? TextureDepth { get; set; }
            public string CaptureMethodCode { get; set; }
            public decimal? SpeedAccuracyCode { get; set; }

        } //Record
        #endregion

        #region "Field definition"
        /// <summary>
        /// Entries without FieldName or TableAlias go only into _FieldDefinition; the six entries
        /// with alias "t" also go into _FieldNameList. Ordinal matches FieldOffset, and IsIndex
        /// marks the three key columns that Compare rejects when null and that the UPDATE uses in
        /// its WHERE.
        /// </summary>
        List<FieldDefinition> _FieldList = new List<FieldDefinition>()
        {
            new FieldDefinition() {MethodName="isNew", Header="New Record", FieldType=FieldTypes.Internal, DataType=typeof(bool)},
            new FieldDefinition() {MethodName="isDirty", Header="Record updated", FieldType=FieldTypes.Internal, DataType=typeof(bool)},
            new FieldDefinition() {MethodName="inError", Header="In Error", FieldType=FieldTypes.Internal, DataType=typeof(bool)},
            new FieldDefinition() {MethodName="ErrorCode", Header="Error code", FieldType=FieldTypes.Internal, DataType=typeof(int)},
            new FieldDefinition() {MethodName="ErrorDescription", Header="Verification Errors", FieldType=FieldTypes.Internal, DataType=typeof(string)},

            new FieldDefinition() {Ordinal=0, FieldName="STR_IDX", MethodName="StreetId", Header="Street ID", TableAlias="t", FieldType=FieldTypes.Data, DataType=typeof(decimal), IsIndex=true},
            new FieldDefinition() {Ordinal=1, FieldName="BLK_IDX", MethodName="BlockId", Header="Block ID", TableAlias="t", FieldType=FieldTypes.Data, DataType=typeof(decimal), IsIndex=true},
            new FieldDefinition() {Ordinal=2, FieldName="SURVEY_DATE", MethodName="SurveyDate", Header="Survey Date", TableAlias="t", FieldType=FieldTypes.Data, DataType=typeof(DateTime), IsIndex=true},
            new FieldDefinition() {Ordinal=3, FieldName="TEXTURE_DEPTH", MethodName="TextureDepth", Header="Texture Depth", TableAlias="t", FieldType=FieldTypes.Data, DataType=typeof(decimal)},
            new FieldDefinition() {Ordinal=4, FieldName="METHOD", MethodName="CaptureMethodCode", Header="Capture Method Code", TableAlias="t", FieldType=FieldTypes.Data, DataType=typeof(string)},
            new FieldDefinition() {Ordinal=5, FieldName="ACCURACY_FLAG", MethodName="SpeedAccuracyCode", Header="Speed Accuracy Code", TableAlias="t", FieldType=FieldTypes.Data, DataType=typeof(decimal)},
        };
        /// <summary>
        /// Initialisation method that manages
        ///     - create the command objects for db events : read, create and commit
        ///     - create the dictionary object that manages the field definitions
        /// </summary>
        private void Initialise()
        {
            // Builds the dictionaries before the commands; Dictionary.Add throws if two entries
            // share a MethodName or a column name.
            _RecordList = new List<Record>();

            _FieldDefinition = new Dictionary<string, FieldDefinition>();
            _FieldNameList = new Dictionary<string, FieldDefinition>();
            foreach (FieldDefinition field in _FieldList)
            {
                _FieldDefinition.Add(field.MethodName, field);
                // Concatenating the char '.' gives keys such as "TEXTURE.SURVEY_DATE".
                if ("t" == field.TableAlias)
                    _FieldNameList.Add("TEXTURE" + '.' + field.FieldName.ToUpper(), field);
            }
            this.CreateCommands();
        }
        /// <summary>
        /// All setup happens here, so the object is ready for Read, Compare or CreateRecord once
        /// constructed.
        /// </summary>
        public Texture_REST(string ConnectionString, bool ExpandData)
        {
            _ConnectionString = ConnectionString;
            _ExpandData = ExpandData;
            this.Initialise();
        }

        #endregion

        #region "Proto data access for DataTable"

        /// <summary>
        /// Set only by ReadTable; null until it runs.
        /// </summary>
        internal DataTable _DataStore;

        internal DataTable DataStore
        {
            get { return _DataStore; }
        }

        /// <summary>
        /// Opens its own connection from DataConnector for PMS_Main rather than _ConnectionString,
        /// but reuses the SELECT text from CreateCommands, so the column names depend on
        /// ExpandData. Takes the first table of the filled DataSet, renames it "Results" and
        /// returns true; failures surface as exceptions.
        /// </summary>
        internal bool ReadTable()
        {
            SqlConnection connection = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main));
            connection.Open();
            SqlDataAdapter adapter = new SqlDataAdapter(_RetrieveCommand.CommandText, connection);
            DataSet ds = new DataSet("temp");
            adapter.Fill(ds);
            connection.Close();
            _DataStore = ds.Tables[0];
            _DataStore.TableName = "Results";
            return true;
        }

        #endregion
    }
}
