/*
 * Gives a DevExpress SQL data source a filtered database schema, exposing only the tables listed
 * in an XML mapping file for the chosen persistence store. The constructor picks the store, which
 * loads that store's mapping once into a static dictionary shared by every instance. GetTables
 * reads the live schema, keeps the mapped tables without four named columns, and stores the schema
 * in a field that GetViews later reads, so GetTables must run before GetViews.
 */
using AMS.DAL;
using DevExpress.DataAccess.Sql;
using DevExpress.Xpo.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace AMS
{
    internal class CustomDBSchemaProvider : IDBSchemaProviderEx
    {
        internal SystemPersistenceStores _PersistenceStore;
        /// <summary>
        /// One cache per store, filled on first use in the process and never reloaded.
        /// </summary>
        static Dictionary<string, List<string>> tableFieldListAMS;
        static Dictionary<string, List<string>> tableFieldListPMS;
        internal DBSchema _DatabaseSchema;
        /// <summary>
        /// Points at one of the two static caches; it stays null if the store matches neither case
        /// below.
        /// </summary>
        internal Dictionary<string, List<string>> _CurrentTableFieldList;



        /// <summary>
        /// Rows are read in file order. A row with ParentID 0 starts a new entry keyed by its
        /// lowercased Description, and each following row appends its lowercased Description to
        /// that entry's list. A child row that comes before any parent row hits a null list and
        /// throws, and a repeated table name makes Add throw.
        /// </summary>
        internal void LoadDictionary(Dictionary<string, List<string>> TableFieldList, string MapFileName)
        {
            DataTable ColumnMapping = new DataTable();
            // The working directory is concatenated directly, so it must end with a path
            // separator.
            string mappingFile = SystemConfiguration.WorkingDirectory + @"Resource\" + MapFileName;
            ColumnMapping.ReadXml(mappingFile);

            List<string> currentFieldList = null;

            foreach (DataRow row in ColumnMapping.Rows)
            {
                // Get the hierarchy info
                int parentID = (int)row["ParentID"];
                string key = row["Description"].ToString().ToLower();

                if (parentID == 0)
                {
                    // Create a new column list for the table
                    currentFieldList = new List<string>();
                    TableFieldList.Add(key, currentFieldList);
                }
                else
                {
                    // Add the current column to the current column list
                    currentFieldList.Add(key);
                }
            }
        }


        internal void SetPersistenceStore(SystemPersistenceStores PersistenceStore)
        {
            // Any other store value leaves the current list unchanged.
            switch (PersistenceStore)
            {
                case SystemPersistenceStores.AMS_Core:
                    if (tableFieldListAMS == null)
                    {
                        tableFieldListAMS = new Dictionary<string, List<string>>();
                        LoadDictionary(tableFieldListAMS, "ActMdA.xml");
                    }
                    _CurrentTableFieldList = tableFieldListAMS;
                    break;

                case SystemPersistenceStores.PMS_Main:
                    if (tableFieldListPMS == null)
                    {
                        tableFieldListPMS = new Dictionary<string, List<string>>();
                        LoadDictionary(tableFieldListPMS, "ActMdP.xml");
                    }
                    _CurrentTableFieldList = tableFieldListPMS;
                    break;
            }
        }


        public void LoadColumns(SqlDataConnection connection, params DBTable[] tables)
        {
            // N/A
        }


        /// <summary>
        /// Wraps the given names in a StringCollection in the same order; with no names the
        /// collection is empty.
        /// </summary>
        public static System.Collections.Specialized.StringCollection CreatePrimaryKeys(params string[] names)
        {
            System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();
            result.AddRange(names);
            return result;
        }


        /// <summary>
        /// TableList is not consulted. Every schema table whose lowercased name is a mapping key is
        /// returned, so a table ASSET matches the key asset.
        /// </summary>
        public DBTable[] GetTables(SqlDataConnection connection, params string[] TableList)
        {
            // Kept in a field because GetViews reads this same schema.
            _DatabaseSchema = connection.GetDBSchema();
            List<DBTable> tableList = new List<DBTable>();


            foreach (DBTable dbTable in _DatabaseSchema.Tables)
            {
                if (_CurrentTableFieldList.ContainsKey(dbTable.Name.ToLower()))
                {
                    // A new table object is built so that only the columns passing the filter
                    // below are exposed.
                    DBTable filteredTable = new DBTable(dbTable.Name);
                    tableList.Add(filteredTable);

                    foreach (DBColumn dbColumnName in dbTable.Columns)
                    {
                        string columnName = dbColumnName.Name.ToLower();
                        // The comparison uses the lowercased name, so the exclusion ignores case.
                        if (columnName != "location"
                            && columnName != "geoloc"
                            && columnName != "mi_style"
                            && columnName != "mi_prinx")
                            filteredTable.AddColumn(dbColumnName);
                    }

                    // Foreign keys are copied as they are, without filtering.
                    foreach (DBForeignKey dbForeignKeyName in dbTable.ForeignKeys)
                    {
                        filteredTable.ForeignKeys.Add(dbForeignKeyName);
                    }
                }
            }

            return tableList.ToArray();
        }


        /// <summary>
        /// Returns every view of the schema left by the most recent GetTables or GetProcedures
        /// call, without filtering; ViewList is not consulted.
        /// </summary>
        public DBTable[] GetViews(SqlDataConnection connection, params string[] ViewList)
        {
            List<DBTable> filteredViewList = new List<DBTable>();

            foreach (DBTable dbView in _DatabaseSchema.Views)
            {
                filteredViewList.Add(dbView);
            }
            return filteredViewList.ToArray();
        }


        public DBStoredProcedure[] GetProcedures(SqlDataConnection connection, params string[] ProcedureList)
        {
            // Replaces the cached schema with one loaded for stored procedures only, and a later
            // GetViews call reads that one.
            _DatabaseSchema = connection.GetDBSchema(false, SchemaLoadingMode.StoredProcedures);

            if (_DatabaseSchema.StoredProcedures == null)
            {
                return new DBStoredProcedure[0];
            }
            else
            {
                List<DBStoredProcedure> procList = new List<DBStoredProcedure>();

                foreach (DBStoredProcedure dbProc in _DatabaseSchema.StoredProcedures)
                {
                    procList.Add(dbProc);
                }
                return procList.ToArray();
            }
        }


        internal CustomDBSchemaProvider(SystemPersistenceStores PersistenceStore)
        {
            SetPersistenceStore(PersistenceStore);
        }
    }
}
