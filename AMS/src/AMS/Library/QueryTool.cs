/*
 * Loads one stored query definition and restores its SQL queries. Each query is validated, and
 * select queries have SQL generated against a schema built from their table names. Connection
 * state and any error are reported in a message.
 */
using AMS.DAL;
using AMS.Library;
using DevExpress.DataAccess.Sql;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AMS.Library
{
    class QueryTool
    {
        /// <summary>
        /// Key of the QueryDefinition that FindQuery loads.
        /// </summary>
        internal static Guid CoreSystemQueryID = new Guid(@"51510523-42e2-4437-bca5-8cfc4b60681f");
        internal static Guid SubnetworkQuery = new Guid(@"15777bbd-9cbf-40ea-bc13-024af2f21582");

        /// <summary>
        /// Created by the constructor and kept for the object's lifetime.
        /// </summary>
        UnitOfWork _UnitOfWork;


        /// <summary>
        /// Returns false only when the definition keyed by CoreSystemQueryID is missing; passing
        /// true to GetObjectByKey makes it read from the store rather than the cache. Otherwise
        /// returns true even if some queries fail, since each query's error is shown and the loop
        /// moves on.
        /// </summary>
        public bool FindQuery(Guid PackageID, Guid QueryID)
        {
            QueryDefinition qd = _UnitOfWork.GetObjectByKey<QueryDefinition>(CoreSystemQueryID, true);
            if (qd == null)
            {
                return false;
            }

            StandardQueryMapper sqlm = new StandardQueryMapper();
            SqlDataSource sds = sqlm.RestoreDataSource(qd);

            foreach (SqlQuery sq in sds.Queries)
            {
                try
                {
                    sq.Validate();
                    if (sq is SelectQuery)
                    {
                        SelectQuery SQ = (SelectQuery)sq;
                        List<DevExpress.Xpo.DB.DBTable> Tables = new List<DevExpress.Xpo.DB.DBTable>();
                        foreach (DevExpress.DataAccess.Sql.Table T in SQ.Tables)
                        {
                            Tables.Add(new DevExpress.Xpo.DB.DBTable(T.Name));
                        }

                        // The tables carry names only, with no column details.
                        DevExpress.DataAccess.Sql.DBSchema schema = new DevExpress.DataAccess.Sql.DBSchema(Tables.ToArray(), null);

                        if (_UnitOfWork.IsConnected)
                        {
                            WinFormTools.ShowMessage("Connected");
                        }
                        else
                        {
                            WinFormTools.ShowMessage("Not Connected");
                        }
                        SQ.GetSql(schema);
                    }

                    foreach (QueryParameter param in sq.Parameters)
                    {
                    }
                }
                catch (Exception Ex)
                {
                    WinFormTools.ShowInternalError(Ex, false);
                }
            }




            return true;

        }


        public QueryTool()
        {
            _UnitOfWork = PersistenceTools.GetUnitOfWork(false);
        }
    }
}
