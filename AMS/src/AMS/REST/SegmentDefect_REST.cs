/*
 * Keeps rows of the PERCENT_DEFECTS table in memory as Record objects. It loads them from SQL
 * Server, compares imported values with stored ones, and writes new or changed records back
 * through parameterised INSERT and UPDATE commands. The constructor builds field lookups from a
 * static field list and prepares the connection and commands, so Read, ReadTable, CommitChanges
 * and ShowCommands all depend on it having run. An import row can be checked with Compare and then
 * queued with CreateRecord, where type 1 marks the record for insert and type 2 for update.
 * CommitChanges sends each queued record and records failures on the record itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using AMS.DAL;

namespace AMS.REST
{
	internal class SegmentDefect_REST
	{
		/// <summary>
		/// One table row plus state flags. CommitChanges and ShowCommands send a record with isNew
		/// set as an INSERT and one with only isDirty set as an UPDATE. They skip a record with
		/// neither flag.
		/// </summary>
		internal class Record
		{
			public bool isNew { get; set; }
			public bool isDirty { get; set; }
			public bool hasDeleted { get; set; }

			// Record properties.
			public bool inError { get; set; }
			public int ErrorCode { get; set; }
			/// <summary>
			/// Set by CommitChanges to the exception message, or to an "Unable to ..." text, when a
			/// write fails. ErrorList prints it for every record with inError set.
			/// </summary>
			public string ErrorDescription { get; set; }
			/// <summary>
			/// StreetNum, SegmentNum, DefectId and SurveyDate together form the key the UPDATE
			/// matches on. They are the fields flagged IsIndex in the field list.
			/// </summary>
			public decimal? StreetNum { get; set; }
			public decimal? SegmentNum { get; set; }
			public decimal? DefectId { get; set; }
			/// <summary>
			/// Defect, DefectAccuracy and NotModel are description texts from the joined lookup
			/// tables. They are filled only when ExpandData is set and are never written back.
			/// </summary>
			public string Defect { get; set; }
			public DateTime? SurveyDate { get; set; }
			public decimal? Severity1Area { get; set; }
			public decimal? Severity2Area { get; set; }
			public decimal? Severity3Area { get; set; }
			public decimal? DefectAccuracyFlag { get; set; }
			public string DefectAccuracy { get; set; }
			public string NotModelFlag { get; set; }
			public string NotModel { get; set; }
		}
		#region Constructor - Initialise
		/// <summary>
		/// When true, the retrieve query joins three lookup tables and ReadAll also reads
		/// description columns 9 to 11. When false, the query returns only the nine table columns
		/// under "PERCENT_DEFECTS." aliases.
		/// </summary>
		bool _ExpandData;
		private string _ConnectionString;
		/// <summary>
		/// Created but not opened by CreateCommands. It is shared by all three commands and is
		/// opened and closed around each ReadAll and CommitChanges.
		/// </summary>
		private SqlConnection _Connection;
		private SqlCommand _RetrieveCommand;
		private SqlCommand _InsertCommand;
		private SqlCommand _UpdateCommand;

		internal List<Record> _RecordList;
		/// <summary>
		/// The record the SetField overloads write into. NewRecord and CreateRecord set it, so one
		/// of them must run before any SetField call.
		/// </summary>
		private Record _CurrentRecord;
		private string _ErrorMessage;


		/// <summary>
		/// Every field definition keyed by MethodName, including the internal status fields. Both
		/// the indexer and FieldList read from it.
		/// </summary>
		private Dictionary<string, FieldDefinition> _FieldDefinition;
		/// <summary>
		/// Keys are "PERCENT_DEFECTS." plus the upper-case column name, for example
		/// "PERCENT_DEFECTS.SEV1_AREA". The same text is used as the column alias in the
		/// non-expanded query.
		/// </summary>
		private Dictionary<string, FieldDefinition> _FieldNameList; // Only holds data fields, accessible by DB field names.

		/// <summary>
		/// Scratch values for Compare, kept as fields so they carry across loop iterations. Each
		/// iteration either sets all source values to null or overwrites the one matching the
		/// field's type.
		/// </summary>
		private string sourceString, targetString;
		private decimal? sourceDecimal, targetDecimal;
		private int? sourceInteger, targetInteger;
		private DateTime? sourceDateTime, targetDateTime;

		/// <summary>
		/// Filled by ReadTable from the database or by LoadData from an XML file. Both paths name
		/// the table "Results".
		/// </summary>
		internal System.Data.DataTable _DataStore;

		/// <summary>
		/// List of errors from last operation.
		/// </summary>
		internal string ErrorMessage
		{
			get { return _ErrorMessage;  }
		}

		/// <summary>
		/// Read Only access to the records read in from the database.
		/// </summary>
		public List<Record> RecordList
		{
			// Returns the live list, not a copy, so anything added through it changes this
			// object's contents, as ReadAll does.
			get { return _RecordList; }
		}

		internal Dictionary<string, FieldDefinition> FieldList
		{
			get { return _FieldDefinition; }
		}

		/// <summary>
		/// Looks up a definition by MethodName such as "Severity1Area". An unknown name returns
		/// null instead of throwing.
		/// </summary>
		public FieldDefinition this[string MethodName]
		{
			get
			{
				if (_FieldDefinition.ContainsKey(MethodName)) return _FieldDefinition[MethodName];
				return null;
			}
		}
		#endregion

		internal void Clear()
		{
			// Empties only the record list. Field lookups, commands and the data table are left as
			// they are, so the object can be reused for another read or import.
			_RecordList.Clear();
		}

		#region Verification/Import Utilities
		/// <summary>
		/// Return all the records flagged with an error.
		/// </summary>
		internal List<string> ErrorList
		{
			get
			{
				// Each line holds street, segment, defect id, survey date and the error text,
				// separated by spaces. A null value formats as an empty string, so missing values
				// show up as repeated spaces.
				List<string> ErrorOutput = new List<string>();
				foreach (Record rec in RecordList)
				{
					if (rec.inError)
						ErrorOutput.Add(string.Format("{0} {1} {2} {3}  {4}",
							rec.StreetNum, rec.SegmentNum, rec.DefectId, rec.SurveyDate, rec.ErrorDescription));
				}
				return ErrorOutput;
			}
		}

		internal Record NewRecord()
		{
			// Replaces the current record, so later SetField calls fill this one. It is added to
			// the list before any values are set and is queued for INSERT.
			_CurrentRecord = new Record();

			_CurrentRecord.isNew = true;
			_RecordList.Add(_CurrentRecord);
			return _CurrentRecord;
		}

		internal void SetField(string FieldName, int? Value)
		{
		}
		internal void SetField(string FieldName, decimal? Value)
		{
			if (_CurrentRecord == null)
				MessageBox.Show("Opps");

			// Cases match the MethodName values of the field list. An unknown name changes
			// nothing.
			switch (FieldName)
			{
				case "StreetNum": _CurrentRecord.StreetNum = Value; break;
				case "SegmentNum": _CurrentRecord.SegmentNum = Value; break;
				case "DefectId": _CurrentRecord.DefectId = Value; break;
				case "Severity1Area": _CurrentRecord.Severity1Area = Value; break;
				case "Severity2Area": _CurrentRecord.Severity2Area = Value; break;
				case "Severity3Area": _CurrentRecord.Severity3Area = Value; break;
				case "DefectAccuracyFlag": _CurrentRecord.DefectAccuracyFlag = Value; break;
			}
		}
		internal void SetField(string FieldName, string Value)
		{
			switch (FieldName)
			{
				// NotModelFlag is the only string column in the table, so it is the only name
				// handled here.
				case "NotModelFlag": _CurrentRecord.NotModelFlag = Value; break;
			}
		}
		internal void SetField(string FieldName, DateTime? Value)
		{
			switch (FieldName)
			{
				case "SurveyDate": _CurrentRecord.SurveyDate = Value; break;
			}
		}

		/// <summary>
		/// Copies every table column of a row into the current record. The row needs a column named
		/// by each key, such as "PERCENT_DEFECTS.STR_IDX", as the non-expanded query returns. A
		/// missing column makes the DataRow indexer throw.
		/// </summary>
		internal void SetCurrentValues(DataRow InputRow)
		{
			foreach (string key in _FieldNameList.Keys)
			{
				FieldDefinition F = _FieldNameList[key];

				object val = InputRow[key];
				// The field's declared type picks both the conversion and the SetField overload.
				// DBNull becomes null, so a null STR_IDX gives StreetNum null rather than 0.
				switch (Type.GetTypeCode(F.DataType))
				{
					case TypeCode.Int32: int? vint = (val.GetType() == typeof(DBNull)) ? (int?)null: Convert.ToInt32(val); SetField(F.MethodName, vint); break;
					case TypeCode.Decimal: decimal? vdec = (val.GetType() == typeof(DBNull)) ? (decimal?)null : Convert.ToDecimal(val); SetField(F.MethodName, vdec); break;
					case TypeCode.String: string vstr = (val.GetType() == typeof(DBNull)) ? (string)null : Convert.ToString(val); SetField(F.MethodName, vstr); break;
					case TypeCode.DateTime: DateTime? vdat = (val.GetType() == typeof(DBNull)) ? (DateTime?)null : Convert.ToDateTime(val); SetField(F.MethodName, vdat); break;
					default: MessageBox.Show(string.Format("Not handled type: {0}", Type.GetTypeCode(F.DataType)));break;
				}
			}
		}

		/// <summary>
		/// Copies chosen source columns into the current record. Each pair's TargetField is
		/// upper-cased before lookup, so "percent_defects.sev1_area" matches, and pairs whose
		/// target is not a table field are skipped silently. The value itself is read from the
		/// SourceField column.
		/// </summary>
		internal void SetNewValues(DataRow InputRow, List<FieldComparePair> Fields)
		{
			foreach (FieldComparePair FCP in Fields)
			{
				if (_FieldNameList.ContainsKey(FCP.TargetField.ToUpper()))
				{
					FieldDefinition F = _FieldNameList[FCP.TargetField.ToUpper()];

					object val = InputRow[FCP.SourceField];
					switch (Type.GetTypeCode(F.DataType))
					{
						case TypeCode.Int32: int? vint = (val.GetType() == typeof(DBNull)) ? (int?)null : Convert.ToInt32(val); SetField(F.MethodName, vint); break;
						case TypeCode.Decimal: decimal? vdec = (val.GetType() == typeof(DBNull)) ? (decimal?)null : Convert.ToDecimal(val); SetField(F.MethodName, vdec); break;
						case TypeCode.String: string vstr = sourceString = (val.GetType() == typeof(DBNull)) ? (string)null : Convert.ToString(val); SetField(F.MethodName, vstr); break;
						case TypeCode.DateTime: DateTime? vdat = (val.GetType() == typeof(DBNull)) ? (DateTime?)null : Convert.ToDateTime(val); SetField(F.MethodName, vdat); break;
						default: MessageBox.Show(string.Format("Not handled type: {0}", Type.GetTypeCode(F.DataType))); break;
					}
				}
			}
		}
		/// <summary>
		/// Compare a set of fields read from an import file with matching fields already in the datastore.
		/// </summary>
		internal int Compare(List<FieldComparePair> Fields, DataRow InputRow)
		{
			// Returns 0 when every compared field matches and 2 at the first difference. Returns
			// 9, with ErrorMessage set, when a value cannot be converted or a source index field
			// is null. Both values come from the same row: the SourceField column and the
			// TargetField column.
			bool Different = false;
			bool DataDeleted = false;
			bool IndexOrigin = false;
			foreach (FieldComparePair FCP in Fields)
			{
				// Find the data definition for this field pair.
				FieldDefinition F = _FieldNameList[FCP.TargetField.ToUpper()];

				object sourceVal = InputRow[FCP.SourceField];
				object currentVal = InputRow[FCP.TargetField];

				bool sourceValueNull = false;
				// A null source clears all scratch values, so the comparison below sees null
				// whatever the field type. A null in an IsIndex field ends the compare with code 9
				// before the target is looked at.
				if (sourceVal.GetType() == typeof(DBNull))
				{
					sourceValueNull = true;
					sourceInteger = null; sourceDecimal = null; sourceString = null; sourceDateTime = null;
					if (F.IsIndex) IndexOrigin = true;
				}
				else
				{
					// A conversion failure means the import value is malformed, for example "abc"
					// for a decimal field. The message names the source column and the expected
					// type.
					try
					{
						switch (Type.GetTypeCode(F.DataType))
						{
							case TypeCode.Int32: sourceInteger = Convert.ToInt32(sourceVal); break;
							case TypeCode.Decimal: sourceDecimal = Convert.ToDecimal(sourceVal); break;
							case TypeCode.String: sourceString = Convert.ToString(sourceVal); break;
							case TypeCode.DateTime: sourceDateTime = Convert.ToDateTime(sourceVal); break;
							default: MessageBox.Show(string.Format("Unhandled type code: {0}", Type.GetTypeCode(F.DataType))); break;
						}
					}
					catch
					{
						_ErrorMessage = string.Format("Data error in [{0}]: Expected {1}, Found [{2}]", FCP.SourceField, F.DataType, InputRow[FCP.SourceField]);
						return 9;
					}
				}

				if (IndexOrigin)
				{
					_ErrorMessage = string.Format("Index field [{0}] cannot be null/empty.", FCP.SourceField);
					return 9;
				}
				if (currentVal.GetType() == typeof(DBNull))
				{
					// A null value in the datastore is only a difference when the source holds a value.
					if (!sourceValueNull)
					{
						Different = true;
					}
				}
				else
				{
					try
					{
						// Nullable comparison makes a null source differ from any stored value,
						// for example sourceDecimal null against 4.5. Decimals compare by value,
						// so 2.50 equals 2.5. Strings compare ignoring case, so "n" matches "N",
						// and a null source string never equals a stored one.
						switch (Type.GetTypeCode(F.DataType))
						{
							case TypeCode.Int32: targetInteger = Convert.ToInt32(currentVal); if (targetInteger != sourceInteger) Different = true; break;
							case TypeCode.Decimal: targetDecimal = Convert.ToDecimal(currentVal); if (targetDecimal != sourceDecimal) Different = true; break;
							case TypeCode.String: targetString = Convert.ToString(currentVal); if (!targetString.Equals(sourceString, StringComparison.InvariantCultureIgnoreCase)) Different = true; break;
							case TypeCode.DateTime: targetDateTime = Convert.ToDateTime(currentVal); if (targetDateTime != sourceDateTime) Different = true; break;
						}
					}
					catch
					{
						// A failure here means the stored value does not fit the declared type,
						// and it is reported against the target column.
						_ErrorMessage = string.Format("Integrity error in [{0}]: Expected {1}, Found [{2}]", FCP.TargetField, F.DataType, InputRow[FCP.TargetField]);
						return 9;
					}
				}

				// We got here, we have not bailed with an error yet.
				if (Different) break;  // Break instead of failing, easier to read.
			}
			// When we return, the caller has to act on the data.
			if (DataDeleted) return 1;
			// Once a difference is found the remaining fields are not checked, so a malformed
			// later field in the same row does not produce code 9.
			if (Different) return 2;
			return 0;
		}
		/// <summary>
		/// Create a new record, set the data fields, and add the record to the record collection.
		/// </summary>
		internal bool CreateRecord(int RecordType, List<FieldComparePair> IndexFields, List<FieldComparePair> DataFields, DataRow InputRow)
		{
			// Only 1 (insert) and 2 (update) are accepted. Any other type returns false and adds
			// nothing.
			if ((RecordType != 1) && (RecordType != 2)) return false;
			// Order is critical here! Otherwise the update is not set. 
			_CurrentRecord = new Record();
			// Exactly one of isNew and isDirty is set, which chooses the INSERT or UPDATE command
			// at commit time.
			_CurrentRecord.isNew = (RecordType == 1);
			_CurrentRecord.isDirty = (RecordType == 2);
			// Because we do not know where user request to this object will come in, we have to ensure 
			// that the new/current values are set before we return this object.
			SetNewValues(InputRow, IndexFields);
			// Index fields are set before data fields, both into the record just assigned to
			// _CurrentRecord. An empty pair list leaves its fields null.
			SetNewValues(InputRow, DataFields);
			// And only then do this!
			_RecordList.Add(_CurrentRecord);

			return true;
		}
		#endregion
		#region DB Access
		/// <summary>
		/// Appends every row of the retrieve query to RecordList without clearing it first, so
		/// calling Read twice yields each row twice unless Clear runs in between.
		/// </summary>
		private void ReadAll()
		{
			// Retrieve recordset.
			_Connection.Open();
			SqlDataReader dr = _RetrieveCommand.ExecuteReader();
			// Step thru records and send to caller.
			while (dr.Read())
			{
				Record rec = new Record();

				// Loaded records are neither new nor dirty, so CommitChanges skips them until a
				// caller sets a flag.
				rec.isNew = rec.isDirty = false;

				// A null numeric column becomes 0 and a null survey date becomes
				// DateTime.MinValue, unlike SetCurrentValues, which keeps null. Null strings stay
				// null. Ordinals come from FieldOffset and must match the SELECT column order.
				rec.StreetNum = dr.IsDBNull(FieldOffset.StreetNum) ? 0.0M : dr.GetDecimal(FieldOffset.StreetNum);//STR_IDX
				rec.SegmentNum = dr.IsDBNull(FieldOffset.SegmentNum) ? 0.0M : dr.GetDecimal(FieldOffset.SegmentNum);//BLK_IDX
				rec.DefectId = dr.IsDBNull(FieldOffset.DefectId) ? 0.0M : dr.GetDecimal(FieldOffset.DefectId);//DEFLECT_ID

				// Columns 9 to 11 exist only in the joined query, so they are read only when
				// ExpandData is set.
				if (_ExpandData)
				{
					rec.Defect = dr.IsDBNull(FieldOffset.Defect) ? null : dr.GetString(FieldOffset.Defect);
				}

				rec.SurveyDate = dr.IsDBNull(FieldOffset.SurveyDate) ? DateTime.MinValue : dr.GetDateTime(FieldOffset.SurveyDate);//SURVEY_DATE
				rec.Severity1Area = dr.IsDBNull(FieldOffset.Severity1Area) ? 0.0M : dr.GetDecimal(FieldOffset.Severity1Area);//SEV1_AREA
				rec.Severity2Area = dr.IsDBNull(FieldOffset.Severity2Area) ? 0.0M : dr.GetDecimal(FieldOffset.Severity2Area);//SEV2_AREA
				rec.Severity3Area = dr.IsDBNull(FieldOffset.Severity3Area) ? 0.0M : dr.GetDecimal(FieldOffset.Severity3Area);//SEV3_AREA
				rec.DefectAccuracyFlag = dr.IsDBNull(FieldOffset.DefectAccuracyFlag) ? 0.0M : dr.GetDecimal(FieldOffset.DefectAccuracyFlag);//ACCURACY_FLAG

				if(_ExpandData)
				{
					rec.DefectAccuracy = dr.IsDBNull(FieldOffset.DefectAccuracy) ? null : dr.GetString(FieldOffset.DefectAccuracy);
				}

				rec.NotModelFlag = dr.IsDBNull(FieldOffset.NotModelFlag) ? null : dr.GetString(FieldOffset.NotModelFlag);//NOTMODEL

				if(_ExpandData)
				{
					rec.NotModel = dr.IsDBNull(FieldOffset.NotModel) ? null : dr.GetString(FieldOffset.NotModel);
				}

				RecordList.Add(rec);
			}
			// Close down.
			dr.Close();
			_Connection.Close();
		}

		internal void Read()
		{
			ReadAll();
		}

		/// <summary>
		/// Builds the connection and the three commands from _ConnectionString and _ExpandData, so
		/// both must be set before it runs, as the constructor ensures.
		/// </summary>
		private void CreateCommands()
		{
			#region Query Strings

			string selectString = "";

			// The INSERT writes all nine table columns. The UPDATE changes the five non-key
			// columns and finds the row by the four key columns, so an UPDATE whose key matches no
			// row affects 0 rows.
			string insertString = "INSERT INTO PERCENT_DEFECTS (STR_IDX, BLK_IDX, DEFLECT_ID, SURVEY_DATE, SEV1_AREA, SEV2_AREA, SEV3_AREA, ACCURACY_FLAG, NOTMODEL) " +
				"VALUES (@STR_IDX, @BLK_IDX, @DEFLECT_ID, @SURVEY_DATE, @SEV1_AREA, @SEV2_AREA, @SEV3_AREA, @ACCURACY_FLAG, @NOTMODEL);";
			string updateString = "UPDATE PERCENT_DEFECTS SET SEV1_AREA=@SEV1_AREA,SEV2_AREA=@SEV2_AREA,SEV3_AREA=@SEV3_AREA,ACCURACY_FLAG=@ACCURACY_FLAG,NOTMODEL=@NOTMODEL " +
				"WHERE STR_IDX=@STR_IDX and BLK_IDX=@BLK_IDX and DEFLECT_ID=@DEFLECT_ID and SURVEY_DATE=@SURVEY_DATE;";

			#endregion

			// Create sql commands.
			// Connection.
			_Connection = new SqlConnection(_ConnectionString);

			// Retrieve
			if (_ExpandData)
			{
				// The joined columns follow the nine table columns in the order DESCRIP, accuracy
				// Description, code Description, matching ordinals 9, 10 and 11. LEFT JOINs keep
				// defect rows that have no lookup match, leaving their descriptions null.
				selectString = "SELECT pd.STR_IDX, pd.BLK_IDX, pd.DEFLECT_ID, pd.SURVEY_DATE, pd.SEV1_AREA, pd.SEV2_AREA, pd.SEV3_AREA, pd.ACCURACY_FLAG, pd.NOTMODEL, ld.DESCRIP, ad.Description, cl.Description " +
					" FROM PERCENT_DEFECTS pd LEFT JOIN LUP_VOD_DEFECT ld ON ld.DEFECT_ID=pd.DEFLECT_ID LEFT JOIN AccuracyDescription ad ON ad.Rating=pd.ACCURACY_FLAG LEFT JOIN CodeList cl ON cl.Code=pd.NOTMODEL and cl.GroupId=1";
			}
			else
			{
				// Each column is aliased "PERCENT_DEFECTS.<column>", the same text as the
				// _FieldNameList keys, so a DataRow from this query can feed SetCurrentValues and
				// Compare directly.
				selectString = "SELECT STR_IDX 'PERCENT_DEFECTS.STR_IDX', BLK_IDX 'PERCENT_DEFECTS.BLK_IDX', DEFLECT_ID 'PERCENT_DEFECTS.DEFLECT_ID', SURVEY_DATE 'PERCENT_DEFECTS.SURVEY_DATE', SEV1_AREA 'PERCENT_DEFECTS.SEV1_AREA', SEV2_AREA 'PERCENT_DEFECTS.SEV2_AREA', SEV3_AREA 'PERCENT_DEFECTS.SEV3_AREA', ACCURACY_FLAG 'PERCENT_DEFECTS.ACCURACY_FLAG', NOTMODEL 'PERCENT_DEFECTS.NOTMODEL' " +
					" FROM PERCENT_DEFECTS";
			}
			_RetrieveCommand = new SqlCommand(selectString, _Connection);

			// INSERT and UPDATE commands.
			_InsertCommand = new SqlCommand(insertString, _Connection);
			// Precision and scale bound the values sent. Precision 11 with Scale 5 allows up to
			// six digits before the point, such as 123456.12345, and Precision 1 with Scale 0
			// allows a single digit.
			_InsertCommand.Parameters.AddRange(new SqlParameter[] {
				   new SqlParameter("@STR_IDX", SqlDbType.Decimal){Precision=11,Scale=5},
					new SqlParameter("@BLK_IDX", SqlDbType.Decimal){Precision=8,Scale=4},
					new SqlParameter("@DEFLECT_ID", SqlDbType.Decimal){Precision=2,Scale=0},
					new SqlParameter("@SURVEY_DATE", SqlDbType.DateTime),
					new SqlParameter("@SEV1_AREA", SqlDbType.Decimal){Precision=7,Scale=4},
					new SqlParameter("@SEV2_AREA", SqlDbType.Decimal){Precision=7,Scale=4},
					new SqlParameter("@SEV3_AREA", SqlDbType.Decimal){Precision=7,Scale=4},
					new SqlParameter("@ACCURACY_FLAG", SqlDbType.Decimal){Precision=1,Scale=0},
					new SqlParameter("@NOTMODEL", SqlDbType.NChar){ Size=1} });

			// The UPDATE gets its own parameter objects because a SqlParameter can belong to only
			// one parameter collection.
			_UpdateCommand = new SqlCommand(updateString, _Connection); 
			_UpdateCommand.Parameters.AddRange(new SqlParameter[] {
				   new SqlParameter("@STR_IDX", SqlDbType.Decimal){Precision=11,Scale=5},
					new SqlParameter("@BLK_IDX", SqlDbType.Decimal){Precision=8,Scale=4},
					new SqlParameter("@DEFLECT_ID", SqlDbType.Decimal){Precision=2,Scale=0},
					new SqlParameter("@SURVEY_DATE", SqlDbType.DateTime),
					new SqlParameter("@SEV1_AREA", SqlDbType.Decimal){Precision=7,Scale=4},
					new SqlParameter("@SEV2_AREA", SqlDbType.Decimal){Precision=7,Scale=4},
					new SqlParameter("@SEV3_AREA", SqlDbType.Decimal){Precision=7,Scale=4},
					new SqlParameter("@ACCURACY_FLAG", SqlDbType.Decimal){Precision=1,Scale=0},
					new SqlParameter("@NOTMODEL", SqlDbType.NChar){ Size=1} });
		}

		#endregion

		#region Display Information

		/// <summary>
		/// Return a string representing all the commands required for all WRITES to the data store.
		/// </summary>
		internal string ShowCommands()
		{
			// Fills the same shared commands as CommitChanges without executing them, which leaves
			// the last record's values in their parameters.
			System.Text.StringBuilder Builder = new System.Text.StringBuilder();
			foreach (Record rec in RecordList)
			{
				SqlCommand updateCommand;

				// isNew is checked first, so a record with both flags is shown as an INSERT.
				if (rec.isNew)
				{
					updateCommand = _InsertCommand;
				}
				else if (rec.isDirty)
				{
					updateCommand = _UpdateCommand;
				}
				else continue;

				updateCommand.Parameters["@STR_IDX"].Value = (rec.StreetNum == null) ? (object)DBNull.Value : rec.StreetNum;
				updateCommand.Parameters["@BLK_IDX"].Value = (rec.SegmentNum == null) ? (object)DBNull.Value : rec.SegmentNum;
				updateCommand.Parameters["@DEFLECT_ID"].Value = (rec.DefectId == null) ? (object)DBNull.Value : rec.DefectId;
				updateCommand.Parameters["@SURVEY_DATE"].Value = (rec.SurveyDate == null) ? (object)DBNull.Value : rec.SurveyDate;
				updateCommand.Parameters["@SEV1_AREA"].Value = (rec.Severity1Area == null) ? (object)DBNull.Value : rec.Severity1Area;
				updateCommand.Parameters["@SEV2_AREA"].Value = (rec.Severity2Area == null) ? (object)DBNull.Value : rec.Severity2Area;
				updateCommand.Parameters["@SEV3_AREA"].Value = (rec.Severity3Area == null) ? (object)DBNull.Value : rec.Severity3Area;
				updateCommand.Parameters["@ACCURACY_FLAG"].Value = (rec.DefectAccuracyFlag == null) ? (object)DBNull.Value : rec.DefectAccuracyFlag;
				updateCommand.Parameters["@NOTMODEL"].Value = (rec.NotModelFlag == null) ? (object)DBNull.Value : rec.NotModelFlag;

				// Each record gives one line: the SQL text, then each parameter name and value,
				// comma-separated. A DBNull value prints as an empty string, and "null" appears
				// only for a parameter whose Value is null.
				Builder.Append(updateCommand.CommandText + " ");
				string Delimiter = "";
				foreach (SqlParameter prm in updateCommand.Parameters)
				{
					string val = prm.Value == null ? "null" : prm.Value.ToString();
					Builder.Append(Delimiter + " " + prm.ParameterName + " = " + val);
					Delimiter = ",";
				}
				Builder.AppendLine("");
			}
			return Builder.ToString();
		}
		#endregion

		/// <summary>
		/// Writes each new or dirty record with its own statement on one connection. A failing
		/// statement marks only its own record.
		/// </summary>
		internal bool CommitChanges()
		{
			bool GenericError = false;

			_Connection.Open();

			foreach (Record rec in RecordList)
			{
				SqlCommand updateCommand;

				// isNew takes precedence over isDirty, as in ShowCommands. Flags are not cleared
				// after a successful write, so a second commit sends the same records again.
				if (rec.isNew)
				{
					updateCommand = _InsertCommand;
				}
				else if (rec.isDirty)
				{
					updateCommand = _UpdateCommand;
				}
				else continue;

				// A null record value becomes DBNull.Value, so the column is written as SQL NULL.
				updateCommand.Parameters["@STR_IDX"].Value = (rec.StreetNum == null) ? (object)DBNull.Value : rec.StreetNum;
				updateCommand.Parameters["@BLK_IDX"].Value = (rec.SegmentNum == null) ? (object)DBNull.Value : rec.SegmentNum;
				updateCommand.Parameters["@DEFLECT_ID"].Value = (rec.DefectId == null) ? (object)DBNull.Value : rec.DefectId;
				updateCommand.Parameters["@SURVEY_DATE"].Value = (rec.SurveyDate == null) ? (object)DBNull.Value : rec.SurveyDate;
				updateCommand.Parameters["@SEV1_AREA"].Value = (rec.Severity1Area == null) ? (object)DBNull.Value : rec.Severity1Area;
				updateCommand.Parameters["@SEV2_AREA"].Value = (rec.Severity2Area == null) ? (object)DBNull.Value : rec.Severity2Area;
				updateCommand.Parameters["@SEV3_AREA"].Value = (rec.Severity3Area == null) ? (object)DBNull.Value : rec.Severity3Area;
				updateCommand.Parameters["@ACCURACY_FLAG"].Value = (rec.DefectAccuracyFlag == null) ? (object)DBNull.Value : rec.DefectAccuracyFlag;
				updateCommand.Parameters["@NOTMODEL"].Value = (rec.NotModelFlag == null) ? (object)DBNull.Value : rec.NotModelFlag;

				try
				{
					// Any row count other than 1, such as 0 when the UPDATE key matches nothing,
					// marks the record in error but does not change the return value.
					int count = updateCommand.ExecuteNonQuery();
					if (count != 1)
					{
						rec.inError = true;
						string updateType = rec.isNew ? "Add" : "Update";
						rec.ErrorDescription = "Unable to " + updateType + " record.";
					}
				}
				catch (Exception error)
				{
					rec.inError = true;
					rec.ErrorDescription = error.Message;
					GenericError = true;
				}
			}
			_Connection.Close();
			// True means at least one statement threw. Row-count failures show only on the records
			// themselves.
			return GenericError;
		}
		#region Internal data structures
		#region Constructor helpers
		/// <summary>
		/// This list contains data field names, method names and other pointers that are
		/// standard for all user interfacing data tables.
		/// </summary>
		private List<FieldDefinition> _FieldList = new List<FieldDefinition>
			{
		// Foundations for Record management. 
		new FieldDefinition {MethodName="isNew",Header="New Record",FieldType=FieldTypes.Internal,DataType=typeof(bool)},
		new FieldDefinition {MethodName="isDirty",Header="Record updated",FieldType=FieldTypes.Internal,DataType=typeof(bool)},
		new FieldDefinition {MethodName="inError",Header="In Error",FieldType=FieldTypes.Internal,DataType=typeof(bool)},
		new FieldDefinition {MethodName="ErrorCode",Header="Error code",FieldType=FieldTypes.Internal,DataType=typeof(int)},
		new FieldDefinition {MethodName="ErrorDescription",Header="Verification Errors",FieldType=FieldTypes.Internal,DataType=typeof(string)},

		new FieldDefinition {Ordinal=0,FieldName="STR_IDX",MethodName="StreetNum",Header="Street Number",TableAlias="pd",FieldType=FieldTypes.Data,DataType=typeof(decimal),IsIndex=true},//STR_IDX
				new FieldDefinition {Ordinal=1,FieldName="BLK_IDX",MethodName="SegmentNum",Header="Segment Number",TableAlias="pd",FieldType=FieldTypes.Data,DataType=typeof(decimal),IsIndex=true},//BLK_IDX
				new FieldDefinition {Ordinal=2,FieldName="DEFLECT_ID",MethodName="DefectId",Header="Defect ID",TableAlias="pd",FieldType=FieldTypes.CodeID,DataType=typeof(decimal),IsIndex=true},//DEFLECT_ID
				new FieldDefinition {Ordinal=9,FieldName="DESCRIP",MethodName="Defect",Header="Defect",TableAlias="ld",FieldType=FieldTypes.CodeDescription,DataType=typeof(string)}, // Joined field for REST
				new FieldDefinition {Ordinal=3,FieldName="SURVEY_DATE",MethodName="SurveyDate",Header="Survey Date",TableAlias="pd",FieldType=FieldTypes.Data,DataType=typeof(DateTime),IsIndex=true},//SURVEY_DATE
				new FieldDefinition {Ordinal=4,FieldName="SEV1_AREA",MethodName="Severity1Area",Header="Severity 1 Area",TableAlias="pd",FieldType=FieldTypes.Data,DataType=typeof(decimal)},//SEV1_AREA
				new FieldDefinition {Ordinal=5,FieldName="SEV2_AREA",MethodName="Severity2Area",Header="Severity 2 Area",TableAlias="pd",FieldType=FieldTypes.Data,DataType=typeof(decimal)},//SEV2_AREA
				new FieldDefinition {Ordinal=6,FieldName="SEV3_AREA",MethodName="Severity3Area",Header="Severity 3 Area",TableAlias="pd",FieldType=FieldTypes.Data,DataType=typeof(decimal)},//SEV3_AREA
				new FieldDefinition {Ordinal=7,FieldName="ACCURACY_FLAG",MethodName="DefectAccuracyFlag",Header="Defect Accuracy Flag",TableAlias="pd",FieldType=FieldTypes.CodeID,DataType=typeof(decimal)},//ACCURACY_FLAG
				new FieldDefinition {Ordinal=10,FieldName="Description",MethodName="DefectAccuracy",Header="Defect Accuracy",TableAlias="ad",FieldType=FieldTypes.CodeDescription,DataType=typeof(string)}, // Joined field for REST
			    new FieldDefinition {Ordinal=8,FieldName="NOTMODEL",MethodName="NotModelFlag",Header="Do not Model Flag",TableAlias="pd",FieldType=FieldTypes.CodeID,DataType=typeof(string)},//NOTMODEL
				new FieldDefinition {Ordinal=11,FieldName="Description",MethodName="NotModel",Header="Do not Model",TableAlias="cl",FieldType=FieldTypes.CodeDescription,DataType=typeof(string)}, // Joined field for REST
			};

		/// <summary>
		/// This list contains field ordinals used, for efficiency, instead of string literals.  Literals are slower, and there is a finite number of fields, so literals cause no maintenance issues and are valid.
		/// </summary>
		private class FieldOffset
		{
			/// <summary>
			/// Ordinals of the retrieve query's columns. 0 to 8 are the table columns in SELECT
			/// order, and 9 to 11 exist only in the joined query. They repeat the Ordinal values in
			/// the field list and must change together with it and with the SELECT.
			/// </summary>
			public const int StreetNum = 0;	//STR_IDX
			public const int SegmentNum = 1;	//BLK_IDX
			public const int DefectId = 2;	//DEFLECT_ID
			public const int Defect = 9;	//DESCRIP (In joined queries)
			public const int SurveyDate = 3;	//SURVEY_DATE
			public const int Severity1Area = 4;	//SEV1_AREA
			public const int Severity2Area = 5;	//SEV2_AREA
			public const int Severity3Area = 6;	//SEV3_AREA
			public const int DefectAccuracyFlag = 7;	//ACCURACY_FLAG
			public const int DefectAccuracy = 10;	//Description (In joined queries)
			public const int NotModelFlag = 8;	//NOTMODEL
			public const int NotModel = 11;	//Description (In joined queries)			
		}

		#endregion
		/// <summary>
		/// Constructor.
		/// </summary>
		public SegmentDefect_REST(string ConnectionString, bool ExpandData)
		{
			// Both values are stored before Initialise because CreateCommands reads them.
			_ConnectionString = ConnectionString;
			_ExpandData = ExpandData;
			Initialise();
		}

		private void Initialise()
		{
			// Builds both lookups from the static field list: every entry keyed by MethodName, and
			// the nine "pd" entries keyed by "PERCENT_DEFECTS." plus the column name.
			// Dictionary.Add throws on a repeated key, so method names must stay unique. The two
			// "Description" columns are never added under a repeated key because they are not "pd"
			// fields.
			_RecordList = new List<Record>();
			_FieldDefinition = new Dictionary<string, FieldDefinition>();
			_FieldNameList = new Dictionary<string, FieldDefinition>();
			foreach (FieldDefinition fld in _FieldList)
			{
				// All fields.
				_FieldDefinition.Add(fld.MethodName, fld);

				// Data fields from defects alias.
				if (fld.TableAlias == "pd")
				{
					// This dictionary list only exists for data fields.
					_FieldNameList.Add("PERCENT_DEFECTS." + fld.FieldName.ToUpper(), fld);
				}
			}
			// Commands are built last, once the lookups exist. The connection object is only
			// created here and is not opened.
			CreateCommands();
		}
		#endregion

		internal System.Data.DataTable DataStore { get { return _DataStore; } }
		#region Datatable/file access

		/// <summary>
		/// Retrieve from the actual data store.  Used instead of LoadData to make script simulation bullet proof.
		/// </summary>
		internal bool ReadTable()
		{
			// Uses the DAL connection string for the PMS_Main store rather than the one passed to
			// the constructor. Only the retrieve command's text is reused.
			System.Data.SqlClient.SqlConnection MasterConnection = new System.Data.SqlClient.SqlConnection(DAL.DataConnector.CreateSqlConnectionString(DAL.SystemPersistenceStores.PMS_Main));
			MasterConnection.Open();
			System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter(_RetrieveCommand.CommandText, MasterConnection);
			DataSet dsTemp = new DataSet("temp");
			da.Fill(dsTemp);
			MasterConnection.Close();
			// The first table of the filled set becomes the data store and is renamed "Results" to
			// match the table LoadData creates.
			_DataStore = dsTemp.Tables[0];
			_DataStore.TableName = "Results";
			return true;
		}

		/// <summary>
		/// Read the data file.
		/// </summary>
		internal bool LoadData(string RootDirectory, string DataStoreToken)
		{
			// The path is RootDirectory\SimulationData\pmsData_<token>.xml, so token "A1" gives
			// pmsData_A1.xml. A missing file leaves an empty "Results" table, and the method
			// returns true either way.
			_DataStore = new DataTable("Results");
			string targetFile = RootDirectory + @"\SimulationData\pmsData_" + DataStoreToken + ".xml";
			if (System.IO.File.Exists(targetFile))
			{
				_DataStore.ReadXml(targetFile);
			}
			return true;
		}
		#endregion
	}
}
