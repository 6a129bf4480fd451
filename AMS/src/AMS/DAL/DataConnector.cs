/*
 * Builds SQL Server connection strings in three formats, SqlClient, OLE DB and DevExpress XPO, for
 * the AMS_Core store or, for any other store value, the PMS store, and runs ad hoc SQL against
 * them. Server, database and credentials come from SystemConfiguration, usually the current user's
 * group code and password, and the lazily cached properties keep the first non-empty string they
 * build. The query helpers open a fresh connection per call and by default report failures through
 * WinFormTools instead of throwing. SetPersistanceConnectionString must run first to set up the
 * XPO default data layer and mark the class initialised, or PersistanceConnectionString throws.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;

namespace AMS.DAL
{
    static class DataConnector
    {
        /// <summary>
        /// Being false, the TrustServerCertificate clause in the SqlClient and XPO builders is
        /// never appended.
        /// </summary>
        const bool _TrustDatabaseServer = false;
        /// <summary>
        /// Appended to the end of every SqlClient, OLE DB and XPO string built here; it starts with
        /// a semicolon so it can follow the last keyword directly.
        /// </summary>
        const string _DefaultTimeout = ";Connection Timeout=60;ConnectRetryCount=6;ConnectRetryInterval=2";

        /// <summary>
        /// Set only by SetXPODefaultDataLayer; PersistanceConnectionString throws until it is true.
        /// </summary>
        static bool _Initialised = false;

        /// <summary>
        /// Passed to PersistenceTools.ConstructAndVerifyDataDictionary on the next data layer
        /// set-up.
        /// </summary>
        static bool _AllowChangingDatabase = false;

        static string _PersistanceConnectionString = "";
        static string _OLEDBConnectionString = "";
        static string _MSSQLConnectionString = "";
        static string _MSSQLConnectionString_PMS = "";
        static string _ServiceAccountConnectionString = "";

        internal static int DefaultBulkCopyBatchSize { get; set; } = 5000;
        internal static int DefaultBulkCopyTimeout { get; set; } = 300;
        internal static int DefaultTimeout { get; set; } = 120;
        internal static int DefaultTimeoutIncrement { get; set; } = 60;
        internal static int DefaultExecutionTimeout { get; set; } = 120;
        internal static int MaximumTimeoutTrial { get; set; } = 5;

        public static string ServiceAccountConnectionString
        {
            get
            {
                // Cached on first use, so later changes to the service account settings are not
                // picked up; with integrated security configured CreateXPOConnectionString ignores
                // these credentials.
                if (string.IsNullOrEmpty(_ServiceAccountConnectionString))
                {
                    _ServiceAccountConnectionString = CreateXPOConnectionString(SystemConfiguration.ServiceAccount_UserCode, SystemConfiguration.ServiceAccount_Password);
                }
                return _ServiceAccountConnectionString;
            }
        }

        public static string PersistanceConnectionString
        {
            get
            {
                // Reading before SetPersistanceConnectionString has configured XPO throws here.
                if (!_Initialised)
                {
                    throw new Exception("System is trying to access non-initialised data connection");
                }
                if (string.IsNullOrEmpty(_PersistanceConnectionString))
                {
                    throw new Exception("Unable to determine data source");
                }
                return _PersistanceConnectionString;
            }
        }

        public static string SQLConnectionString_AMS
        {
            get
            {
                // A null result, returned when no user is logged in, is not cached, so the build
                // is retried on the next read; once a string is cached it stays even if the
                // current user changes.
                if (string.IsNullOrEmpty(_MSSQLConnectionString))
                {
                    _MSSQLConnectionString = CreateSqlConnectionString(SystemPersistenceStores.AMS_Core);
                }
                return _MSSQLConnectionString;
            }
        }

        public static string SQLConnectionString_PMS
        {
            get
            {
                if (string.IsNullOrEmpty(_MSSQLConnectionString_PMS))
                {
                    _MSSQLConnectionString_PMS = CreateSqlConnectionString(SystemPersistenceStores.PMS_Main);
                }
                return _MSSQLConnectionString_PMS;
            }
        }

        public static string OLEDBConnectionString
        {
            get
            {
                // OLE DB strings fall back to integrated security when no user is set, so if this
                // is first read before login the cache keeps an integrated-security string.
                if (string.IsNullOrEmpty(_OLEDBConnectionString))
                {
                    _OLEDBConnectionString = GetOLEDBConnectionString(SystemPersistenceStores.AMS_Core);
                }
                return _OLEDBConnectionString;
            }
        }

        //
        //  Sql format
        //
        public static string CreateSqlConnectionString(string ServerName, string DatabaseName = null, bool UseIntegratedSecurity = false, string UserCode = null, string Password = null)
        {
            string ConnectionString;
            // Values are concatenated as given. Example: server S, database D, user u, password p
            // give Data Source=S;Initial Catalog=D;Persist Security Info=True;User ID=u;Password=p
            // followed by the default timeout clause.
            if (UseIntegratedSecurity)
            {
                ConnectionString = @"Data Source=" + ServerName + @";Initial Catalog=" + DatabaseName + @";Trusted_Connection=True";
            }
            else
            {
                ConnectionString = @"Data Source=" + ServerName + @";Initial Catalog=" + DatabaseName + @";Persist Security Info=True;User ID=" + UserCode + @";Password=" + Password;
            }
            if (_TrustDatabaseServer)
            {
                ConnectionString += @";TrustServerCertificate=True";
            }
            ConnectionString += _DefaultTimeout;
            return ConnectionString;
        }

        public static string CreateSqlConnectionString(SystemPersistenceStores PersistanceStore, bool UseIntegratedSecurity, string UserCode, string Password)
        {
            string ServerName, DatabaseName;
            // Any store other than AMS_Core resolves to the PMS server and database.
            if (PersistanceStore == SystemPersistenceStores.AMS_Core)
            {
                ServerName = SystemConfiguration.AMS_Server;
                DatabaseName = SystemConfiguration.AMS_Database;
            }
            else
            {
                ServerName = SystemConfiguration.PMS_Server;
                DatabaseName = SystemConfiguration.PMS_Database;
            }
            return CreateSqlConnectionString(ServerName, DatabaseName, UseIntegratedSecurity, UserCode, Password);
        }

        /// <summary>
        /// Always uses SQL authentication, whatever the integrated-security setting.
        /// </summary>
        public static string CreateSqlConnectionString(SystemPersistenceStores PersistanceStore, string UserCode, string Password)
        {
            return CreateSqlConnectionString(PersistanceStore, false, UserCode, Password);
        }

        public static string CreateSqlConnectionString(SystemPersistenceStores PersistanceStore)
        {
            // Returns null instead of throwing when nobody is logged in; ExecuteScalar,
            // ExecuteQuery and GetTable pass that null to SqlConnection inside their try blocks,
            // so the failure is reported there.
            if (SystemConfiguration.CurrentUser == null)
            {
                return null;
            }
            return CreateSqlConnectionString(PersistanceStore, SystemConfiguration.CurrentUser.Group_Code, SystemConfiguration.CurrentUser.Group_Password);
        }

        public static string CreateSqlConnectionStringForService(SystemPersistenceStores PersistanceStore)
        {
            // Unlike the overloads above, honours the configured integrated-security setting; it
            // reads CurrentUser without a null check, so a logged-in user is required.
            return CreateSqlConnectionString(PersistanceStore, SystemConfiguration.UseIntegratedSecurity, SystemConfiguration.CurrentUser.Group_Code, SystemConfiguration.CurrentUser.Group_Password); 
        }

        public static string CreateSqlConnectionString(string ServerName, string DatabaseName)
        {
            // Requires a current user and always uses SQL authentication with the group
            // credentials.
            return CreateSqlConnectionString(ServerName, DatabaseName, false, SystemConfiguration.CurrentUser.Group_Code, SystemConfiguration.CurrentUser.Group_Password);
        }

        public static string GetSqlConnectionString(MsSqlConnectionParameters ConnectionParameters)
        {
            // Windows authorization maps to integrated security; any other type uses the
            // parameters' user name and password.
            bool UseIntegratedSecurity = ConnectionParameters.AuthorizationType == MsSqlAuthorizationType.Windows;
            return CreateSqlConnectionString(ConnectionParameters.ServerName, ConnectionParameters.DatabaseName, UseIntegratedSecurity, ConnectionParameters.UserName, ConnectionParameters.Password);
        }

        public static SqlConnection ToSqlConnection(MsSqlConnectionParameters ConnectionParameters)
        {
            return new SqlConnection(GetSqlConnectionString(ConnectionParameters));
        }

        public static Object ExecuteScalar(string ServerName, string DatabaseName, string SQLStatement)
        {
            // Returns null both when the statement fails, after the error is shown, and when it
            // yields no rows; a NULL first column comes back as DBNull.
            Object Rslt = null;
            try
            {
                using (SqlConnection Conn = new SqlConnection(CreateSqlConnectionString(ServerName, DatabaseName)))
                {
                    Conn.Open();
                    SqlCommand Cmd = new SqlCommand(SQLStatement , Conn);
                    Rslt = Cmd.ExecuteScalar();
                    Conn.Close(); 
                }
            }
            catch (Exception EX)
            {
                WinFormTools.ShowInternalError(EX);
            }
            return Rslt;
        }

        public static Object ExecuteScalar(SystemPersistenceStores PersistanceStore, string SQLStatement)
        {
            Object Rslt = null;
            try
            {
                using (SqlConnection Conn = new SqlConnection(CreateSqlConnectionString(PersistanceStore)))
                {
                    Conn.Open();
                    SqlCommand Cmd = new SqlCommand(SQLStatement, Conn);
                    Rslt = Cmd.ExecuteScalar();
                    Conn.Close();
                }
            }
            catch (Exception EX)
            {
                WinFormTools.ShowInternalError(EX);
            }
            return Rslt;
        }

        public static bool ExecuteQuery(SystemPersistenceStores PersistanceStore, string SQLStatement, bool RethrowException = false, bool AskTimeout = false)
        {
            bool Rslt = false;
            // Starts with a 30 second command timeout; the step added on each accepted retry grows
            // as well.
            int TimeOut = 30;
            int TimeOutIncrement = 30;
            Exception Error = null;
            bool Retry = true;

            while(Retry)
            {
                bool ShowTimeoutMessage = false;

                try
                {
                    using (SqlConnection Conn = new SqlConnection(CreateSqlConnectionString(PersistanceStore)))
                    {
                        Conn.Open();
                        using (SqlCommand Cmd = new SqlCommand(SQLStatement, Conn))
                        {
                            Cmd.CommandTimeout = TimeOut;
                            Cmd.ExecuteNonQuery();
                        }
                    }
                    Rslt = true;
                    Retry = false;
                }
                catch (SqlException sqlEx)
                {
                    Error = sqlEx;
                    // Any other SqlException, or a timeout when AskTimeout is off, ends the loop
                    // with Error kept for the report after it.
                    if(sqlEx.Number == -2 && AskTimeout) //SQL Server Timeout, ask if user wants to wait more
                    {
                        ShowTimeoutMessage = true;
                    }
                    else
                    {
                        Retry = false;
                    }
                }
                catch (Exception Ex)
                {
                    Error = Ex;
                    Retry = false;
                }

                if (ShowTimeoutMessage && AskTimeout)
                {
                    // The step grows by the current timeout before it is added, so the waits
                    // escalate quickly: 30 becomes 90 (step 60), then 240 (step 150), then 630
                    // (step 390). Retries continue as long as the user answers OK.
                    TimeOutIncrement += TimeOut;
                    string Msg = "Long running query detected.\n\n" + String.Format("Current time-out period is {0} secs. Please check your indexes.\n\n", TimeOut) + String.Format("Do you want to increase the time-out period by {0} seconds and try again?", TimeOutIncrement);
                    if (DialogResult.OK == WinFormTools.ShowInternalError(Msg, true))
                    {
                        TimeOut += TimeOutIncrement;
                    }
                    else
                    {
                        Retry = false;
                    }
                }

            }

            // Error is set whenever Rslt is false, because that only happens through a catch
            // block; RethrowException hands it to the caller instead of showing it.
            if (!Rslt)
            {
                if (RethrowException)
                {
                    throw Error;
                }
                WinFormTools.ShowInternalError(Error);
            }

            return Rslt;
        }

        public static DataTable GetTable(SystemPersistenceStores PersistanceStore, string SQLStatement, bool ThrowException = false)
        {
            DataTable DataTbl = null;
            try
            {
                // The table is created before connecting, so after a reported failure the caller
                // gets an empty or partly filled table, not null.
                DataTbl = new DataTable();
                using (SqlConnection Conn = new SqlConnection(CreateSqlConnectionString(PersistanceStore)))
                {
                    Conn.Open();
                    using (SqlCommand Cmd = new SqlCommand(SQLStatement, Conn))
                    {
                        using (SqlDataAdapter DA = new SqlDataAdapter(Cmd))
                        {
                            DA.Fill(DataTbl);
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                if (ThrowException)
                {
                    // Wraps the original error as the inner exception.
                    throw new Exception("Failed running SQL statement", Ex);
                }
                WinFormTools.ShowInternalError(Ex);
            }
            return DataTbl;
        }

        public static bool TableExists(SystemPersistenceStores PersistanceStore, string TableName)
        {
            int Rslt = 0;
            try
            {
                // Single quotes in the name are doubled and a null name becomes empty; the match
                // is on the name alone, across all schemas of the store's database.
                string SQLStm = "IF EXISTS(SELECT 1 FROM sys.tables WHERE [name]='" + (TableName ?? "").Replace("'", "''") + "') SELECT 1 ELSE SELECT 0";
                // Any failure, including a null coming back from ExecuteScalar, leaves Rslt at 0,
                // so the method returns false.
                Rslt = (int)ExecuteScalar(PersistanceStore, SQLStm);
            }
            catch (Exception Ex)
            {
                WinFormTools.ShowInternalError(Ex);
            }
            return Rslt == 1;
        }

        //
        //  Oledb format
        //
        private static string CreateOLEDBConnectionString(string OledbProvider, string ServerName, string DatabaseName = null, bool UseIntegratedSecurity = false, string UserCode = null, string Password = null)
        {
            // Integrated security replaces the user and password with SSPI; otherwise the user
            // code passes through DBFN, which returns it unchanged.
            return "Provider=" + OledbProvider + ";Server=" + ServerName + ";Database=" + DatabaseName + (UseIntegratedSecurity ? ";Integrated Security=SSPI" : ";User ID=" + UserCode.DBFN() + ";Password=" + Password) + ";Persist Security Info=True;TrustServerCertificate=False;Use Encryption for Data=False" + _DefaultTimeout;
        }

        public static string GetOLEDBConnectionString(SystemPersistenceStores PersistanceStore)
        {
            string ServerName;
            string DatabaseName;
            if (PersistanceStore == SystemPersistenceStores.AMS_Core)
            {
                ServerName = SystemConfiguration.AMS_Server;
                DatabaseName = SystemConfiguration.AMS_Database;
            }
            else
            {
                ServerName = SystemConfiguration.PMS_Server;
                DatabaseName = SystemConfiguration.PMS_Database;
            }
            string ConnectionString;
            // With no current user the OLE DB string falls back to integrated security instead of
            // failing.
            if (SystemConfiguration.UseIntegratedSecurity || SystemConfiguration.CurrentUser == null)
            {
                ConnectionString = CreateOLEDBConnectionString(SystemConfiguration.OleDBProviderCode, ServerName, DatabaseName, true, null, null);
            }
            else
            {
                ConnectionString = CreateOLEDBConnectionString(SystemConfiguration.OleDBProviderCode, ServerName, DatabaseName, false, SystemConfiguration.CurrentUser.Group_Code, SystemConfiguration.CurrentUser.Group_Password);
            }
            return ConnectionString;
        }

        //
        //  Xpo format
        //
        public static string CreateXPOConnectionString(string UserCode, string Password, string ServerName, string DatabaseName)
        {
            string ConnectionString = null;

            // With integrated security configured, UserCode and Password are ignored; the provider
            // helper builds the base string and the trust and timeout clauses follow.
            if (SystemConfiguration.UseIntegratedSecurity)
            {
                ConnectionString = MSSqlConnectionProvider.GetConnectionString(ServerName, DatabaseName);
            }
            else
            {
                ConnectionString = MSSqlConnectionProvider.GetConnectionString(ServerName, UserCode, Password, DatabaseName);
            }
            if (_TrustDatabaseServer)
            {
                ConnectionString += @";TrustServerCertificate=True";
            }
            ConnectionString += _DefaultTimeout;
            return ConnectionString;
        }

        public static string GetXPOConnectionString(SystemPersistenceStores PersistanceStore)
        {
            // Any exception, such as one from a null CurrentUser, yields an empty string instead
            // of propagating.
            try
            {
                string ServerName;
                string DatabaseName;
                if (PersistanceStore == SystemPersistenceStores.AMS_Core)
                {
                    ServerName = SystemConfiguration.AMS_Server;
                    DatabaseName = SystemConfiguration.AMS_Database;
                }
                else
                {
                    ServerName = SystemConfiguration.PMS_Server;
                    DatabaseName = SystemConfiguration.PMS_Database;
                }
                return CreateXPOConnectionString(SystemConfiguration.CurrentUser.Group_Code, SystemConfiguration.CurrentUser.Group_Password, ServerName, DatabaseName);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Targets the AMS server and database.
        /// </summary>
        public static string CreateXPOConnectionString(string UserCode, string Password)
        {
            return CreateXPOConnectionString(UserCode, Password, SystemConfiguration.AMS_Server, SystemConfiguration.AMS_Database);
        }

        public static void SetPersistanceConnectionString(string UserCode, string Password, string ServerName, string DatabaseName = null)
        {
            // The first two overloads always allow database changes, while the third leaves that
            // to the caller; each stores the string before SetXPODefaultDataLayer reads it.
            _AllowChangingDatabase = true;
            _PersistanceConnectionString = CreateXPOConnectionString(UserCode, Password , ServerName, DatabaseName);
            SetXPODefaultDataLayer();
        }

        public static void SetPersistanceConnectionString(string UserCode, string Password)
        {
            _AllowChangingDatabase = true;
            _PersistanceConnectionString = CreateXPOConnectionString(UserCode, Password); 
            SetXPODefaultDataLayer();
        }

        public static void SetPersistanceConnectionString(string UserCode, string Password, bool AllowChangingDatabase)
        {
            _AllowChangingDatabase = AllowChangingDatabase;
            _PersistanceConnectionString = CreateXPOConnectionString(UserCode, Password); ;
            SetXPODefaultDataLayer();
        }

        public static void SetXPODefaultDataLayer()
        {
            try
            {
                // An unchanged string returns early, so the data dictionary is not rebuilt and
                // _Initialised is not touched.
                if (XpoDefault.ConnectionString == _PersistanceConnectionString)
                {
                    return; //if same string, thern no reset required
                }
                XpoDefault.ConnectionString = _PersistanceConnectionString;
                // Set before the data dictionary check, so the class counts as initialised even if
                // that check throws.
                _Initialised = true;
                PersistenceTools.ConstructAndVerifyDataDictionary(_AllowChangingDatabase);
            }
            catch (Exception Ex)
            {
                // The rethrown exception keeps only one message, the inner exception's when there
                // is one, and drops the original exception type.
                WinFormTools.ShowReflectionErrors(Ex);
                string Msg;
                if (Ex.InnerException == null)
                {
                    Msg = Ex.Message; 
                }
                else
                {
                    Msg = Ex.InnerException.Message;
                }
                throw new Exception(Msg);
            }
        }
    }
}
