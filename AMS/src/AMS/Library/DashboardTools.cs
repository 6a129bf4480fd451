/*
 * Rebuilds a dashboard's SQL data sources from stored query definitions and repoints its items and
 * parameters at them, matching by the GUID in square brackets at the end of each name.
 * CheckCurrentDataSource must run first: it keeps the dashboard's data source collection and
 * snapshots the existing sources. RetrieveDashboardDataSources then adds one new source per query
 * definition to that collection and fills the GUID lookups. AssignDashboardItemToNewQuery and
 * RelinkParameters read those lookups, and RemoveSourceFileDataSources drops the snapshotted
 * sources. Separately, RemoveUnreferencedObjects collects the GUIDs that items and lookup
 * parameters still use and prunes every other source and query.
 */
using AMS.DAL;
using DevExpress.DashboardCommon;
using DevExpress.DataAccess.Sql;
using DevExpress.Xpo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace AMS.Library
{
    class DashboardTools
    {
        #region "Dashboard Standardisation Methods"

        /// <summary>
        /// Keyed by the query definition ID as text; each mapper restores that definition's queries
        /// in RetrieveDashboardDataSources.
        /// </summary>
        internal Dictionary<string,StandardQueryMapper> StandardQueryList { get; set; }

        /// <summary>
        /// Collection handed to CheckCurrentDataSource. RetrieveDashboardDataSources adds to it and
        /// RemoveSourceFileDataSources removes from it, so both need CheckCurrentDataSource to have
        /// run first.
        /// </summary>
        DataSourceCollection _DataSources;

        /// <summary>
        /// Sources present before the rebuild, each paired with a copy of its query list taken by
        /// CheckCurrentDataSource.
        /// </summary>
        internal Dictionary<DashboardSqlDataSource, List<SqlQuery>> CurrentDataSourceList { get; set; }
        internal List<DashboardSqlDataSource> NewDataSourceList { get; set; }
        /// <summary>
        /// Maps a query GUID to the new data source that holds that query. It is filled together
        /// with QueryToQuery by RetrieveDashboardDataSources and read when items and parameters are
        /// repointed.
        /// </summary>
        internal Dictionary<string, DashboardSqlDataSource> QueryToDataSource { get; set; }
        internal Dictionary<string, SqlQuery> QueryToQuery { get; set; }
        /// <summary>
        /// Every parameter seen by RelinkParameters, whether or not its lookup was repointed.
        /// </summary>
        List<DashboardParameter> _CurrentParametersToRemove;
        /// <summary>
        /// Data source and query GUIDs that are still referenced. FindSources rebuilds them from
        /// empty on each call, and RemoveUnreferencedDataSources reads them.
        /// </summary>
        List<string> _CurrentDataSourceList;
        List<string> _CurrentQueryList;


        /// <summary>
        /// Returns the text between the last '[' and the last ']', or null when either bracket is
        /// missing or the ']' comes first. For example, "Assets [abc]" gives "abc", "Assets" gives
        /// null, and "a[b]c[d" gives null because its last ']' precedes its last '['. A null
        /// InputText throws.
        /// </summary>
        public string GetGUID(string InputText)
        {
            string ret = null;
            int start = InputText.LastIndexOf('[');
            int end = InputText.LastIndexOf(']');
            if ((start > -1) && (end > -1) && (end > start))
            {
                ret = InputText.Substring(start + 1, end - start - 1);
            }

            return ret;
        }


        /// <summary>
        /// Keeps a source only if its GUID is among the referenced data source GUIDs, and within a
        /// kept source keeps only queries whose GUID is referenced. Removals are gathered first and
        /// applied after the scans, so no collection changes while it is being enumerated. A name
        /// with no bracketed GUID yields null, which matches only if some referenced name also
        /// lacked one. Needs FindSources to have filled the reference lists.
        /// </summary>
        internal void RemoveUnreferencedDataSources(Dashboard CurrentDashboard)
        {
            List<DashboardSqlDataSource> DataSourceToRemove = new List<DashboardSqlDataSource>();
            Dictionary<DashboardSqlDataSource, List<SqlQuery>> QueryToRemove = new Dictionary<DashboardSqlDataSource, List<SqlQuery>>();
            // Each entry is cast to DashboardSqlDataSource, so a source of any other type makes
            // this loop throw.
            foreach (DashboardSqlDataSource ds in CurrentDashboard.DataSources)
            {
                string GUID = GetGUID(ds.Name);
                if (!_CurrentDataSourceList.Contains(GUID))
                {
                    DataSourceToRemove.Add(ds);
                }
                else
                {
                    List<SqlQuery> QueryList = new List<SqlQuery>();
                    QueryToRemove.Add(ds, QueryList);
                    foreach (SqlQuery sq in ds.Queries)
                    {
                        string QueryGUID = GetGUID(sq.Name);
                        if (!_CurrentQueryList.Contains(QueryGUID))
                        {
                            QueryList.Add(sq);
                        }
                    }
                }
            }

            foreach(DashboardSqlDataSource ds in DataSourceToRemove)
            {
                CurrentDashboard.DataSources.Remove(ds);
            }

            foreach(DashboardSqlDataSource ds in QueryToRemove.Keys)
            {
                foreach(SqlQuery sq in QueryToRemove[ds])
                {
                    ds.Queries.Remove(sq);
                }
            }
         

        }


        /// <summary>
        /// Order matters here. The reference lists must be built before pruning, and each remaining
        /// source rebuilds its result schema afterwards so the schema matches its reduced query
        /// set. Always returns true.
        /// </summary>
        internal bool RemoveUnreferencedObjects(Dashboard CurrentDashboard)
        {

            FindSources(CurrentDashboard);
            RemoveUnreferencedDataSources(CurrentDashboard);

            foreach(DashboardSqlDataSource ds in CurrentDashboard.DataSources)
            {
                ds.RebuildResultSchema();
            }


            return true;
        }


        /// <summary>
        /// Builds a text listing in three parts: the snapshotted sources and queries, then those in
        /// NewDataSourceList, then, if ItemList is given, each data item's binding. Every name is
        /// shown with the GUID parsed from it, and a name without a bracketed GUID prints an empty
        /// GUID.
        /// </summary>
        public string ReportDataSources(DashboardItemCollection ItemList = null)
        {
            StringBuilder si = new StringBuilder();
            si.AppendLine("");
            si.AppendLine("Current Definitions");
            foreach (DevExpress.DashboardCommon.DashboardSqlDataSource ds in CurrentDataSourceList.Keys)
            {
                si.AppendLine(">>> Datasource Name: " + ds.Name + " GUID: " + GetGUID(ds.Name) + " Component Name: " + ds.ComponentName);
                foreach (DevExpress.DataAccess.Sql.SqlQuery sq in CurrentDataSourceList[ds])
                {
                    si.AppendLine("  >>> Query Name: " + sq.Name + " GUID: " + GetGUID(sq.Name));
                }
            }
            si.AppendLine("");
            si.AppendLine("New Definitions");
            foreach (DevExpress.DashboardCommon.DashboardSqlDataSource ds in NewDataSourceList)
            {
                si.AppendLine(">>> Datasource Name: " + ds.Name + " GUID:" + GetGUID(ds.Name) + " Component Name: " + ds.ComponentName);
                foreach (DevExpress.DataAccess.Sql.SqlQuery sq in ds.Queries)
                {
                    si.AppendLine("  >>> Query Name: " + sq.Name + " GUID: " + GetGUID(sq.Name));
                }
            }

            if (ItemList != null)
            {
                si.AppendLine("");
                si.AppendLine("Data Items");
                // Every item in ItemList is cast to DataDashboardItem, so the list must hold only
                // data items.
                foreach (DataDashboardItem item in ItemList)
                {
                    si.AppendLine(">>> Data item: Name " + item.Name + "  ComponentName: " + item.ComponentName + "  DataMember: " + item.DataMember + " GUID: " + GetGUID(item.DataMember));
                }
            }

            return si.ToString();
        }


        /// <summary>
        /// Rebinds each data item whose DataMember carries a query GUID known from
        /// RetrieveDashboardDataSources. The item moves to the new source and to the query's new
        /// name, "Name [GUID]". Items with an empty DataMember, no bracketed GUID or an unknown
        /// GUID keep their current binding.
        /// </summary>
        public void AssignDashboardItemToNewQuery(DashboardItemCollection ItemList)
        {
            foreach (DataDashboardItem item in ItemList)
            {
                if (!string.IsNullOrEmpty(item.DataMember))
                {
                    string QueryGUID = GetGUID(item.DataMember);
                    // The null check comes first because Dictionary.ContainsKey throws on a null
                    // key.
                    if (QueryGUID != null && QueryToQuery.ContainsKey(QueryGUID))
                    {
                        DashboardSqlDataSource ds = QueryToDataSource[QueryGUID];
                        SqlQuery sq = QueryToQuery[QueryGUID];
                        item.SetDataSource(ds, sq.Name);
                    }
                }
            }
        }

        /// <summary>
        /// Removes only the sources snapshotted by CheckCurrentDataSource, so sources added later
        /// by RetrieveDashboardDataSources stay in the collection.
        /// </summary>
        public void RemoveSourceFileDataSources()
        {
            foreach (DevExpress.DashboardCommon.DashboardSqlDataSource ds in CurrentDataSourceList.Keys)
            {
                _DataSources.Remove(ds);
            }
        }


        /// <summary>
        /// Handles each parameter with a dynamic list lookup. The lookup's data source is pointed
        /// at the new source holding the query whose GUID is in its DataMember, or set to null when
        /// that GUID is unknown. Needs RetrieveDashboardDataSources to have filled
        /// QueryToDataSource, and always returns true.
        /// </summary>
        internal bool RelinkParameters(Dashboard CurrentDashboard)
        {

            _CurrentParametersToRemove = new List<DevExpress.DashboardCommon.DashboardParameter>();
            foreach (DevExpress.DashboardCommon.DashboardParameter p in CurrentDashboard.Parameters)
            {
                string si = string.Format(">>> current: {0} Type: {1}  Value: {2}  IsVisible: {3}  HasParams: {4}", p.Name, p.Type, p.Value, p.Visible, p.LookUpSettings != null);
                if (p.LookUpSettings != null)
                {
                    DevExpress.DashboardCommon.ParameterLookUpSettings lu = p.LookUpSettings;
                    si += " -> [" + p.LookUpSettings.GetType().Name + "] " + lu.ToString();
                    if (p.LookUpSettings is DevExpress.DashboardCommon.DynamicListLookUpSettings)
                    {
                        DevExpress.DashboardCommon.DynamicListLookUpSettings db = (DevExpress.DashboardCommon.DynamicListLookUpSettings)lu;
                        string GUID = GetGUID(db.DataMember);
                        // Reads db.DataSource.Name, so the lookup must already have a data source
                        // at this point.
                        si += " DataSource: Name: " + db.DataSource.Name + " \n       DataMember (Query): " + db.DataMember + "  GUID: " + GUID;
                        if (GUID != null && QueryToDataSource.ContainsKey(GUID))
                        {
                            db.DataSource = QueryToDataSource[GUID];
                        }
                        else
                        {
                            db.DataSource = null;
                            si += "  GUID NOT FOUND";
                            foreach (string s in QueryToDataSource.Keys)
                            {
                                si += "\n      Key:" + s;
                            }
                        }
                    }
                }

                _CurrentParametersToRemove.Add(p);
            }

            return true;
        }


        /// <summary>
        /// Records each GUID once; a null can be recorded too when a name has no bracketed GUID.
        /// </summary>
        internal void AddSourceQuery(string DataSourceGUID, string QueryGUID)
        {
            if (!_CurrentDataSourceList.Contains(DataSourceGUID))
            {
                _CurrentDataSourceList.Add(DataSourceGUID);
            }
            if(!_CurrentQueryList.Contains(QueryGUID))
            {
                _CurrentQueryList.Add(QueryGUID);
            }
        }


        /// <summary>
        /// Only dynamic list lookups reference a query, and each one's source and query GUIDs are
        /// recorded as in use. The lookup's data source must not be null, since its name is read.
        /// </summary>
        internal void FindParameterSources(Dashboard CurrentDashboard)
        {
            foreach (DevExpress.DashboardCommon.DashboardParameter p in CurrentDashboard.Parameters)
            {
                if ((p.LookUpSettings != null) && (p.LookUpSettings is DynamicListLookUpSettings))
                {
                    DynamicListLookUpSettings db = (DynamicListLookUpSettings)p.LookUpSettings;
                    string DataSourceGUID = GetGUID(db.DataSource.Name);
                    string QueryGUID = GetGUID(db.DataMember);
                    AddSourceQuery(DataSourceGUID, QueryGUID);
                }
            }
        }


        /// <summary>
        /// Records the source and query GUIDs of every bound data item, skipping items with no data
        /// source or an empty DataMember; other item kinds are ignored.
        /// </summary>
        internal void FindDashboardSources(Dashboard CurrentDashboard)
        {
            foreach (DashboardItem item in CurrentDashboard.Items)
            {
                if(item is DataDashboardItem)
                {
                    DataDashboardItem di = (DataDashboardItem)item;
                    IDashboardDataSource dds = di.DataSource;
                    if (dds == null || string.IsNullOrEmpty(di.DataMember))
                    {
                        continue;
                    }
                    string DataSourceGUID = GetGUID(dds.Name);
                    string QueryGUID = GetGUID(di.DataMember);
                    AddSourceQuery(DataSourceGUID, QueryGUID);
                }
            }
        }

        /// <summary>
        /// Clears the reference lists before filling them from items and parameters, so each call
        /// reflects the dashboard as it is now.
        /// </summary>
        internal void FindSources(Dashboard CurrentDashboard)
        {
            _CurrentDataSourceList = new List<string>();
            _CurrentQueryList = new List<string>();
            FindDashboardSources(CurrentDashboard);
            FindParameterSources(CurrentDashboard);
        }



        internal bool ReconstructParameters(Dashboard CurrentDashboard)
        {
            RelinkParameters(CurrentDashboard);
            return true;
        }


        /// <summary>
        /// Keeps a reference to the collection for later adds and removes, and snapshots each
        /// source with a copy of its query list. A source already in CurrentDataSourceList makes
        /// Add throw, so a second call needs InitialiseArrays first.
        /// </summary>
        public void CheckCurrentDataSource(DataSourceCollection DataSources)
        {
            _DataSources = DataSources;
            foreach (DevExpress.DashboardCommon.DashboardSqlDataSource ds in DataSources)
            {
                List<SqlQuery> SourceQueryList = new List<SqlQuery>();
                foreach (DevExpress.DataAccess.Sql.SqlQuery sq in ds.Queries)
                {
                    SourceQueryList.Add(sq);

                }
                CurrentDataSourceList.Add(ds, SourceQueryList);
            }
        }


        /// <summary>
        /// Creates one dashboard source, named "Name [ID]" on the main connection, for each stored
        /// definition flagged as a dashboard source, in name order. Each restored query is renamed
        /// "Name [GUID]" and registered in QueryToDataSource and QueryToQuery, then the source is
        /// added to the collection from CheckCurrentDataSource. The dictionary Adds throw on a
        /// repeated ID or query GUID, including on a second call without InitialiseArrays.
        /// </summary>
        public void RetrieveDashboardDataSources()
        {

            using (UnitOfWork UOW = PersistenceTools.GetUnitOfWork(false))
            {
                var OrderedQueryList = from q in UOW.Query<QueryDefinition>() where q.DashboardSource == true orderby q.Name select q;
                DashboardSqlDataSource CurrentSource = null;
                foreach (QueryDefinition q in OrderedQueryList)
                {
                    StandardQueryMapper sqlm = new StandardQueryMapper();
                    string SourceGUID = q.ID.ToString();  // i.e. the datasource GUID for the query definition
                    StandardQueryList.Add(SourceGUID, sqlm);

                    SqlDataSource sss = sqlm.RestoreDataSource(q);

                    CurrentSource = new DashboardSqlDataSource(q.Name + " [" + q.ID.ToString() + "]", AMS.Reports.ReportingTools.GetConnectionParameter(SystemPersistenceStores.PMS_Main));
                    // The timeout is in seconds, so 600 allows ten minutes per command.
                    CurrentSource.ConnectionOptions.DbCommandTimeout = 600;
                    CurrentSource.DataProcessingMode = DataProcessingMode.Client;
                    foreach (StandardQuery sq in sqlm.Queries)
                    {
                        // Queries in the restored source are looked up by the GUID the mapper
                        // lists for them.
                        SqlQuery sourceQuery = sss.Queries[sq.GUID];
                        sourceQuery.Name = sq.Name + " [" + sq.GUID + "]";
                        if (sourceQuery.Parameters != null)
                        {
                            // Each query parameter's original type and value are saved on the
                            // mapper's parameter of the same name, which must exist. The parameter
                            // is then replaced by an expression "[Parameters.Name]" of the
                            // original type, so the query takes its value from the dashboard
                            // parameter with that name.
                            foreach (var param in sourceQuery.Parameters)
                            {
                                StandardParameter sp = sq.Parameters.Find(p => p.Name == param.Name);
                                sp.OriginalType = param.Type;
                                sp.Value = param.Value;
                                DevExpress.DataAccess.Expression ex = new DevExpress.DataAccess.Expression("[Parameters." + param.Name + "]", param.Type);
                                param.Type = typeof(DevExpress.DataAccess.Expression);
                                param.Value = ex;
                            }
                        }
                        QueryToDataSource.Add(sq.GUID, CurrentSource);
                        QueryToQuery.Add(sq.GUID, sourceQuery);
                        CurrentSource.Queries.Add(sourceQuery);
                        CurrentSource.GetDataProcessingMode(sourceQuery.Name);
                    }
                    // Rebuilt after all queries are added so the schema covers every one of them.
                    CurrentSource.RebuildResultSchema();

                    _DataSources.Add(CurrentSource);
                }
            }

        }

        #endregion

        /// <summary>
        /// Replaces each lookup with an empty one; the reference lists, the parameter list and the
        /// kept collection are not reset here.
        /// </summary>
        internal void InitialiseArrays()
        {
            StandardQueryList = new Dictionary<string, StandardQueryMapper>();
            CurrentDataSourceList = new Dictionary<DashboardSqlDataSource, List<SqlQuery>>();
            NewDataSourceList = new List<DashboardSqlDataSource>();
            QueryToDataSource = new Dictionary<string, DashboardSqlDataSource>();
            QueryToQuery = new Dictionary<string, SqlQuery>();
        }

        internal DashboardTools()
        {
            InitialiseArrays();
        }
    }
}
