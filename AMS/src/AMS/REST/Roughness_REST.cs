/*
 * Keeps an in-memory list of ROUGHNESS table rows and writes changes back to SQL Server. The
 * constructor builds two lookups from the field definition list and prepares the retrieve, insert
 * and update commands. Read loads every row into Record objects, while ReadTable fills a DataTable
 * instead. Incoming rows are checked field by field with Compare and turned into new or changed
 * Records with CreateRecord, which sends values through SetNewValues and the typed SetField
 * overloads onto the current record. CommitChanges then runs an insert for each new record and an
 * update for each dirty one, and flags failed records so ErrorList can report them.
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
   internal class Roughness_REST
   {
      #region Properties

      /// <summary>
      /// Chooses which retrieve query CreateCommands builds: table-alias columns when true, or
      /// columns renamed to the "ROUGHNESS.NAME" form when false.
      /// </summary>
      private bool _ExpandData;
      string _ConnectionString;
      SqlConnection _Connection;
      SqlCommand _RetrieveCommand;
      SqlCommand _InsertCommand;
      SqlCommand _UpdateCommand;
      /// <summary>
      /// Records held in memory; ReadAll, NewRecord and CreateRecord append to it, and ShowCommands
      /// and CommitChanges walk it in order.
      /// </summary>
      internal List<Record> _RecordList;
      /// <summary>
      /// The record that the SetField overloads write into; NewRecord and CreateRecord replace it
      /// before filling values.
      /// </summary>
      private Record _CurrentRecord;
      private string _ErrorMessage;
      /// <summary>
      /// Keyed by MethodName and holds every entry of _FieldList, including the internal flag
      /// fields.
      /// </summary>
      private Dictionary<string, FieldDefinition> _FieldDefinition;
      /// <summary>
      /// Keyed by "ROUGHNESS." plus the upper-cased column name, for example "ROUGHNESS.RGH_MEAN",
      /// and holds only the seven table columns. These keys match the column names the non-expanded
      /// retrieve query produces.
      /// </summary>
      private Dictionary<string, FieldDefinition> _FieldNameList;
      /// <summary>
      /// Scratch values shared by Compare across loop passes; SetNewValues also writes
      /// sourceString.
      /// </summary>
      private string sourceString;
      private string targetString;
      private decimal? sourceDecimal;
      private decimal? targetDecimal;
      private int? sourceInteger;
      private int? targetInteger;
      private DateTime? sourceDateTime;
      private DateTime? targetDateTime;
      internal DataTable _DataStore;

      #endregion Properties

      #region Accessors

      internal string ErrorMessage
      {
         get
         {
            return _ErrorMessage;
         }
      }

      public List<Record> RecordList { get { return _RecordList; } }

      internal Dictionary<string, FieldDefinition> FieldList { get { return _FieldDefinition; } }

      /// <summary>
      /// Looks up a field by its MethodName, such as "RoughnessMean", and gives null for an unknown
      /// name instead of throwing.
      /// </summary>
      public FieldDefinition this[string MethodName] { get { if (_FieldDefinition.ContainsKey(MethodName)) return _FieldDefinition[MethodName]; else return null; } }

      /// <summary>
      /// Builds a fresh list on each read with one line per record flagged inError, giving road,
      /// segment, date and the stored error text.
      /// </summary>
      internal List<string> ErrorList
      {
         get
         {
            List<string> result = new List<string>();
            foreach (Record rec in RecordList)
               if (rec.inError)
                  result.Add(String.Format("{0} {1} {2}  {3}", rec.RoadNumber, rec.SegmentNumber, rec.RoughnessDate, rec.ErrorDescription));
            return result;
         }
      }
      #endregion Accessors

      #region Create and CRUD methods

      internal void Clear()
      {
         _RecordList.Clear();
      }

      /// <summary>
      /// Starts a blank record flagged for insert, adds it to the list and makes it current, so
      /// later SetField calls fill it in.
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
      /// Copies a decimal onto the current record by MethodName; a name not listed in the switch is
      /// ignored without error.
      /// </summary>
      internal void SetField(string FieldName, decimal? Value)
      {
         if (_CurrentRecord == null)
            MessageBox.Show("Opps");

         switch (FieldName)
         {

            case "RoadNumber":
               _CurrentRecord.RoadNumber = Value; break;
            case "SegmentNumber":
               _CurrentRecord.SegmentNumber = Value; break;
            case "RoughnessMean":
               _CurrentRecord.RoughnessMean = Value; break;
            case "RoughnessAccuracyFlag":
               _CurrentRecord.RoughnessAccuracyFlag = Value; break;
         }
      }

      /// <summary>
      /// String version of SetField; only the method code and comment are string columns, and other
      /// names are ignored.
      /// </summary>
      internal void SetField(string FieldName, string Value)
      {
         switch (FieldName)
         {

            case "RoughnessMethodCode":
               _CurrentRecord.RoughnessMethodCode = Value; break;
            case "Comment":
               _CurrentRecord.Comment = Value; break;
         }
      }

      /// <summary>
      /// Only RoughnessDate is a date column, so any other name leaves the record unchanged.
      /// </summary>
      internal void SetField(string FieldName, DateTime? Value)
      {
         switch (FieldName)
         {

            case "RoughnessDate":
               _CurrentRecord.RoughnessDate = Value; break;
         }
      }

      /// <summary>
      /// Copies all seven table columns from a row onto the current record. Each column is read by
      /// its "ROUGHNESS.NAME" key, converted by the field's declared DataType, and passed to the
      /// matching SetField overload. DBNull becomes null rather than a default value.
      /// </summary>
      internal void SetCurrentValues(DataRow InputRow)
      {
         foreach (string sourceField in _FieldNameList.Keys)
         {
            FieldDefinition fieldDefinition = _FieldNameList[sourceField];
            var fieldValue = InputRow[sourceField];
            switch (Type.GetTypeCode(fieldDefinition.DataType))
            {
               case TypeCode.Int32:
                  // Checking for DBNull first matters, because Convert.ToInt32 on DBNull throws
                  // rather than returning null.
                  int? iv = fieldValue.GetType() == typeof(DBNull) ? null : (int?)Convert.ToInt32(fieldValue);
                  SetField(fieldDefinition.MethodName, iv);
                  break;

               case TypeCode.Decimal:
                  decimal? dv = fieldValue.GetType() == typeof(DBNull) ? null : (decimal?)Convert.ToDecimal(fieldValue);
                  SetField(fieldDefinition.MethodName, dv);
                  break;

               case TypeCode.String:
                  string sv = fieldValue.GetType() == typeof(DBNull) ? null : Convert.ToString(fieldValue);
                  SetField(fieldDefinition.MethodName, sv);
                  break;

               case TypeCode.DateTime:
                  DateTime? datev = fieldValue.GetType() == typeof(DBNull) ? null : (DateTime?)Convert.ToDateTime(fieldValue);
                  SetField(fieldDefinition.MethodName, datev);
                  break;
               default:
                  MessageBox.Show(String.Format("Not handled type: {0}", Type.GetTypeCode(fieldDefinition.DataType)));
                  break;
            }
         }
      }

      /// <summary>
      /// Copies only the listed fields: each pair's SourceField names the column to read and its
      /// TargetField picks the field definition, and so the record property. Pairs whose target is
      /// not a known table column are skipped.
      /// </summary>
      internal void SetNewValues(DataRow InputRow, List<FieldComparePair> Fields)
      {
         foreach (var fields in Fields)
         {
            // have to this (for now) because of an inconsistancy in the database
            // people use upper and lower case to access the same fields
            if (_FieldNameList.ContainsKey(fields.TargetField.ToUpper()))
            {
               FieldDefinition fieldDefinition = _FieldNameList[fields.TargetField.ToUpper()];
               // The value comes from the source column, so the record receives incoming data, not
               // what is already stored.
               var fieldValue = InputRow[fields.SourceField];
               switch (Type.GetTypeCode(fieldDefinition.DataType))
               {
                  case TypeCode.Int32:
                     int? iv = fieldValue.GetType() == typeof(DBNull) ? null : (int?)Convert.ToInt32(fieldValue);
                     SetField(fieldDefinition.MethodName, iv);
                     break;

                  case TypeCode.Decimal:
                     decimal? dv = fieldValue.GetType() == typeof(DBNull) ? null : (decimal?)Convert.ToDecimal(fieldValue);
                     SetField(fieldDefinition.MethodName, dv);
                     break;

                  case TypeCode.String:
                     sourceString = fieldValue.GetType() == typeof(DBNull) ? null : Convert.ToString(fieldValue);
                     SetField(fieldDefinition.MethodName, sourceString);
                     break;

                  case TypeCode.DateTime:
                     DateTime? datev = fieldValue.GetType() == typeof(DBNull) ? null : (DateTime?)Convert.ToDateTime(fieldValue);
                     SetField(fieldDefinition.MethodName, datev);
                     break;
                  default:
                     MessageBox.Show((String.Format("Not handled type: {0}", Type.GetTypeCode(fieldDefinition.DataType))));
                     break;
               }
            }
         }
      }

      /// <summary>
      /// Compares each pair's source and target columns within one row, converting both sides to
      /// the field's DataType. Returns 9 with ErrorMessage set when a value will not convert or an
      /// index field is null on the source side, 2 as soon as any field differs, and 0 when every
      /// pair matches.
      /// </summary>
      internal int Compare(List<FieldComparePair> Fields, DataRow InputRow)
      {
         bool FieldsDiffer = false;
         bool FieldsSame = false;
         bool NullIndexField = false;

         foreach (var field in Fields)
         {
            // TargetField is upper-cased for the lookup, so the pair must name a column such as
            // "roughness.rgh_mean" that maps to a "ROUGHNESS." key; an unknown name throws
            // KeyNotFoundException.
            FieldDefinition fieldDefinition = _FieldNameList[field.TargetField.ToUpper()];
            var sourceValue = InputRow[field.SourceField];
            var targetValue = InputRow[field.TargetField];

            bool sourceIsNull = false;
            if (sourceValue.GetType() == typeof(DBNull))
            {
               sourceIsNull = true;
               // All four source slots are cleared, so a null source compares unequal to any
               // non-null target of any type.
               sourceInteger = null; sourceDecimal = null; sourceString = null; sourceDateTime = null;
               if (fieldDefinition.IsIndex)
                  NullIndexField = true;
            }
            else
            {
               try
               {
                  switch (Type.GetTypeCode(fieldDefinition.DataType))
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
                        MessageBox.Show(String.Format("Unhandled type code: {0}", Type.GetTypeCode(fieldDefinition.DataType)));
                        break;
                  }
               }
               catch
               {
                  // A source value that cannot take the field's type, such as text in RGH_MEAN,
                  // stops the whole comparison with code 9.
                  _ErrorMessage = String.Format("Data error in [{0}]: Expected {1}, Found [{2}]", field.SourceField, fieldDefinition.DataType, InputRow[field.SourceField]);
                  return 9;
               }
            }

            // Checked after the conversion step so that a null key field is reported here rather
            // than passed into the comparison.
            if (NullIndexField)
            {
               _ErrorMessage = "Index field [" + field.SourceField + "] cannot be null/empty.";
               return 9;
            }

            // A null target counts as a difference only when the source has a value; both null
            // counts as equal.
            if (targetValue.GetType() == typeof(DBNull))
            {
               if (!sourceIsNull)
                  FieldsDiffer = true;
            }
            else
            {
               try
               {
                  switch (Type.GetTypeCode(fieldDefinition.DataType))
                  {
                     case TypeCode.Int32:
                        targetInteger = Convert.ToInt32(targetValue);
                        if (targetInteger != sourceInteger)
                           FieldsDiffer = true;
                        break;

                     case TypeCode.Decimal:
                        targetDecimal = Convert.ToDecimal(targetValue);
                        // Decimal equality ignores trailing zeros, so a source of 2.5 against a
                        // stored 2.50 is not a difference.
                        if (targetDecimal != sourceDecimal)
                           FieldsDiffer = true;
                        break;

                     case TypeCode.String:
                        targetString = Convert.ToString(targetValue);
                        // Text is compared ignoring case, so "ABC" against "abc" is treated as
                        // unchanged.
                        if (!targetString.Equals(sourceString, StringComparison.InvariantCultureIgnoreCase))
                           FieldsDiffer = true;
                        break;

                     case TypeCode.DateTime:
                        targetDateTime = Convert.ToDateTime(targetValue);
                        if (targetDateTime != sourceDateTime)
                           FieldsDiffer = true;
                        break;

                     default:
                        break;
                  }
               }
               catch
               {
                  _ErrorMessage = String.Format("Integrity error in [{0}]: Expected {1}, Found [{2}]", field.TargetField, fieldDefinition.DataType, InputRow[field.TargetField]);
                  return 9;
               }
            }
            // Stops at the first difference, so later pairs are not checked for conversion errors
            // once one field differs.
            if (FieldsDiffer)
               break;
         }
         if (FieldsSame)
            return 1;
         else if (FieldsDiffer)
            return 2;
         return 0;
      }

      /// <summary>
      /// RecordType 1 builds a record for insert and 2 a record for update; any other value returns
      /// false and leaves the list untouched. Index fields are copied before data fields, and both
      /// are read from the pairs' source columns.
      /// </summary>
      internal bool CreateRecord(int RecordType, List<FieldComparePair> IndexFields, List<FieldComparePair> DataFields, DataRow InputRow)
      {
         if ((RecordType != 1) && (RecordType != 2))
            return false;

         _CurrentRecord = new Record();
         _CurrentRecord.isNew = (RecordType == 1);
         _CurrentRecord.isDirty = (RecordType == 2);
         SetNewValues(InputRow, IndexFields);
         SetNewValues(InputRow, DataFields);
         _RecordList.Add(_CurrentRecord);
         return true;
      }

      /// <summary>
      /// Runs the retrieve command and turns each row into a clean Record marked neither new nor
      /// dirty. Columns are read by position through FieldOffset, so the SELECT column order must
      /// stay in step with those constants. Null numbers become 0, a null date becomes
      /// DateTime.MinValue and null text stays null.
      /// </summary>
      private void ReadAll()
      {
         _Connection.Open();
         SqlDataReader sqlReader = _RetrieveCommand.ExecuteReader();
         while (sqlReader.Read())
         {
            Record rec = new Record();
            rec.isNew = false;
            rec.isDirty = false;
            rec.RoadNumber = sqlReader.IsDBNull(FieldOffset.RoadNumber) ? 0 : sqlReader.GetDecimal(FieldOffset.RoadNumber);
            rec.SegmentNumber = sqlReader.IsDBNull(FieldOffset.SegmentNumber) ? 0 : sqlReader.GetDecimal(FieldOffset.SegmentNumber);
            rec.RoughnessDate = sqlReader.IsDBNull(FieldOffset.RoughnessDate) ? DateTime.MinValue : sqlReader.GetDateTime(FieldOffset.RoughnessDate);
            rec.RoughnessMethodCode = sqlReader.IsDBNull(FieldOffset.RoughnessMethodCode) ? null : sqlReader.GetString(FieldOffset.RoughnessMethodCode);
            rec.RoughnessMean = sqlReader.IsDBNull(FieldOffset.RoughnessMean) ? 0 : sqlReader.GetDecimal(FieldOffset.RoughnessMean);
            rec.Comment = sqlReader.IsDBNull(FieldOffset.Comment) ? null : sqlReader.GetString(FieldOffset.Comment);
            rec.RoughnessAccuracyFlag = sqlReader.IsDBNull(FieldOffset.RoughnessAccuracyFlag) ? 0 : sqlReader.GetDecimal(FieldOffset.RoughnessAccuracyFlag);
            RecordList.Add(rec);

         }
         sqlReader.Close();
         // The connection is opened and closed here, so it is free for CommitChanges afterwards;
         // an exception while reading would leave it open.
         _Connection.Close();
      }

      internal void Read()
      {
         ReadAll();
      }

      /// <summary>
      /// Builds all three commands on one shared connection. The update keys on the three index
      /// columns and rewrites only the four data columns, so a changed road, segment or date cannot
      /// be updated in place.
      /// </summary>
      private void CreateCommands()
      {
         string retrieveString = "";
         string insertString = "INSERT INTO ROUGHNESS (STR_IDX, BLK_IDX, RGH_DATE, METHOD, RGH_MEAN, COMMENT, ACCURACY_FLAG) " +
            "VALUES (@STR_IDX, @BLK_IDX, @RGH_DATE, @METHOD, @RGH_MEAN, @COMMENT, @ACCURACY_FLAG);";
         string updateString = "UPDATE ROUGHNESS SET " +
            "METHOD=@METHOD," +
            "RGH_MEAN=@RGH_MEAN," +
            "COMMENT=@COMMENT," +
            "ACCURACY_FLAG=@ACCURACY_FLAG " +
            "WHERE STR_IDX=@STR_IDX and BLK_IDX=@BLK_IDX and RGH_DATE=@RGH_DATE;";

         _Connection = new SqlConnection(_ConnectionString);

         // Both retrieve queries list the seven columns in the same order, which keeps the
         // FieldOffset positions valid either way.
         if (_ExpandData)

            retrieveString = "SELECT r.STR_IDX, r.BLK_IDX, r.RGH_DATE, r.METHOD, r.RGH_MEAN, r.COMMENT, r.ACCURACY_FLAG  FROM ROUGHNESS r";
         else
            retrieveString = "SELECT STR_IDX 'ROUGHNESS.STR_IDX', BLK_IDX 'ROUGHNESS.BLK_IDX', RGH_DATE 'ROUGHNESS.RGH_DATE', METHOD 'ROUGHNESS.METHOD', RGH_MEAN 'ROUGHNESS.RGH_MEAN', COMMENT 'ROUGHNESS.COMMENT', ACCURACY_FLAG 'ROUGHNESS.ACCURACY_FLAG' FROM ROUGHNESS";

         _RetrieveCommand = new SqlCommand(retrieveString, _Connection); _InsertCommand = new SqlCommand(insertString, _Connection);
         // Each decimal parameter gets a precision and scale, so RGH_MEAN at precision 4, scale 1
         // holds values up to 999.9, and ACCURACY_FLAG at precision 1, scale 0 holds one digit.
         _InsertCommand.Parameters.AddRange(new SqlParameter[]
         {
            new SqlParameter("@STR_IDX", SqlDbType.Decimal)  {Precision=11,Scale=5},
            new SqlParameter("@BLK_IDX", SqlDbType.Decimal)  {Precision=8,Scale=4},
            new SqlParameter("@RGH_DATE", SqlDbType.DateTime)  {},
            new SqlParameter("@METHOD", SqlDbType.NVarChar,5),
            new SqlParameter("@RGH_MEAN", SqlDbType.Decimal)  {Precision=4,Scale=1},
            new SqlParameter("@COMMENT", SqlDbType.NVarChar,100),
            new SqlParameter("@ACCURACY_FLAG", SqlDbType.Decimal)  {Precision=1,Scale=0}
         });
         // The update parameters repeat the insert set, so the same value assignments in
         // ShowCommands and CommitChanges serve either command.
         _UpdateCommand = new SqlCommand(updateString, _Connection); _UpdateCommand.Parameters.AddRange(new SqlParameter[]
              {
            new SqlParameter("@STR_IDX", SqlDbType.Decimal)  {Precision=11,Scale=5},
            new SqlParameter("@BLK_IDX", SqlDbType.Decimal)  {Precision=8,Scale=4},
            new SqlParameter("@RGH_DATE", SqlDbType.DateTime)  {},
            new SqlParameter("@METHOD", SqlDbType.NVarChar,5),
            new SqlParameter("@RGH_MEAN", SqlDbType.Decimal)  {Precision=4,Scale=1},
            new SqlParameter("@COMMENT", SqlDbType.NVarChar,100),
            new SqlParameter("@ACCURACY_FLAG", SqlDbType.Decimal)  {Precision=1,Scale=0}
              });
      }

      /// <summary>
      /// Produces a text preview of what CommitChanges would send, one line per new or dirty
      /// record, without touching the database. Parameter values are written with ToString, so
      /// nulls show as empty text from DBNull and strings are not quoted.
      /// </summary>
      internal string ShowCommands()
      {
         StringBuilder sb = new StringBuilder();
         foreach (Record record in RecordList)
         {
            SqlCommand thisCommand;
            if (record.isNew)
            {
               thisCommand = _InsertCommand;
            }
            else
            {
               // A record loaded by ReadAll and never changed has neither flag set and produces no
               // command.
               if (!record.isDirty)
                  continue;

               thisCommand = _UpdateCommand;
            }
            // A null property goes in as DBNull.Value, because a parameter whose Value is plain
            // null is not sent as SQL NULL.
            thisCommand.Parameters["@STR_IDX"].Value = (record.RoadNumber == null) ? DBNull.Value : (object)record.RoadNumber;
            thisCommand.Parameters["@BLK_IDX"].Value = (record.SegmentNumber == null) ? DBNull.Value : (object)record.SegmentNumber;
            thisCommand.Parameters["@RGH_DATE"].Value = (record.RoughnessDate == null) ? DBNull.Value : (object)record.RoughnessDate;
            thisCommand.Parameters["@METHOD"].Value = (record.RoughnessMethodCode == null) ? DBNull.Value : (object)record.RoughnessMethodCode;
            thisCommand.Parameters["@RGH_MEAN"].Value = (record.RoughnessMean == null) ? DBNull.Value : (object)record.RoughnessMean;
            thisCommand.Parameters["@COMMENT"].Value = (record.Comment == null) ? DBNull.Value : (object)record.Comment;
            thisCommand.Parameters["@ACCURACY_FLAG"].Value = (record.RoughnessAccuracyFlag == null) ? DBNull.Value : (object)record.RoughnessAccuracyFlag;
            sb.Append(thisCommand.CommandText + " ");
            string delim = "";
            foreach (SqlParameter parm in thisCommand.Parameters)
            {
               string value = parm.Value == null ? "null" : parm.Value.ToString();
               sb.Append(delim + " " + parm.ParameterName + " = " + value);
               delim = ",";
            }
            sb.AppendLine("");
         }
         return sb.ToString();
      }

      /// <summary>
      /// Sends each new record as an insert and each dirty record as an update over one open
      /// connection, with no transaction, so rows that succeed stay written even when later ones
      /// fail. A failure is stored on the record itself rather than stopping the loop.
      /// </summary>
      internal bool CommitChanges()
      {

         bool success = false;

         _Connection.Open();
         foreach (Record record in RecordList)
         {
            SqlCommand thisCommand;
            if (record.isNew)
            {
               thisCommand = _InsertCommand;
            }
            else
            {
               if (!record.isDirty)
                  continue;

               thisCommand = _UpdateCommand;
            }
            thisCommand.Parameters["@STR_IDX"].Value = (record.RoadNumber == null) ? DBNull.Value : (object)record.RoadNumber;
            thisCommand.Parameters["@BLK_IDX"].Value = (record.SegmentNumber == null) ? DBNull.Value : (object)record.SegmentNumber;
            thisCommand.Parameters["@RGH_DATE"].Value = (record.RoughnessDate == null) ? DBNull.Value : (object)record.RoughnessDate;
            thisCommand.Parameters["@METHOD"].Value = (record.RoughnessMethodCode == null) ? DBNull.Value : (object)record.RoughnessMethodCode;
            thisCommand.Parameters["@RGH_MEAN"].Value = (record.RoughnessMean == null) ? DBNull.Value : (object)record.RoughnessMean;
            thisCommand.Parameters["@COMMENT"].Value = (record.Comment == null) ? DBNull.Value : (object)record.Comment;
            thisCommand.Parameters["@ACCURACY_FLAG"].Value = (record.RoughnessAccuracyFlag == null) ? DBNull.Value : (object)record.RoughnessAccuracyFlag;
            try
            {
               // Zero rows affected means the statement ran but matched nothing, for example an
               // update whose road, segment and date key no longer exists.
               if (thisCommand.ExecuteNonQuery() < 1)
               {
                  record.inError = true;
                  string oper = (record.isNew) ? "Add" : "Update";
                  record.ErrorDescription = "Unable to " + oper + " record.";
               }
            }
            catch (Exception ex)
            {
               record.inError = true;
               record.ErrorDescription = ex.Message;
               success = true;
            }
         }
         _Connection.Close();
         return success;
      }

      /// <summary>
      /// Relies on the _FieldList initializer having run, which C# guarantees because field
      /// initializers run before the constructor body. Adding a second entry with the same
      /// MethodName or column name would make Dictionary.Add throw.
      /// </summary>
      private void Initialise()
      {
         _RecordList = new List<Record>();
         _FieldDefinition = new Dictionary<string, FieldDefinition>();
         _FieldNameList = new Dictionary<string, FieldDefinition>();
         foreach (FieldDefinition fd in _FieldList)
         {
            _FieldDefinition.Add(fd.MethodName, fd);
            // Only entries with TableAlias "r" are real columns; the internal flag entries have no
            // FieldName and stay out of the column lookup.
            if (fd.TableAlias == "r")
               _FieldNameList.Add("ROUGHNESS." + fd.FieldName.ToUpper(), fd);
         }
         // Must come last because the retrieve command text depends on _ExpandData and the
         // commands need _ConnectionString.
         CreateCommands();
      }

      #endregion Create and CRUD methods

      #region Class level support methods

      #endregion Class level support methods

      /// <summary>
      /// Everything needed by the other methods is built here, so an instance is ready for Read,
      /// ReadTable or CommitChanges straight after construction.
      /// </summary>
      public Roughness_REST(string ConnectionString, bool ExpandData)
      {
         _ConnectionString = ConnectionString;
         _ExpandData = ExpandData;
         Initialise();
      }

      internal DataTable DataStore { get => _DataStore; }

      /// <summary>
      /// Fills a DataTable named "Results" from the retrieve query text, opening its own connection
      /// from DataConnector instead of using _ConnectionString. In non-expanded mode the columns
      /// come out named like "ROUGHNESS.STR_IDX", the same form _FieldNameList uses.
      /// </summary>
      internal bool ReadTable()
      {
         SqlConnection myConnection = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main));
         myConnection.Open();

         SqlDataAdapter da = new SqlDataAdapter(_RetrieveCommand.CommandText, myConnection);
         DataSet ds = new DataSet("temp");
         da.Fill(ds);
         da.Dispose();
         myConnection.Close();
         // Only the first table is kept; the retrieve query is a single SELECT, so the DataSet
         // holds one table.
         _DataStore = ds.Tables[0];
         _DataStore.TableName = "Results";
         return true;
      }

      #region Internal Classes

      /// <summary>
      /// Zero-based column positions for ReadAll, matching the order of columns in both retrieve
      /// queries and the Ordinal values in _FieldList.
      /// </summary>
      private class FieldOffset
      {
         internal const int RoadNumber = 0;
         internal const int SegmentNumber = 1;
         internal const int RoughnessDate = 2;
         internal const int RoughnessMethodCode = 3;
         internal const int RoughnessMean = 4;
         internal const int Comment = 5;
         internal const int RoughnessAccuracyFlag = 6;

      }
      /// <summary>
      /// One ROUGHNESS row plus its state flags. isNew selects an insert and isDirty an update in
      /// ShowCommands and CommitChanges; inError and ErrorDescription are filled by CommitChanges
      /// and read by ErrorList.
      /// </summary>
      internal class Record
      {

         #region Internal Properties
         public bool isNew { get; set; }
         public bool isDirty { get; set; }
         public bool hasDeleted { get; set; }
         public bool inError { get; set; }
         public int ErrorCode { get; set; }
         public string ErrorDescription { get; set; }

         /// <summary>
         /// Nullable so that a value missing from an incoming row can be held as null and later
         /// sent as SQL NULL.
         /// </summary>
         public decimal? RoadNumber { get; set; }
         public decimal? SegmentNumber { get; set; }
         public DateTime? RoughnessDate { get; set; }
         public string RoughnessMethodCode { get; set; }
         public decimal? RoughnessMean { get; set; }
         public string Comment { get; set; }
         public decimal? RoughnessAccuracyFlag { get; set; }

         #endregion Internal Properties
      }
      #endregion Internal Classes
      /// <summary>
      /// Describes every record property by MethodName, with column name, header, type and whether
      /// it is part of the key. The three IsIndex entries match the update's WHERE columns, and
      /// Compare rejects a null in any of them.
      /// </summary>
      private List<FieldDefinition> _FieldList = new List<FieldDefinition>
               { 
new FieldDefinition{MethodName = "isNew",Header = "New Record",FieldType = FieldTypes.Internal,DataType = typeof(bool) }
,new FieldDefinition{MethodName = "isDirty",Header = "Record updated",FieldType = FieldTypes.Internal,DataType = typeof(bool) }
,new FieldDefinition{MethodName = "inError",Header = "In Error",FieldType = FieldTypes.Internal,DataType = typeof(bool) }
,new FieldDefinition{MethodName = "ErrorCode",Header = "Error code",FieldType = FieldTypes.Internal,DataType = typeof(int) }
,new FieldDefinition{MethodName = "ErrorDescription",Header = "Verification Errors",FieldType = FieldTypes.Internal,DataType = typeof(string) }
,new FieldDefinition{Ordinal = 0,FieldName = "STR_IDX",MethodName = "RoadNumber",Header = "Road Number",TableAlias = "r",FieldType = FieldTypes.Data,DataType = typeof(decimal),IsIndex = true }
,new FieldDefinition{Ordinal = 1,FieldName = "BLK_IDX",MethodName = "SegmentNumber",Header = "Segment Number",TableAlias = "r",FieldType = FieldTypes.Data,DataType = typeof(decimal),IsIndex = true }
,new FieldDefinition{Ordinal = 2,FieldName = "RGH_DATE",MethodName = "RoughnessDate",Header = "RoughnessDate",TableAlias = "r",FieldType = FieldTypes.Data,DataType = typeof(DateTime),IsIndex = true }
,new FieldDefinition{Ordinal = 3,FieldName = "METHOD",MethodName = "RoughnessMethodCode",Header = "Roughness Method Code",TableAlias = "r",FieldType = FieldTypes.Data,DataType = typeof(string) }
,new FieldDefinition{Ordinal = 4,FieldName = "RGH_MEAN",MethodName = "RoughnessMean",Header = "RoughnessMean",TableAlias = "r",FieldType = FieldTypes.Data,DataType = typeof(decimal) }
,new FieldDefinition{Ordinal = 5,FieldName = "COMMENT",MethodName = "Comment",Header = "Comment",TableAlias = "r",FieldType = FieldTypes.Data,DataType = typeof(string) }
,new FieldDefinition{Ordinal = 6,FieldName = "ACCURACY_FLAG",MethodName = "RoughnessAccuracyFlag",Header = "Roughness Accuracy Flag",TableAlias = "r",FieldType = FieldTypes.Data,DataType = typeof(decimal) }
               };
   }
}
