/*
 * Loads rows of the STRUCTURES table into Record objects, decides whether an input row describes a
 * new, changed or unchanged structure, and writes new and changed records back with parameterised
 * INSERT and UPDATE commands. The constructor runs Initialise, which builds two field dictionaries
 * from _FieldList and then calls CreateCommands, so every other member depends on the connection,
 * commands and dictionaries made there. The status code that Compare returns is the RecordType
 * that CreateRecord expects, and CreateRecord queues a Record that CommitChanges or ShowCommands
 * later turns into SQL. Every SetField call writes to the shared _CurrentRecord, so NewRecord or
 * CreateRecord must run first. Compare and SetNewValues also share the class-level source and
 * target scratch fields.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace AMS.REST
{
    internal class Structures_REST
    {
        #region Private Methods
        /// <summary>
        /// Appends one Record per row of the retrieve query to RecordList, reading each column by
        /// its FieldOffset ordinal. The connection must be closed on entry because it is opened
        /// here and closed at the end. A NULL in the database becomes 0, DateTime.MinValue or null
        /// rather than a null nullable, so a NULL OWC_THICK_C arrives as SurfaceThickness 0.
        /// </summary>
        private void ReadAll()
        {
            // Open the database connection.
            _Connection.Open();

            // Create and execute a SQL DataReader.
            SqlDataReader dr = _RetrieveCommand.ExecuteReader();

            // Loop through resultset.
            while (dr.Read())
            {
                // Create a new Structures record and add it to the result.
                Record r = new Record();
                // Rows read from the database start with both flags clear, so CommitChanges and
                // ShowCommands skip them until something marks them new or dirty.
                r.isNew = false;
                r.isDirty = false;

                ////////////////////////////
                // Read the indexes first.
                /////////////////////////////
                r.StreetID = dr.IsDBNull(FieldOffset.StreetID) ? 0 : dr.GetDecimal(FieldOffset.StreetID);
                r.BlockID = dr.IsDBNull(FieldOffset.BlockID) ? 0 : dr.GetDecimal(FieldOffset.BlockID);
                r.YearConstructed = dr.IsDBNull(FieldOffset.YearConstructed) ? DateTime.MinValue : dr.GetDateTime(FieldOffset.YearConstructed);

                ////////////////////////
                // Read the data fields.
                ////////////////////////
                // Read the Surface info
                r.SurfaceTypeCode = dr.IsDBNull(FieldOffset.SurfaceTypeCode) ? null : dr.GetString(FieldOffset.SurfaceTypeCode);
                // Ordinals 11 to 13 exist only in the expanded SELECT, which adds the three joined
                // DESCRIP columns after the eleven STRUCTURES columns; the plain SELECT has just
                // ordinals 0 to 10, so reading them unguarded would fail.
                if (_ExpandData)
                { 
                    r.SurfaceType = dr.IsDBNull(FieldOffset.SurfaceType) ? null : dr.GetString(FieldOffset.SurfaceType);
                }
                r.SurfaceThickness = dr.IsDBNull(FieldOffset.SurfaceThickness) ? 0 : dr.GetDecimal(FieldOffset.SurfaceThickness);
                r.SealedWidth = dr.IsDBNull(FieldOffset.SealedWidth) ? 0 : dr.GetDecimal(FieldOffset.SealedWidth);

                // Read the Base info
                r.BaseTypeCode = dr.IsDBNull(FieldOffset.BaseTypeCode) ? null : dr.GetString(FieldOffset.BaseTypeCode);
                if (_ExpandData)
                { 
                    r.BaseType = dr.IsDBNull(FieldOffset.BaseType) ? null : dr.GetString(FieldOffset.BaseType);
                }
                r.BaseThickness = dr.IsDBNull(FieldOffset.BaseThickness) ? 0 : dr.GetDecimal(FieldOffset.BaseThickness);

                // Read the sub-base info
                r.SubbaseTypeCode = dr.IsDBNull(FieldOffset.SubbaseTypeCode) ? null : dr.GetString(FieldOffset.SubbaseTypeCode);
                if (_ExpandData)
                { 
                    r.Subbase = dr.IsDBNull(FieldOffset.Subbase) ? null : dr.GetString(FieldOffset.Subbase);
                }
                r.SubbaseThickness = dr.IsDBNull(FieldOffset.SubbaseThickness) ? 0 : dr.GetDecimal(FieldOffset.SubbaseThickness);

                // Read the remaining info.
                r.ADTCBR = dr.IsDBNull(FieldOffset.ADTCBR) ? 0 : dr.GetDecimal(FieldOffset.ADTCBR);

                // Add this record to the record list.
                RecordList.Add(r);

            }

            // Close first data reader.
            dr.Close();

            // Close connection.
            _Connection.Close();

        }
        /// <summary>
        /// Builds the retrieve text for the chosen mode, the shared connection, and the insert and
        /// update commands with typed parameters. All three commands share _Connection, so whoever
        /// executes them must open and close it.
        /// </summary>
        private void CreateCommands()
        {
            /////////////////////////////
            // RETRIEVE
            //   To read all the records.
            ////////////////////////////
            string sqlRetrieveAll = "";
            // The expanded query left-joins the lookup tables so that a code with no matching
            // lookup row still returns the structure, with a NULL description. The subbase code is
            // looked up in the base-types table a second time under the alias bt2.
            if (_ExpandData)
            {
                sqlRetrieveAll = "SELECT "
                                  + "s.STR_IDX, s.BLK_IDX, s.YEAR_CONS, s.OWC_CODE_C, s.OWC_THICK_C, s.SEALED_WIDTH, s.BASE_CODE_C, s.BASE_THICK_C, s.SBSE_CODE_C, s.SBSE_THICK_C, s.ADT_CBR, "
                                  + "st.DESCRIP, "
                                  + "bt.DESCRIP, "
                                  + "bt2.DESCRIP  " 
                                  + "FROM STRUCTURES s "
                                  + "LEFT JOIN LUP_SUR_TYPES st ON st.SUR_CODE=s.OWC_CODE_C "
                                  + "LEFT JOIN LUP_BASE_TYPES bt ON bt.BASE_CODE=s.BASE_CODE_C "
                                  + "LEFT JOIN LUP_BASE_TYPES bt2 ON bt2.BASE_CODE=s.SBSE_CODE_C";
            }
            else
            {
                // Each column is aliased as "STRUCTURES.<column>", the same form as the keys
                // Initialise puts into _FieldNameList, so a DataRow filled from this query can be
                // indexed by those keys in SetCurrentValues and Compare.
                sqlRetrieveAll = "SELECT "
                                 + "STR_IDX 'STRUCTURES.STR_IDX', "
                                 + "BLK_IDX 'STRUCTURES.BLK_IDX', "
                                 + "YEAR_CONS 'STRUCTURES.YEAR_CONS', "
                                 + "OWC_CODE_C 'STRUCTURES.OWC_CODE_C', "
                                 + "OWC_THICK_C 'STRUCTURES.OWC_THICK_C', "
                                 + "SEALED_WIDTH 'STRUCTURES.SEALED_WIDTH', "
                                 + "BASE_CODE_C 'STRUCTURES.BASE_CODE_C', "
                                 + "BASE_THICK_C 'STRUCTURES.BASE_THICK_C', "
                                 + "SBSE_CODE_C 'STRUCTURES.SBSE_CODE_C', "
                                 + "SBSE_THICK_C 'STRUCTURES.SBSE_THICK_C', "
                                 + "ADT_CBR 'STRUCTURES.ADT_CBR' "
                                 + "FROM STRUCTURES";
            }

            ///////////////////////
            // Create the connection
            ///////////////////////
            _Connection = new SqlConnection(_ConnectionString);

            //////////////////////
            // Create the retrieve command
            //////////////////////
            _RetrieveCommand = new SqlCommand(sqlRetrieveAll, _Connection);


            // Each record state has an appropriate command, preconfigured with the parameters.
            // Configure the command to insert the record.
            string sqlInsert = "INSERT INTO STRUCTURES "
                             + "(STR_IDX, BLK_IDX, YEAR_CONS, OWC_CODE_C, OWC_THICK_C, SEALED_WIDTH, BASE_CODE_C, BASE_THICK_C, SBSE_CODE_C, SBSE_THICK_C, ADT_CBR) "
                             + "VALUES (@STR_IDX, @BLK_IDX, @YEAR_CONS, @OWC_CODE_C, @OWC_THICK_C, @SEALED_WIDTH, @BASE_CODE_C, @BASE_THICK_C, @SBSE_CODE_C, @SBSE_THICK_C, @ADT_CBR);";
            // Parameters are looked up by name when values are bound, so the order in this array
            // does not have to match the column list. Precision 11 with scale 5 on @STR_IDX allows
            // six digits before the point and five after, for example 123456.12345; the thickness
            // parameters have scale 0, so they hold whole numbers.
            _InsertCommand = new SqlCommand(sqlInsert, _Connection);
            _InsertCommand.Parameters.AddRange(new SqlParameter[]{
                        new SqlParameter("@STR_IDX", System.Data.SqlDbType.Decimal) {Precision = 11, Scale = 5},
                        new SqlParameter("@BLK_IDX", System.Data.SqlDbType.Decimal) {Precision = 8, Scale = 4},
                        new SqlParameter("@YEAR_CONS", System.Data.SqlDbType.DateTime),
                        new SqlParameter("@OWC_CODE_C", System.Data.SqlDbType.NVarChar, 4),
                        new SqlParameter("@OWC_THICK_C", System.Data.SqlDbType.Decimal) {Precision = 4, Scale = 0},
                        new SqlParameter("@SEALED_WIDTH", System.Data.SqlDbType.Decimal) {Precision = 6, Scale = 3},
                        new SqlParameter("@BASE_CODE_C", System.Data.SqlDbType.NVarChar, 4),
                        new SqlParameter("@BASE_THICK_C", System.Data.SqlDbType.Decimal) {Precision = 4, Scale = 0},
                        new SqlParameter("@SBSE_CODE_C", System.Data.SqlDbType.NVarChar, 4),                        
                        new SqlParameter("@SBSE_THICK_C", System.Data.SqlDbType.Decimal) {Precision = 3, Scale = 0},
                        new SqlParameter("@ADT_CBR", System.Data.SqlDbType.Decimal) {Precision = 4, Scale = 0}
                        });

            // Configure the command to update the record.
            string sqlUpdate = "UPDATE STRUCTURES " 
                + "SET OWC_CODE_C=@OWC_CODE_C,"
                + "OWC_THICK_C=@OWC_THICK_C,"
                + "SEALED_WIDTH=@SEALED_WIDTH,"
                + "BASE_CODE_C=@BASE_CODE_C,"
                + "BASE_THICK_C=@BASE_THICK_C,"
                + "SBSE_CODE_C=@SBSE_CODE_C,"
                + "SBSE_THICK_C=@SBSE_THICK_C,"
                + "ADT_CBR=@ADT_CBR WHERE STR_IDX=@STR_IDX and BLK_IDX=@BLK_IDX and YEAR_CONS=@YEAR_CONS;";
            // The UPDATE finds its row by the three key columns STR_IDX, BLK_IDX and YEAR_CONS and
            // overwrites the eight other columns with the record's values. A record whose keys
            // match no row affects zero rows, which CommitChanges reports as an error.
            _UpdateCommand = new SqlCommand(sqlUpdate, _Connection);
            _UpdateCommand.Parameters.AddRange(new SqlParameter[]{
                        new SqlParameter("@STR_IDX", System.Data.SqlDbType.Decimal) {Precision = 11, Scale = 5},
                        new SqlParameter("@BLK_IDX", System.Data.SqlDbType.Decimal) {Precision = 8, Scale = 4},
                        new SqlParameter("@YEAR_CONS", System.Data.SqlDbType.DateTime),
                        new SqlParameter("@OWC_CODE_C", System.Data.SqlDbType.NVarChar, 4),
                        new SqlParameter("@OWC_THICK_C", System.Data.SqlDbType.Decimal) {Precision = 4, Scale = 0},
                        new SqlParameter("@SEALED_WIDTH", System.Data.SqlDbType.Decimal) {Precision = 6, Scale = 3},
                        new SqlParameter("@BASE_CODE_C", System.Data.SqlDbType.NVarChar, 4),
                        new SqlParameter("@BASE_THICK_C", System.Data.SqlDbType.Decimal) {Precision = 4, Scale = 0},
                        new SqlParameter("@SBSE_CODE_C", System.Data.SqlDbType.NVarChar, 4),                        
                        new SqlParameter("@SBSE_THICK_C", System.Data.SqlDbType.Decimal) {Precision = 3, Scale = 0},
                        new SqlParameter("@ADT_CBR", System.Data.SqlDbType.Decimal) {Precision = 4, Scale = 0}
                        });


        }
        /// <summary>
        /// Builds a text preview of what CommitChanges would run: one line per new or dirty record,
        /// with the command text followed by each parameter name and bound value. It binds values
        /// onto the shared command objects in the same way CommitChanges does, but executes
        /// nothing.
        /// </summary>
        internal string ShowCommands()
        {
            var s = new System.Text.StringBuilder();

            SqlCommand sc;
            foreach (var rec in RecordList)
            {
                // isNew is checked before isDirty, so a record flagged both ways is previewed as
                // an insert.
                if (rec.isNew)
                {
                    sc = _InsertCommand;
                }
                else if (rec.isDirty)
                {
                    sc = _UpdateCommand;
                }
                else
                {
                    continue;
                }

                sc.Parameters["@STR_IDX"].Value = rec.StreetID.HasValue ? (object)rec.StreetID : System.DBNull.Value;
                sc.Parameters["@BLK_IDX"].Value = rec.BlockID.HasValue ? (object)rec.BlockID : System.DBNull.Value;
                sc.Parameters["@YEAR_CONS"].Value = rec.YearConstructed.HasValue ? (object)rec.YearConstructed : System.DBNull.Value;
                sc.Parameters["@OWC_CODE_C"].Value = rec.SurfaceTypeCode != null ? (object)rec.SurfaceTypeCode : System.DBNull.Value;
                sc.Parameters["@OWC_THICK_C"].Value = rec.SurfaceThickness.HasValue ? (object)rec.SurfaceThickness : System.DBNull.Value;
                sc.Parameters["@SEALED_WIDTH"].Value = rec.SealedWidth.HasValue ? (object)rec.SealedWidth : System.DBNull.Value;
                sc.Parameters["@BASE_CODE_C"].Value = rec.BaseTypeCode != null ? (object)rec.BaseTypeCode : System.DBNull.Value;
                sc.Parameters["@BASE_THICK_C"].Value = rec.BaseThickness.HasValue ? (object)rec.BaseThickness : System.DBNull.Value;
                sc.Parameters["@SBSE_CODE_C"].Value = rec.SubbaseTypeCode != null ? (object)rec.SubbaseTypeCode : System.DBNull.Value;
                sc.Parameters["@SBSE_THICK_C"].Value = rec.SubbaseThickness.HasValue ? (object)rec.SubbaseThickness : System.DBNull.Value;
                sc.Parameters["@ADT_CBR"].Value = rec.ADTCBR.HasValue ? (object)rec.ADTCBR : System.DBNull.Value;
                s.Append(sc.CommandText + " ");
                string comma = "";
                foreach (SqlParameter param in sc.Parameters)
                {
                    // Display appropriate values.
                    string value = "";
                    // A null value means the parameter was never assigned. DBNull.Value prints as
                    // an empty string, so a null field shows as "@OWC_CODE_C = " with nothing
                    // after it.
                    if (param.Value == null)
                    {
                        value = "null";
                    }
                    else
                    {
                        value = param.Value.ToString();
                    }
                    s.Append(comma + " " + param.ParameterName + " = " + value);
                    comma = ",";
                }
                s.AppendLine("");

            }
            return s.ToString();

        }


        #endregion
        #region Public methods
        /// <summary>
        /// All setup happens here. ExpandData fixes the shape of the retrieve query for the life of
        /// the object because CreateCommands runs only once, inside Initialise.
        /// </summary>
        public Structures_REST(string ConnectionString, bool ExpandData)
        {
            _ConnectionString = ConnectionString;
            _ExpandData = ExpandData;
            Initialise();


        }
        /// <summary>
        /// One STRUCTURES row plus the flags that choose its SQL: isNew selects the INSERT, and
        /// isDirty alone selects the UPDATE. The description properties are filled only in expanded
        /// mode, and no command writes them back.
        /// </summary>
        internal class Record
        {
            public bool isNew { get; set; }
            public bool isDirty { get; set; }
            public bool hasDeleted { get; set; }
            public bool inError { get; set; }
            public int ErrorCode { get; set; }
            public string ErrorDescription { get; set; }
            public decimal? StreetID { get; set; }
            public decimal? BlockID { get; set; }
            public DateTime? YearConstructed { get; set; }
            public string SurfaceTypeCode { get; set; }
            public string SurfaceType { get; set; }
            public decimal? SurfaceThickness { get; set; }
            public decimal? SealedWidth { get; set; }
            public string BaseTypeCode { get; set; }
            public string BaseType { get; set; }
            public decimal? BaseThickness { get; set; }
            public string SubbaseTypeCode { get; set; }
            public string Subbase { get; set; }
            public decimal? SubbaseThickness { get; set; }
            public decimal? ADTCBR { get; set; }

        }  // end of Record
        /// <summary>
        /// Column ordinals into the retrieve SELECT, matching the Ordinal values in _FieldList. The
        /// three description ordinals (11, 12, 13) are valid only for the expanded query.
        /// </summary>
        private class FieldOffset
        {
            public const int StreetID = 0;
            public const int BlockID = 1;
            public const int YearConstructed = 2;
            public const int SurfaceTypeCode = 3;
            public const int SurfaceType = 11;
            public const int SurfaceThickness = 4;
            public const int SealedWidth = 5;
            public const int BaseTypeCode = 6;
            public const int BaseType = 12;
            public const int BaseThickness = 7;
            public const int SubbaseTypeCode = 8;
            public const int Subbase = 13;
            public const int SubbaseThickness = 9;
            public const int ADTCBR = 10;
        }

        /// <summary>
        /// Holds the message from the last Compare that returned DATA_ERROR. Compare does not clear
        /// it on success, so it can be stale.
        /// </summary>
        internal string ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }
        }
        public List<Record> RecordList
        {
            get
            {
                return _RecordList;
            }
        }
        /// <summary>
        /// Keyed by MethodName, for example "SealedWidth". FieldName could not serve as the key
        /// because three entries share the name DESCRIP.
        /// </summary>
        internal Dictionary<string, FieldDefinition> FieldList
        {
            get
            {
                return _FieldDefinition;
            }
        }
        /// <summary>
        /// Returns null for an unknown name instead of throwing, so callers must check the result.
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
        /// Built fresh on every read from the records that CommitChanges marked inError. Each entry
        /// lists the three key values and then the error text.
        /// </summary>
        internal List<string> ErrorList
        {
            get
            {
                var l = new List<string>();
                foreach (var r in RecordList)
                {
                    if (r.inError)
                    {
                        l.Add(string.Format("{0} {1} {2}  {3}", r.StreetID, r.BlockID, r.YearConstructed, r.ErrorDescription));
                    }
                }
                return l;
            }
        }
        internal void Clear()
        {
            // Removes all the records.
            this._RecordList.Clear();
        }
        /// <summary>
        /// Starts a blank insert and makes it the target of the SetField overloads. It is added to
        /// RecordList right away, so it stays queued even if no field is set.
        /// </summary>
        internal Record NewRecord()
        {
            // Create a new, blank record.
            this._CurrentRecord = new Record();
            _CurrentRecord.isNew = true;
            // Add to the record list.
            _RecordList.Add(_CurrentRecord);
            return _CurrentRecord;
        }
        internal void SetField(string FieldName, int? Value)
        {
        }
        /// <summary>
        /// FieldName here is the MethodName (for example "BlockID"), not the database column. An
        /// unrecognised name falls to the default branch and is ignored without any message.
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
                    this._CurrentRecord.StreetID = Value;
                    break;
                case "BlockID":
                    this._CurrentRecord.BlockID = Value;
                    break;
                case "SurfaceThickness":
                    this._CurrentRecord.SurfaceThickness = Value;
                    break;
                case "SealedWidth":
                    this._CurrentRecord.SealedWidth = Value;
                    break;
                case "BaseThickness":
                    this._CurrentRecord.BaseThickness = Value;
                    break;
                case "SubbaseThickness":
                    this._CurrentRecord.SubbaseThickness = Value;
                    break;
                case "ADTCBR":
                    this._CurrentRecord.ADTCBR = Value;
                    break;
                default:
                    break;
            }

        }
        /// <summary>
        /// Handles only the three code columns. The description properties have no case here, so no
        /// input can set them.
        /// </summary>
        internal void SetField(string FieldName, string Value)
        {
            switch (FieldName)
            {
                case "SurfaceTypeCode":
                    this._CurrentRecord.SurfaceTypeCode = Value;
                    break;
                case "BaseTypeCode":
                    this._CurrentRecord.BaseTypeCode = Value;
                    break;
                case "SubbaseTypeCode":
                    this._CurrentRecord.SubbaseTypeCode = Value;
                    break;
                default:
                    break;
            }

        }
        internal void SetField(string FieldName, DateTime? Value)
        {
            switch (FieldName)
            {
                case "YearConstructed":
                    this._CurrentRecord.YearConstructed = Value;
                    break;
                default:
                    break;
            }

        }
        /// <summary>
        /// Fills _CurrentRecord from a row whose columns are named like the _FieldNameList keys,
        /// such as "STRUCTURES.STR_IDX", which is the shape the plain retrieve query gives. Each of
        /// the eleven STRUCTURES fields is read. A missing column makes the DataRow indexer throw,
        /// and a DBNull cell becomes a null value.
        /// </summary>
        internal void SetCurrentValues(DataRow InputRow)
        {
            // Update the current record- the current record assumes the values as set in the input row.
            // Load the row values to the corresponding record.
            foreach (string FieldName in _FieldNameList.Keys)
            {
                // FieldName is the database field name.
                var fd = _FieldNameList[FieldName];
                var InputValue = InputRow[FieldName];
                // The conversion follows the field's declared type rather than the cell's runtime
                // type, so a string cell "12.5" in a decimal field becomes 12.5m.
                switch (Type.GetTypeCode(fd.DataType))
                {
                    case TypeCode.Int32:
                        {
                            int? TargetValue = InputValue.GetType() == typeof(DBNull) ? (int?)null : Convert.ToInt32(InputValue);
                            SetField(fd.MethodName, TargetValue);
                            break;
                        }
                    case TypeCode.Decimal:
                        {
                            decimal? TargetValue = InputValue.GetType() == typeof(DBNull) ? (decimal?)null : Convert.ToDecimal(InputValue);
                            SetField(fd.MethodName, TargetValue);
                            break;
                        }
                    case TypeCode.String:
                        {
                            string TargetValue = InputValue.GetType() == typeof(DBNull) ? (string)null : Convert.ToString(InputValue);
                            SetField(fd.MethodName, TargetValue);
                            break;
                        }
                    case TypeCode.DateTime:
                        {
                            DateTime? TargetValue = InputValue.GetType() == typeof(DBNull) ? (DateTime?)null : Convert.ToDateTime(InputValue);
                            SetField(fd.MethodName, TargetValue);
                            break;
                        }
                    default:
                        MessageBox.Show(string.Format("Not handled type: {0}", Type.GetTypeCode(fd.DataType)));
                        break;
                }
            }
        }
        /// <summary>
        /// Copies each listed pair from its SourceField column into _CurrentRecord, using the
        /// definition of its TargetField. The target name is upper-cased before lookup, so
        /// "structures.str_idx" matches. A pair whose target is not one of the STRUCTURES fields is
        /// skipped without any message.
        /// </summary>
        internal void SetNewValues(DataRow InputRow, List<FieldComparePair> Fields)
        {
            // Update the current record using values provided.
            foreach (FieldComparePair fcp in Fields)
            {
                if (_FieldNameList.ContainsKey(fcp.TargetField.ToUpper()))
                {
                    // FieldName is the database field name.  Match the field name in the FieldNameList.
                    var fd = _FieldNameList[fcp.TargetField.ToUpper()];
                    // Get the data from the source record.
                    var InputValue = InputRow[fcp.SourceField];
                    switch (Type.GetTypeCode(fd.DataType))
                    {
                        case TypeCode.Int32:
                            {
                                int? TargetValue = InputValue.GetType() == typeof(DBNull) ? (int?)null : Convert.ToInt32(InputValue);
                                SetField(fd.MethodName, TargetValue);
                                break;
                            }
                        case TypeCode.Decimal:
                            {
                                decimal? TargetValue = InputValue.GetType() == typeof(DBNull) ? (decimal?)null : Convert.ToDecimal(InputValue);
                                SetField(fd.MethodName, TargetValue);
                                break;
                            }
                        case TypeCode.String:
                            {
                                // This branch writes to the class field sourceString rather than a
                                // local, so the value Compare left there is overwritten.
                                sourceString = InputValue.GetType() == typeof(DBNull) ? (string)null : Convert.ToString(InputValue);
                                SetField(fd.MethodName, sourceString);
                                break;
                            }
                        case TypeCode.DateTime:
                            {
                                DateTime? TargetValue = InputValue.GetType() == typeof(DBNull) ? (DateTime?)null : Convert.ToDateTime(InputValue);
                                SetField(fd.MethodName, TargetValue);
                                break;
                            }
                        default:
                            MessageBox.Show(string.Format("Not handled type: {0}", Type.GetTypeCode(fd.DataType)));
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Scratch values shared by Compare and SetNewValues. Because they are fields, a value can
        /// carry over from one field or call to the next unless it is reset.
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
        /// Checks the pairs in list order and stops at the first difference. A difference on an
        /// index field gives RECORD_NEW, a difference on any other field gives RECORD_UPDATE, a
        /// conversion failure or a null key gives DATA_ERROR, and if nothing differs the result is
        /// NO_CHANGE. Put the index pairs first: if a data pair differs earlier in the list, the
        /// loop stops before the keys are compared.
        /// </summary>
        internal int Compare(List<FieldComparePair> Fields, DataRow InputRow)
        {
            // Compares the record with the DataRow.
            // Returns: 0 = no change, 1 = New record, 2 = Field updates needed
            bool recordHasChange = false;
            bool recordIsNew = false;
            bool indexError = false;

            foreach (var comparePair in Fields)
            {
                // Unlike SetNewValues, this indexer throws KeyNotFoundException when a TargetField
                // is not one of the STRUCTURES keys.
                FieldDefinition field = _FieldNameList[comparePair.TargetField.ToUpper()];
                // sourceValue is the Input values.
                // targetValue is the database values.
                var sourceValue = InputRow[comparePair.SourceField];
                // Both values come from the same row, so InputRow must carry the input column and
                // the stored column side by side, for example the result of matching an input row
                // to a ReadTable row.
                var targetValue = InputRow[comparePair.TargetField];

                // Check the source value is not null.  ( and  index).
                bool sourceNull = false;
                // All source scratch fields are reset here so that an earlier field's value cannot
                // be compared against this field's target. With the source null and the target
                // present, every typed comparison below then counts as a change.
                if (sourceValue.GetType() == typeof(DBNull))
                {
                    sourceNull = true;
                    sourceInteger = null;
                    sourceDecimal = null;
                    sourceString = null;
                    sourceDateTime = null;
                    if (field.IsIndex)
                    {
                        // Not allowed.
                        indexError = true;
                    }
                }
                else
                { 
                    // Source is not null, so do datatype check.
                    // Error if the source data type is incompatible with the target data type.
                    try
                    {
                        // Every STRUCTURES field is decimal, DateTime or string, so the Int32 and
                        // default branches are not reached for the fields defined in this class.
                        switch (Type.GetTypeCode(field.DataType))
                        {
                            case TypeCode.Int32:
                                sourceInteger = Convert.ToInt32(sourceValue);
                                break;
                            case TypeCode.Decimal:
                                sourceDecimal = Convert.ToDecimal(sourceValue);
                                break;
                            case TypeCode.String:
                                sourceString = Convert.ToString(sourceValue);
                                break;
                            case TypeCode.DateTime:
                                sourceDateTime = Convert.ToDateTime(sourceValue);
                                break;
                            default:
                                System.Windows.Forms.MessageBox.Show(string.Format("Unhandled type code: {0}", Type.GetTypeCode(field.DataType)));
                                break;
                        }
                    }
                    catch
                    {
                        // Stops at the first bad value and reports it through ErrorMessage. The
                        // error names the source column, the expected .NET type and the raw cell,
                        // for example "Data error in [Width]: Expected System.Decimal, Found
                        // [abc]".
                        _ErrorMessage = string.Format("Data error in [{0}]: Expected {1}, Found [{2}]", comparePair.SourceField, field.DataType, InputRow[comparePair.SourceField]);
                        return (int)ResultStatusCodes.DATA_ERROR;
                    }
                }

                if (indexError)
                {
                    _ErrorMessage = "Index field [" + comparePair.SourceField + "] cannot be null/empty.";
                    return (int)ResultStatusCodes.DATA_ERROR;
                }
                
                // Check the target value is not null; convert target value to correct data type if necessary
                if (targetValue.GetType() == typeof(DBNull))
                {
                    // A stored NULL counts as a change only when the input has a value. If both
                    // are null, the field matches.
                    if (!sourceNull)
                    {
                        // Database value is null, but input is not null.
                        recordHasChange = true;
                    }
                }
                else
                {

                    // Data Type Check !!!
                    // Error if the source data type is incompatible with the target data type.
                    try
                    {
                        switch (Type.GetTypeCode(field.DataType))
                        {
                            case TypeCode.Int32:
                                targetInteger = Convert.ToInt32(targetValue);
                                if (targetInteger != sourceInteger)
                                {
                                    recordHasChange = true;
                                }
                                break;
                            // Decimal equality ignores trailing zeros, so a stored 12.50 and an
                            // input 12.5 match and cause no update.
                            case TypeCode.Decimal:
                                targetDecimal = Convert.ToDecimal(targetValue);
                                if (targetDecimal != sourceDecimal)
                                {
                                    recordHasChange = true;
                                }
                                break;
                            case TypeCode.String:
                                targetString = Convert.ToString(targetValue);
                                // The match ignores case, so "AC" against "ac" is no change. A
                                // null source never equals a stored string, so that pair counts as
                                // a change.
                                if (!targetString.Equals(sourceString, StringComparison.InvariantCultureIgnoreCase))
                                {
                                    recordHasChange = true;
                                }
                                break;
                            case TypeCode.DateTime:
                                targetDateTime = Convert.ToDateTime(targetValue);
                                if (targetDateTime != sourceDateTime)
                                {
                                    recordHasChange = true;
                                }
                                break;
                        }
                    }
                    catch
                    {
                        _ErrorMessage = string.Format("Integrity error in [{0}]: Expected {1}, Found [{2}]", comparePair.TargetField, field.DataType, InputRow[comparePair.TargetField]);
                        return (int)ResultStatusCodes.DATA_ERROR;
                    }
                }

                // A differing or missing key means no stored structure matches this row (the
                // update is keyed on STR_IDX, BLK_IDX and YEAR_CONS), so it must be inserted.
                if (recordHasChange && field.IsIndex)
                    recordIsNew = true;

                // Leaving the loop after the first change means later pairs are not checked, so a
                // later null key or bad value is not reported for this row.
                if (recordHasChange)
                    break;
            }
            if (recordIsNew)
            {
                return (int)ResultStatusCodes.RECORD_NEW;
            }
            if (recordHasChange)
            {
                return (int)ResultStatusCodes.RECORD_UPDATE;
            }
            return (int)ResultStatusCodes.NO_CHANGE;
        }

        /// <summary>
        /// Queues a fresh Record only for RECORD_NEW or RECORD_UPDATE. Index fields are copied
        /// first, then data fields. The record starts blank, and the UPDATE writes every data
        /// column, so any column not listed in DataFields is written as NULL.
        /// </summary>
        internal bool CreateRecord(int RecordType, List<FieldComparePair> IndexFields, List<FieldComparePair> DataFields, DataRow InputRow)
        {
            // Create a record for this structure.
            // RecordType : 0 = no change, 1= new record, 2 = update to existing record.
            if (!(RecordType == (int)ResultStatusCodes.RECORD_NEW || RecordType == (int)ResultStatusCodes.RECORD_UPDATE))
            {
                // No change is required, so no record is created.
                return false;
            }
            this._CurrentRecord = new Record();
            _CurrentRecord.isNew = RecordType == (int)ResultStatusCodes.RECORD_NEW ? true : false;
            _CurrentRecord.isDirty = RecordType == (int)ResultStatusCodes.RECORD_UPDATE ? true : false;

            // Process the Index fields.
            SetNewValues(InputRow, IndexFields);

            // Process the Data fields.
            SetNewValues(InputRow, DataFields);

            // Add current record to the record list.
            _RecordList.Add(_CurrentRecord);
            return true;
        }

        /// <summary>
        /// The master field list. Ordinal matches FieldOffset, TableAlias names the table in the
        /// expanded query, and entries without a TableAlias ("Internal") describe the record's
        /// flags and error fields rather than database columns.
        /// </summary>
        private System.Collections.Generic.List<FieldDefinition> _FieldList = new List<FieldDefinition>()
        {
                new FieldDefinition {MethodName = "isNew", Header="New Record", FieldType = FieldTypes.Internal, DataType=typeof(bool)},
                new FieldDefinition {MethodName = "isDirty", Header="Record updated", FieldType = FieldTypes.Internal, DataType=typeof(bool)},
                new FieldDefinition {MethodName = "inError", Header="In Error", FieldType = FieldTypes.Internal, DataType=typeof(bool)},
                new FieldDefinition {MethodName = "ErrorCode", Header="Error code", FieldType = FieldTypes.Internal, DataType=typeof(int)},
                new FieldDefinition {MethodName = "ErrorDescription", Header="Verification Errors", FieldType = FieldTypes.Internal,  DataType=typeof(string)},
                new FieldDefinition {Ordinal = 0, FieldName = "STR_IDX", MethodName = "StreetID", Header="Street ID", TableAlias="s", FieldType = FieldTypes.Data, DataType=typeof(decimal), IsIndex = true },
                new FieldDefinition {Ordinal = 1, FieldName = "BLK_IDX", MethodName = "BlockID", Header="Block ID", TableAlias="s", FieldType = FieldTypes.Data, DataType=typeof(decimal), IsIndex = true},
                new FieldDefinition {Ordinal = 2, FieldName = "YEAR_CONS", MethodName = "YearConstructed", Header="Year Constructed", TableAlias="s", FieldType = FieldTypes.Data, DataType=typeof(DateTime), IsIndex = true},
                new FieldDefinition {Ordinal = 3, FieldName = "OWC_CODE_C", MethodName = "SurfaceTypeCode", Header="Surface Type Code", TableAlias="s", FieldType = FieldTypes.CodeID, DataType=typeof(string)},
                new FieldDefinition {Ordinal = 11, FieldName = "DESCRIP", MethodName = "SurfaceType", Header="Surface Type", TableAlias="st", FieldType = FieldTypes.CodeDescription, DataType=typeof(string)},
                new FieldDefinition {Ordinal = 4, FieldName = "OWC_THICK_C", MethodName = "SurfaceThickness", Header="Surface Thickness", TableAlias="s", FieldType = FieldTypes.Data, DataType=typeof(decimal)},
                new FieldDefinition {Ordinal = 5, FieldName = "SEALED_WIDTH", MethodName = "SealedWidth", Header="Sealed Width", TableAlias="s", FieldType = FieldTypes.Data, DataType=typeof(decimal)},
                new FieldDefinition {Ordinal = 6, FieldName = "BASE_CODE_C", MethodName = "BaseTypeCode", Header="Base Type Code", TableAlias="s", FieldType = FieldTypes.CodeID, DataType=typeof(string)},
                new FieldDefinition {Ordinal = 12, FieldName = "DESCRIP", MethodName = "BaseType", Header="Base Type", TableAlias="bt", FieldType = FieldTypes.CodeDescription, DataType=typeof(string)},
                new FieldDefinition {Ordinal = 7, FieldName = "BASE_THICK_C", MethodName = "BaseThickness", Header="Base Thickness", TableAlias="s", FieldType = FieldTypes.Data, DataType=typeof(decimal)},
                new FieldDefinition {Ordinal = 8, FieldName = "SBSE_CODE_C", MethodName = "SubbaseTypeCode", Header="Sub-base Type Code", TableAlias="s", FieldType = FieldTypes.CodeID, DataType=typeof(string)},
                new FieldDefinition {Ordinal = 13, FieldName = "DESCRIP", MethodName = "Subbase", Header="Sub-base", TableAlias="bt2", FieldType = FieldTypes.CodeDescription, DataType=typeof(string)},
                new FieldDefinition {Ordinal = 9, FieldName = "SBSE_THICK_C", MethodName = "SubbaseThickness", Header="Subbase Thickness", TableAlias="s", FieldType = FieldTypes.Data, DataType=typeof(decimal)},
                new FieldDefinition {Ordinal = 10, FieldName = "ADT_CBR", MethodName = "ADTCBR", Header="ADT CBR", TableAlias="s", FieldType = FieldTypes.Data, DataType=typeof(decimal)}                
        };
        /// <summary>
        /// Rebuilds both dictionaries, then the SQL objects. Dictionary.Add throws on a repeated
        /// key, so each MethodName in _FieldList must be unique.
        /// </summary>
        private void Initialise()
        {
            _RecordList = new List<Record>();
            _FieldDefinition = new Dictionary<string, FieldDefinition>();
            _FieldNameList = new Dictionary<string, FieldDefinition>();

            foreach (var fe in this._FieldList)
            {
                // Create all the fields in the custom record.
                _FieldDefinition.Add(fe.MethodName, fe);

                // Only the eleven STRUCTURES columns enter _FieldNameList. The lookup descriptions
                // and the internal entries, which have no FieldName, are left out, so Compare and
                // SetNewValues can only target real STRUCTURES columns.
                if (fe.TableAlias == "s")
                    _FieldNameList.Add("STRUCTURES." + fe.FieldName.ToUpper(), fe);
            }
            // Database Access
            CreateCommands();

        }

        /// <summary>
        /// Null until ReadTable runs. After that it holds the table named "Results".
        /// </summary>
        internal DataTable DataStore
        {
            get
            {
                return this._DataStore;
            }
        }
        /// <summary>
        /// Fills DataStore using the retrieve text on a separate connection built from the AMS.DAL
        /// connection string for PMS_Main, not from the string given to the constructor. Every
        /// success path returns true; a failure surfaces as an exception.
        /// </summary>
        internal bool ReadTable()
        {
            var connection = new SqlConnection(global::AMS.DAL.DataConnector.CreateSqlConnectionString(global::AMS.DAL.SystemPersistenceStores.PMS_Main));
            connection.Open();
            var ds = new DataSet("temp");
            // dont use _RetrieveCommand : Otherwise it closes the connection on done.
            SqlDataAdapter dataReader = new SqlDataAdapter(this._RetrieveCommand.CommandText, connection);
            dataReader.Fill(ds);

            this._DataStore = ds.Tables[0];
            _DataStore.TableName = "Results";
            return true;
        }

        /// <summary>
        /// Appends to RecordList without clearing it, so calling it twice adds a second copy of
        /// every row. Call Clear first to start from an empty list.
        /// </summary>
        internal void Read()
        {
            ReadAll();
        }
        /// <summary>
        /// Sends every new or dirty record over the shared connection, binding each property with
        /// null mapped to DBNull. A statement that affects no rows marks the record inError but
        /// does not set the return flag. Only an exception sets it, and the loop then goes on to
        /// the next record.
        /// </summary>
        internal bool CommitChanges()
        {
            // returns: false if success, true known failure.
            bool failure = false;
            this._Connection.Open();
            foreach (Record rec in RecordList)
            {
                SqlCommand sc;
                if (rec.isNew)
                {
                    sc = _InsertCommand;
                }
                else
                {
                    if (!rec.isDirty)
                        continue;

                    sc = _UpdateCommand;
                }
                sc.Parameters["@STR_IDX"].Value = rec.StreetID.HasValue ? (object)rec.StreetID : System.DBNull.Value;
                sc.Parameters["@BLK_IDX"].Value = rec.BlockID.HasValue ? (object)rec.BlockID : System.DBNull.Value;
                sc.Parameters["@YEAR_CONS"].Value = rec.YearConstructed.HasValue ? (object)rec.YearConstructed : System.DBNull.Value;
                sc.Parameters["@OWC_CODE_C"].Value = rec.SurfaceTypeCode != null ? (object)rec.SurfaceTypeCode : System.DBNull.Value;
                sc.Parameters["@OWC_THICK_C"].Value = rec.SurfaceThickness.HasValue ? (object)rec.SurfaceThickness : System.DBNull.Value;
                sc.Parameters["@SEALED_WIDTH"].Value = rec.SealedWidth.HasValue ? (object)rec.SealedWidth : System.DBNull.Value;
                sc.Parameters["@BASE_CODE_C"].Value = rec.BaseTypeCode != null ? (object)rec.BaseTypeCode : System.DBNull.Value;
                sc.Parameters["@BASE_THICK_C"].Value = rec.BaseThickness.HasValue ? (object)rec.BaseThickness : System.DBNull.Value;
                sc.Parameters["@SBSE_CODE_C"].Value = rec.SubbaseTypeCode != null ? (object)rec.SubbaseTypeCode : System.DBNull.Value;
                sc.Parameters["@SBSE_THICK_C"].Value = rec.SubbaseThickness.HasValue ? (object)rec.SubbaseThickness : System.DBNull.Value;
                sc.Parameters["@ADT_CBR"].Value = rec.ADTCBR.HasValue ? (object)rec.ADTCBR : System.DBNull.Value;

                try
                {
                    // ExecuteNonQuery returns the number of rows affected. For the UPDATE, 0 means
                    // no stored row has the record's three key values.
                    if (sc.ExecuteNonQuery() < 1)
                    {
                        rec.inError = true;
                        string action = rec.isNew ? "Add" : "Update";
                        rec.ErrorDescription = "Unable to " + action + " record.";
                    }

                }
                catch (Exception e)
                {
                    rec.inError = true;
                    rec.ErrorDescription = e.Message;
                    failure = true;
                }
            }
            this._Connection.Close();
            return failure;
        }

        #endregion
        #region Private Variables
        /// <summary>
        /// Chosen in the constructor. It decides both the retrieve SQL and whether ReadAll reads
        /// the three description columns.
        /// </summary>
        private bool _ExpandData;
        private string _ConnectionString;
        /// <summary>
        /// Shared by the retrieve, insert and update commands. ReadAll and CommitChanges open and
        /// close it themselves, so it must be closed before either is called.
        /// </summary>
        private SqlConnection _Connection;
        private SqlCommand _RetrieveCommand;
        private SqlCommand _InsertCommand;
        private SqlCommand _UpdateCommand;
        internal List<Record> _RecordList;
        /// <summary>
        /// The record that the SetField overloads, SetCurrentValues and SetNewValues write to. It
        /// is set by NewRecord and CreateRecord, and it stays pointing at the last record even
        /// after Clear.
        /// </summary>
        private Record _CurrentRecord;
        private string _ErrorMessage;

        // This is a list of all Fields in the record
        private Dictionary<string, FieldDefinition> _FieldDefinition;

        internal DataTable _DataStore;
        /// <summary>
        /// Keyed by "STRUCTURES." plus the upper-case column name, for example
        /// "STRUCTURES.SEALED_WIDTH", matching the aliases in the plain retrieve query.
        /// </summary>
        private Dictionary<string, FieldDefinition> _FieldNameList;
        #endregion
    }
}
