/*
 * Builds column metadata for a database table from SQL Server's INFORMATION_SCHEMA, and brings the
 * stored ReferenceObject records into line with ReferenceObjectSource.List. GetReferenceObject
 * opens its own connection and reads one catalog row per column, in ordinal order. It turns each
 * row into a MetadataField, filtered and renamed by the supplied table definition when that
 * definition lists fields. Create works inside a single unit of work: it adds source records not
 * yet stored, repopulates those that are, deletes stored records with no source record, and
 * commits once.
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
    internal static class ReferenceObjectDefinition
    {
        #region Import Functionality

        /// <summary>
        /// Returns a Metadata whose Fields follow the table's column order, and throws when the
        /// catalog has no columns under the given table name.
        /// </summary>
        public static Metadata GetReferenceObject(SystemPersistenceStores PersistanceStore, SystemTableDefinition TableDefinition)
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
                    // Columns are read by position, so these reads must follow the SELECT list
                    // order; only the first two are read before the match check below.
                    int icol = 0;
                    int ordinal = Convert.ToInt32(row[icol++]);
                    string name = (string)row[icol++];
                    MetadataField metadataDefinitions = null;
                    string alias;
                    // With a field list, only columns matching a listed field by trimmed,
                    // case-insensitive name are kept, taking that field's DisplayOrder and Alias;
                    // unmatched columns are skipped.
                    if (TableDefinition.Fields != null && TableDefinition.Fields.Count > 0)
                    {
                        metadataDefinitions = null;
                        // If the lookup throws, for example on a null entry in Fields, the error
                        // is shown and the column is then skipped as unmatched.
                        try { metadataDefinitions = TableDefinition.Fields.FirstOrDefault(s => !string.IsNullOrEmpty(s.Name) && s.Name.Trim().ToLower() == name.Trim().ToLower()); } catch (Exception e) { WinFormTools.ShowIntegrityError(e.Message + "\n\nName: " + name); }  
                        if (metadataDefinitions == null)
                            continue;

                        displayOrder = metadataDefinitions.DisplayOrder;
                        alias = metadataDefinitions.Alias;
                    }
                    else
                    {
                        // Without a field list every column is kept, numbered in steps of ten:
                        // three columns get 10, 20 and 30, each aliased by its own name.
                        displayOrder = displayOrder + 10;
                        alias = name;
                    }
                    string type = (string)row[icol++];
                    int? length = row.IsNull(icol) ? (int?)null : Convert.ToInt32(row[icol]); icol++;
                    int? precision = row.IsNull(icol) ? (int?)null : Convert.ToInt32(row[icol]); icol++;
                    int? scale = row.IsNull(icol) ? (int?)null : Convert.ToInt32(row[icol]); icol++;
                    // A null IS_NULLABLE counts as "NO", so a field is nullable only when the
                    // catalog says exactly "YES".
                    string nullable = row.IsNull("IS_NULLABLE") ? "NO" : Convert.ToString(row["IS_NULLABLE"]);

                    MetadataField metaField =
                        new MetadataField()
                        {
                            DisplayOrder = displayOrder,
                            Name = name,
                            Alias = alias,
                            DataType = IntegrationTools.TypeNameToDataType(type),
                            Nullable = (nullable == "YES")
                        };

                    // Only strings keep a length (maximum character length) and only numerics keep
                    // precision, stored as Length, and Scale; other types leave both unset.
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
        #endregion

        #region Creation Functionality

        internal static void Create()
        {
            using (UnitOfWork unitOfWork = PersistenceTools.GetUnitOfWork(true))
            {
                // Every stored ReferenceObject starts on the deletion list; matching source
                // records take theirs off, so whatever remains afterwards has no source record.
                XPCollection<ReferenceObject> targetCollection = new XPCollection<ReferenceObject>(unitOfWork);
                targetCollection.Load();
                List<ReferenceObject> deletionList = new List<ReferenceObject>();
                foreach (ReferenceObject referenceObject in targetCollection)
                    deletionList.Add(referenceObject);

                foreach (ReferenceObject sourceRecord in ReferenceObjectSource.List)
                {
                    // IDs are compared through their string form on both sides.
                    ReferenceObject targetObject = targetCollection.FirstOrDefault(r => r.ID.ToString() == sourceRecord.ID.ToString());
                    if (targetObject == null)
                    {
                        targetCollection.Add(new ReferenceObject(unitOfWork, sourceRecord));
                    }
                    else
                    {
                        deletionList.RemoveAll(r => r.ID.ToString() == targetObject.ID.ToString());
                        targetObject.Populate(sourceRecord);
                    }
                }

                foreach (ReferenceObject targetObject in deletionList)
                    targetObject.Delete();

                // Additions, updates and deletions all reach the database through this one commit.
                unitOfWork.CommitChanges();
            }
        }
        #endregion
    }
}
