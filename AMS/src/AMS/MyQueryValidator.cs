/*
 * Checks a custom SQL query against SQL Server without running it, for DevExpress data access
 * wizards that take an ICustomQueryValidator. Validate accepts only MS SQL connection parameters.
 * It opens a connection built by DataConnector.ToSqlConnection and asks the server to describe the
 * query's first result set. Any connection or server error becomes the returned message. Instances
 * keep no state between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Wizard.Services;

namespace AMS
{
    internal class MyQueryValidator : ICustomQueryValidator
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

        #region ICustomQueryValidator members

        /// <summary>
        /// Returns true only when the describe call completes. message is written only on failure
        /// and is left as passed in on success.
        /// </summary>
        public bool Validate(DataConnectionParametersBase connectionParameters, string sql, ref string message)
        {
            MsSqlConnectionParameters parameters = null;
            if (connectionParameters is MsSqlConnectionParameters)
            {
                parameters = (MsSqlConnectionParameters)connectionParameters;
            }
            // Any other parameter type is rejected before a connection is attempted.
            if (parameters == null)
            {
                message = "Invalid connection parameter type: " + connectionParameters.GetType().ToString();
                return false;
            }
            bool flag = false;
            try
            {
                using (SqlConnection connection = AMS.DAL.DataConnector.ToSqlConnection(parameters))
                {
                    connection.Open();

                    // sys.sp_describe_first_result_set compiles the batch and returns column
                    // metadata without executing it, so syntax errors and unknown objects surface
                    // as a SqlException.
                    using (SqlCommand command = new SqlCommand("sys.sp_describe_first_result_set", connection))
                    {
                        command.CommandType = CommandType.StoredProcedure;
                        // Size -1 declares nvarchar(max), so a long query is not truncated; a null
                        // sql is sent as DBNull.
                        command.Parameters.Add("@tsql", SqlDbType.NVarChar, -1).Value = (object)sql ?? DBNull.Value;
                        // The reader is opened only to force the call; its rows are not read.
                        using (SqlDataReader reader = command.ExecuteReader())
                        {
                        }
                    }
                }

                flag = true;
            }
            catch (Exception ex)
            {
                // flag is still false at this point, so the caller gets false together with the
                // exception text.
                message = ex.Message;
            }
            return flag;
        }

        #endregion

        #region Constructor

        internal MyQueryValidator(AMS.DAL.SystemPersistenceStores PersistenceStore)
        {
            this.SetPersistenceStore(PersistenceStore);
        }

        #endregion
    }
}
