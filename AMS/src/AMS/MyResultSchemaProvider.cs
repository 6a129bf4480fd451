/*
 * Supplies result schemas to the DevExpress SQL data source through IResultSchemaProvider, which
 * calls it with a query and its connection when a schema is needed. Stored procedure queries and
 * select queries get null back. Custom SQL queries get a new ResultTable named by a fixed string,
 * so neither the query text nor its parameters shape the result. The constructor passes the
 * persistence store on to SetPersistenceStore.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using DevExpress.DataAccess.Sql;
using DevExpress.Xpo;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.Xpo.Metadata;
using DevExpress.DataAccess.Native.Sql;
using DevExpress.DataAccess.Native.ObjectBinding;

namespace AMS
{
    class MyResultSchemaProvider : IResultSchemaProvider
    {
        #region Methods

        internal void SetPersistenceStore(AMS.DAL.SystemPersistenceStores PersistenceStore)
        {
            switch (PersistenceStore)
            {
                case AMS.DAL.SystemPersistenceStores.AMS_Core:
                    break;
                default:
                    break;                   
            }
        }

        #endregion

        #region IResultSchemaProvider members

        public object GetStoredProcedureSchema(StoredProcQuery storedProcedureQuery, SqlDataConnection connection, ConnectionOptions connectionOptions, IEnumerable<IParameter> parameters)
        {
            return null;
        }

        /// <summary>
        /// The connection and options are neither opened nor read here. A null sourceParameters
        /// passes the guard without an exception.
        /// </summary>
        public object GetCustomSqlSchema(CustomSqlQuery customSqlQuery, SqlDataConnection connection, ConnectionOptions connectionOptions, IEnumerable<IParameter> sourceParameters)
        {
            if (sourceParameters != null)
            {
                foreach (IParameter item in sourceParameters)
                {                    
                }
            }

            // No columns are added to this table here, so a caller that reads columns from this
            // schema finds none.
            return new ResultTable("MyDeneme");
        }

        public object GetSelectQuerySchema(SelectQuery selectQuery, DBSchema dbSchema, SqlDataConnection connection, ConnectionOptions connectionOptions, IEnumerable<IParameter> sourceParameters)
        {
            return null;
        }

        #endregion

        #region Constructor

        internal MyResultSchemaProvider(AMS.DAL.SystemPersistenceStores PersistenceStore)
        {
            this.SetPersistenceStore(PersistenceStore);
        }


        #endregion
    }
}
