/*
 * Holds rows of a RUTTING table in memory as Record objects and writes changes back through
 * parameterised SQL. The constructor stores the connection string and expansion flag, then
 * Initialise builds two field lookups from a fixed field list and creates the select, insert and
 * update commands, so all commands exist before any read, preview or commit. Callers fill the list
 * by Read, or add records through NewRecord or CreateRecord, which make a record current so the
 * SetField overloads can fill it. Compare checks an input row's source columns against its target
 * columns to decide whether anything changed. CommitChanges then sends an insert for each new
 * record and an update for each dirty one, flagging failures on the record itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using AMS.DAL;
using System.Windows.Forms;

namespace AMS.REST
{
    class Rutting_REST
    {
        // Database objects
        bool _ExpandData;
        /// <summary>
        /// Used only by CreateCommands to build _Connection; ReadTable builds its own connection
        /// through DataConnector instead.
        /// </summary>
        string _ConnectionString;
        /// <summary>
        /// Shared by the retrieve, insert and update commands; ReadAll and CommitChanges each open
        /// it at the start and close it at the end.
        /// </summary>
        SqlConnection _Connection;
        SqlCommand _RetrieveCommand;
        SqlCommand _InsertCommand;
        SqlCommand _UpdateCommand;

        // Data store - provides list access
        internal List<Record> _RecordList;

        /// <summary>
        /// The record every SetField overload writes to. NewRecord and CreateRecord set it, so one
        /// of them must run before SetField, SetCurrentValues or SetNewValues.
        /// </summary>
        private Record _CurrentRecord;
        /// <summary>
        /// Set by Compare just before it returns ErrorFound and read through ErrorMessage.
        /// </summary>
        private string _ErrorMessage;
        /// <summary>
        /// Column positions in the order both select variants list their columns, from STR_IDX at 0
        /// to ACCURACY_FLAG at 6; ReadAll reads with the same ordinals.
        /// </summary>
        private class FieldOffset
        {
            public const int StreetId = 0;
            public const int BlockId = 1;
            public const int SurveyDate = 2;
            public const int CaptureMethodCode = 3;
            public const int RuttingMean = 4;
            public const int RuttingStdDev = 5;
            public const int SpeedAccuracyCode = 6;
        }

        /// <summary>
        /// One RUTTING row plus state flags. CommitChanges and ShowCommands pick the insert command
        /// when isNew is set, the update command when only isDirty is set, and skip the record when
        /// neither is set.
        /// </summary>
        internal class Record
        {
            /// <summary>
            /// True for records created in memory by NewRecord or as a Result record by
            /// CreateRecord; ReadAll sets it false.
            /// </summary>
            public bool isNew { get; set; }
            public bool isDirty { get; set; }
            public bool hasDeleted { get; set; }
            // -- Handling verification errors --
            public bool inError { get; set; }
            public int ErrorCode { get; set; }
            public string ErrorDescription { get; set; }
            // --------
            public decimal? StreetId { get; set; }
            /// <summary>
            /// Values are nullable so a DBNull in an input row becomes null here and is sent back
            /// as DBNull when the record is saved.
            /// </summary>
            public decimal? BlockId { get; set; }
            public DateTime? SurveyDate { get; set; }
            public string CaptureMethodCode { get; set; }
            public decimal? RuttingMean { get; set; }
            public decimal? RuttingStdDev { get; set; }
            public decimal? SpeedAccuracyCode { get; set; }

        }

        internal string ErrorMessage { get { return _ErrorMessage; } }
        public List<Record> RecordList { get { return _RecordList; } }
        /// <summary>
        /// Keyed by MethodName and covering both the internal flag entries and the seven data
        /// columns.
        /// </summary>
        internal Dictionary<string, FieldDefinition> FieldList { get { return _FieldDefinition; } }
        /// <summary>
        /// Looks up a definition by method name and returns null instead of throwing when the name
        /// is unknown; for example this["RuttingMean"] gives the RUT_MEAN definition, while
        /// this["Foo"] gives null.
        /// </summary>
        public FieldDefinition this[string MethodName]
        {
            get
            {
                if (_FieldDefinition.ContainsKey(MethodName))
                {
                    return _FieldDefinition[MethodName];
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Built afresh on every read: one line per record with inError set, holding street, block,
        /// survey date and description, so an empty list means no flagged records.
        /// </summary>
        internal List<string> ErrorList
        {
            get
            {
                List<string> Results = new List<string>();
                foreach (Record R in RecordList)
                {
                    if (R.inError)
                    {
                        Results.Add(string.Format("{0} {1} {2}  {3}", R.StreetId, R.BlockId, R.SurveyDate, R.ErrorDescription));
                    }
                }
                return Results;
            }

        }
        /// <summary>
        /// Empties the existing list rather than replacing it, so a reference obtained earlier from
        /// RecordList stays the live list.
        /// </summary>
        internal void Clear()
        {
            this._RecordList.Clear();
        }
        /// <summary>
        /// The new record is empty, marked new and appended before it is returned, so later
        /// SetField calls fill a record already in the list and CommitChanges will insert it.
        /// </summary>
        internal Record NewRecord()
        {
            this._CurrentRecord = new Record();
            this._CurrentRecord.isNew = true;
            this._RecordList.Add(this._CurrentRecord);
            return this._CurrentRecord;
        }
        internal void SetField(string FieldName, int? Value)
        {
        }
        /// <summary>
        /// Routes the value by method name to the matching property of the current record; a name
        /// not listed here, such as CaptureMethodCode, is silently ignored.
        /// </summary>
        internal void SetField(string FieldName, decimal? Value)
        {
            if (this._CurrentRecord == null)
            {
                MessageBox.Show("Opps");
            }
            switch (FieldName)
            {
                case "StreetId":
                    this._CurrentRecord.StreetId = Value;
                    break;
                case "BlockId":
                    this._CurrentRecord.BlockId = Value;
                    break;
                case "RuttingMean":
                    this._CurrentRecord.RuttingMean = Value;
                    break;
                case "RuttingStdDev":
                    this._CurrentRecord.RuttingStdDev = Value;
                    break;
                case "SpeedAccuracyCode":
                    this._CurrentRecord.SpeedAccuracyCode = Value;
                    break;
            }
        }
        /// <summary>
        /// Only CaptureMethodCode is a string field, so any other name has no effect.
        /// </summary>
        internal void SetField(string FieldName, string Value)
        {
            switch (FieldName)
            {
                case "CaptureMethodCode":
                    this._CurrentRecord.CaptureMethodCode = Value;
                    break;
            }
        }
        /// <summary>
        /// Only SurveyDate is a DateTime field, so any other name has no effect.
        /// </summary>
        internal void SetField(string FieldName, DateTime? Value)
        {
            switch (FieldName)
            {
                case "SurveyDate":
                    this._CurrentRecord.SurveyDate = Value;
                    break;
            }
        }

        // Upload from a individual values (as captured from IRS)
        internal void SetCurrentValues(DataRow InputRow)
        {
            // Keys of _FieldNameList have the form "RUTTING.STR_IDX", so InputRow must carry
            // columns named that way, as the non-expanded select aliases produce. Each value is
            // turned into the field's declared type, with DBNull becoming null, and the SetField
            // overload is chosen by the static type of the converted variable.
            foreach (var F in this._FieldNameList.Keys)
            {
                FieldDefinition FieldSource = this._FieldNameList[F];
                object Value = InputRow[F];
                // Only data columns with alias "r" are in this dictionary, and their declared
                // types are decimal, DateTime or string.
                switch (System.Type.GetTypeCode(FieldSource.DataType))
                {
                    case TypeCode.Int32:
                        int? iResult = (Value.GetType() == typeof(DBNull)) ? (int?)null : Convert.ToInt32(Value);
                        this.SetField(FieldSource.MethodName, iResult);
                        break;
                    case TypeCode.Decimal:
                        decimal? dResult = (Value.GetType() == typeof(DBNull)) ? (decimal?)null : Convert.ToDecimal(Value);
                        this.SetField(FieldSource.MethodName, dResult);
                        break;
                    case TypeCode.String:
                        string sResult = (Value.GetType() == typeof(DBNull)) ? (string)null : Convert.ToString(Value);
                        this.SetField(FieldSource.MethodName, sResult);
                        break;
                    case TypeCode.DateTime:
                        DateTime? tResult = (Value.GetType() == typeof(DBNull)) ? (DateTime?)null : Convert.ToDateTime(Value);
                        this.SetField(FieldSource.MethodName, tResult);
                        break;
                    default:
                        System.Windows.Forms.MessageBox.Show(string.Format("Not handled type: {0}", System.Type.GetTypeCode(FieldSource.DataType)));
                        break;
                }
            }
        }

        /// <summary>
        /// Copies values from mapped source columns into the current record. TargetField is
        /// upper-cased to match dictionary keys, so "rutting.rut_mean" finds "RUTTING.RUT_MEAN";
        /// pairs whose target is not a defined RUTTING column are skipped. Values are read from
        /// SourceField, not from the target column.
        /// </summary>
        internal void SetNewValues(DataRow InputRow, List<FieldComparePair> Fields)
        {
            foreach (FieldComparePair P in Fields)
            {
                if (this._FieldNameList.ContainsKey(P.TargetField.ToUpper()))
                {
                    FieldDefinition FieldSource = this._FieldNameList[P.TargetField.ToUpper()];
                    object Value = InputRow[P.SourceField];
                    switch (System.Type.GetTypeCode(FieldSource.DataType))
                    {
                        case TypeCode.Int32:
                            int? iResult = (Value.GetType() == typeof(DBNull)) ? (int?)null : Convert.ToInt32(Value);
                            this.SetField(FieldSource.MethodName, iResult);
                            break;
                        case TypeCode.Decimal:
                            decimal? dResult = (Value.GetType() == typeof(DBNull)) ? (decimal?)null : Convert.ToDecimal(Value);
                            this.SetField(FieldSource.MethodName, dResult);
                            break;
                        case TypeCode.String:
                            this.sourceString = (Value.GetType() == typeof(DBNull)) ? (string)null : Convert.ToString(Value);
                            this.SetField(FieldSource.MethodName, this.sourceString);
                            break;
                        case TypeCode.DateTime:
                            DateTime? tResult = (Value.GetType() == typeof(DBNull)) ? (DateTime?)null : Convert.ToDateTime(Value);
                            this.SetField(FieldSource.MethodName, tResult);
                            break;
                        default:
                          System.Windows.Forms.MessageBox.Show(string.Format("Not handled type: {0}", System.Type.GetTypeCode(FieldSource.DataType)));
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Scratch slots for the converted source and target values of the pair being checked by
        /// Compare; they keep their values between pairs and between calls.
        /// </summary>
        private string sourceString;
        private string targetString;
        private decimal? sourceDecimal;
        private decimal? targetDecimal;
        private int? sourceInteger;
        private int? targetInteger;
        private DateTime? sourceDateTime;
        private DateTime? targetDateTime;

        // Return values
        // 0 - no change, 1 - index element(s) change, 2 - data only change.
        internal int Compare(List<FieldComparePair> Fields, DataRow InputRow)
        {
            // Walks the pairs, converting each source value to the target field's declared type,
            // then reading the target column from the same row and comparing; the first difference
            // ends the loop. For example, source RUT_MEAN 4.5 against target 4.5 leaves the pair
            // unchanged, while 4.5 against 4.6 yields DataChanged.
            object Value;
            bool dataChanged = false;
            bool indexChanged = false;
            bool indexNull = false;
            // Note sourceString is scoped to the class as it is used elsewhere.
            foreach (FieldComparePair P in Fields)
            {
                // Unlike SetNewValues there is no ContainsKey check here, so every TargetField
                // must be a defined RUTTING column or the dictionary indexer throws
                // KeyNotFoundException.
                FieldDefinition RecipientField = this._FieldNameList[P.TargetField.ToUpper()];
                Value = InputRow[P.SourceField];
                // Old and new values come from the same InputRow, so the row must hold the source
                // and the target columns side by side.
                object RecipientValue = InputRow[P.TargetField];
                bool AllNull = false;
                // A null source value is allowed for data columns but turns an index column into
                // an error at the check below.
                if (Value.GetType() == typeof(DBNull))
                {
                    AllNull = true;
                    if (RecipientField.IsIndex)
                    {
                        indexNull = true;
                    }
                }
                else
                {
                    // A source value that cannot be converted ends the comparison at once, with a
                    // message naming the source column, the expected type and the value found.
                    try
                    {
                        switch (System.Type.GetTypeCode(RecipientField.DataType))
                        {
                            case TypeCode.Int32:
                                this.sourceInteger = Convert.ToInt32(Value);
                                break;
                            case TypeCode.Decimal:
                                this.sourceDecimal = Convert.ToDecimal(Value);
                                break;
                            case TypeCode.String:
                                this.sourceString = Convert.ToString(Value);
                                break;
                            case TypeCode.DateTime:
                                this.sourceDateTime = Convert.ToDateTime(Value);
                                break;
                            default:
                                System.Windows.Forms.MessageBox.Show(string.Format("Unhandled type code: {0}", System.Type.GetTypeCode(RecipientField.DataType)));
                                break;
                        }
                    }

                    catch
                    {
                        this._ErrorMessage = string.Format("Data error in [{0}]: Expected {1}, Found [{2}]", P.SourceField, RecipientField.DataType, InputRow[P.SourceField]);
                        return (int)ComparisonResults.ErrorFound;
                    }
                }
                // Checked after every pair, so a null index value is reported before the pair's
                // target is examined.
                if (indexNull)
                {
                    this._ErrorMessage = "Index field [" + P.SourceField + "] cannot be null/empty.";
                    return (int)ComparisonResults.ErrorFound;
                }

                // Null handling: both null counts as unchanged, exactly one null counts as
                // changed, and only when both have values are they converted and compared.
                if (RecipientValue.GetType() == typeof(DBNull))
                {
                    if (!AllNull)
                    {
                        dataChanged = true;
                    }
                }
                else if (AllNull)
                {
                    dataChanged = true;
                }
                else
                {
                    try
                    {
                        switch (System.Type.GetTypeCode(RecipientField.DataType))
                        {
                            case TypeCode.Int32:
                                this.targetInteger = Convert.ToInt32(RecipientValue);
                                // Compared with the source value converted for this same pair just
                                // above.
                                if (targetInteger != sourceInteger)
                                {
                                    dataChanged = true;
                                }
                                break;
                            case TypeCode.Decimal:
                                this.targetDecimal = Convert.ToDecimal(RecipientValue);
                                if (targetDecimal != sourceDecimal)
                                {
                                    dataChanged = true;
                                }
                                break;
                            case TypeCode.String:
                                this.targetString = Convert.ToString(RecipientValue);
                                // Careful without StringComparison.
                                if (!this.targetString.Equals(sourceString, StringComparison.InvariantCultureIgnoreCase))
                                {
                                    dataChanged = true;
                                }
                                break;
                            case TypeCode.DateTime:
                                this.targetDateTime = Convert.ToDateTime(RecipientValue);
                                if (targetDateTime != sourceDateTime)
                                {
                                    dataChanged = true;
                                }
                                break;
                        }
                    }
                    catch
                    {
                        // A target value that cannot be converted is reported as an integrity
                        // error naming the target column.
                        this._ErrorMessage = string.Format("Integrity error in [{0}]: Expected {1}, Found [{2}]", P.TargetField, RecipientField.DataType, InputRow[P.TargetField]);
                        return (int)ComparisonResults.ErrorFound;
                    }
                }
                // One changed field is enough for DataChanged, so the remaining pairs are not
                // examined.
                if (dataChanged)
                    break;
            }
            if (indexChanged) return (int)ComparisonResults.IndexChanged;
            if (dataChanged) return (int)ComparisonResults.DataChanged;
            return (int)ComparisonResults.NoChange;
        }

        // Create a populated record and add it to the list.
        // It may be a 'Result' or a 'Blanking' insert (RecordType = (1 or 2), requires that the input data
        // has to have the appropriate fields as defined by IndexFields and DataFields.

        internal bool CreateRecord(int RecordType, List<FieldComparePair> IndexFields, List<FieldComparePair> DataFields, DataRow InputRow)
        {
            // Only the two creation codes are accepted; any other code returns false without
            // touching the list or the current record.
            if (RecordType != (int)ComparisonResults.CreateAsResult && RecordType != (int)ComparisonResults.CreateAsBlanking)
                return false;

            // Blanking's do not have a result attachment.

            this._CurrentRecord = new Record();

            // A Result record is new and goes out as an insert; a Blanking record is dirty but not
            // new, so CommitChanges sends it as an update keyed on its index fields.
            this._CurrentRecord.isNew = (RecordType == (int)ComparisonResults.CreateAsResult ? true : false);
            this._CurrentRecord.isDirty = (RecordType == (int)ComparisonResults.CreateAsBlanking ? true : false);

            // Perform updates
            this.SetNewValues(InputRow, IndexFields);
            // Index fields are written first, then data fields, both into the record just made
            // current.
            this.SetNewValues(InputRow, DataFields);

            // Added to the list only after both value passes have completed.
            _RecordList.Add(this._CurrentRecord);
            return true;
        }

        // Data retreival function. This reads all records into the record list.
        private void ReadAll()
        {
            // Rows are appended to whatever the list already holds; Clear empties it beforehand.
            this._Connection.Open();
            SqlDataReader R = this._RetrieveCommand.ExecuteReader();
            while (R.Read())
            {
                Record NewRecord = new Record();
                NewRecord.isNew = false;
                NewRecord.isDirty = false;

                // Reads by ordinal, which suits both select variants because they list columns in
                // the same order. Database NULLs become 0 for numbers, DateTime.MinValue for the
                // date and null for the method code.
                NewRecord.StreetId = R.IsDBNull(0) ? 0 : R.GetDecimal(0);
                NewRecord.BlockId = R.IsDBNull(1) ? 0 : R.GetDecimal(1);
                NewRecord.SurveyDate = R.IsDBNull(2) ? DateTime.MinValue : R.GetDateTime(2);
                NewRecord.CaptureMethodCode = R.IsDBNull(3) ? null : R.GetString(3);
                NewRecord.RuttingMean = R.IsDBNull(4) ? 0 : R.GetDecimal(4);
                NewRecord.RuttingStdDev = R.IsDBNull(5) ? 0 : R.GetDecimal(5);
                NewRecord.SpeedAccuracyCode = R.IsDBNull(6) ? 0 : R.GetDecimal(6);               
                RecordList.Add(NewRecord);
            }
            // The reader is closed before the connection it runs on.
            R.Close();
            this._Connection.Close();
        }

        internal void Read()
        {
            this.ReadAll();
        }

        /// <summary>
        /// Builds the shared connection and the three commands on it. With _ExpandData the select
        /// returns plain column names through alias r; otherwise each column is aliased as
        /// 'RUTTING.STR_IDX' and so on, which matches the _FieldNameList keys used by
        /// SetCurrentValues.
        /// </summary>
        private void CreateCommands()
        {
            string SelectClause = "";
            string InsertCommand = @"INSERT INTO RUTTING (STR_IDX, BLK_IDX, RUT_DATE, METHOD, RUT_MEAN, RUT_DEV, ACCURACY_FLAG) VALUES (@STR_IDX, @BLK_IDX, @RUT_DATE, @METHOD, @RUT_MEAN, @RUT_DEV, @ACCURACY_FLAG);";
            // The update locates a row by street, block and survey date, the three IsIndex fields,
            // and rewrites the other four columns.
            string UpdateCommand = "UPDATE RUTTING SET METHOD=@METHOD,RUT_MEAN=@RUT_MEAN,RUT_DEV=@RUT_DEV,ACCURACY_FLAG=@ACCURACY_FLAG WHERE STR_IDX=@STR_IDX and BLK_IDX=@BLK_IDX and RUT_DATE=@RUT_DATE;";
            this._Connection = new SqlConnection(_ConnectionString);
            if (this._ExpandData)
            {
                SelectClause = "SELECT r.STR_IDX, r.BLK_IDX, r.RUT_DATE, r.METHOD, r.RUT_MEAN, r.RUT_DEV, r.ACCURACY_FLAG  "
                             +"FROM RUTTING r";
            }
            else
            {
                SelectClause = "SELECT STR_IDX 'RUTTING.STR_IDX', BLK_IDX 'RUTTING.BLK_IDX', RUT_DATE 'RUTTING.RUT_DATE', METHOD 'RUTTING.METHOD', RUT_MEAN 'RUTTING.RUT_MEAN', RUT_DEV 'RUTTING.RUT_DEV', ACCURACY_FLAG 'RUTTING.ACCURACY_FLAG' "
                              +"FROM RUTTING";
            }

            this._RetrieveCommand = new SqlCommand(SelectClause, this._Connection);
            // Inserts and updates
            this._InsertCommand = new SqlCommand(InsertCommand, this._Connection);
            // Sizes follow SQL decimal rules: RUT_MEAN at precision 3, scale 1 holds up to 99.9;
            // STR_IDX at 11, 5 allows six whole digits; ACCURACY_FLAG at 1, 0 is one digit from 0
            // to 9; METHOD is up to five characters.
            this._InsertCommand.Parameters.AddRange(new SqlParameter[]{new SqlParameter("@STR_IDX", SqlDbType.Decimal) {Precision=11, Scale = 5}, 
								new SqlParameter("@BLK_IDX", SqlDbType.Decimal) {Precision=8, Scale = 4}, 
								new SqlParameter("@RUT_DATE", SqlDbType.DateTime), 
								new SqlParameter("@METHOD", SqlDbType.NVarChar, 5), 
								new SqlParameter("@RUT_MEAN", SqlDbType.Decimal) {Precision=3, Scale = 1}, 
								new SqlParameter("@RUT_DEV", SqlDbType.Decimal) {Precision=3, Scale = 1}, 
								new SqlParameter("@ACCURACY_FLAG", SqlDbType.Decimal) {Precision=1, Scale = 0}});
            this._UpdateCommand = new SqlCommand(UpdateCommand, this._Connection);
            this._UpdateCommand.Parameters.AddRange(new SqlParameter[]{new SqlParameter("@STR_IDX", SqlDbType.Decimal) {Precision=11, Scale = 5}, 
								new SqlParameter("@BLK_IDX", SqlDbType.Decimal) {Precision=8, Scale = 4}, 
								new SqlParameter("@RUT_DATE", SqlDbType.DateTime), 
								new SqlParameter("@METHOD", SqlDbType.NVarChar, 5), 
								new SqlParameter("@RUT_MEAN", SqlDbType.Decimal) {Precision=3, Scale = 1}, 
								new SqlParameter("@RUT_DEV", SqlDbType.Decimal) {Precision=3, Scale = 1}, 
								new SqlParameter("@ACCURACY_FLAG", SqlDbType.Decimal) {Precision=1, Scale = 0}});
        }

        /// <summary>
        /// Chooses commands and fills parameters exactly as CommitChanges does, but only builds
        /// text: one line per record with the SQL followed by each parameter name and value.
        /// Nothing is executed, and the last values stay on the command parameters afterwards.
        /// </summary>
        internal string ShowCommands()
        {
            StringBuilder S = new StringBuilder();
            SqlCommand thisCommand;
            foreach (Record R in this.RecordList)
            {
                if (R.isNew)
                {
                    thisCommand = this._InsertCommand;
                }
                else
                {
                    if (!R.isDirty)
                        continue;
                    thisCommand = this._UpdateCommand;
                }
                // Null fields are sent as DBNull.Value, which ADO.NET passes to SQL as NULL.
                thisCommand.Parameters["@STR_IDX"].Value = R.StreetId.HasValue ? R.StreetId : (object)DBNull.Value;
                thisCommand.Parameters["@BLK_IDX"].Value = R.BlockId.HasValue ? R.BlockId : (object)DBNull.Value;
                thisCommand.Parameters["@RUT_DATE"].Value = R.SurveyDate.HasValue ? R.SurveyDate : (object)DBNull.Value;
                thisCommand.Parameters["@METHOD"].Value = (R.CaptureMethodCode != null) ? R.CaptureMethodCode : (object)DBNull.Value;
                thisCommand.Parameters["@RUT_MEAN"].Value = R.RuttingMean.HasValue ? R.RuttingMean : (object)DBNull.Value;
                thisCommand.Parameters["@RUT_DEV"].Value = R.RuttingStdDev.HasValue ? R.RuttingStdDev : (object)DBNull.Value;
                thisCommand.Parameters["@ACCURACY_FLAG"].Value = R.SpeedAccuracyCode.HasValue ? R.SpeedAccuracyCode : (object)DBNull.Value;

                S.Append(thisCommand.CommandText + " ");
                string Delim = "";
                foreach (SqlParameter P in thisCommand.Parameters)
                {
                    // A DBNull value prints as an empty string, since DBNull.ToString returns one;
                    // "null" appears only for a parameter whose Value is null.
                    string P_Value = (P.Value == null ? "null" : P.Value.ToString());
                    S.Append(Delim + " " + P.ParameterName + " = " + P_Value);
                    Delim = ",";
                }
                S.AppendLine("");
            }
            return S.ToString();
        }

        /// <summary>
        /// Opens the connection once for the whole batch and runs one command per new or dirty
        /// record. The returned flag is set only when a command throws; a command that runs but
        /// affects no row flags the record without changing the flag.
        /// </summary>
        internal bool CommitChanges()
        {
            bool AnyErrors = false;
            this._Connection.Open();
            SqlCommand thisCommand;
            foreach (Record R in this.RecordList)
            {
                if (R.isNew)
                {
                    thisCommand = this._InsertCommand;
                }
                else
                {
                    if (!R.isDirty)
                        continue;
                    thisCommand = this._UpdateCommand;
                }

                thisCommand.Parameters["@STR_IDX"].Value = R.StreetId.HasValue ? R.StreetId : (object)DBNull.Value;
                thisCommand.Parameters["@BLK_IDX"].Value = R.BlockId.HasValue ? R.BlockId : (object)DBNull.Value;
                thisCommand.Parameters["@RUT_DATE"].Value = R.SurveyDate.HasValue ? R.SurveyDate : (object)DBNull.Value;
                thisCommand.Parameters["@METHOD"].Value = (R.CaptureMethodCode != null) ? R.CaptureMethodCode : (object)DBNull.Value;
                thisCommand.Parameters["@RUT_MEAN"].Value = R.RuttingMean.HasValue ? R.RuttingMean : (object)DBNull.Value;
                thisCommand.Parameters["@RUT_DEV"].Value = R.RuttingStdDev.HasValue ? R.RuttingStdDev : (object)DBNull.Value;
                thisCommand.Parameters["@ACCURACY_FLAG"].Value = R.SpeedAccuracyCode.HasValue ? R.SpeedAccuracyCode : (object)DBNull.Value;

                try
                {
                    // ExecuteNonQuery returns the number of rows affected, so an update whose key
                    // matches no row gives 0 and the record is flagged.
                    if (thisCommand.ExecuteNonQuery() < 1)
                    {
                        R.inError = true;
                        string Action = (R.isNew ? "Add" : "Update");
                        R.ErrorDescription = "Unable to " + Action + " record.";
                    }
                }
                catch (Exception E)
                {
                    // The exception message is kept on the record and the loop goes on with the
                    // next record.
                    R.inError = true;
                    R.ErrorDescription = E.Message;
                    AnyErrors = true;
                }

            }
            // Closed after the loop, once every record has been tried.
            this._Connection.Close();
            return AnyErrors;
        }
        /// <summary>
        /// Keyed by MethodName for every entry in _FieldList.
        /// </summary>
        private Dictionary<string, FieldDefinition> _FieldDefinition;
        /// <summary>
        /// Keyed by "RUTTING." plus the upper-cased column name, and holding only data columns with
        /// alias "r".
        /// </summary>
        private Dictionary<string, FieldDefinition> _FieldNameList;

        /// <summary>
        /// Fills both lookups from _FieldList, then creates the commands. For example STR_IDX is
        /// stored under "StreetId" in the first and "RUTTING.STR_IDX" in the second; internal
        /// entries have no alias and land only in the first. Dictionary.Add throws on a duplicate
        /// method name or column key.
        /// </summary>
        private void Initialise()
        {
            this._RecordList = new List<Record>();
            this._FieldDefinition = new Dictionary<string, FieldDefinition>();
            this._FieldNameList = new Dictionary<string, FieldDefinition>();
            foreach (FieldDefinition F in _FieldList)
            {
                this._FieldDefinition.Add(F.MethodName, F);
                if (F.TableAlias == "r")
                {
                    this._FieldNameList.Add("RUTTING." + F.FieldName.ToUpper(), F);
                }
            }

            this.CreateCommands();
        }

        /// <summary>
        /// Five internal flag entries followed by seven data columns. As a field initialiser it is
        /// filled before the constructor body calls Initialise, which depends on it.
        /// </summary>
        private List<FieldDefinition> _FieldList = new List<FieldDefinition> {
                                                                          new FieldDefinition() {MethodName = "isNew", Header = "New Record", FieldType = FieldTypes.Internal, DataType = typeof(bool)},
                                                                          new FieldDefinition() {MethodName = "isDirty", Header = "Record updated", FieldType = FieldTypes.Internal, DataType = typeof(bool)},
                                                                          new FieldDefinition() {MethodName = "inError", Header = "In Error", FieldType = FieldTypes.Internal, DataType = typeof(bool)},
                                                                          new FieldDefinition() {MethodName = "ErrorCode", Header = "Error code", FieldType = FieldTypes.Internal, DataType = typeof(int)},
                                                                          new FieldDefinition() {MethodName = "ErrorDescription", Header = "Verification Errors", FieldType = FieldTypes.Internal, DataType = typeof(string)},


new FieldDefinition() {Ordinal = 0, FieldName = "STR_IDX", MethodName = "StreetId", Header = "Street ID", TableAlias = "r", FieldType = FieldTypes.Data, DataType = typeof(decimal), IsIndex = true},
new FieldDefinition() {Ordinal = 1, FieldName = "BLK_IDX", MethodName = "BlockId", Header = "Block ID", TableAlias = "r", FieldType = FieldTypes.Data, DataType = typeof(decimal), IsIndex = true},
new FieldDefinition() {Ordinal = 2, FieldName = "RUT_DATE", MethodName = "SurveyDate", Header = "Survey Date", TableAlias = "r", FieldType = FieldTypes.Data, DataType = typeof(System.DateTime), IsIndex = true},
new FieldDefinition() {Ordinal = 3, FieldName = "METHOD", MethodName = "CaptureMethodCode", Header = "Capture Method Code", TableAlias = "r", FieldType = FieldTypes.Data, DataType = typeof(string)},
new FieldDefinition() {Ordinal = 4, FieldName = "RUT_MEAN", MethodName = "RuttingMean", Header = "Rutting Mean", TableAlias = "r", FieldType = FieldTypes.Data, DataType = typeof(decimal)},
new FieldDefinition() {Ordinal = 5, FieldName = "RUT_DEV", MethodName = "RuttingStdDev", Header = "Rutting Standard Deviation", TableAlias = "r", FieldType = FieldTypes.Data, DataType = typeof(decimal)},
new FieldDefinition() {Ordinal = 6, FieldName = "ACCURACY_FLAG", MethodName = "SpeedAccuracyCode", Header = "Speed Accuracy Code", TableAlias = "r", FieldType = FieldTypes.Data, DataType = typeof(decimal)},
};

        /// <summary>
        /// Initialise reads _ExpandData through CreateCommands, so both fields are stored before it
        /// is called.
        /// </summary>
        public Rutting_REST(string ConnectionString, bool ExpandData)
        {
            this._ConnectionString = ConnectionString;
            this._ExpandData = ExpandData;
            this.Initialise();
        }

        /// <summary>
        /// The table filled by ReadTable; null until ReadTable has run.
        /// </summary>
        internal DataTable DataStore { get { return _DataStore; } }
        internal DataTable _DataStore;

        /// <summary>
        /// Uses a separate connection to the main store from DataConnector rather than _Connection,
        /// fills a DataSet from the retrieve command's SQL, and renames the first table "Results".
        /// Column names follow the select variant chosen at construction. It returns true on
        /// completion, and any exception passes to the caller.
        /// </summary>
        internal bool ReadTable()
        {
            SqlConnection C = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main));
            C.Open();
            SqlDataAdapter A = new SqlDataAdapter(_RetrieveCommand.CommandText, C);
            DataSet D = new DataSet("temp");
            A.Fill(D);
            this._DataStore = D.Tables[0];
            this._DataStore.TableName = "Results";
            return true;
        }
    }
 }
