/*
 * Keeps an in-memory list of street records for the ROAD table and moves them between SQL Server,
 * imported DataRows and insert or update commands. The constructor builds two lookup dictionaries
 * from the field list, then prepares one retrieve, one insert and one update command on a single
 * shared connection. Records arrive in one of two ways. ReadAll loads them from the database.
 * Alternatively, Compare classifies an imported row and CreateRecord builds a record from it by
 * routing each mapped column through SetNewValues into the typed SetField overloads, which all
 * write to _CurrentRecord. ShowCommands previews the SQL for new and dirty records, and
 * CommitChanges runs it, storing any failure on the record it belongs to.
 */
using AMS.DAL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;

namespace AMS.REST
{

    internal class Road_REST
    {

        /// <summary>
        /// One row of ROAD held in memory. isNew makes CommitChanges insert it and isDirty makes it
        /// update it; a record with neither flag is skipped. inError and ErrorDescription are set
        /// by CommitChanges when a statement affects no rows or throws.
        /// </summary>
        internal class Record
        {
            public bool isNew { get; set; }
            public bool isDirty { get; set; }
            public bool hasDeleted { get; set; }
            public bool inError { get; set; }

			public int ErrorCode { get; set; }
            public string ErrorDescription { get; set; }

			public Nullable<decimal> StreetID { get; set; }
			public string StreetName { get; set; }
			public Nullable<decimal> StreetTypeId { get; set; }
			public string StreetType { get; set; }
			public string Origin { get; set; }
		}

		/// <summary>
		/// When true, the retrieve query joins LUP_STREET_TYPE so StreetType is filled. When false,
		/// the query returns only ROAD columns, aliased as ROAD.&lt;column&gt;.
		/// </summary>
		bool _ExpandData;
        string _ConnectionString;
        /// <summary>
        /// Shared by all three commands. ReadAll and CommitChanges open it and close it again, so
        /// only one of them can run at a time.
        /// </summary>
        SqlConnection _Connection;
        SqlCommand _RetrieveCommand;
        SqlCommand _InsertCommand;
        SqlCommand _UpdateCommand;
        internal List<Record> _RecordList;
        /// <summary>
        /// Target of every SetField call. NewRecord or CreateRecord must set it first.
        /// </summary>
        Record _CurrentRecord;
        string _ErrorMessage;

		/// <summary>
		/// Column positions in the expanded SELECT, where Origin comes before the joined
		/// StreetType. The ordinals hard-coded in ReadAll follow the same order.
		/// </summary>
		private class FieldOffset
		{
			public const int StreetID = 0;
			public const int StreetName = 1;
			public const int StreetTypeId = 2;
			public const int StreetType = 4;
			public const int Origin = 3;
		}

		/// <summary>
		/// Keyed by MethodName and holds every entry of _FieldList, including the internal flag
		/// fields.
		/// </summary>
		Dictionary<string, FieldDefinition> _FieldDefinition;
        /// <summary>
        /// Keyed by "ROAD." plus the upper-case column name, for example "ROAD.STR_NAME". It holds
        /// only fields whose TableAlias is "r", so the joined StreetType and the internal flags are
        /// never copied from input rows.
        /// </summary>
        Dictionary<string, FieldDefinition> _FieldNameList;

		internal string ErrorMessage
        {
            get { return _ErrorMessage; }
        }

        public List<Record> RecordList
        {
            get { return _RecordList; }
        }

		internal Dictionary<string,FieldDefinition> FieldList
		{
            get { return _FieldDefinition; }
        }

		/// <summary>
		/// Looks up a field definition by its MethodName, such as "StreetID", and returns null
		/// instead of throwing when the name is unknown.
		/// </summary>
		public FieldDefinition this[string MethodName]
		{
			get
			{
				if(_FieldDefinition.ContainsKey(MethodName))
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
		/// Builds one line per record flagged inError: the street id, two spaces, then the
		/// description, for example "12  Unable to Update record.". Records without the flag are
		/// left out, so the list is empty after a clean commit.
		/// </summary>
		internal List<string> ErrorList
		{
			get
			{
				List<string> buff = new List<string>();
				foreach (Record rec in RecordList)
				{
					if (rec.inError) {
						buff.Add(string.Format("{0}  {1}",
						rec.StreetID, //@StreetID
rec.ErrorDescription

						));
					}
				}
				return buff;
			}
		}

		/// <summary>
		/// Drops all loaded or created records. ReadAll only appends, so call this first to avoid
		/// duplicates when reading again.
		/// </summary>
		internal void Clear()
        {
            _RecordList.Clear();
        }
        /// <summary>
        /// Makes the new record current and adds it to the list straight away, so later SetField
        /// calls fill a record that is already listed.
        /// </summary>
        internal Record NewRecord()
        {
            _CurrentRecord = new Record();
            _CurrentRecord.isNew = true;
            _RecordList.Add(_CurrentRecord);
            return _CurrentRecord;
        }

		/// <summary>
		/// Has no cases, so Int32 values routed here from SetCurrentValues or SetNewValues are not
		/// stored. No ROAD field is declared as int.
		/// </summary>
		internal void SetField(string FieldName, int? Value)
		{
			switch (FieldName) 
			{
			}
		}

		/// <summary>
		/// Handles the two decimal fields. An unknown field name matches no case and is ignored.
		/// </summary>
		internal void SetField(string FieldName, decimal? Value)
		{
			if(_CurrentRecord == null)
			{
				MessageBox.Show("Opps");
			}
			switch (FieldName) 
			{
				case "StreetID":	
					_CurrentRecord.StreetID = Value;
					break;
				case "StreetTypeId":	
					_CurrentRecord.StreetTypeId = Value;
					break;
			}
		}

		/// <summary>
		/// Handles the string fields copied from ROAD. StreetType is not listed, so input rows
		/// never set it.
		/// </summary>
		internal void SetField(string FieldName, string Value)
		{
			switch (FieldName) 
			{
				case "StreetName":	
					_CurrentRecord.StreetName = Value;
					break;
				case "Origin":	
					_CurrentRecord.Origin = Value;
					break;
			}
		}

		/// <summary>
		/// Has no cases, so DateTime values routed here are not stored.
		/// </summary>
		internal void SetField(string FieldName, DateTime? Value)
		{
			switch (FieldName) 
			{
			}
		}

		#region Swap utilities
		/// <summary>
		/// Copies every mapped ROAD column from the row into _CurrentRecord. The row must contain
		/// columns named like the _FieldNameList keys, for example "ROAD.STR_IDX", which is how the
		/// non-expanded retrieve query and ReadTable name them; a missing column makes the DataRow
		/// indexer throw. DBNull becomes null, and any other value is converted to the field's
		/// declared type.
		/// </summary>
		internal void SetCurrentValues(DataRow InputRow)
        {
            foreach (string sourceFieldName in _FieldNameList.Keys)
            {
                FieldDefinition fld = _FieldNameList[sourceFieldName];
                object fromValue = InputRow[sourceFieldName];

                switch (Type.GetTypeCode(fld.DataType))
                {
                    // The cast to int? and the other casts below pick the matching SetField
                    // overload. Without them the null branch of the conditional could not be
                    // typed.
                    case TypeCode.Int32: SetField(fld.MethodName, fromValue.GetType() == typeof(DBNull) ? null : (int?)Convert.ToInt32(fromValue)); break;
                    case TypeCode.Decimal: SetField(fld.MethodName, fromValue.GetType() == typeof(DBNull) ? null : (decimal?)Convert.ToDecimal(fromValue)); break;
                    case TypeCode.String: SetField(fld.MethodName, fromValue.GetType() == typeof(DBNull) ? null : Convert.ToString(fromValue)); break;
                    case TypeCode.DateTime: SetField(fld.MethodName, fromValue.GetType() == typeof(DBNull) ? null : (DateTime?)Convert.ToDateTime(fromValue)); break;
                    default:
                        MessageBox.Show(string.Format("Not handled type: {0}", Type.GetTypeCode(fld.DataType)));
                        break;
                }
            }
        }

		#endregion

		#region Utilities

		/// <summary>
		/// Scratch values shared by Compare and SetNewValues. They hold the converted source and
		/// target of the pair being compared and carry no meaning between calls.
		/// </summary>
		string sourceString;
		string targetString;

		Nullable<decimal> sourceDecimal;
		Nullable<decimal> targetDecimal;

		Nullable<int> sourceInteger;
		Nullable<int> targetInteger;

		Nullable<DateTime> sourceDateTime;
		Nullable<DateTime> targetDateTime;

		/// <summary>
		/// Copies only the pairs whose TargetField, upper-cased, is a key of _FieldNameList. The
		/// value is read from the SourceField column and stored under the target field's
		/// MethodName, so "ROAD.STR_NAME" fills StreetName. Pairs with unknown targets are skipped
		/// silently.
		/// </summary>
		internal void SetNewValues(DataRow InputRow, List<FieldComparePair> Fields)
		{
			foreach (FieldComparePair fcp in Fields)
			{
				if (_FieldNameList.ContainsKey(fcp.TargetField.ToUpper()))
				{
					FieldDefinition targetFld = _FieldNameList[fcp.TargetField.ToUpper()];
					object fromValue = InputRow[fcp.SourceField];

					switch (Type.GetTypeCode(targetFld.DataType))
					{
						case TypeCode.Int32: SetField(targetFld.MethodName, fromValue.GetType() == typeof(DBNull) ? null : (int?)Convert.ToInt32(fromValue)); break;
						case TypeCode.Decimal: SetField(targetFld.MethodName, fromValue.GetType() == typeof(DBNull) ? null : (decimal?)Convert.ToDecimal(fromValue)); break;
						case TypeCode.String: sourceString = fromValue.GetType() == typeof(DBNull) ? null : Convert.ToString(fromValue); SetField(targetFld.MethodName, sourceString); break;
						case TypeCode.DateTime: SetField(targetFld.MethodName, fromValue.GetType() == typeof(DBNull) ? null : (DateTime?)Convert.ToDateTime(fromValue)); break;
						default:
							MessageBox.Show(string.Format("Not handled type: {0}", Type.GetTypeCode(targetFld.DataType)));
							break;
					}
				}
			}
		}

		// ******* Compare more complicated as we need to compared with the expected data
		internal int Compare(List<FieldComparePair> Fields, DataRow InputRow)
        {
            bool versionMatch = false;
            bool hasSpaces = false;
            bool hasNull = false;

            foreach (FieldComparePair fcp in Fields)
            {
                // No ContainsKey guard here, so a TargetField that is not a mapped ROAD column
                // throws KeyNotFoundException instead of being skipped.
                FieldDefinition targetFld = _FieldNameList[fcp.TargetField.ToUpper()];
                object fromValue = null;
                object toValue = null;

                try
                {
                    fromValue = InputRow[fcp.SourceField];
                    // Both source and target values come from the same input row. A pair whose
                    // column is absent makes the indexer throw, and the pair is passed over.
                    toValue = InputRow[fcp.TargetField];
                }
                catch { continue; }  // Field Does not exist!

                bool isSourceNull = false;

                // Evaluate Source
                if (fromValue.GetType() == typeof(DBNull))
                {
                    isSourceNull = true;
                    sourceInteger = null; sourceDecimal = null; sourceString = null; sourceDateTime = null;
                    // A null in an index field, such as STR_IDX, means the row cannot be matched
                    // to an existing record, so the check below rejects it.
                    if (targetFld.IsIndex)
                    {
                        hasNull = true;
                    }
                }
                else
                {
                    try
                    {
                        switch (Type.GetTypeCode(targetFld.DataType))
                        {
                            case TypeCode.Int32: sourceInteger = Convert.ToInt32(fromValue); break;
                            case TypeCode.Decimal: sourceDecimal = Convert.ToDecimal(fromValue); break;
                            case TypeCode.String: sourceString = Convert.ToString(fromValue); break;
                            case TypeCode.DateTime: sourceDateTime = Convert.ToDateTime(fromValue); break;

                            default:
                                MessageBox.Show(string.Format("Unhandled type code: {0}", Type.GetTypeCode(targetFld.DataType)));
                                break;
                        }
                    }
                    catch
                    {
                        _ErrorMessage = string.Format("Data error in [{0}]: Expected {1}, Found [{2}]", fcp.SourceField, targetFld.DataType, InputRow[fcp.SourceField]);
                        return 9;
                    }
                }

                // Any blanks in source KEY ? KEY is secondary which must be unique
                if (hasNull)
                {
                    _ErrorMessage = "Index field [" + fcp.SourceField + "] cannot be null/empty.";
                    return 9;
                }

                // Evaluate target
                if (toValue.GetType() == typeof(DBNull))
                {
                    // A null target with a non-null source counts as a difference. Both being null
                    // counts as equal.
                    if (!isSourceNull)
                    {
                        versionMatch = true;
                    }
                }
                else
                {
                    try
                    {
                        switch (Type.GetTypeCode(targetFld.DataType))
                        {
                            case TypeCode.Int32: targetInteger = Convert.ToInt32(toValue); if (targetInteger != sourceInteger) { versionMatch = true; } break;
                            case TypeCode.Decimal: targetDecimal = Convert.ToDecimal(toValue); if (targetDecimal != sourceDecimal) { versionMatch = true; } ; break;
                            // Equals is called on the target, so a null source against a non-null
                            // target string counts as a difference rather than throwing.
                            case TypeCode.String: targetString = Convert.ToString(toValue); if (!targetString.Equals(sourceString, StringComparison.InvariantCultureIgnoreCase)) { versionMatch = true; } ; break;
                            case TypeCode.DateTime: targetDateTime = Convert.ToDateTime(toValue); if (targetDateTime != sourceDateTime) { versionMatch = true; } ; break;
                        }
                    }
                    catch
                    {
                        _ErrorMessage = string.Format("Integrity error in [{0}]: Expected {1}, Found [{2}]", fcp.TargetField, targetFld.DataType, InputRow[fcp.TargetField]);
                        return 9;
                    }
                }



                // Stops at the first differing pair. The row is already known to need an update,
                // so later pairs are not checked.
                if (versionMatch)
                {
                    break;
                }
            }
            if (hasSpaces)
            {
                return 1;
            }
            else if (versionMatch)
            {
                return 2;
            }

            return 0;
        }

        /// <summary>
        /// Usually fed with the result of Compare: 1 builds a new record and 2 a dirty one. Any
        /// other value, including 0 for an unchanged row and 9 for an error, adds nothing and
        /// returns false. The index pairs are applied before the data pairs, so a data pair that
        /// targets the same field wins.
        /// </summary>
        internal bool CreateRecord(int RecordType, List<FieldComparePair> IndexFields, List<FieldComparePair> DataFields, DataRow InputRow)
        {
            // RecordType: 1 = NEW, 2 = DIRTY
            if (RecordType != 1 && RecordType != 2)
            {
                return false;
            }

            // _CurrentRecord must be replaced before SetNewValues runs, because the SetField
            // overloads write into it. The record is added to the list only after it has been
            // filled.
            _CurrentRecord = new Record();
            _CurrentRecord.isNew = RecordType == 1;
            _CurrentRecord.isDirty = RecordType == 2;

            SetNewValues(InputRow, IndexFields);
            SetNewValues(InputRow, DataFields);

            _RecordList.Add(_CurrentRecord);

            return true;
        }

		#endregion

		/// <summary>
		/// The connection string is stored before Initialise, because CreateCommands builds the
		/// shared connection from it.
		/// </summary>
		public Road_REST(string ConnectionString, bool ExpandData)
		{
			_ConnectionString = ConnectionString;
            _ExpandData = ExpandData;
            Initialise();
		}

        /// <summary>
        /// Ordinal gives the column position in the expanded SELECT. IsIndex marks STR_IDX as the
        /// key that Compare rejects when null, and FieldType Internal marks the status fields that
        /// are not table columns.
        /// </summary>
        private List<FieldDefinition> _FieldList = new List<FieldDefinition>()
        {
				new FieldDefinition(){MethodName = "isNew", Header = "New Record", FieldType  = FieldTypes.Internal, DataType = typeof(bool)},
				new FieldDefinition(){MethodName = "isDirty", Header = "Record updated", FieldType  = FieldTypes.Internal, DataType = typeof(bool)},
				new FieldDefinition(){MethodName = "inError", Header = "In Error", FieldType  = FieldTypes.Internal, DataType = typeof(bool)},
				new FieldDefinition(){MethodName = "ErrorCode", Header = "Error code", FieldType  = FieldTypes.Internal, DataType = typeof(int)},
			new FieldDefinition(){MethodName = "ErrorDescription", Header = "Verification Errors", FieldType  = FieldTypes.Internal, DataType = typeof(string)},
			new FieldDefinition(){Ordinal = 0, FieldName = "STR_IDX", MethodName="StreetID", Header = "Street Index", TableAlias = "r", FieldType = FieldTypes.Data, DataType = typeof(decimal), IsIndex = true},
			new FieldDefinition(){Ordinal = 1, FieldName = "STR_NAME", MethodName="StreetName", Header = "Street Name", TableAlias = "r", FieldType = FieldTypes.Data, DataType = typeof(string)},
			new FieldDefinition(){Ordinal = 2, FieldName = "STR_TYPE_IDX", MethodName="StreetTypeId", Header = "Street Type Id", TableAlias = "r", FieldType = FieldTypes.CodeID, DataType = typeof(decimal)},
			new FieldDefinition(){Ordinal = 4, FieldName = "STR_TYPE", MethodName="StreetType", Header = "Street Type", TableAlias = "st", FieldType = FieldTypes.CodeDescription, DataType = typeof(string)},
			new FieldDefinition(){Ordinal = 3, FieldName = "ORIGIN", MethodName="Origin", Header = "Origin", TableAlias = "r", FieldType = FieldTypes.Data, DataType = typeof(string)},
		};

		/// <summary>
		/// Appends one record per row, marked neither new nor dirty, so CommitChanges leaves them
		/// alone until a caller sets a flag.
		/// </summary>
		private void ReadAll()
        {
            _Connection.Open();
            SqlDataReader rdr = _RetrieveCommand.ExecuteReader();

			while (rdr.Read()) {
				
				Record rec = new Record();
				rec.isNew = false;
				rec.isDirty = false;

				 // A database null in either decimal id becomes 0 rather than null. Reading these
				 // records back therefore never yields a missing id.
				 rec.StreetID = rdr.IsDBNull(0) ? (decimal)0 : rdr.GetDecimal(0); //@StreetID
				 rec.StreetName = rdr.IsDBNull(1) ? null : rdr.GetString(1);

				rec.StreetTypeId = rdr.IsDBNull(2) ? (decimal)0 : rdr.GetDecimal(2);
				// Column 4 exists only in the joined query, so reading it without _ExpandData
				// would fail.
				if (_ExpandData)
				{
					rec.StreetType = rdr.IsDBNull(4) ? null : rdr.GetString(4); //@StreetType
				}
				 rec.Origin = rdr.IsDBNull(3) ? null : rdr.GetString(3); //@Origin

				RecordList.Add(rec);
			}

            rdr.Close();
            _Connection.Close();
        }

		internal void Read()
		{
			ReadAll();
		}


		private void CreateCommands()
		{
			string retSql = "";
			// The insert and update statements cover the four ROAD columns. StreetType is only
			// ever read through the join and never written.
			string insertSql = "INSERT INTO ROAD (STR_IDX, STR_NAME, STR_TYPE_IDX, ORIGIN) VALUES (@STR_IDX, @STR_NAME, @STR_TYPE_IDX, @ORIGIN);";
			string updateSql = "UPDATE ROAD SET STR_NAME=@STR_NAME,STR_TYPE_IDX=@STR_TYPE_IDX,ORIGIN=@ORIGIN WHERE STR_IDX=@STR_IDX;";

            _Connection = new SqlConnection(_ConnectionString);
			if(_ExpandData)
			{
				retSql = "SELECT r.STR_IDX, r.STR_NAME, r.STR_TYPE_IDX, r.ORIGIN, st.STR_TYPE  FROM ROAD r LEFT JOIN LUP_STREET_TYPE st ON st.STR_TYPE_IDX=r.STR_TYPE_IDX";
			}
			else
			{
				// The aliases give the columns dotted names matching the _FieldNameList keys. That
				// is what lets ReadTable's output feed SetCurrentValues and Compare directly.
				retSql = "SELECT STR_IDX 'ROAD.STR_IDX', STR_NAME 'ROAD.STR_NAME', STR_TYPE_IDX 'ROAD.STR_TYPE_IDX', ORIGIN 'ROAD.ORIGIN' FROM ROAD";
			}
			_RetrieveCommand = new SqlCommand(retSql, _Connection);
 
			_InsertCommand = new SqlCommand(insertSql, _Connection);
			_InsertCommand.Parameters.AddRange(new SqlParameter[] {
				new SqlParameter("@STR_IDX", SqlDbType.Decimal){Precision = 11, Scale = 5},
				new SqlParameter("@STR_NAME", SqlDbType.NVarChar, 50),
				new SqlParameter("@STR_TYPE_IDX", SqlDbType.Decimal){Precision = 2, Scale = 0},
				new SqlParameter("@ORIGIN", SqlDbType.NVarChar, 30),
			});


			_UpdateCommand = new SqlCommand(updateSql, _Connection);
			_UpdateCommand.Parameters.AddRange(new SqlParameter[] {
				new SqlParameter("@STR_IDX", SqlDbType.Decimal){Precision = 11, Scale = 5},
				new SqlParameter("@STR_NAME", SqlDbType.NVarChar, 50),
				new SqlParameter("@STR_TYPE_IDX", SqlDbType.Decimal){Precision = 2, Scale = 0},
				new SqlParameter("@ORIGIN", SqlDbType.NVarChar, 30),
			});

		}

		internal string ShowCommands()
		{
            StringBuilder buff = new StringBuilder();
			foreach (Record rec in RecordList)
			{
                switch (rec.isNew)
                {
                    case true:
						// The parameters are reused for every record, so each of the four must be
						// reassigned here. Otherwise values from the previous record would leak
						// in.
						_InsertCommand.Parameters[0].Value = rec.StreetID.HasValue ? (object)rec.StreetID : DBNull.Value;
						_InsertCommand.Parameters[1].Value = rec.StreetName == null ? DBNull.Value : (object)rec.StreetName;
						_InsertCommand.Parameters[2].Value = rec.StreetTypeId.HasValue ? (object)rec.StreetTypeId : DBNull.Value;
						_InsertCommand.Parameters[3].Value = rec.Origin == null ? DBNull.Value : (object)rec.Origin;
                        buff.Append(_InsertCommand.CommandText);
                        string c = "";
                        foreach(SqlParameter fld in _InsertCommand.Parameters )
                        {
                            var v = fld.Value == null ? "null" : fld.Value.ToString();
                            buff.Append(c + " " + fld.ParameterName + " = " + v);
                            c = ",";
                        }
                        buff.AppendLine("");
                        break;
					case false:
						if (rec.isDirty) {

							_UpdateCommand.Parameters[0].Value = rec.StreetID.HasValue ? (object)rec.StreetID : DBNull.Value;
							_UpdateCommand.Parameters[1].Value = rec.StreetName == null ? DBNull.Value : (object)rec.StreetName;
							_UpdateCommand.Parameters[2].Value = rec.StreetTypeId.HasValue ? (object)rec.StreetTypeId : DBNull.Value;
							_UpdateCommand.Parameters[3].Value = rec.Origin == null ? DBNull.Value : (object)rec.Origin;
                            buff.Append(_UpdateCommand.CommandText);
                            string sep = "";
                            foreach(SqlParameter fld in _UpdateCommand.Parameters )
                            {
                                var v = fld.Value == null ? "null" : fld.Value.ToString();
                                buff.Append(sep + " " + fld.ParameterName + " = " + v);
                                sep = ",";
                            }
                            buff.AppendLine("");
                        }
						break;
				}
			}
			return buff.ToString();
		}
		/// <summary>
		/// Returns true only if at least one statement threw. A statement that runs but affects no
		/// rows marks its record inError without changing the result, so check ErrorList for those
		/// cases too.
		/// </summary>
		internal bool CommitChanges()
        {
            bool hasError = false;
            _Connection.Open();
            foreach(Record rec in RecordList )
			{
                switch (rec.isNew)
				{
                    case true:

						_InsertCommand.Parameters[0].Value = rec.StreetID.HasValue ? (object)rec.StreetID : DBNull.Value;
						_InsertCommand.Parameters[1].Value = rec.StreetName == null ? DBNull.Value : (object)rec.StreetName;
						_InsertCommand.Parameters[2].Value = rec.StreetTypeId.HasValue ? (object)rec.StreetTypeId : DBNull.Value;
						_InsertCommand.Parameters[3].Value = rec.Origin == null ? DBNull.Value : (object)rec.Origin;

						try
						{
							// Zero affected rows is treated as a failure of that record only. The
							// loop carries on with the next one.
							if (_InsertCommand.ExecuteNonQuery() < 1)
							{
								rec.inError = true;
								string action = rec.isNew ? "Add" : "Update";
								rec.ErrorDescription = "Unable to " + action + " record.";
							}
						}
						catch(Exception ex)
						{
							rec.inError = true;
							rec.ErrorDescription = ex.Message;
							hasError = true;
						}
						break;
                    case false:
                        if (rec.isDirty)
                        {

							_UpdateCommand.Parameters[0].Value = rec.StreetID.HasValue ? (object)rec.StreetID : DBNull.Value;
							_UpdateCommand.Parameters[1].Value = rec.StreetName == null ? DBNull.Value : (object)rec.StreetName;
							_UpdateCommand.Parameters[2].Value = rec.StreetTypeId.HasValue ? (object)rec.StreetTypeId : DBNull.Value;
							_UpdateCommand.Parameters[3].Value = rec.Origin == null ? DBNull.Value : (object)rec.Origin;

							try
							{
							    if (_UpdateCommand.ExecuteNonQuery() < 1)
							    {
								    rec.inError = true;
								    string action = rec.isNew ? "Add" : "Update";
								    rec.ErrorDescription = "Unable to " + action + " record.";
							    }
							}
						    catch(Exception ex)
							{
								rec.inError = true;
								rec.ErrorDescription = ex.Message;
								hasError = true;
							}
						}
						break;
                        

				}
			}
            _Connection.Close();
			return hasError;
		}


		/// <summary>
		/// Both dictionaries must be filled before any SetField, Compare or SetNewValues call.
		/// Dictionary.Add throws if two fields share a MethodName or a ROAD column name.
		/// </summary>
		private void Initialise()
		{
            _RecordList = new List<Record>();

            _FieldDefinition = new Dictionary<string, FieldDefinition>();
            _FieldNameList = new Dictionary<string, FieldDefinition>();
            foreach(FieldDefinition fld in _FieldList)
            {
                _FieldDefinition.Add(fld.MethodName, fld);
                if(fld.TableAlias == "r")
                {
                    _FieldNameList.Add("ROAD." + fld.FieldName.ToUpper(), fld);
                }
            }

            CreateCommands();
		}

		internal DataTable DataStore
        {
            get
            {
                return _DataStore;
            }
        }

        internal DataTable _DataStore;

        /// <summary>
        /// Loads the same retrieve SQL into a DataTable named "Results". It uses a separate
        /// connection to the PMS_Main store from DataConnector instead of the connection string
        /// given to the constructor. It returns true whenever it completes, and any database
        /// exception propagates to the caller.
        /// </summary>
        internal bool ReadTable()
        {

            SqlConnection pmsConn = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main));
			pmsConn.Open();
			SqlDataAdapter adapter = new SqlDataAdapter(_RetrieveCommand.CommandText, pmsConn);

			DataSet ds = new DataSet("temp");

			adapter.Fill(ds);
			pmsConn.Close();

			_DataStore = ds.Tables[0];
			_DataStore.TableName = "Results";

			return true;
		}

    }
}
