using System;
using AMS.DAL;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;

namespace AMS.Reports
{
    /// <summary>
    /// Connection parameters for report and query data sources, and running of the report
    /// definitions: system reports are the report classes of this namespace named by the
    /// definition's Code, customer reports are layout files at the definition's Location.
    /// </summary>
    internal static partial class ReportingTools
    {
        /// <summary>
        /// The server, database and group login of the persistence store, as the XPO connection
        /// uses them.
        /// </summary>
        internal static MsSqlConnectionParameters GetConnectionParameter(SystemPersistenceStores PersistenceStore)
        {
            string ServerName = PersistenceStore == SystemPersistenceStores.AMS_Core ? SystemConfiguration.AMS_Server : SystemConfiguration.PMS_Server;
            string DatabaseName = PersistenceStore == SystemPersistenceStores.AMS_Core ? SystemConfiguration.AMS_Database : SystemConfiguration.PMS_Database;
            return new MsSqlConnectionParameters(ServerName, DatabaseName, SystemConfiguration.CurrentUser.Group_Code, SystemConfiguration.CurrentUser.Group_Password, MsSqlAuthorizationType.SqlServer);
        }

        internal static void SetConnection(SqlDataSource DataSource, SystemPersistenceStores PersistenceStore)
        {
            DataSource.ConnectionParameters = GetConnectionParameter(PersistenceStore);
        }
    }
}
