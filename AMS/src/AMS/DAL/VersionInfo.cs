/*
 * Holds a four-part version (major, minor, maintenance, build) in several forms: a packed integer,
 * a padded dotted string, and shorter migration and upgrade strings. Setting Comparable, Display
 * or Migration reparses the value and rebuilds the other forms. The store constructor reads the
 * version at once, from SystemDefault.BackendVersion as an integer for AMS_Core or from
 * SITE_DATA.Version as a string for PMS_Main. Save writes the version back to that same store with
 * the given credentials. An instance built from a string has the Undefined store.
 */
using System;
using System.Data.SqlClient;
using DevExpress.Xpo;

using AMS.Utility;

namespace AMS.DAL
{
    class VersionInfo
    {
        private SystemPersistenceStores _PersistenceStore;
        private int _Comparable;
        private string _Display;
        private string _Migration;
        private string _Upgrade;
        private int _Major;
        private int _Minor;
        private int _Maintenance;
        private int _Build;

        public int Comparable
        {
            get { return _Comparable; }
            set 
            { 
                _Comparable = value;
                ParseVersionValue(_Comparable);
            }
        }
        public string Display
        {
            get { return _Display; }
            set
            {
                _Display = value;
                ParseVersionString(_Display);
            }
        }
        public string Upgrade
        {
            get { return _Upgrade; }
        }
        public string Report
        {
            get { return string.Format("{0}.{1}.{2}.{3}", _Major, _Minor, _Maintenance, _Build); }
        }

        public string Migration
        {
            get { return _Migration; }
            // Setting "21.03.07" reads back as "21.03", because majors above 20 drop the
            // maintenance part.
            set
            {
                _Migration = value;
                ParseVersionString(_Migration);
            }
        }


        /// <summary>
        /// Peels two decimal digits per part from the right: 12345678 gives build 78, maintenance
        /// 56, minor 34 and major 12. Digits beyond the eighth are lost from the parts, but
        /// _Comparable keeps the full value.
        /// </summary>
        private void ParseVersionValue(int VersionValue)
        {
            int WorkInt = VersionValue;
            _Build       = WorkInt % 100;
            WorkInt     /= 100;
            _Maintenance = WorkInt % 100;
            WorkInt     /= 100;
            _Minor       = WorkInt % 100;
            WorkInt     /= 100;
            _Major       = WorkInt % 100;
            _Display     = string.Format("{0:00}.{1:00}.{2:00}.{3:00}", _Major, _Minor, _Maintenance, _Build);
            // Majors above 20 get two-part migration and upgrade forms. Major 21, minor 3 gives
            // "21.03" and "2103", while major 5, minor 4, maintenance 1 gives "05.04.01" and
            // "050401".
            if (_Major > 20)
            {
                _Migration = string.Format("{0:00}.{1:00}", _Major, _Minor);
                _Upgrade = string.Format("{0:00}{1:00}", _Major, _Minor);
            }
            else
            {
                _Migration = string.Format("{0:00}.{1:00}.{2:00}", _Major, _Minor, _Maintenance);
                _Upgrade = string.Format("{0:00}{1:00}{2:00}", _Major, _Minor, _Maintenance);
            }
            _Comparable = VersionValue;
        }


        /// <summary>
        /// Only two, three or four dot-separated parts are read; any other count leaves every part
        /// zero. A part that is not an integer becomes zero through TryParse, and a null string
        /// throws at Trim.
        /// </summary>
        private void ParseVersionString(string VersionString)
        {
            string [] Values = VersionString.Trim().Split('.');
            _Major = _Minor = _Maintenance = _Build = 0;
            switch (Values.Length)
            {
                case 2:
                    int.TryParse(Values[0], out _Major);
                    int.TryParse(Values[1], out _Minor);
                    break;
                case 3:
                    int.TryParse(Values[0], out _Major);
                    int.TryParse(Values[1], out _Minor);
                    int.TryParse(Values[2], out _Maintenance);
                    break;
                case 4:
                    int.TryParse(Values[0], out _Major);
                    int.TryParse(Values[1], out _Minor);
                    int.TryParse(Values[2], out _Maintenance);
                    int.TryParse(Values[3], out _Build);
                    break;
            }
            _Display = string.Format("{0:00}.{1:00}.{2:00}.{3:00}", _Major, _Minor, _Maintenance, _Build);
            if (_Major > 20)
            {
                _Migration = string.Format("{0:00}.{1:00}", _Major, _Minor);
                _Upgrade = string.Format("{0:00}{1:00}", _Major, _Minor);
            }
            else
            {
                _Migration = string.Format("{0:00}.{1:00}.{2:00}", _Major, _Minor, _Maintenance);
                _Upgrade = string.Format("{0:00}{1:00}{2:00}", _Major, _Minor, _Maintenance);
            }
            _Comparable = (_Major * 1000000) + (_Minor * 10000) + (_Maintenance * 100) + _Build;
        }


        private void ResetVersionData()
        {
            _Major       = _Minor = _Maintenance = _Build = 0;
            _Comparable  = 0;
            _Display     = "-.-.-.-";
            _Migration   = "-.-.-";
            _Upgrade     = "---";
        }


        internal void ReadAMSVersion()
        {
            SqlConnection Connection = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.AMS_Core, SystemConfiguration.ServiceAccount_UserCode, SystemConfiguration.ServiceAccount_Password));

            SqlCommand Command = new SqlCommand("SELECT BackendVersion FROM SystemDefault WHERE ID = 0", Connection);
            try
            {
                Connection.Open();
                object VersionValue = Command.ExecuteScalar();
                // NULL comes back as DBNull and a missing row as null, and a non-int column type
                // fails this test too; all of these reset to the unknown version.
                if (VersionValue is int)
                    ParseVersionValue((int)VersionValue);
                else
                    ResetVersionData();
            }
            catch
            {
                ResetVersionData();
            }
            finally
            {
                Command.Dispose();
                Connection.Dispose();
            }
        }


        /// <summary>
        /// Loads the SystemDefault record with key 0, creating it if it is absent, and stores
        /// Comparable in BackendVersion through a UnitOfWork opened with the given credentials.
        /// </summary>
        private bool SaveAMSVersion(string UserCode, string Password)
        {
            bool Result = false;
            try
            {
                try
                {
                    using (UnitOfWork uow = PersistenceTools.GetUnitOfWork(DataConnector.CreateXPOConnectionString(UserCode, Password)))
                    {
                        SystemDefault SystemDefaultRecord = uow.GetObjectByKey<SystemDefault>(0);
                        if (SystemDefaultRecord == null)
                        {
                            SystemDefaultRecord = new SystemDefault(uow)
                            {
                                ID = 0
                            };
                        }
                        SystemDefaultRecord.BackendVersion = Comparable;
                        uow.CommitChanges();
                    }
                }
                catch (Exception SaveException)
                {
                    WinFormTools.ShowInternalError(SaveException.ToString());
                }
                Result = true;
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            return (Result);
        }


        /// <summary>
        /// SQL errors reset the version and mark the application NotConfigured. Any other error
        /// records an InternalError and leaves the parsed fields unchanged. In both cases the
        /// message goes to SystemConfiguration instead of being shown.
        /// </summary>
        internal void ReadPMSVersion()
        {
            try
            {
                SqlConnection Connection = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main, SystemConfiguration.ServiceAccount_UserCode, SystemConfiguration.ServiceAccount_Password));
                Connection.Open();
                SqlCommand Command = new SqlCommand("SELECT Version FROM SITE_DATA", Connection);
                // A NULL Version reads as an empty string, which parses to all zeros; no row at
                // all makes ToString throw.
                string VersionString = Command.ExecuteScalar().ToString();
                ParseVersionString(VersionString);
                Connection.Close();
            }
            catch (SqlException ex)
            {
                ResetVersionData();
                SystemConfiguration.ErrorType = ApplicationErrorTypes.NotConfigured;
                SystemConfiguration.ErrorMessage = ex.Message;
            }
            catch (Exception ex)
            {
                SystemConfiguration.ErrorType = ApplicationErrorTypes.InternalError;
                SystemConfiguration.ErrorMessage = ex.Message;
            }
        }


        private bool SavePMSVersion(string UserCode, string Password)
        {
            bool Result = false;
            try
            {
                SqlConnection Connection = new SqlConnection(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main, UserCode, Password));
                Connection.Open();
                string VersionValue;
                if (Comparable < 5040103)
                    VersionValue = Migration;
                else 
                    VersionValue = Display;
                // Having no WHERE clause, this sets the version on every SITE_DATA row.
                SqlCommand Command = new SqlCommand("UPDATE SITE_DATA SET VERSION = @Version", Connection);
                Command.Parameters.AddWithValue("@Version", VersionValue);
                Command.ExecuteNonQuery();
                Connection.Close();
                Result = true;
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex);
            }
            return (Result);
        }


        /// <summary>
        /// Uses the store chosen at construction; for Undefined, nothing is written and no error is
        /// raised.
        /// </summary>
        public void Save(string UserCode, string Password) 
        {
            if (_PersistenceStore == SystemPersistenceStores.AMS_Core)
                SaveAMSVersion(UserCode, Password);
            else if (_PersistenceStore == SystemPersistenceStores.PMS_Main)
                SavePMSVersion(UserCode, Password);
        }


        /// <summary>
        /// The chained this() resets the fields first, so a failed read leaves the unknown-version
        /// placeholders.
        /// </summary>
        public VersionInfo(SystemPersistenceStores PersistenceStore)
            : this()
        {
            _PersistenceStore = PersistenceStore;
            if (PersistenceStore == SystemPersistenceStores.AMS_Core)
                ReadAMSVersion();
            else if (PersistenceStore == SystemPersistenceStores.PMS_Main)
                ReadPMSVersion();
        }


        /// <summary>
        /// Parses only and touches no database.
        /// </summary>
        public VersionInfo(string VersionString)
            : this()
        {
            _PersistenceStore = SystemPersistenceStores.Undefined;
            ParseVersionString(VersionString);
        }


        public VersionInfo()
        {
            ResetVersionData();
        }
    }
}
