/*
 * Rebuilds the stored SystemDataTable records from a definition table in the main database, named
 * by _SystemDataDefinitionTableName. The parameterless CreateFromDatabase checks that this table
 * exists, loads all stored SystemDataTable objects into one unit of work and hands them to the
 * overload. That overload reads the definition rows, groups field rows under the table row before
 * them, and creates or updates one SystemDataTable per defined table. For each one,
 * GetSystemTableMetadata reads the live column layout from INFORMATION_SCHEMA, filtered and
 * annotated by the definition's fields, and the result is stored serialised in Properties.
 * parseFlagString and parseFieldTypeString turn the definition's text columns into a numeric flag
 * list and a DataPostProcessing value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using DevExpress.Xpo;
using DevExpress.Utils.Extensions;

using AMS.DAL;

namespace AMS.Integration
{
    internal static class SystemTableDefinitions
    {
        #region Import Functionality

        /// <summary>
        /// Returns column metadata in ordinal order and throws when the catalog has no columns for
        /// the table; matched fields also carry over Flags, Description, PostProcess and
        /// ReferencedObject_ID from the definition.
        /// </summary>
        public static Metadata GetSystemTableMetadata(SystemPersistenceStores PersistanceStore, SystemTableDefinition TableDefinition)
        {
            Metadata metadata = null;

            using (SqlConnection connection = new SqlConnection(DataConnector.CreateSqlConnectionString(PersistanceStore)))
            {
                SqlCommand metadataCommand = new SqlCommand("SELECT ORDINAL_POSITION, COLUMN_NAME, data_type, CHARACTER_MAXIMUM_LENGTH, NUMERIC_PRECISION, NUMERIC_SCALE, COLUMN_DEFAULT, IS_NULLABLE FROM INFORMATION_SCHEMA.COLUMNS c WHERE TABLE_NAME = @TableName ORDER BY c.ORDINAL_POSITION", connection);
                metadataCommand.Parameters.AddWithValue("@TableName", (object)TableDefinition.Name ?? DBNull.Value);
                connection.Open();
                DataTable temporaryTable = new DataTable();
                SqlDataAdapter adapter = new SqlDataAdapter(metadataCommand);
                adapter.Fill(temporaryTable);
                if (temporaryTable.Rows.Count == 0)
                    throw new Exception("GetMetadata: Undefined table name: " + TableDefinition.Name);

                metadata = new Metadata();
                int displayOrder = 0;
                foreach (DataRow row in temporaryTable.Rows)
                {
                    // Positional reads; they must follow the order of the SELECT list above.
                    int icol = 0;
                    int ordinal = Convert.ToInt32(row[icol++]);
                    string name = (string)row[icol++];
                    string type = (string)row[icol++];
                    int? length = row.IsNull(icol) ? (int?)null : Convert.ToInt32(row[icol]); icol++;
                    int? precision = row.IsNull(icol) ? (int?)null : Convert.ToInt32(row[icol]); icol++;
                    int? scale = row.IsNull(icol) ? (int?)null : Convert.ToInt32(row[icol]); icol++;
                    // A null IS_NULLABLE is treated as "NO".
                    string nullable = row.IsNull("IS_NULLABLE") ? "NO" : Convert.ToString(row["IS_NULLABLE"]);

                    MetadataField metaField = null;

                    // With a field list, only columns whose trimmed name matches a listed field
                    // case-insensitively are kept, and their DisplayOrder comes from the
                    // definition instead of the counter.
                    if (TableDefinition.Fields != null && TableDefinition.Fields.Count > 0)
                    {
                        MetadataField metadataDefinitions = null;
                        // A lookup that throws, such as on a null entry in Fields, is reported and
                        // the column is then skipped as unmatched.
                        try { metadataDefinitions = TableDefinition.Fields.FirstOrDefault(s => !string.IsNullOrEmpty(s.Name) && s.Name.Trim().ToLower() == name.Trim().ToLower()); }
                        catch (Exception excp) { WinFormTools.ShowIntegrityError(excp.Message + "\n\nName: " + name); }

                        if (metadataDefinitions == null)
                            continue;

                        metaField =
                            new MetadataField()
                            {
                                DisplayOrder = metadataDefinitions.DisplayOrder,
                                Name = name,
                                Alias = metadataDefinitions.Alias,
                                Flags = metadataDefinitions.Flags, 

                                DataType = IntegrationTools.TypeNameToDataType(type),
                                Nullable = (nullable == "YES"),

                                Description = metadataDefinitions.Description,
                                PostProcess = metadataDefinitions.PostProcess,
                                ReferencedObject_ID = metadataDefinitions.ReferencedObject_ID
                            };
                    }
                    else
                    {
                        // Without a field list every column is kept in catalog order, numbered 10,
                        // 20, 30 and so on, with an empty description and no post-processing.
                        displayOrder = displayOrder + 10;
                        metaField =
                            new MetadataField()
                            {
                                DisplayOrder = displayOrder,
                                Name = name,
                                Alias = name,
                                DataType = IntegrationTools.TypeNameToDataType(type),
                                Nullable = (nullable == "YES"),
                                Description = "",
                                PostProcess = DataPostProcessing.None
                            };
                    }
                    // Only strings keep a maximum length, and only numerics keep precision, stored
                    // as Length, and scale.
                    if (metaField.DataType == DataType.String)
                    {
                        metaField.Length = length;
                    }
                    else if (metaField.DataType == DataType.Numeric)
                    {
                        metaField.Length = precision;
                        metaField.Scale = scale;
                    }
                    metadata.Fields.Add(metaField);
                }
            }
            return metadata;
        }

        /// <summary>
        /// Turns a comma-separated list of flag names into a comma-separated list of their 1-based
        /// positions in the fixed name array below, ignoring case and surrounding spaces; unknown
        /// names are dropped, and null or empty input gives "".
        /// </summary>
        internal static string parseFlagString(string InputValues, bool isTableType)
        {
            string returnValue = "";
            if (string.IsNullOrEmpty(InputValues))
                return returnValue;

            string[] systemTableTypeStrings = new string[] { "key", "mandatory", "integration", "rulebase", "filter", "query" };

            string[] flagItems = InputValues.ToLower().Split(',');
            string token = "";
            foreach (string flagItem in flagItems)
            {
                int index = Array.IndexOf(systemTableTypeStrings, flagItem.Trim());
                if (index >= 0)
                {
                    // Example: "Key, Filter, other" gives "1, 5"; the separator is written only
                    // before the second and later matches, so no leading comma appears.
                    returnValue = $"{returnValue}{token}{index+1}";
                    token = ", ";
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Maps text to a DataPostProcessing value, falling back to None for null, empty or
        /// unrecognised text.
        /// </summary>
        internal static DataPostProcessing parseFieldTypeString(string FieldTypeString)
        {
            if (string.IsNullOrEmpty(FieldTypeString))
                return DataPostProcessing.None;

            // This exact, case-sensitive name check comes first, so a numeric string such as "1"
            // yields None even though Enum.TryParse would accept a number.
            if (!Enum.GetNames(typeof(DataPostProcessing)).Contains(FieldTypeString))
                return DataPostProcessing.None;

            DataPostProcessing postProcessing;
            if (!Enum.TryParse(FieldTypeString, out postProcessing))
                postProcessing = DataPostProcessing.None;

            return postProcessing;
        }

        #endregion

        #region Creation Functionality

        /// <summary>
        /// Writes one SystemDataTable per table definition into the given collection and commits
        /// once; on a missing table GUID or a field row with no table row before it, it shows an
        /// error and returns before anything is saved or committed.
        /// </summary>
        internal static void CreateFromDatabase(XPCollection CurrentSystemDataTableCollection, UnitOfWork CurrentUnitOfWork)
        {
            XPCollection<ReferenceObject> referenceObjects = new XPCollection<ReferenceObject>(CurrentUnitOfWork);
            referenceObjects.Load();
            // Reference objects are keyed by lower-cased name, so ReferenceTo values, also trimmed
            // and lower-cased, match regardless of case; two names differing only in case make
            // Dictionary.Add throw ArgumentException.
            Dictionary<string, Guid> referenceObjectDictionary = new Dictionary<string, Guid>();
            foreach (ReferenceObject refObj in referenceObjects)
                referenceObjectDictionary.Add(refObj.Name.ToLower(), refObj.ID);

            DataTable metadataTable = new DataTable();
            using (SqlConnection connection = new SqlConnection(DataConnector.SQLConnectionString_PMS))
            {
                connection.Open();
                SqlDataAdapter metadataAdapter = new SqlDataAdapter(new SqlCommand($@"
SELECT TableName, [Order], FieldName, Name, DataType, Length, Scale, Flags, FieldType, ReferenceTo, Description 
  FROM {_SystemDataDefinitionTableName} 
  WHERE Ignore is null 
    AND TableName is not null 
  ORDER BY TableName, [Order]", connection));

                // Rows arrive sorted by TableName then [Order], leaving out rows with Ignore set
                // or no TableName.
                metadataAdapter.Fill(metadataTable);
            }
            List<SystemTableDefinition> theSystemTableDefinitions = new List<SystemTableDefinition>();
            SystemTableDefinition systemTableDefinition = null;
            // A row with no FieldName starts a new table definition and each later field row joins
            // the most recent one, so a table's header row must sort before its fields by Order.
            foreach (DataRow row in metadataTable.Rows)
            {
                int icol = 0;
                string tableName = row.IsNull(icol) ? "" : Convert.ToString(row[icol]); icol++;
                int order = row.IsNull(icol) ? 0 : Convert.ToInt32(row[icol]); icol++;

                string fieldName = row.IsNull(icol) ? "" : Convert.ToString(row[icol]); icol++;
                // For table rows the Name column becomes the table's Description and the
                // Description column its Notes; for field rows Name becomes the Alias.
                string fieldAlias = row.IsNull(icol) ? "" : Convert.ToString(row[icol]); icol++;
                string dataType = row.IsNull(icol) ? "" : Convert.ToString(row[icol]); icol++;
                int? dataLength = row.IsNull(icol) ? (int?)null : Convert.ToInt32(row[icol]); icol++;
                int? dataScale = row.IsNull(icol) ? (int?)null : Convert.ToInt32(row[icol]); icol++;
                string flagString = row.IsNull(icol) ? "" : Convert.ToString(row[icol]); icol++;
                string fieldType = row.IsNull(icol) ? "" : Convert.ToString(row[icol]); icol++;
                string referenceTo = row.IsNull(icol) ? "" : Convert.ToString(row[icol]).Trim().ToLower(); icol++;
                string description = row.IsNull(icol) ? "" : Convert.ToString(row[icol]); icol++;

                if (string.IsNullOrEmpty(fieldName))
                {
                    // Tables are identified by the GUID found under the trimmed, upper-cased name,
                    // and stored records are matched to definitions by that GUID below.
                    string key = tableName.Trim().ToUpper();
                    if (!SystemTableInformation.TableGUIDs.ContainsKey(key))
                    {
                        WinFormTools.ShowInternalError("Unable to locate GUID for system table " + tableName + ". Process will be terminated.");
                        return;
                    }
                    Guid id = SystemTableInformation.TableGUIDs[key];

                    string flags = parseFlagString(flagString, true);

                    // Table rows keep their Order negated: Order 3 gives DisplayOrder -3.
                    systemTableDefinition = new SystemTableDefinition()
                    {
                        GUID = id,
                        DisplayOrder = -1 * order,
                        Name = tableName,
                        Flags = flags,
                        Description = fieldAlias,
                        Notes = description
                    };
                    theSystemTableDefinitions.Add(systemTableDefinition);
                }
                else
                {
                    string flags = parseFlagString(flagString, false);

                    Guid referenceObjectId = Guid.Empty;
                    DataPostProcessing postProcessing = parseFieldTypeString(fieldType);
                    // A Lookup field gets the ID of the reference object named in ReferenceTo;
                    // when that name is empty or not stored it stays Lookup with Guid.Empty as its
                    // reference.
                    if (postProcessing == DataPostProcessing.Lookup)
                    {
                        if (!string.IsNullOrEmpty(referenceTo) && referenceObjectDictionary.ContainsKey(referenceTo))
                        {
                            referenceObjectId = referenceObjectDictionary[referenceTo];
                            postProcessing = DataPostProcessing.Lookup;
                        }
                    }
                    MetadataField metaField = new MetadataField()
                    {
                        DisplayOrder = order,
                        Name = fieldName,
                        Alias = fieldAlias,
                        Flags = flags,
                        Description = description,
                        PostProcess = postProcessing,
                        ReferencedObject_ID = referenceObjectId
                    };
                    // A field row that comes before any table row cannot be placed, so processing
                    // stops with nothing saved.
                    if (systemTableDefinition == null)
                    {
                        WinFormTools.ShowInternalError(string.Format("Unable to locate table definition. Process stops.  TableName: {0}  Order: {1}  FieldName: {2}",tableName,order, fieldName));
                        return;
                    }
                    systemTableDefinition.Fields.Add(metaField);
                }
            }

            SystemModule theSystemModule = CurrentUnitOfWork.GetObjectByKey<SystemModule>(2);  // GIS Administration

            // Stored tables are indexed by ID: a definition with a known GUID updates that record,
            // any other creates a new one using the GUID as its ID. Stored tables with no matching
            // definition are left as they are.
            Dictionary<Guid, SystemDataTable> dictionary = new Dictionary<Guid, SystemDataTable>();
            foreach (SystemDataTable dataTable in CurrentSystemDataTableCollection)
                dictionary.Add(dataTable.ID, dataTable);

            foreach (SystemTableDefinition theDefinition in theSystemTableDefinitions)
            {
                SystemDataTable theTable;
                if (dictionary.ContainsKey(theDefinition.GUID))
                {
                    theTable = dictionary[theDefinition.GUID];
                    theTable.LastChangeDate = DateTime.Now;      // Required for everyone to refresh their copies of the document
                    theTable.ModifiedBy = SystemConfiguration.CurrentUserName;
                }
                else
                {
                    theTable = new SystemDataTable(CurrentUnitOfWork) { ID = theDefinition.GUID };
                    theTable.CreatedOn = DateTime.Now;
                    theTable.CreatedBy = SystemConfiguration.CurrentUserName;
                }
                // Every table written here, new or updated, is stamped with the running
                // application's comparable version.
                theTable.Revision = SystemConfiguration.ApplicationVersion.Comparable;

                theTable.DisplayOrder = theDefinition.DisplayOrder;
                theTable.Name = theDefinition.Name;
                theTable.Flags = theDefinition.Flags;
                theTable.Description = theDefinition.Description;
                theTable.Notes = theDefinition.Notes;

                theTable.SystemModule_ID = theSystemModule;

                // The column layout is read from the live PMS_Main database for each table; a
                // table with no columns there throws, which leaves the loop before the commit
                // below.
                Metadata metadata = GetSystemTableMetadata(SystemPersistenceStores.PMS_Main, theDefinition);
                // Properties holds the metadata in binary-serialised form.
                theTable.Properties = TextTools.SerialiseToBinary<Metadata>(metadata);

                CurrentSystemDataTableCollection.Add(theTable);
                theTable.Save();
            }
            // All table changes reach the database only through this single commit.
            CurrentUnitOfWork.CommitChanges();

        }

        /// <summary>
        /// Throws when the definition table is missing; otherwise rebuilds inside a fresh unit of
        /// work that is disposed when done.
        /// </summary>
        internal static void CreateFromDatabase()
        {
            // The query yields 1 or 0, which is cast to int below.
            string sqlTest = $"IF EXISTS(SELECT * FROM sys.tables WHERE Name = '{_SystemDataDefinitionTableName}') SELECT 1 ELSE SELECT 0";
            if ((int)DataConnector.ExecuteScalar(SystemPersistenceStores.PMS_Main, sqlTest) == 0)
                throw new Exception("Unable to locate " + _SystemDataDefinitionTableName + ".");

            using (UnitOfWork unitOfWork = PersistenceTools.GetUnitOfWork(true))
            {
                XPCollection collection = new XPCollection(unitOfWork, typeof(SystemDataTable));
                // With DeleteObjectOnRemove set, removing an object from this collection also
                // deletes it in the unit of work.
                collection.DeleteObjectOnRemove = true;
                collection.Load();
                CreateFromDatabase(collection, unitOfWork);
            }
        }
        #endregion
        #region Variables / Properties
        /// <summary>
        /// Name of the definition table read by both CreateFromDatabase overloads; it is placed
        /// into SQL text directly instead of being passed as a parameter.
        /// </summary>
        private static string _SystemDataDefinitionTableName = "_SystemMetadata";
        #endregion
    }
}
