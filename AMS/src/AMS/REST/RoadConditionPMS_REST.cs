/*
 * Builds a table of roughness survey rows that have texture and rutting measurements for the same
 * street index, block index and date, read from SQL Server or from XML, and routes changed input
 * rows to three child writers for roughness, texture and rutting. Compare inspects one input row
 * that carries an opCode and paired source and target columns, decides whether the row is new or
 * changed, stages its values in all three writers and rewrites its opCode. CommitChanges then asks
 * each writer to persist and logs any failed records through the integrator's error logger. The
 * constructor creates the writers, so they exist before Compare, ShowCommands or CommitChanges
 * run.
 */
using System;
using System.Collections.Generic;
using System.Text;

using System.Data;

using AMS.DAL;

namespace AMS.REST
{
    internal class RoadConditionPMS_REST
    {
        /// <summary>
        /// Holds the table loaded by Read, ReadXML or LoadData; it is null before any load and
        /// after Clear, and WriteXML needs it loaded.
        /// </summary>
        DataTable _DataStore;
        /// <summary>
        /// Set to true only by Read and ReadXML; LoadData leaves it unchanged even when it reads a
        /// file.
        /// </summary>
        bool _HasData;
        string _ConnectionString;
        /// <summary>
        /// Only passed on to the three child writers when they are created.
        /// </summary>
        bool _ExpandData;

        /// <summary>
        /// Created once in Initialise; Compare stages records in these writers and CommitChanges
        /// persists them.
        /// </summary>
        Roughness_REST _Roughness;
        Texture_REST _Texture;
        Rutting_REST _Rutting;

        internal DataTable DataStore
        {
            get { return _DataStore; }
        }
        internal bool HasData
        {
            get { return _HasData; }
        }

        /// <summary>
        /// Inner joins the three survey tables on street index, block index and survey date, so a
        /// roughness survey with no matching texture or rutting row on that date is left out. It
        /// returns true whenever it completes; failures to open or fill raise exceptions.
        /// </summary>
        internal bool Read()
        {
            System.Data.SqlClient.SqlConnection cnn1;
            cnn1 = new System.Data.SqlClient.SqlConnection(_ConnectionString);

            // The aliases prefix each column with its table name, and the shared survey keys take
            // the "PMS." prefix.
            string SQLString = @"
SELECT ro.STR_IDX 'PMS.STR_IDX', ro.BLK_IDX 'PMS.BLK_IDX', ro.RGH_DATE 'PMS.SURVEY_DATE', ro.METHOD 'PMS.SURVEY_METHOD', ro.ACCURACY_FLAG 'ROUGHNESS.ACCURACY_FLAG', 
       ro.RGH_MEAN 'ROUGHNESS.RGH_MEAN', ro.COMMENT 'ROUGHNESS.COMMENT',
       t.texture_depth 'TEXTURE.TEXTURE_DEPTH', ru.RUT_MEAN 'RUTTING.RUT_MEAN', ru.RUT_DEV 'RUTTING.RUT_DEV'
  FROM Roughness ro, Texture t, RUTTING ru
  WHERE ro.STR_IDX = t.str_idx
    AND ro.BLK_IDX = t.blk_idx
    AND ro.RGH_DATE = t.survey_date
    AND t.str_idx = ru.STR_IDX
    AND t.blk_idx = ru.BLK_IDX
    AND t.survey_date = ru.RUT_DATE
";
            System.Data.DataSet b = new System.Data.DataSet("temp");
            // The using blocks dispose the adapter and the connection even if Fill throws; the
            // connection is opened explicitly before Fill.
            using (cnn1)
            using (System.Data.SqlClient.SqlDataAdapter dataReader = new System.Data.SqlClient.SqlDataAdapter(SQLString, cnn1))
            {
                cnn1.Open();
                dataReader.Fill(b);
            }


            // The filled table is renamed "Results", the name ReadXML and LoadData give their
            // tables, so a file written by WriteXML can be read back into a table of that name.
            _DataStore = b.Tables[0];
            _DataStore.TableName = "Results";

            _HasData = true;

            return true;
        }


        /// <summary>
        /// Only the table and the flag are reset; records already staged in the three writers stay
        /// as they are.
        /// </summary>
        internal void Clear()
        {
            _DataStore = null;
            _HasData = false;
        }

        /// <summary>
        /// Unlike LoadData, a missing file raises an exception instead of leaving an empty table.
        /// </summary>
        internal bool ReadXML(string FileName)
        {
            if (!System.IO.File.Exists(FileName))
            {
                throw new Exception("Unable to locate PMS data file " + FileName);
            }
            _DataStore = new System.Data.DataTable("Results");
            _DataStore.ReadXml(FileName);


            _HasData = true;

            return true;
        }

        internal bool WriteXML(string FileName)
        {
            // The embedded schema lets ReadXML rebuild the column types; false means only this
            // table is written, without related tables.
            _DataStore.WriteXml(FileName, XmlWriteMode.WriteSchema, false);
            return true;
        }

        /// <summary>
        /// InputRow needs an "opCode" column plus every SourceField and TargetField, and TypeList
        /// needs a key for every TargetField. Only Int32, Decimal, String and DateTime fields are
        /// compared by value. It returns true in every case.
        /// </summary>
        internal bool Compare(List<FieldComparePair> Fields, Dictionary<string, System.TypeCode> TypeList, DataRow InputRow)
        {
            int opCode = Convert.ToInt32(InputRow["opCode"]);

            bool IsUpdate = false;
            bool IsNew = false;
            foreach (FieldComparePair pair in Fields)
            {
                // An opCode of 1 marks the row as new without comparing any field. The test runs
                // inside the loop, so with an empty Fields list IsNew stays false even when opCode
                // is 1.
                if (opCode == 1)
                {
                    IsNew = true;
                    break;
                }

                // Both values come from the same input row: the incoming value in the source
                // column and the stored value in the target column.
                object val1 = InputRow[pair.SourceField];
                object val2 = InputRow[pair.TargetField];
                System.TypeCode fieldType = TypeList[pair.TargetField];

                // convert
                string stringA = null, stringB = null;
                decimal? decimalA = null, decimalB = null;
                int? intA = null, intB = null;
                DateTime? dateA = null, dateB = null;

                bool val1IsDBNull = false;
                // DBNull is detected by its type code, so a null source leaves every A value null.
                if (Type.GetTypeCode(val1.GetType()) == TypeCode.DBNull)
                {
                    val1IsDBNull = true;
                }
                else
                {
                    // A value that cannot be converted leaves its A value null, so it later counts
                    // as different from any non-null target value.
                    try
                    {
                        switch (fieldType)
                        {
                            case TypeCode.Int32:
                                intA = Convert.ToInt32(val1);
                                break;
                            case TypeCode.Decimal:
                                decimalA = Convert.ToDecimal(val1);
                                break;
                            case TypeCode.String:
                                stringA = Convert.ToString(val1);
                                break;
                            case TypeCode.DateTime:
                                dateA = Convert.ToDateTime(val1);
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                }

                // compare

                if (Type.GetTypeCode(val2.GetType()) == TypeCode.DBNull)
                {
                    // A null target marks an update only when the source has a value; when both
                    // are null the field counts as unchanged.
                    if (!val1IsDBNull)
                        IsUpdate = true;
                }
                else
                {
                    try
                    {
                        switch (fieldType)
                        {
                            case TypeCode.Int32:
                                intB = Convert.ToInt32(val2);
                                // Comparing nullable values treats null as different from any
                                // number; for example, a null source and a target of 5 give intA
                                // null and intB 5, so the row becomes an update.
                                if (intA != intB) IsUpdate = true;
                                break;
                            case TypeCode.Decimal:
                                decimalB = Convert.ToDecimal(val2);
                                if (decimalA != decimalB) IsUpdate = true;
                                break;
                            case TypeCode.String:
                                stringB = Convert.ToString(val2);
                                if (stringA != stringB) IsUpdate = true;
                                break;
                            case TypeCode.DateTime:
                                dateB = Convert.ToDateTime(val2);
                                if (dateA != dateB) IsUpdate = true;
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }

            // Nothing is staged when every compared field matches and opCode is not 1.
            if (IsUpdate || IsNew)
            {
                // Every staged row gets a fresh record in each of the three writers.
                Roughness_REST.Record rRTO = _Roughness.NewRecord();
                Texture_REST.Record tRTO = _Texture.NewRecord();
                Rutting_REST.Record rtrRTO = _Rutting.NewRecord();

                // Each list maps input columns to "TABLE.COLUMN" targets for one writer. The asset
                // keys, date, method code and accuracy flag go to all three writers.
                List<FieldComparePair> rfields = new List<FieldComparePair>
                {
                    new FieldComparePair("AssetId_STR_IDX", "ROUGHNESS.STR_IDX"),
                    new FieldComparePair("AssetId_BLK_IDX", "ROUGHNESS.BLK_IDX"),
                    new FieldComparePair("Date", "ROUGHNESS.RGH_DATE"),
                    new FieldComparePair("Method_Code", "ROUGHNESS.METHOD"),
                    new FieldComparePair("Mean_Roughness", "ROUGHNESS.RGH_MEAN"),
                    new FieldComparePair("Comment_Roughness", "ROUGHNESS.COMMENT"),
                    new FieldComparePair("Accuracy_Flag Value", "ROUGHNESS.ACCURACY_FLAG"),
                };
                List<FieldComparePair> tfields = new List<FieldComparePair>
                {
                    new FieldComparePair("AssetId_STR_IDX", "TEXTURE.STR_IDX"),
                    new FieldComparePair("AssetId_BLK_IDX", "TEXTURE.BLK_IDX"),
                    new FieldComparePair("Date", "TEXTURE.SURVEY_DATE"),
                    new FieldComparePair("Method_Code", "TEXTURE.METHOD"),
                    new FieldComparePair("Accuracy_Flag Value", "TEXTURE.ACCURACY_FLAG"),
                    new FieldComparePair("Texture_Depth", "TEXTURE.TEXTURE_DEPTH"),
                };

                List<FieldComparePair> rtrfields = new List<FieldComparePair>
                {
                    new FieldComparePair("AssetId_STR_IDX", "RUTTING.STR_IDX"),
                    new FieldComparePair("AssetId_BLK_IDX", "RUTTING.BLK_IDX"),
                    new FieldComparePair("Date", "RUTTING.RUT_DATE"),
                    new FieldComparePair("Method_Code", "RUTTING.METHOD"),
                    new FieldComparePair("Accuracy_Flag Value", "RUTTING.ACCURACY_FLAG"),
                    new FieldComparePair("Mean_Rutting", "RUTTING.RUT_MEAN"),
                    new FieldComparePair("Std_dev_Rutting", "RUTTING.RUT_DEV"),
                };
                // An opCode-1 row leaves the loop before any field comparison, so it always takes
                // the new branch below. For an update, each record is marked dirty and not new,
                // and the row's opCode is set to 2.
                if (IsUpdate)
                {
                    rRTO.isDirty = true;
                    rRTO.isNew = false;
                    _Roughness.SetNewValues(InputRow, rfields);

                    tRTO.isDirty = true;
                    tRTO.isNew = false;
                    _Texture.SetNewValues(InputRow, tfields);

                    rtrRTO.isDirty = true;
                    rtrRTO.isNew = false;
                    _Rutting.SetNewValues(InputRow, rtrfields);

                    InputRow["opCode"] = 2;
                }
                else if (IsNew)
                {
                    // New records are only marked new and their isDirty flag is not set; the
                    // opCode is written as 1 again.
                    rRTO.isNew = true;
                    _Roughness.SetNewValues(InputRow, rfields);

                    tRTO.isNew = true;
                    _Texture.SetNewValues(InputRow, tfields);

                    rtrRTO.isNew = true;
                    _Rutting.SetNewValues(InputRow, rtrfields);

                    InputRow["opCode"] = 1;
                }
            }
            return true;
        }

        /// <summary>
        /// Joins each writer's command text on separate lines, in the order roughness, texture,
        /// rutting.
        /// </summary>
        internal string ShowCommands()
        {
            System.Text.StringBuilder displayStrings = new System.Text.StringBuilder();

            displayStrings.AppendLine(_Roughness.ShowCommands());
            displayStrings.AppendLine(_Texture.ShowCommands());
            displayStrings.AppendLine(_Rutting.ShowCommands());

            return displayStrings.ToString();
        }

        /// <summary>
        /// Builds street × 100 + segment after truncating both to int; for example, street 12 and
        /// segment 3 give "1203", and street 12.7 is truncated to 12. If either value is null the
        /// result is "-1".
        /// </summary>
        internal string roadBlockToAssetID(decimal? StreetNum, decimal? SegmentNum)
        {
            int assetID = -1;
            if (StreetNum != null && SegmentNum != null)
            {
                assetID = (int)StreetNum * 100 + (int)SegmentNum;
            }
            return assetID.ToString();
        }

        /// <summary>
        /// All three writers are committed in a fixed order whatever the earlier results. Failed
        /// records are logged, and the logger committed, only for a writer whose CommitChanges
        /// returned true.
        /// </summary>
        internal bool CommitChanges()
        {
            bool roughnessResult = _Roughness.CommitChanges();

            if (roughnessResult)
            {
                foreach (Roughness_REST.Record rec in _Roughness.RecordList)
                {
                    if (rec.inError)
                    {
                        // The failure is keyed by the asset ID built from the record's road and
                        // segment numbers.
                        AMS.Integrator.ErrorLogger.AddMessage(
                            roadBlockToAssetID(rec.RoadNumber, rec.SegmentNumber),
                            SyncOperationType.Persistence, SyncRecordType.Roughness, rec.ErrorDescription);
                    }
                }
                AMS.Integrator.ErrorLogger.CommitChanges();
            }

            bool textureResult = _Texture.CommitChanges();

            if (textureResult)
            {
                foreach (Texture_REST.Record rec in _Texture.RecordList)
                {
                    if (rec.inError)
                    {
                        AMS.Integrator.ErrorLogger.AddMessage(
                            roadBlockToAssetID(rec.StreetId, rec.BlockId),
                            SyncOperationType.Persistence, SyncRecordType.Texture, rec.ErrorDescription);
                    }
                }
                AMS.Integrator.ErrorLogger.CommitChanges();
            }

            bool ruttingResult = _Rutting.CommitChanges();

            if (ruttingResult)
            {
                foreach (Rutting_REST.Record rec in _Rutting.RecordList)
                {
                    if (rec.inError)
                    {
                        AMS.Integrator.ErrorLogger.AddMessage(
                            roadBlockToAssetID(rec.StreetId, rec.BlockId),
                            SyncOperationType.Persistence, SyncRecordType.Rutting, rec.ErrorDescription);
                    }
                }
                AMS.Integrator.ErrorLogger.CommitChanges();
            }

            // The result is true only when all three writers returned false; for example,
            // roughness true with texture and rutting false gives false.
            return !(roughnessResult || textureResult || ruttingResult);
        }

        /// <summary>
        /// Relies on _ConnectionString and _ExpandData already being set, which is why the
        /// constructor assigns them before calling this.
        /// </summary>
        void Initialise()
        {
            _Roughness = new Roughness_REST(_ConnectionString, _ExpandData);
            _Texture = new Texture_REST(_ConnectionString, _ExpandData);
            _Rutting = new Rutting_REST(_ConnectionString, _ExpandData);
        }

        /// <summary>
        /// Reads RootDirectory\SimulationData\pmsData_&lt;token&gt;.xml; for example, token "A"
        /// gives "pmsData_A.xml". A missing file leaves an empty "Results" table with no columns.
        /// It always returns true and does not change _HasData.
        /// </summary>
        internal bool LoadData(string RootDirectory, string DataStoreToken)
        {
            _DataStore = new System.Data.DataTable("Results");

            string FileName = RootDirectory + "\\SimulationData\\pmsData_" + DataStoreToken
                + ".xml";

            if (System.IO.File.Exists(FileName))
            {
                _DataStore.ReadXml(FileName);
            }
            return true;
        }

        /// <summary>
        /// The fields must be assigned before Initialise runs, because it passes them to the three
        /// writers.
        /// </summary>
        public RoadConditionPMS_REST(string ConnectionString, bool ExpandData)
        {
            _ConnectionString = ConnectionString;
            _ExpandData = ExpandData;
            Initialise();
        }
    }
}
