/*
 * Holds process-wide configuration in one static class. The static constructor runs once, before
 * the first access to any static field or property, and loads the application version, the active
 * database definition, the working directory, the map proxy settings and the modelling batch size.
 * Some values are loaded only on first read and then cached in private fields: the user name, the
 * admin password from the core database, and the site-level settings queried through
 * PMSDataConnector. Display preferences and licence values are not cached, so each get or set goes
 * straight to the current user's registry. Proxy loading failures are recorded in ErrorType and
 * ErrorMessage instead of being thrown, and ApplicationInError reports whether such an error is
 * pending.
 */
using AMS.Installer;
using AMS.Utility;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.DirectoryServices.AccountManagement;
using System.Net;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using System.Windows.Forms;

namespace AMS.DAL
{
    internal static class SystemConfiguration
    {
        public const bool ShowTODO = false;

        internal const string GUID_SystemDataTable = "A696FDF6-646B-47AC-A0A2-B750A4D88760";

        /// <summary>
        /// Public so other code can set or clear it; a null or empty value makes CurrentUserName
        /// run the lookup again on its next read.
        /// </summary>
        public static string _CurrentUserName;

        /// <summary>
        /// Root paths under the current user's registry hive. The display preference and licence
        /// properties reopen their key from these strings on every access.
        /// </summary>
        private static string _SettingsRegistryRoot;
        private static RegistryKey _SettingsRegistryKey;
        private static string _PMSModuleRegistryRoot;
        private static RegistryKey _PMSRegistryKey;
        private static string _PMSLicenceRegistryRoot;
        private static RegistryKey _PMSLicenceRegistryKey;
        private static string _AMSLicenceRegistryRoot;
        private static RegistryKey _AMSLicenceRegistryKey;

        private static Dictionary<string, string> _RegistryKeyDefault;
        private static Dictionary<string, string> _KeyMapping;

        /// <summary>
        /// Null means not yet loaded. The getter fills it on first read, and ReadCurrentSettings
        /// resets it to null so the value is fetched again.
        /// </summary>
        private static string _AdminAccount_Password;

        private static string _CustomReportDirectory;

        /// <summary>
        /// True until the default has been read from site_data. The getter clears it after the
        /// first query, so later reads use the cached value.
        /// </summary>
        private static bool _ReadDefaultVehicleClassification;
        private static VehicleClassification _TrafficUnclassifiedDefault;

        private static bool _ReadModellingMethod;
        private static ModellingMethods _ModellingMethod;

        internal const int MaximumNumberOfModellingYears = 80;

        public static string DesignTime_ApplicationLogo
        {
            get { return @"C:\JalteRo\Resources\Application_Logo.png"; }
        }

        public static string DesignTime_CouncilLogo
        {
            get { return @"C:\JalteRo\Resources\Council_Logo.png"; }
        }

        public static string DesignTime_ReportStyle
        {
            get { return @"C:\JalteRo\Resources\ReportStyle_PMS.repss"; }
        }

        /// <summary>
        /// Compared against "Y" by isConfigured; any other value, including null, counts as not
        /// configured.
        /// </summary>
        internal static string _Configured { get; set; }

        private static bool isConfigured
        {
            get { return _Configured == "Y"; }
        }

        public static VersionInfo ApplicationVersion { get; set; }

        public static AMS_User CurrentUser { get; set; }

        public static string CurrentUserName
        {
            get
            {
                if (String.IsNullOrEmpty(_CurrentUserName))
                {
                    try
                    {
                        _CurrentUserName = UserPrincipal.Current.DisplayName;
                        return _CurrentUserName;
                    }
                    catch
                    {
                    }
                    try
                    {
                        _CurrentUserName = WindowsIdentity.GetCurrent().Name;
                    }
                    catch
                    {
                        // Reached only when both identity lookups have thrown, so CurrentUser and
                        // its SystemUserRecord must be set by then.
                        _CurrentUserName = CurrentUser.SystemUserRecord.Code + " (" + CurrentUser.SystemUserRecord.Name + ")";
                    }

                }
                return _CurrentUserName;
            }
        }
        public static System.Net.IWebProxy Proxy { get; set; }
        public static System.Net.ICredentials Credentials { get; set; }

        public static string InstallationDirectory { get; set; }

        public static ApplicationErrorTypes ErrorType { get; set; }

        public static string ErrorMessage { get; set; }

        public static bool ApplicationInError
        {
            get { return ErrorType != ApplicationErrorTypes.NoErrorsDetected; }
        }

        /// <summary>
        /// Clears the state that ReadMapProxySettings sets on failure; the message becomes an empty
        /// string, not null.
        /// </summary>
        public static void ResetErrorStatus()
        {
            ErrorType = ApplicationErrorTypes.NoErrorsDetected;
            ErrorMessage = "";
        }

        #region SystemLogin

        public static string ServiceAccount_UserCode { get; set; }

        public static string ServiceAccount_Password { get; set; }

        public static string AdminAccount_UserCode { get; set; }

        /// <summary>
        /// On first read, opens the core store with the service account, reads the encrypted
        /// Password of the SystemUserGroup row with ID 2 and decrypts it. A failure in connecting,
        /// querying or decrypting leaves the fixed fallback text instead. Whichever value results
        /// is cached, so a failed lookup is not retried until the field is reset or the setter is
        /// used.
        /// </summary>
        public static string AdminAccount_Password
        {
            get
            {
                if (_AdminAccount_Password == null)
                {
                    string passwordText = "";
                    try
                    {
                        // The service account fields are filled only when integrated security is
                        // off; see ReadActiveDatabaseDefinition.
                        using (SqlConnection conn = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.AMS_Core, ServiceAccount_UserCode, ServiceAccount_Password)))
                        {
                            conn.Open();
                            using (var sqlCommand = new SqlCommand("SELECT Password FROM SystemUserGroup WHERE ID=2", conn))
                            {
                                // No matching row gives null. A NULL column gives DBNull, and
                                // casting DBNull to string throws, so that case falls through to
                                // the catch.
                                passwordText = (string)sqlCommand.ExecuteScalar();
                                passwordText = RijndaelEnhanced.DecryptWord(passwordText, 1);
                            }
                        }
                    }
                    catch (Exception)
                    {
                        passwordText = "<ADMIN_ACCOUNT_PASSWORD>";
                    }
                    _AdminAccount_Password = passwordText;
                }
                return _AdminAccount_Password;
            }
            set
            {
                _AdminAccount_Password = value;
            }
        }
        #endregion SystemLogin

        #region SystemConfig

        #region RuntimeData

        /// <summary>
        /// Queried from site_data whenever the cached value is null or empty, so an empty folder
        /// setting causes a query on every read.
        /// </summary>
        internal static string CustomReportDirectory
        {
            get
            {
                if (string.IsNullOrEmpty(_CustomReportDirectory))
                {
                    _CustomReportDirectory = PMSDataConnector.pickValue("select USER_REPORTS_FOLDER from site_data");
                }
                return _CustomReportDirectory;
            }
            set
            {
                _CustomReportDirectory = value;
            }
        }

        /// <summary>
        /// The stored integer is cast straight to the enum, so a number with no named member comes
        /// back unchanged. The setter does not clear the read flag, so a value set before the first
        /// read is replaced by the database value on that read.
        /// </summary>
        internal static VehicleClassification TrafficUnclassifiedDefault
        {
            get
            {
                if (_ReadDefaultVehicleClassification)
                {
                    _TrafficUnclassifiedDefault = (VehicleClassification)PMSDataConnector.pickInt("select TrafficUnclassifiedDefault from site_data");
                    _ReadDefaultVehicleClassification = false;
                }
                return _TrafficUnclassifiedDefault;
            }
            set
            {
                _TrafficUnclassifiedDefault = value;
            }
        }

        /// <summary>
        /// Uses the same first-read pattern as TrafficUnclassifiedDefault, including replacing a
        /// value that was set before the first read.
        /// </summary>
        internal static ModellingMethods ModellingMethod
        {
            get
            {
                if (_ReadModellingMethod)
                {
                    _ModellingMethod = (ModellingMethods)PMSDataConnector.pickInt("select ModellingMethod from site_data");
                    _ReadModellingMethod = false;
                }
                return _ModellingMethod;
            }
            set
            {
                _ModellingMethod = value;
            }
        }

        #endregion RuntimeData

        #region FileLoaders

        public static string OleDBProviderCode { get; set; }

        #endregion FileLoaders

        #region SQL

        public static string DatabaseServerVersion { get; set; }

        #endregion SQL

        public static string AMS_Server { get; set; }
        public static string AMS_Database { get; set; }
        public static VersionInfo AMS_DatabaseVersion { get; set; }
        public static string PMS_Server { get; set; }
        public static string PMS_Database { get; set; }
        public static VersionInfo PMS_DatabaseVersion { get; set; }
        #endregion SystemConfig

        public static string WorkingDirectory { get; set; }

        public static bool Initialised { get; set; }

        public static bool UseIntegratedSecurity { get; set; } = false;

        public static bool PMSModuleFound { get; set; }

        /// <summary>
        /// Loaded from the registry in ReadCurrentSettings and written back to it only by Save.
        /// </summary>
        private static int _ModellingBatchSize = 0;
        public static int ModellingBatchSize
        {
            get { return _ModellingBatchSize; }
            set { _ModellingBatchSize = value; }
        }

        public static bool ModellingEchoOn { get; set; }
        internal static bool HDM_SaveModellingFiles { get; set; }
        internal static bool EBM_SaveModellingFiles { get; set; }
        internal static bool ModellingCreateExtendedLog { get; set; }
        internal static bool ShowOptimisationResults { get; set; }
        internal static bool ModellingDeleteLog { get; set; }
        internal static bool ModellingKeepDatabaseLogs { get; set; }
        internal static bool HDM_ExtendedReportRequest { get; set; }
        internal static bool HDM_EchoInputData { get; set; }
        internal static string ModellingRootDirectory { get; set; }
        internal static string ModellingHDMDirectory { get; set; }
        internal static string ModellingEBMDirectory { get; set; }
        internal static string ModellingLogDirectory { get; set; }
        internal static int HDMTraceLevel { get; set; }



        /// <summary>
        /// Sets the read flags to true before ReadCurrentSettings runs, so the site_data values are
        /// queried on first use rather than here. An exception thrown in this constructor surfaces
        /// as a TypeInitializationException on the first access to the class.
        /// </summary>
        static SystemConfiguration()
        {

            _CurrentUserName = null;
            _CustomReportDirectory = null;

            _ReadDefaultVehicleClassification = true;
            _TrafficUnclassifiedDefault = VehicleClassification.Cars;

            _ReadModellingMethod = true;
            _ModellingMethod = ModellingMethods.HDM35;
            _ModellingBatchSize = 0;
            ReadCurrentSettings();
        }

        #region Display Preferences

        /// <summary>
        /// Each get opens the key again; a missing key or a missing value yields "Default". The
        /// setter creates the key path if it is absent.
        /// </summary>
        public static string SkinName
        {
            get
            {
                RegistryKey key = Registry.CurrentUser.OpenSubKey(_PMSModuleRegistryRoot);
                if (key == null)
                {
                    return "Default";
                }
                return key.GetValue("SkinName", "Default").ToString();
            }
            set
            {
                RegistryKey key = Registry.CurrentUser.CreateSubKey(_PMSModuleRegistryRoot);
                key.SetValue("SkinName", value);
            }
        }

        /// <summary>
        /// The setter stores the bool as its string form, "True" or "False", and Convert.ToBoolean
        /// parses that back to the same bool on read.
        /// </summary>
        public static bool EnableFormSkins
        {
            get
            {
                RegistryKey key = Registry.CurrentUser.OpenSubKey(_PMSModuleRegistryRoot);
                if (key == null)
                {
                    return false;
                }
                return Convert.ToBoolean(key.GetValue("EnableFormSkins", false));
            }
            set
            {
                RegistryKey key = Registry.CurrentUser.CreateSubKey(_PMSModuleRegistryRoot);
                key.SetValue("EnableFormSkins", value);
            }
        }

        public static string GraphAppearence
        {
            get
            {
                RegistryKey key = Registry.CurrentUser.OpenSubKey(_PMSModuleRegistryRoot);
                if (key == null)
                {
                    return "Default";
                }
                return key.GetValue("GraphAppearence", "Default").ToString();
            }
            set
            {
                RegistryKey key = Registry.CurrentUser.CreateSubKey(_PMSModuleRegistryRoot);
                key.SetValue("GraphAppearence", value);
            }
        }

        #endregion Display Preferences

        #region PMS Licencing

        /// <summary>
        /// Returns -1 when the key or the Counter value is missing. The value is parsed through its
        /// string form, so a non-numeric string throws FormatException.
        /// </summary>
        public static int PMSCounter
        {
            get
            {
                RegistryKey key = Registry.CurrentUser.OpenSubKey(_PMSLicenceRegistryRoot);
                if (key == null)
                {
                    return -1;
                }
                return int.Parse(key.GetValue("Counter", -1).ToString());
            }
            set
            {
                RegistryKey key = Registry.CurrentUser.CreateSubKey(_PMSLicenceRegistryRoot);
                key.SetValue("Counter", value);
            }
        }

        /// <summary>
        /// SetValue stores a DateTime as its string form, and Convert.ToDateTime parses it back
        /// using the current culture. MinValue means there was no key or no value.
        /// </summary>
        public static DateTime PMSInstall_Date
        {
            get
            {
                RegistryKey key = Registry.CurrentUser.OpenSubKey(_PMSLicenceRegistryRoot);
                if (key == null)
                {
                    return DateTime.MinValue;
                }
                return Convert.ToDateTime(key.GetValue("Install_Date", DateTime.MinValue));
            }
            set
            {
                RegistryKey key = Registry.CurrentUser.CreateSubKey(_PMSLicenceRegistryRoot);
                key.SetValue("Install_Date", value);
            }
        }

        #endregion PMS Licencing

        #region AMS Licencing

        /// <summary>
        /// Same scheme as PMSCounter, using the same value name Counter; only the licence root path
        /// keeps the two counters apart.
        /// </summary>
        public static int Counter_AMS
        {
            get
            {
                RegistryKey key = Registry.CurrentUser.OpenSubKey(_AMSLicenceRegistryRoot);
                if (key == null)
                {
                    return -1;
                }
                return int.Parse(key.GetValue("Counter", -1).ToString());
            }
            set
            {
                RegistryKey key = Registry.CurrentUser.CreateSubKey(_AMSLicenceRegistryRoot);
                key.SetValue("Counter", value);
            }
        }

        /// <summary>
        /// Same scheme as PMSInstall_Date, under the AMS licence root.
        /// </summary>
        public static DateTime Install_Date_AMS
        {
            get
            {
                RegistryKey key = Registry.CurrentUser.OpenSubKey(_AMSLicenceRegistryRoot);
                if (key == null)
                {
                    return DateTime.MinValue;
                }
                return Convert.ToDateTime(key.GetValue("Install_Date", DateTime.MinValue));
            }
            set
            {
                RegistryKey key = Registry.CurrentUser.CreateSubKey(_AMSLicenceRegistryRoot);
                key.SetValue("Install_Date", value);
            }
        }

        #endregion AMS Licencing

        #region Data Server Definition

        /// <summary>
        /// An integer code read by MapProxyTypes; it decides which of the proxy fields below are
        /// loaded and saved.
        /// </summary>
        public static int MapProxyType { get; set; }
        public static string ProxyAddress { get; set; }
        public static int ProxyPort { get; set; }
        public static string ProxyDomain { get; set; }
        public static string ProxyPassword { get; set; }
        public static string ProxyUserCode { get; set; }

        /// <summary>
        /// Opens the proxy key writable and creates it when missing, so a first run leaves an empty
        /// key behind and the type reads as 0. Address and port are loaded only when the type needs
        /// a proxy definition, and credentials only when it needs a credential; otherwise those
        /// fields are set to empty or zero. Returns false instead of throwing on any failure.
        /// </summary>
        internal static bool ReadMapProxySettings()
        {
            bool returnValue = false;
            try
            {
                RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistrySettings.RegistrySettingsMapProxy, true);
                if (key == null)
                {
                    key = Registry.CurrentUser.CreateSubKey(RegistrySettings.RegistrySettingsMapProxy, true);
                }

                MapProxyType = Convert.ToInt32(key.GetValue("MapProxyType", 0));
                if (MapProxyTypes.RequiresProxyDefinition(MapProxyType))
                {
                    ProxyAddress = (string)key.GetValue("ProxyAddress");
                    // Convert.ToInt32 turns a missing (null) value into 0.
                    ProxyPort = Convert.ToInt32(key.GetValue("ProxyPort"));
                }
                else
                {
                    ProxyAddress = "";
                    ProxyPort = 0;
                }
                if (MapProxyTypes.RequiresCredential(MapProxyType))
                {
                    ProxyDomain = (string)key.GetValue("ProxyDomain");
                    ProxyUserCode = (string)key.GetValue("ProxyUserCode");
                    ProxyPassword = (string)key.GetValue("ProxyPassword");
                    // The stored password is encrypted; blank or missing values skip decryption
                    // and become an empty string.
                    ProxyPassword = String.IsNullOrWhiteSpace(ProxyPassword) ? "" : RijndaelEnhanced.DecryptWord(ProxyPassword, 1);
                }
                else
                {
                    ProxyDomain = "";
                    ProxyPassword = "";
                    ProxyUserCode = "";
                }

                returnValue = true;
            }
            catch (Exception exc)
            {
                // Every registry or decryption failure in this method is reported under this one
                // error type.
                ErrorType = ApplicationErrorTypes.UnableToLocateBackendDatabase;
                ErrorMessage = exc.Message;
            }
            return returnValue;
        }

        /// <summary>
        /// Mirrors ReadMapProxySettings: it writes the fields the current type uses and deletes the
        /// ones it does not use, so the key holds only values that match the type.
        /// </summary>
        internal static void WriteMapProxySettings()
        {
            RegistryKey key = Registry.CurrentUser.CreateSubKey(RegistrySettings.RegistrySettingsMapProxy, true);
            // Stored as a string; Convert.ToInt32 in ReadMapProxySettings parses it back.
            key.SetValue("MapProxyType", MapProxyType.ToString());
            if (MapProxyTypes.RequiresProxyDefinition(MapProxyType))
            {
                key.SetValue("ProxyAddress", ProxyAddress);
                key.SetValue("ProxyPort", ProxyPort.ToString());
            }
            else
            {
                // DeleteValue throws when the value is absent, so each delete is guarded by an
                // existence check.
                if (key.GetValue("ProxyAddress", null) != null)
                {
                    key.DeleteValue("ProxyAddress");
                }
                if (key.GetValue("ProxyPort", null) != null)
                {
                    key.DeleteValue("ProxyPort");
                }
            }
            if (MapProxyTypes.RequiresCredential(MapProxyType))
            {
                key.SetValue("ProxyDomain", ProxyDomain);
                key.SetValue("ProxyUserCode", ProxyUserCode);
                // Encrypted with the same key index, 1, that ReadMapProxySettings uses to decrypt.
                key.SetValue("ProxyPassword", RijndaelEnhanced.EncryptWord(ProxyPassword, 1));
            }
            else
            {
                if (key.GetValue("ProxyDomain", null) != null)
                {
                    key.DeleteValue("ProxyDomain");
                }
                if (key.GetValue("ProxyPassword", null) != null)
                {
                    key.DeleteValue("ProxyPassword");
                }
                if (key.GetValue("ProxyUserCode", null) != null)
                {
                    key.DeleteValue("ProxyUserCode");
                }
            }
            key.Close();
        }

        #endregion Data Server Definition

        #region Reads and Writes

        /// <summary>
        /// Persists only the modelling batch size; the registry-backed properties already write on
        /// set, and WriteMapProxySettings stores the proxy settings. Always returns an empty
        /// string.
        /// </summary>
        public static string Save()
        {
            AMS.Installer.RegistrySettings.SaveModellingBatchSize(ModellingBatchSize);
            return "";
        }

        /// <summary>
        /// Copies the names of the active database definition into the static properties. AMS and
        /// PMS get the same corrected server name but separate database names. The service account
        /// credentials are copied only when integrated security is off, so switching to integrated
        /// security keeps whatever values were there before.
        /// </summary>
        private static void ReadActiveDatabaseDefinition()
        {
            string backendName = Installer.RegistrySettings.ActiveDatabaseName;
            DatabaseDefinition db = Installer.RegistrySettings.ActiveDatabase;
            UseIntegratedSecurity = db.UseIntegratedSecurity;
            if (!UseIntegratedSecurity)
            {
                ServiceAccount_UserCode = db.ServiceAccountName;
                ServiceAccount_Password = db.ServiceAccountPassword;
            }

            AMS_Server = db.CorrectedServerName;
            AMS_Database = db.AMS_Database;
            AMS_DatabaseVersion = new VersionInfo(SystemPersistenceStores.AMS_Core);
            PMS_Server = db.CorrectedServerName;
            PMS_Database = db.PMS_Database;
            PMS_DatabaseVersion = new VersionInfo(SystemPersistenceStores.PMS_Main);
        }

        /// <summary>
        /// Order matters here. The admin password cache is cleared and the database definition is
        /// read before anything else, because the admin password getter depends on the service
        /// account fields set by ReadActiveDatabaseDefinition.
        /// </summary>
        private static void ReadCurrentSettings()
        {
            // Taken from the executable's file version resource, not from the assembly version.
            ApplicationVersion = new VersionInfo(System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Windows.Forms.Application.ExecutablePath).FileVersion);

            OleDBProviderCode = "MSOLEDBSQL19";
            AdminAccount_UserCode = "JalteRo_DBOwner";
            _AdminAccount_Password = null;
            ReadActiveDatabaseDefinition();

            WorkingDirectory = AMS.Installer.FileToolsV2.GetTargetDirectory(Installer.SystemDirectories.Workspace);

            ReadMapProxySettings();
            ModellingBatchSize = Installer.RegistrySettings.GetModellingBatchSize();
        }

        #endregion
    }
}
