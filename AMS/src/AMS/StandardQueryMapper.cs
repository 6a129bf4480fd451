/*
 * Keeps a list of StandardQuery metadata and a GUID-keyed index in step, one entry per query of a
 * SqlDataSource. RestoreDataSource unzips the stored layout into the data source and picks the
 * connection from the module id. It then pairs each data source query by name with its stored
 * metadata, creating defaults where none exist. The add, delete and edit methods then update both
 * collections together.
 */
using DevExpress.XtraReports.Parameters;
using System;
using System.Collections.Generic;
using System.Linq;
using AMS.DAL;
using DevExpress.DataAccess;
using DevExpress.DataAccess.Sql;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;

namespace AMS
{
    class StandardQueryMapper
    {
        /// <summary>
        /// Every add, delete and clear touches this list and QueryByGUID together, so the two
        /// always hold the same entries.
        /// </summary>
        public List<StandardQuery> Queries { get; set; }
        public Dictionary<string, StandardQuery> QueryByGUID { get; set; }

        SystemPersistenceStores _PersistenceStore; // Because we only support queries from PMS and AMS databases.
        internal SystemPersistenceStores PersistenceStore
        {
            get { return _PersistenceStore; }
            // Any store other than AMS_Core falls back to the PMS connection name.
            set
            {
                _PersistenceStore = value;
                if (PersistenceStore == SystemPersistenceStores.AMS_Core)
                    _ConnectionString = "MSSQLConnectionString_AMS";
                else
                    _ConnectionString = "MSSQLConnectionString_PMS";
            }
        }

        string _ConnectionString; // This is a name-based reference.

        internal bool hasQueries
        {
            get
            {
                return (Queries.Count != 0);
            }
        }

        /// <summary>
        /// Returns true when at least one data source query had no stored metadata and got a
        /// default entry. Stored entries matching no query are dropped. Entries are appended, so
        /// callers clear first. A repeated GUID makes Dictionary.Add throw.
        /// </summary>
        internal bool PopulateQueryDefinition(SqlDataSource DataSource, QueryDefinition Definition)
        {
            List<StandardQuery> StandardQueries = null;

            bool hasModified = false;

            // Properties holds gzip-compressed XML of a List<StandardQuery>. TextTools.UnzipText
            // turns it back into text before deserialising.
            if (Definition.Properties != null)
            {
                // Deserialise back into Queries

                string QueryProperties = TextTools.UnzipText(Definition.Properties);
                XmlSerializer deserializer = new XmlSerializer(typeof(List<StandardQuery>));
                TextReader textReader = new StringReader(QueryProperties);

                StandardQueries = (List<StandardQuery>)deserializer.Deserialize(textReader);
            }

            foreach (SqlQuery query in DataSource.Queries)
            {
                StandardQuery standardQuery = null;

                if (StandardQueries != null)
                    standardQuery = StandardQueries.Find(x => x.GUID == query.Name);

                if (standardQuery == null) // If standard query has not been found it is because we added a new datasource, so we need a default
                {
                    standardQuery = new StandardQuery(query);
                    hasModified = true;
                }

                Queries.Add(standardQuery);
                QueryByGUID.Add(standardQuery.GUID, standardQuery);
            }

            return hasModified;
        }

        internal void AddQuery(SqlQuery NewQuery)
        {
            // The count is taken before the add. With 2 queries already present, the new one is
            // named "New Query #2".
            string CustomName = string.Format("New Query #{0}", Queries.Count);

            StandardQuery standardQuery = new StandardQuery()
            {
                GUID = NewQuery.Name,
                Name = CustomName
            };

            foreach (QueryParameter queryParameter in NewQuery.Parameters)
            {
                StandardParameter standardParameter = new StandardParameter()
                {
                    Name = queryParameter.Name,
                    DisplayName = queryParameter.Name
                };

                standardQuery.Parameters.Add(standardParameter);
            }
            Queries.Add(standardQuery);
            QueryByGUID.Add(standardQuery.GUID, standardQuery);
        }

        /// <summary>
        /// The caller must supply a GUID not already present, or Dictionary.Add throws.
        /// </summary>
        internal void AddQuery(StandardQuery NewQuery)
        {
            Queries.Add(NewQuery);
            QueryByGUID.Add(NewQuery.GUID, NewQuery);
        }

        internal void DeleteQuery(StandardQuery QueryToRemove)
        {
            // StandardQuery doesn't override Equals, so the list removes this exact instance. The
            // index entry is removed by its GUID.
            Queries.Remove(QueryToRemove);
            QueryByGUID.Remove(QueryToRemove.GUID);
        }

        internal void EditQuery(SqlQuery EditedQuery)
        {
            // Expects an entry whose GUID equals the edited query's name; with none, the loop
            // below throws NullReferenceException.
            StandardQuery standardQuery = Queries.Find(x => x.GUID == EditedQuery.Name);

            // Sync standard query until old parameter list with the new query's parameter list.

            List<StandardParameter> parametersForDeletion = new List<StandardParameter>();

            // Stale parameters are collected first and removed afterwards, because removing from a
            // list while a foreach runs over it throws.
            foreach (StandardParameter prevParameter in standardQuery.Parameters)
            {
                QueryParameter parameter = EditedQuery.Parameters.Find(x => x.Name == prevParameter.Name);

                if (parameter == null)
                    parametersForDeletion.Add(prevParameter);
            }

            foreach (StandardParameter deletedParameter in parametersForDeletion)
            {
                standardQuery.Parameters.Remove(deletedParameter);
            }

            // For example, old parameters {A, B} and edited parameters {B, C} become {B, C}. A is
            // removed, B keeps its display name and value, and C is appended with defaults.
            foreach (QueryParameter parameter in EditedQuery.Parameters)
            {
                StandardParameter existingParameter = standardQuery.Parameters.Find(x => x.Name == parameter.Name);

                if (existingParameter == null) // Add new parameter to standard query
                    standardQuery.Parameters.Add(new StandardParameter() { Name = parameter.Name, DisplayName = parameter.Name });


                // Note: In all other cases the existing parameters will NOT be updated from the EditedQuery.

            }
            standardQuery.Modified();
        }

        /// <summary>
        /// Clearing first means an early exit or failure leaves no queries from an earlier restore.
        /// Missing source bytes return false with HasModified false. On an exception the error is
        /// shown, false is returned, and Queries may hold only part of the list.
        /// </summary>
        internal bool RestoreDataSource(SqlDataSource DataSource, QueryDefinition Definition, out bool HasModified)
        {
            bool blnResult = false;
            HasModified = false;
            ClearQueries();

            if (Definition == null || Definition.Source == null || Definition.Source.Length == 0)
            {
                return false;
            }

            try
            {
                System.Xml.Linq.XElement xel = System.Xml.Linq.XElement.Load(new StringReader(TextTools.UnzipText(Definition.Source)));
                DataSource.LoadFromXml(xel);

                // The module id is cast straight to the store enum. Setting it also picks the
                // connection name used by SetConnection next.
                PersistenceStore = (SystemPersistenceStores)Definition.SystemModule_ID.ID; // Obtain the PMS / AMS connection string

                AMS.Reports.ReportingTools.SetConnection(DataSource, PersistenceStore);

                HasModified = PopulateQueryDefinition(DataSource, Definition);

                blnResult = true;
            }
            catch (Exception ex)
            {
                WinFormTools.ShowIntegrityError(ex);
                blnResult = false;
            }

            return blnResult;
        }

        internal SqlDataSource RestoreDataSource(QueryDefinition Definition)
        {
            // Definition must be non-null here, because SystemModule_ID is read before the
            // overload's null check. Returns null on failure and discards HasModified.
            PersistenceStore = (SystemPersistenceStores)Definition.SystemModule_ID.ID;

            SqlDataSource sqlDataSource = new SqlDataSource();

            bool HasModified;
            if (RestoreDataSource(sqlDataSource, Definition, out HasModified))
                return sqlDataSource;
            else
                return null;
        }

        internal void Reset(QueryDefinition Definition)
        {
            Definition.ID = Guid.NewGuid();
        }

        /// <summary>
        /// Each query's Parameters list is emptied too, which any other holder of these
        /// StandardQuery objects will also see.
        /// </summary>
        internal void ClearQueries()
        {
            if (Queries == null)
                return;

            foreach (StandardQuery query in Queries)
            {
                query.Parameters.Clear();
            }

            Queries.Clear();
            QueryByGUID.Clear();
        }

        /// <summary>
        /// Replaces both collections with new empty ones. The constructor calls this, so the
        /// collections exist before any other member runs.
        /// </summary>
        internal void Initialise()
        {
            Queries = new List<StandardQuery>();
            QueryByGUID = new Dictionary<string, StandardQuery>();
        }

        internal StandardQueryMapper()
        {
            Initialise();
        }
    }
}
