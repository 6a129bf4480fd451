/*
 * Compares road asset data held in Cysalix with the PMS database and builds the PMS records needed
 * to bring the two into line. Initialise must run first. It reads the PMS settings and loads the
 * web-service address and credentials from the stored RESTServer record. It also sets the profile
 * identifiers and paging, verifies the AMS user, loads the PMS system codes and can check the
 * Cysalix login and version. For each record type, a caller then fills the Cysalix side and the
 * PMS side, live or from a saved store, and calls that type's Analyse method. Analyse merges both
 * sides into one DataTable row per Cysalix row, matched through an in-memory dictionary of PMS
 * rows, turns Cysalix descriptions into PMS codes through SystemCodes, and passes each row to the
 * PMS REST objects, which hold the results until that type's CommitChanges writes them.
 */
using System;
using System.Data;
using AMS.Integration;
using System.Dynamic;
using Newtonsoft.Json;
using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace AMS.REST
{
    /// <summary>
    /// Synchronises five record types between Cysalix and the PMS database. Each type follows the
    /// same steps: load both sides (live fetch or LoadData from a saved store), Analyse into a
    /// DataTable with op codes, then CommitChanges. Op codes set here are 0 for a PMS match, 1 for
    /// no PMS record and 9 for an error; road segments also use 3 and 8 for inactive assets.
    /// </summary>
    internal class CysalixAMSIntegration
    {
        #region Initialisation

        internal string AdminEmailAddress { get; set; }
        /// <summary>
        /// PMSServer and PMSDatabase are copied from SystemConfiguration at the start of
        /// Initialise, and PMSServerLocation joins them for the log header written by
        /// ActivateLogger.
        /// </summary>
        internal string PMSServer { get; set; }
        internal string PMSDatabase { get; set; }
        internal string AMSToken { get; set; }
        /// <summary>
        /// Database first, then server: a database "Roads" on server "SQL01" gives "Roads@SQL01".
        /// </summary>
        internal string PMSServerLocation { get { return PMSDatabase+"@"+PMSServer; } }

        /// <summary>
        /// ServerURL, ServiceUserCode and ServiceUserToken are copied from the RESTServer record in
        /// Initialise. Every CallService and every Cysalix fetch or AnalyseData call below receives
        /// these three values, so they must be set before any service call.
        /// </summary>
        internal string ServerURL { get; set; }
        /// <summary>
        /// Fixed prefix joined to every service name by GetServicePath, so "version" becomes
        /// "api/v2/version".
        /// </summary>
        internal string APIversion { get { return "api/v2/"; } }
        internal string ServiceUserCode { get; set; }
        internal string ServiceUserToken { get; set; }

        /// <summary>
        /// The five profile identifiers stay null until Initialise assigns them. Each loader of a
        /// record type passes its own profile to the Cysalix service object.
        /// </summary>
        internal string RoadSegmentProfile { get; set; }
        internal string TrafficCountProfile { get; set; }
        internal string RoadConditionProfile { get; set; }
        internal string TreatmentHistoryProfile { get; set; }
        internal string SegmentDefectsProfile { get; set; }


        /// <summary>
        /// Initialise writes this backing field directly rather than through the property. Both
        /// reach the same value, which every Cysalix fetch reads through DefaultPageSize.
        /// </summary>
        private int _DefaultPageSize;
        internal int DefaultPageSize
        {
            get { return _DefaultPageSize; }
            set { _DefaultPageSize = value; }
        }

        /// <summary>
        /// Written directly by Initialise and read by every Cysalix fetch through NumberOfPages,
        /// next to the page size.
        /// </summary>
        private int _NumberOfPages;
        internal int NumberOfPages
        {
            get { return _NumberOfPages; }
            set { _NumberOfPages = value; }
        }

        /// <summary>
        /// Created in Initialise and used only there, to find the RESTServer record that holds the
        /// web-service connection details.
        /// </summary>
        private UnitOfWork _UnitOfWork;

        /// <summary>
        /// Filled by LoadPMSSystemCodes. Every Analyse method except SegmentDefectAnalyse calls
        /// GetCode on it to turn Cysalix descriptions into PMS codes, so it must be loaded first;
        /// until then it is null and those calls throw.
        /// </summary>
        internal SystemCodeList SystemCodes { get; set; }
        internal bool UserVerified { get; set; }
        internal bool SystemCodesAvailable { get; set; }

        /// <summary>
        /// Builds a connection string for the PMS main store, then loads the code list from it. The
        /// method has no try block, so an exception from Populate reaches the caller and
        /// SystemCodesAvailable stays unchanged; otherwise the result is always true.
        /// </summary>
        internal bool LoadPMSSystemCodes()
        {
            string PMSConnectionString = DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main);
            SystemCodes = new SystemCodeList(PMSConnectionString);
            SystemCodes.Populate();
            SystemCodesAvailable = true;
            return SystemCodesAvailable;
        }

        /// <summary>
        /// UserVerified is cleared first, so both a rejected token and an exception leave it false.
        /// On success the user object becomes SystemConfiguration.CurrentUser, which ActivateLogger
        /// later reads. On an exception CurrentUser is left as it was, and the message and error
        /// type are recorded instead.
        /// </summary>
        private bool VerifyAMSUser(string AccessToken)
        {
            UserVerified = false;
            try
            {
                AMS_User user = new AMS_User(AccessToken);
                if (user.VerifyAccessToken())
                {
                    SystemConfiguration.CurrentUser = user;
                    UserVerified = true;
                }
                else
                {
                    SystemConfiguration.CurrentUser = null;
                }
            }
            catch (Exception ex)
            {
                SystemConfiguration.ErrorMessage = ex.Message;
                SystemConfiguration.ErrorType = ApplicationErrorTypes.InvalidAMSAssetAccessToken;
            }
            return UserVerified;
        }

        /// <summary>
        /// Filled from JSON by GetCysalixAPIVersion. CysalixVersion reads it to show the service
        /// version.
        /// </summary>
        internal CysalixAPIVersion CysalixAPIVersion { get; set; }
        /// <summary>
        /// Filled from JSON by GetCysalixAuthorisation and read by the CysalixUser display
        /// property.
        /// </summary>
        internal CysalixUser CurrentCysalixUser { get; set; }


        /// <summary>
        /// Joins the API prefix and the service name, so "auth" becomes "api/v2/auth", relative to
        /// ServerURL.
        /// </summary>
        internal string GetServicePath(string ServiceName)
        {
            return APIversion + ServiceName;
        }

        /// <summary>
        /// Each call builds a new HTTP helper from the stored address and credentials and returns
        /// the body text of a GET on the service path. Nothing is caught here; the two Get methods
        /// below catch failures themselves.
        /// </summary>
        internal string CallService(string ServiceName)
        {
            HttpClientExt httpMsg = new HttpClientExt(ServerURL, ServiceUserCode, ServiceUserToken);
            string servicePath = GetServicePath(ServiceName);
            return httpMsg.Get(servicePath);
        }

        /// <summary>
        /// Any exception, from the HTTP call or from JSON parsing, is turned into a false result
        /// with error type IntegrationConnectionError. On failure CysalixAPIVersion keeps whatever
        /// it held before, because it is assigned only after a successful parse.
        /// </summary>
        internal bool GetCysalixAPIVersion()
        {
            bool result = false;

            try
            {
                string jsonResult = CallService("version");
                CysalixAPIVersion = JsonConvert.DeserializeObject<CysalixAPIVersion>(jsonResult);
                result = true;
            }
            catch (Exception ex)
            {
                SystemConfiguration.ErrorMessage = ex.Message;
                SystemConfiguration.ErrorType = ApplicationErrorTypes.IntegrationConnectionError;
            }
            return result;
        }

        /// <summary>
        /// Builds "Major.Minor.Build" from the parsed version, so 2, 1 and 15 give "2.1.15". Before
        /// a successful version call it reads "Invalid data" instead.
        /// </summary>
        internal string CysalixVersion
        {
            get
            {
                if (CysalixAPIVersion == null)
                {
                    return "Invalid data";
                }
                else
                {
                    return String.Format("{0}.{1}.{2}", CysalixAPIVersion.Major, CysalixAPIVersion.Minor, CysalixAPIVersion.Build);
                }
            }
        }

        /// <summary>
        /// CurrentCysalixUser is cleared before the call, so a failed call or parse leaves it null
        /// rather than holding an earlier user. Failures are recorded as
        /// IntegrationAuthorisationError and give false.
        /// </summary>
        internal bool GetCysalixAuthorisation()
        {
            bool Result = false;
            try
            {
                CurrentCysalixUser = null;
                string JsonResult = CallService("auth");
                CurrentCysalixUser = JsonConvert.DeserializeObject<CysalixUser>(JsonResult);
                Result = true;
            }
            catch (Exception ex)
            {
                SystemConfiguration.ErrorMessage = ex.Message;
                SystemConfiguration.ErrorType = ApplicationErrorTypes.IntegrationAuthorisationError;
            }
            return Result;
        }

        internal string CysalixUser
        {
            get
            {
                // Throws NullReferenceException unless GetCysalixAuthorisation has succeeded.
                return CurrentCysalixUser.FirstName + "." + CurrentCysalixUser.LastName + " (" + CurrentCysalixUser.Email + ")";
            }
        }

        /// <summary>
        /// Created only at the end of a fully successful Initialise, so ActivateLogger returns -1
        /// while it is null. The Analyse and commit methods write their messages through
        /// AMS.Integrator.ErrorLogger rather than this property.
        /// </summary>
        internal ErrorLog ErrorLogger { get; set; }
        /// <summary>
        /// Set true only when Initialise reaches its last step. Every early return leaves it
        /// unchanged.
        /// </summary>
        internal bool IsInitialised { get; set; }

        /// <summary>
        /// Initialise sequence to populate class fields needed for the integration. Retrieves information from the AMS
        /// </summary>
        /// <param name="ValidateSystemConnection">true == confirms connection with the Cysalix Web Service</param>
        /// <returns></returns>
        internal bool Initialise(bool ValidateSystemConnection = true)
        {

            //PMS database connection
            PMSServer = SystemConfiguration.PMS_Server;
            // These settings must be present in SystemConfiguration before Initialise runs; they
            // are only copied here, not checked.
            PMSDatabase = SystemConfiguration.PMS_Database;
            AdminEmailAddress = "admin@mail.example";
            // This token is what VerifyAMSUser checks further down; a rejected token makes
            // Initialise return false.
            AMSToken = "<ACCESS_TOKEN>";

            // Stored data
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);

            // Get the API access details
            RESTServer serviceDetails = _UnitOfWork.FindObject<RESTServer>(CriteriaOperator.Parse("ServerType=?", (int)RESTServerType.WebService));
            // FindObject looks for a RESTServer whose ServerType equals WebService. If there is
            // none, serviceDetails is null and these reads throw, so Initialise throws rather than
            // returning false in that case.
            ServerURL = serviceDetails.URI;
            ServiceUserCode = serviceDetails.UserCode;
            ServiceUserToken = serviceDetails.AccessToken;

            // Each identifier is passed as the profile argument to the Cysalix fetch for its
            // record type.
            RoadSegmentProfile = "7d477eca-2ed5-4aec-b6a3-8f786eebc624";
            
            TrafficCountProfile = "b56b8732-f315-4f3b-b193-8a2d02411917";

            RoadConditionProfile = "5cec9e49-aae7-47b4-88df-83cc4267bfb2";

            TreatmentHistoryProfile = "093bfdbe-8530-4db0-a475-16aeb06607b2";

            SegmentDefectsProfile = "ccc90b60-ea73-48a1-90fb-242478dac880";

            // Page size and page count are passed unchanged to every Cysalix fetch.
            _DefaultPageSize = 500;
            _NumberOfPages = 2;

            // User verification comes before anything that touches PMS codes or the web service.
            // On failure Initialise returns false with IsInitialised and ErrorLogger still unset.
            if (!VerifyAMSUser(AMSToken))
            {
                return false;
            }

            // The boolean result is not checked because LoadPMSSystemCodes either returns true or
            // throws.
            LoadPMSSystemCodes();

            // With ValidateSystemConnection false, the service is never called, so
            // CurrentCysalixUser and CysalixAPIVersion stay unset. CysalixVersion then reads
            // "Invalid data" and CysalixUser throws.
            if (ValidateSystemConnection)
            {
                // Authorisation is checked before the version call. Failure of either returns
                // false before ErrorLogger is created, so a later ActivateLogger gives -1.
                if (!GetCysalixAuthorisation())
                {
                    return false;
                }

                if (!GetCysalixAPIVersion())
                {
                    return false;
                }
            }

            // Transactions handling
            ErrorLogger = new ErrorLog();
            IsInitialised = true;
            return true;
        }

        /// <summary>
        /// Returns -1 when Initialise did not complete. Otherwise it prepares the logger and
        /// registers one request that describes both ends, returning whatever AddRequest returns.
        /// The PMS description reads SystemConfiguration.CurrentUser, which VerifyAMSUser set
        /// during the same Initialise.
        /// </summary>
        internal int ActivateLogger()
        {
            if (ErrorLogger == null)
            {
                return -1;
            }
            else
            {
                ErrorLogger.Initiliase();

                // Built as "address [user code] v.version", for example a user code "SVC" and
                // version 2.1.15 give "... [SVC] v.2.1.15". The version reads "Invalid data" if
                // Initialise ran without validation.
                string AssticDetails = ServerURL + " [" + ServiceUserCode + "] v." + CysalixVersion;
                string PMSDetails = PMSServerLocation + " [" + SystemConfiguration.CurrentUser.SystemUserRecord.Code + "] v." + SystemConfiguration.PMS_DatabaseVersion.Display;
                return ErrorLogger.AddRequest(AssticDetails, PMSDetails);
            }
        }

        /// <summary>
        /// Inverse of the split used in the Analyse methods: street 123 and segment 45 give
        /// "12345". Either value missing gives "-1", and fractions are cut off by the int cast.
        /// Segment numbers of 100 or more carry into the street part, so street 1 with segment 150
        /// gives "250". Only the commit methods use this, to label failed records in the log.
        /// </summary>
        internal string roadBlockToAssetID(decimal? StreetNum, decimal? SegmentNum)
        {
            int AssetId = -1;
            if (StreetNum.HasValue && SegmentNum.HasValue)
            {
                AssetId = (int)StreetNum.Value * 100 + (int)SegmentNum.Value;
            }

            return AssetId.ToString();
        }

        #endregion Initialisation

        #region Road Condition

        /// <summary>
        /// Names the three columns that RoadConditionAnalyse derives itself, as opposed to those
        /// copied from the Cysalix or PMS store.
        /// </summary>
        internal List<string> RoadConditionGeneratedColumns = new List<string>()
        {
            "AssetId_STR_IDX",
            "AssetId_BLK_IDX",
            "Method_Code"
        };

        /// <summary>
        /// The three parts that identify a road condition record: street index and block index,
        /// split from the asset ID, and survey date. These are the same parts that build the
        /// dictionary key in RoadConditionAnalyse.
        /// </summary>
        internal List<FieldComparePair> RoadConditionIndexPair = new List<FieldComparePair>
        {
            new FieldComparePair("AssetId_STR_IDX", "PMS.STR_IDX"), // 0
            new FieldComparePair("AssetId_BLK_IDX", "PMS.BLK_IDX"), // 1
            new FieldComparePair("Date", "PMS.SURVEY_DATE"), // 2
        };

        /// <summary>
        /// Column order for showing the analysis table: op columns first, then each Cysalix or
        /// derived column next to its PMS counterpart, with "_" last. Every name must match a
        /// column that RoadConditionAnalyse creates.
        /// </summary>
        internal List<string> RoadConditionSortOrder = new List<string>()
        {
            "opCode",
            "opError",
            "SearchKey",
            "Asset Id", "AssetId_STR_IDX", "PMS.STR_IDX", "AssetId_BLK_IDX", "PMS.BLK_IDX",
            "Date", "PMS.SURVEY_DATE", 
            "Method", "Method_Code", "PMS.SURVEY_METHOD", 
            "Mean_Roughness", "ROUGHNESS.RGH_MEAN", 
            "Comment_Roughness", "ROUGHNESS.COMMENT", 
            "Texture_Depth", "TEXTURE.TEXTURE_DEPTH", 
            "Mean_Rutting", "RUTTING.RUT_MEAN", 
            "Std_Dev_Rutting", "RUTTING.RUT_DEV", 
            "Accuracy_Flag", "Accuracy_Flag Value", "ROUGHNESS.ACCURACY_FLAG", 
            "_"
        };

        // Apply integration foreign keys
        internal List<FieldComparePair> RoadConditionComparePair = new List<FieldComparePair>
        {
            new FieldComparePair("Method_Code", "PMS.SURVEY_METHOD"), // 1
            new FieldComparePair("Mean_Roughness", "ROUGHNESS.RGH_MEAN"), // 2
            new FieldComparePair("Comment_Roughness", "ROUGHNESS.COMMENT"), // 2.5
            new FieldComparePair("Texture_Depth", "TEXTURE.TEXTURE_DEPTH"), // 3
            new FieldComparePair("Mean_Rutting", "RUTTING.RUT_MEAN"), // 4
            new FieldComparePair("Std_Dev_Rutting", "RUTTING.RUT_DEV"), // 5
            new FieldComparePair("Accuracy_Flag Value", "ROUGHNESS.ACCURACY_FLAG"), // 9
        };

        /// <summary>
        /// Set by either PMS loader and read by RoadConditionAnalyse, Compare, CommitChanges and
        /// ShowCommands, so one of the loaders must run before any of those.
        /// </summary>
        internal RoadConditionPMS_REST RoadConditionPMS { get; set; }
        internal CysalixServiceRoadCondition RoadConditionCysalix { get; set; }
        /// <summary>
        /// Replaced by a new table on each RoadConditionAnalyse call.
        /// </summary>
        internal DataTable RoadConditionAnalysis { get; set; }

        // Populate dataStore
        internal bool RoadConditionAnalyseData()
        {
            // Each of the three Cysalix loaders replaces RoadConditionCysalix with a new object,
            // so the loader that ran last supplies the rows that RoadConditionAnalyse reads. This
            // one calls AnalyseData with the same arguments a live fetch would use.
            RoadConditionCysalix = new CysalixServiceRoadCondition();
            return RoadConditionCysalix.AnalyseData(ServerURL, ServiceUserCode, ServiceUserToken, RoadConditionProfile, DefaultPageSize, NumberOfPages);
        }

        /// <summary>
        /// Live fetch of road condition rows, using the road condition profile and the shared page
        /// settings. The service object's own result is returned.
        /// </summary>
        internal bool RoadConditionCysalixGet()
        {
            RoadConditionCysalix = new CysalixServiceRoadCondition();
            return RoadConditionCysalix.Get(ServerURL, ServiceUserCode, ServiceUserToken, RoadConditionProfile, DefaultPageSize, NumberOfPages);
        }
        /// <summary>
        /// Loads the Cysalix side from a saved store, identified by a root directory and a token,
        /// instead of calling the service.
        /// </summary>
        internal bool LoadRoadConditionCysalixData(string RootDirectory, string DataStoreToken)
        {
            RoadConditionCysalix = new CysalixServiceRoadCondition();
            return RoadConditionCysalix.LoadData(RootDirectory, DataStoreToken);
        }

        /// <summary>
        /// Reads the PMS rows from the main store. This type uses Read, while the other PMS loaders
        /// call ReadTable.
        /// </summary>
        internal bool RoadConditionPMSGet()
        {
            RoadConditionPMS = new RoadConditionPMS_REST(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main), false);
            return RoadConditionPMS.Read();
        }
        /// <summary>
        /// Fills the PMS side from a saved store. The PMS object is still built with the main
        /// connection string, as in the live read.
        /// </summary>
        internal bool LoadRoadConditionPMSData(string RootDirectory, string DataStoreToken)
        {
            RoadConditionPMS = new RoadConditionPMS_REST(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main), false);
            return RoadConditionPMS.LoadData(RootDirectory, DataStoreToken);
        }

        /// <summary>
        /// Returns false only when one side was never loaded; otherwise it returns true, even if
        /// rows are in error, because problems are recorded per row in opCode and opError. The
        /// merged table holds the op columns, the Cysalix columns, the derived columns, the PMS
        /// columns and a final "_". A column name found on both sides makes Columns.Add throw
        /// DuplicateNameException.
        /// </summary>
        internal bool RoadConditionAnalyse()
        {
            if ((RoadConditionCysalix == null) || (RoadConditionPMS == null))
            {
                return false;
            }

            // Build analysis data store
            RoadConditionAnalysis = new DataTable();
            RoadConditionAnalysis.Columns.Add("opCode", typeof(int));
            RoadConditionAnalysis.Columns.Add("opError", typeof(string));
            RoadConditionAnalysis.Columns.Add("SearchKey", typeof(string));

            // Load external columns.
            foreach (DataColumn column in RoadConditionCysalix.DataStore.Columns)
            {
                // "_" is left out here and added once at the end, so the table has a single
                // trailing "_" column.
                if (column.ColumnName != "_")
                {
                    RoadConditionAnalysis.Columns.Add(column.ColumnName, column.DataType);
                }
            }

            // Add the generated columns
            RoadConditionAnalysis.Columns.Add("AssetId_STR_IDX", typeof(decimal));
            RoadConditionAnalysis.Columns.Add("AssetId_BLK_IDX", typeof(decimal));
            RoadConditionAnalysis.Columns.Add("Method_Code", typeof(string));

            // Load external columns.
            foreach (DataColumn column in RoadConditionPMS.DataStore.Columns)
            {
                if (column.ColumnName != "_")
                {
                    RoadConditionAnalysis.Columns.Add(column.ColumnName, column.DataType);
                }
            }

            // Added last so it always follows every data column, whichever columns the two stores
            // provide.
            RoadConditionAnalysis.Columns.Add("_", typeof(string));

            // Assign the PMS data into memory to improve performance of lookups
            Dictionary<string, DataRow> PMSExistingRecords = new Dictionary<string, DataRow>();
            // PMS values are converted with no null checks. A PMS row with a null survey date,
            // street or block makes Convert throw, and the exception leaves RoadConditionAnalyse.
            foreach (DataRow row in RoadConditionPMS.DataStore.Rows)
            {
                DateTime SurveyDate = Convert.ToDateTime(row["PMS.SURVEY_DATE"]);
                decimal STR_IDX = Convert.ToDecimal(row["PMS.STR_IDX"]);
                decimal BLK_IDX = Convert.ToDecimal(row["PMS.BLK_IDX"]);
                // Rebuilds the asset ID the Cysalix side carries: street 123, segment 45 gives
                // 12345.
                int AssetID = (int)STR_IDX * 100 + (int)BLK_IDX;
                // The key is the asset ID followed by the survey date, with no separator. For
                // example, 12345 surveyed on 15 March 2019 gives "1234520190315". The Cysalix rows
                // must build the key with the identical format for the lookup to match.
                // Dictionary.Add throws if two PMS rows share a key, which stops the analysis.
                string key = String.Format(@"{0}{1:yyyyMMdd}", AssetID, SurveyDate);
                PMSExistingRecords.Add(key, row);
            }

            // Process each entry
            bool inError = false;
            StringBuilder ErrorMessage = null;
            // Each Cysalix row gets its own error builder. All problems for a row are kept, one
            // per line, and none carry into the next row.
            foreach (DataRow assetRow in RoadConditionCysalix.DataStore.Rows)
            {
                // Every Cysalix row produces exactly one analysis row, including rows in error, so
                // the analysis table has as many rows as the Cysalix store.
                DataRow newRow = RoadConditionAnalysis.NewRow();
                inError = false;
                ErrorMessage = new StringBuilder();

                // Rows start as 0 (PMS match) and move to 1 when no PMS row shares the key, or to
                // 9 when any check below fails.
                newRow["opCode"] = 0;
                newRow["opError"] = "";

                int? AssetId = null;
                DateTime? SurveyDate = null;
                bool idIsNull = false;

                try
                {
                    // A null Asset Id and a value Convert cannot read, such as "12A", are both
                    // treated as an invalid ID; the catch turns the conversion exception into the
                    // same flag.
                    AssetId = (assetRow.IsNull("Asset Id") ? (int?)null : Convert.ToInt32(assetRow["Asset Id"]));
                    if (!AssetId.HasValue)
                    {
                        idIsNull = true;
                    }
                }
                catch
                {
                    idIsNull = true;
                }

                if (idIsNull)
                {
                    inError = true;
                    ErrorMessage.AppendLine("Invalid asset ID");
                }

                bool dateIsNull = false;
                try
                {
                    SurveyDate = (assetRow.IsNull("Date") ? (DateTime?)null : Convert.ToDateTime(assetRow["Date"]));
                    if (SurveyDate.HasValue)
                    {
                        DateTime dt = SurveyDate.Value;
                        // Dates before the year 1753 are rejected the same way as a missing or
                        // unconvertible date, so they never reach the key or the PMS side.
                        if (dt.Year >= 1753) { } else
                        {
                            dateIsNull = true;
                        }
                    } else
                    {
                        dateIsNull = true;
                    }
                    
                }
                catch
                {
                    dateIsNull = true;
                }

                if (dateIsNull)
                {
                    inError = true;
                    ErrorMessage.AppendLine("Invalid survey date");
                }

                string key = "";
                // The key and the split are produced only for rows with a valid ID and date.
                // Otherwise key stays "", which no PMS key can equal, because every PMS key
                // contains the asset ID digits.
                if (!inError)
                {
                    key = String.Format(@"{0}{1:yyyyMMdd}", AssetId, SurveyDate);
                    newRow["SearchKey"] = key;

                    // Splits the asset ID into street and block: 12345 % 100 gives block 45, and
                    // (12345 - 45) / 100 gives street 123.
                    decimal STR_IDX = (decimal)AssetId;
                    decimal BLK_IDX = (decimal)(AssetId % 100);
                    STR_IDX = (STR_IDX - BLK_IDX) / 100;
                    newRow["AssetId_STR_IDX"] = STR_IDX;
                    newRow["AssetId_BLK_IDX"] = BLK_IDX;
                }

                // Lookup system codes
                string SurveyMethod = (assetRow.IsNull("Method") ? null : Convert.ToString(assetRow["Method"]).ToUpper());
                string SurveyMethod_Code = "";
                try
                {
                    SurveyMethod_Code = SystemCodes.GetCode(SystemCodeTypes.SURVEY_METHOD, SurveyMethod);
                }
                catch (Exception ex)
                {
                    inError = true;
                    ErrorMessage.AppendLine(ex.Message);
                }
                // Left as "" when the lookup threw, so Compare sees an empty code on error rows.
                newRow["Method_Code"] = SurveyMethod_Code;

                // Transfer the AMS fields
                foreach (DataColumn column in RoadConditionCysalix.DataStore.Columns)
                {
                    // The analysis table has its own trailing "_" column, so a "_" column in
                    // either store is copied into it, the PMS value last on a match.
                    newRow[column.ColumnName] = assetRow[column.ColumnName];
                }

                // On a match, the PMS values are copied in beside the Cysalix ones so Compare sees
                // both.
                if (PMSExistingRecords.ContainsKey(key))
                {
                    // A key always points to a single PMS row, because duplicate PMS keys stop the
                    // method while the dictionary is built.
                    DataRow PMSrow = PMSExistingRecords[key];
                    foreach (DataColumn column in RoadConditionPMS.DataStore.Columns)
                    {
                        newRow[column.ColumnName] = PMSrow[column.ColumnName];
                    }
                }
                else
                {
                    // No PMS match and no error means a new record, op code 1. Error rows are set
                    // to 9 below.
                    if(!inError)
                    {
                        newRow["opCode"] = 1;
                    }
                }

                // Error takes priority over a match: a row whose method lookup failed can still
                // match a PMS row and get the PMS values copied, yet it ends up as 9 with all of
                // its messages.
                if(inError)
                {
                    newRow["opCode"] = 9;
                    newRow["opError"] = ErrorMessage.ToString();
                }

                RoadConditionAnalysis.Rows.Add(newRow);
            }

            // Build compare Type dictionary
            Dictionary<string, TypeCode> TypeCodeDictionary = new Dictionary<string, TypeCode>();
            foreach (FieldComparePair pair in RoadConditionComparePair)
            {
                // The type of each compare target column is looked up once here instead of once
                // per row. Every TargetField must exist in the analysis table, because
                // Columns[name] returns null for a missing name and reading DataType from it
                // throws.
                TypeCode typeCode = Type.GetTypeCode(RoadConditionAnalysis.Columns[pair.TargetField].DataType);
                TypeCodeDictionary.Add(pair.TargetField, typeCode);
            }

            // Do the analysis
            foreach (DataRow row in RoadConditionAnalysis.Rows)
            {
                // Compare receives every row whatever its opCode, together with the type map.
                // Unlike the other record types, this method makes no CreateRecord call and reads
                // no result from Compare.
                RoadConditionPMS.Compare(RoadConditionComparePair, TypeCodeDictionary, row);
            }

            return true;
        }

        /// <summary>
        /// Returns the PMS object's commit result unchanged and logs nothing per record, unlike the
        /// traffic, treatment and road segment commits.
        /// </summary>
        internal bool RoadConditionCommitChanges()
        {
            return RoadConditionPMS.CommitChanges();
        }

        /// <summary>
        /// Returns the PMS object's text listing of its pending commands, for display before a
        /// commit.
        /// </summary>
        internal string RoadConditionShowCommands()
        {
            return RoadConditionPMS.ShowCommands();
        }

        #endregion Road Condition

        #region Segment Defects

        /// <summary>
        /// Names the derived columns that SegmentDefectAnalyse adds itself: the street and block
        /// split from the asset ID and the Y/N form of "Not Model".
        /// </summary>
        internal List<string> SegmentDefectsGeneratedColumns = new List<string>()
        {
            "AssetId_STR_IDX",
            "AssetId_BLK_IDX",
            "NotModel_Code"
        };

        /// <summary>
        /// Four parts identify a defect record: street, block, survey date and defect ID. This
        /// matches the dictionary key, which adds the defect code to asset and date.
        /// </summary>
        internal List<FieldComparePair> SegmentDefectsIndexPair = new List<FieldComparePair>
        {
            new FieldComparePair("AssetId_STR_IDX", "PERCENT_DEFECTS.STR_IDX"), // 0
            new FieldComparePair("AssetId_BLK_IDX", "PERCENT_DEFECTS.BLK_IDX"), // 1
            new FieldComparePair("Survey Date", "PERCENT_DEFECTS.SURVEY_DATE"), // 2
            new FieldComparePair("Defect ID Value", "PERCENT_DEFECTS.DEFLECT_ID"), // 3
        };

        /// <summary>
        /// Values compared between a matched Cysalix row and its PMS row. Each CreateRecord call in
        /// SegmentDefectAnalyse also receives this list as its data fields.
        /// </summary>
        internal List<FieldComparePair> SegmentDefectsComparePair = new List<FieldComparePair>
        {
            new FieldComparePair("Severity 1 percent", "PERCENT_DEFECTS.SEV1_AREA"), // 4
            new FieldComparePair("Severity 2 percent", "PERCENT_DEFECTS.SEV2_AREA"), // 5
            new FieldComparePair("Severity 3 percent", "PERCENT_DEFECTS.SEV3_AREA"), // 6
            new FieldComparePair("Accuracy Flag Value", "PERCENT_DEFECTS.ACCURACY_FLAG"), // 8
            new FieldComparePair("NotModel_Code", "PERCENT_DEFECTS.NOTMODEL") // 11
        };

        /// <summary>
        /// Display order for the defect analysis, putting each Cysalix or derived column next to
        /// its PMS column, with op columns first and "_" last.
        /// </summary>
        internal List<string> SegmentDefectsSortOrder = new List<string>()
        {
            "opCode",
            "opError",
            "SearchKey",
            "Asset Id", "AssetId_STR_IDX", "PERCENT_DEFECTS.STR_IDX", "AssetId_BLK_IDX", "PERCENT_DEFECTS.BLK_IDX",
            "Defect ID", "Defect ID Value", "PERCENT_DEFECTS.DEFLECT_ID", 
            "Survey Date", "PERCENT_DEFECTS.SURVEY_DATE", 
            "Severity 1 percent", "PERCENT_DEFECTS.SEV1_AREA", 
            "Severity 2 percent", "PERCENT_DEFECTS.SEV2_AREA", 
            "Severity 3 percent", "PERCENT_DEFECTS.SEV3_AREA", 
            "Accuracy Flag", "Accuracy Flag Value", "PERCENT_DEFECTS.ACCURACY_FLAG", 
            "Not Model", "NotModel_Code", "PERCENT_DEFECTS.NOTMODEL", 
            "_"
        };

        /// <summary>
        /// Set by either PMS defect loader. SegmentDefectAnalyse, the commit and ShowCommands all
        /// read it.
        /// </summary>
        internal SegmentDefect_REST SegmentDefectPMS { get; set; }

        internal CysalixServiceSegmentDefect SegmentDefectsCysalix { get; set; }
        /// <summary>
        /// Rebuilt on every SegmentDefectAnalyse call.
        /// </summary>
        internal DataTable SegmentDefectsAnalysis { get; set; }

        internal bool SegmentDefectAnalyseData()
        {
            // Builds a new Cysalix defect object and calls AnalyseData with the defect profile and
            // the shared page settings.
            SegmentDefectsCysalix = new CysalixServiceSegmentDefect();
            return SegmentDefectsCysalix.AnalyseData(ServerURL, ServiceUserCode, ServiceUserToken, SegmentDefectsProfile, DefaultPageSize, NumberOfPages);
        }

        /// <summary>
        /// Live fetch of defect rows, replacing any Cysalix defect data loaded earlier.
        /// </summary>
        internal bool SegmentDefectCysalixGet()
        {
            SegmentDefectsCysalix = new CysalixServiceSegmentDefect();
            return SegmentDefectsCysalix.Get(ServerURL, ServiceUserCode, ServiceUserToken, SegmentDefectsProfile, DefaultPageSize, NumberOfPages);
        }
        /// <summary>
        /// Loads Cysalix defect rows from a saved store rather than the service.
        /// </summary>
        internal bool LoadSegmentDefectCysalixData(string RootDirectory, string DataStoreToken)
        {
            SegmentDefectsCysalix = new CysalixServiceSegmentDefect();
            return SegmentDefectsCysalix.LoadData(RootDirectory, DataStoreToken);
        }

        /// <summary>
        /// Reads the PMS defect table through ReadTable on a new object, which replaces any earlier
        /// PMS defect data.
        /// </summary>
        internal bool SegmentDefectPMSGet()
        {
            SegmentDefectPMS = new SegmentDefect_REST(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main), false);
            return SegmentDefectPMS.ReadTable();
        }
        /// <summary>
        /// Loads PMS defect rows from a saved store, using the main PMS connection string.
        /// </summary>
        internal bool LoadSegmentDefectPMSData(string RootDirectory, string DataStoreToken)
        {
            SegmentDefectPMS = new SegmentDefect_REST(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main), false);
            return SegmentDefectPMS.LoadData(RootDirectory, DataStoreToken);
        }

        /// <summary>
        /// Reads both defect stores straight away, so a Cysalix loader and a PMS loader must both
        /// have run first. There is no null check like the one in RoadConditionAnalyse. The method
        /// always returns true; problems are kept per row and sent to the log.
        /// </summary>
        internal bool SegmentDefectAnalyse()
        {
            // Build analysis data store
            SegmentDefectsAnalysis = new DataTable();
            SegmentDefectsAnalysis.Columns.Add("opCode", typeof(int));
            SegmentDefectsAnalysis.Columns.Add("opError", typeof(string));
            SegmentDefectsAnalysis.Columns.Add("SearchKey", typeof(string));

            // Load external columns.
            foreach (DataColumn column in SegmentDefectsCysalix.DataStore.Columns)
            {
                if (column.ColumnName != "_")
                {
                    SegmentDefectsAnalysis.Columns.Add(column.ColumnName, column.DataType);
                }
            }

            // Add the generated columns
            SegmentDefectsAnalysis.Columns.Add("AssetId_STR_IDX", typeof(decimal));
            SegmentDefectsAnalysis.Columns.Add("AssetId_BLK_IDX", typeof(decimal));
            SegmentDefectsAnalysis.Columns.Add("NotModel_Code", typeof(string));

            // Load external columns.
            foreach (DataColumn column in SegmentDefectPMS.DataStore.Columns)
            {
                if (column.ColumnName != "_")
                {
                    SegmentDefectsAnalysis.Columns.Add(column.ColumnName, column.DataType);
                }
            }

            SegmentDefectsAnalysis.Columns.Add("_", typeof(string));

            // Assign the PMS data into memory to improve performance of lookups
            Dictionary<string, DataRow> PMSExistingRecords = new Dictionary<string, DataRow>();
            // Keys join asset ID, date and defect code with no separator: street 123, block 45, 15
            // March 2019 and defect 7 give "12345201903157". Null PMS values make Convert throw,
            // and a repeated key makes Dictionary.Add throw, so either ends the analysis.
            foreach (DataRow row in SegmentDefectPMS.DataStore.Rows)
            {
                decimal STR_IDX = Convert.ToDecimal(row["PERCENT_DEFECTS.STR_IDX"]);
                decimal BLK_IDX = Convert.ToDecimal(row["PERCENT_DEFECTS.BLK_IDX"]);
                DateTime SurveyDate = Convert.ToDateTime(row["PERCENT_DEFECTS.SURVEY_DATE"]);
                int DefectCode = Convert.ToInt32(row["PERCENT_DEFECTS.DEFLECT_ID"]);

                int AssetId = (int)STR_IDX * 100 + (int)BLK_IDX;
                string key = String.Format(@"{0}{1:yyyyMMdd}{2}", AssetId, SurveyDate, DefectCode);

                PMSExistingRecords.Add(key, row);
            }

            // Process each entry
            foreach (DataRow assetRow in SegmentDefectsCysalix.DataStore.Rows)
            {
                // Each failing check below overwrites opError, so a row that fails several checks
                // keeps only the message of the last one, unlike the road condition analysis,
                // which keeps them all.
                bool inError = false;
                DataRow newRow = SegmentDefectsAnalysis.NewRow();

                newRow["opCode"] = 0;
                newRow["opError"] = "";

                int AssetId = 0;
                DateTime SurveyDate = DateTime.MinValue;
                int DefectCode = 0;
                string key = "";

                try
                {
                    // A null Asset Id makes Convert.ToInt32 throw InvalidCastException, which
                    // lands in the catch. The split then works as elsewhere: 12345 gives street
                    // 123 and block 45.
                    AssetId = Convert.ToInt32(assetRow["Asset Id"]);
                    decimal STR_IDX = AssetId;
                    decimal BLK_IDX = AssetId % 100;
                    STR_IDX = (STR_IDX - BLK_IDX) / 100;
                    newRow["AssetId_STR_IDX"] = STR_IDX;
                    newRow["AssetId_BLK_IDX"] = BLK_IDX;
                }
                catch (Exception ex)
                {
                    newRow["opCode"] = 9;
                    newRow["opError"] = "Invalid assetID: " + ex.Message;
                    inError = true;
                }

                try
                {
                    // Unlike the road condition and treatment analyses, there is no year check
                    // here; only a null or unconvertible date is rejected.
                    SurveyDate = Convert.ToDateTime(assetRow["Survey Date"]);
                }
                catch (Exception ex)
                {
                    newRow["opCode"] = 9;
                    newRow["opError"] = "Invalid survey date: " + ex.Message;
                    inError = true;
                }

                try
                {
                    DefectCode = Convert.ToInt32(assetRow["Defect ID Value"]);
                }
                catch (Exception ex)
                {
                    newRow["opCode"] = 9;
                    newRow["opError"] = "Invalid defect ID: " + ex.Message;
                    inError = true;
                }

                // The key is built only when all three parts converted. An error row keeps the
                // empty key, which no PMS key equals.
                if (!inError)
                {
                    key = String.Format(@"{0}{1:yyyyMMdd}{2}", AssetId, SurveyDate, DefectCode);
                }

                newRow["SearchKey"] = key;

                // Update generated lookup columns
                bool NotModel = Convert.ToBoolean(assetRow["Not Model"]);
                newRow["NotModel_Code"] = NotModel ? "Y" : "N";

                // Enter Asset data
                foreach (DataColumn column in SegmentDefectsCysalix.DataStore.Columns)
                {
                    newRow[column.ColumnName] = assetRow[column.ColumnName];
                }

                // On a match, the PMS values are placed next to the Cysalix ones so that Compare
                // can read both from one row.
                if (PMSExistingRecords.ContainsKey(key))
                {
                    DataRow PMSrow = PMSExistingRecords[key];
                    foreach (DataColumn column in SegmentDefectPMS.DataStore.Columns)
                    {
                        newRow[column.ColumnName] = PMSrow[column.ColumnName];
                    }
                }
                else
                {
                    if (!inError)
                    {
                        newRow["opCode"] = 1;
                    }
                }

                SegmentDefectsAnalysis.Rows.Add(newRow);
            }

            // Do the analysis
            foreach (DataRow row in SegmentDefectsAnalysis.Rows)
            {
                // Only matched rows (0) are compared. Compare returns the row's final code; when
                // it returns 9, the PMS object's ErrorMessage becomes the row's opError.
                int rowCode = Convert.ToInt32(row["opCode"]);
                if (rowCode == 0)
                {
                    rowCode = SegmentDefectPMS.Compare(SegmentDefectsComparePair, row);
                    if (rowCode == 9)
                    {
                        row["opError"] = SegmentDefectPMS.ErrorMessage;
                    }
                }
                try
                {
                    // Every row is passed to CreateRecord with its code, including 1 and 9. An
                    // exception there turns the row into 9 and keeps the exception's message in
                    // opError.
                    SegmentDefectPMS.CreateRecord(rowCode, SegmentDefectsIndexPair, SegmentDefectsComparePair, row);
                }
                catch (Exception ex)
                {
                    rowCode = 9;
                    row["opError"] = ex.Message;
                }

                row["opCode"] = rowCode;
                if (rowCode == 9)
                {
                    // The cast needs Asset Id to hold a string; a DBNull there makes the cast
                    // throw and ends the loop.
                    string assetID = (string)row["Asset Id"];
                    string opError = (string)row["opError"];
                    AMS.Integrator.ErrorLogger.AddMessage(assetID, SyncOperationType.Validation, SyncRecordType.Defect, opError);
                }
            }
            // Logged messages are committed once, after all rows, so an exception earlier in the
            // loop leaves them uncommitted.
            AMS.Integrator.ErrorLogger.CommitChanges();
            return true;
        }

        /// <summary>
        /// Inverts the PMS commit result, as RoadSegmentCommitChanges does with its three results.
        /// RoadConditionCommitChanges, TrafficCountCommitChanges and TreatmentHistoryCommitChanges
        /// return it unchanged, and this method logs no per-record errors.
        /// </summary>
        internal bool SegmentDefectCommitChanges()
        {
            if (!SegmentDefectPMS.CommitChanges())
            {
                return true;
            }

            return false;
        }

        internal string SegmentDefectShowCommands()
        {
            return SegmentDefectPMS.ShowCommands();
        }

        #endregion Segment Defects

        #region Road Segment

        /// <summary>
        /// Starts with fixed names, and RoadSegmentAnalyse appends the captions of the combined
        /// columns on every call. The list therefore grows, with repeated captions, each time the
        /// analysis runs on the same instance.
        /// </summary>
        internal List<string> RoadSegmentGeneratedColumns = new List<string>()
        {
            "opRoad",
            "opSegment",
            "opStructure",
            "opError",
            "Road_Origin",
            "_"
        };

        /// <summary>
        /// Road, segment and construction date identify a segment row across the three PMS tables.
        /// These three parts match the index fields that the structure records use.
        /// </summary>
        internal List<FieldComparePair> RoadSegmentIndexPair = new List<FieldComparePair>
        {
            new FieldComparePair("Segment or Group Name", "ROAD.STR_IDX"), // 0
            new FieldComparePair("Segment Number", "BLOCK.BLK_IDX"), // 1
            new FieldComparePair("Date of Construction", "STRUCTURES.YEAR_CONS"), // 7
        };

        /// <summary>
        /// Display order for the segment analysis. Combined Cysalix columns sit beside their split
        /// name, code and description captions and the matching PMS columns; "Asset Status" and
        /// "Hierarchy" appear without a PMS counterpart.
        /// </summary>
        internal List<string> RoadSegmentSortOrder = new List<string>()
        {
            "opRoad",
            "opSegment",
            "opStructure",
            "opError",
            "Segment or Group Name", "ROAD.STR_IDX",
            "Asset Street Address", 
            "Asset Street Address_Name", "ROAD.STR_NAME",
            "Asset Street Address_Code", "ROAD.STR_TYPE_IDX",
            "Asset Street Address_Desc", "LUP_STREET_TYPE.STR_TYPE",
            "Road_Origin", "ROAD.ORIGIN",
            "Segment Number", "BLOCK.BLK_IDX",
            "Start Chainage", "BLOCK.BLK_FRM_NO",
            "End Chainage", "BLOCK.BLK_TO_NO",
            "From", "BLOCK.BLK_FRM_STR",
            "Road Start Node_Code", "BLOCK.BLK_FRM_CODE",
            "Road Start Node", "END_SECT1.DESCRIP",
            "To", "BLOCK.BLK_TO_STR",
            "Road End Node_Code", "BLOCK.BLK_TO_CODE",
            "Road End Node", "END_SECT2.DESCRIP",
            "RoadFormationWidth", "BLOCK.PAV_WIDTH",
            "Asset Suburb", "LUP_SUBURB_TYPE.SUB_TYPE",
            "Asset Suburb_Code", "BLOCK.SUB_IDX",
            "Significance", "ROAD_CAT.DESCRIP",
            "Significance_Code", "BLOCK.ROAD_CAT",
            "Asset Type", "LUP_SURFACE.DESCRIP",
            "Asset Type_Code", "BLOCK.SURFACE",
            "Asset Subclass", "LUP_ROAD_TYPE.DESCRIP",
            "Asset Subclass_Code", "BLOCK.TYPE",
            "Carriageway Code", "CARRIAGEWAY.DESCRIP",
            "Carriageway Code_Code", "BLOCK.WAY_CODE",
            "Asset Id", "BLOCK.ASSET_ID1",
            "Date of Construction", "STRUCTURES.YEAR_CONS",
            "Surface Type", "Surface Type_Code", "STRUCTURES.OWC_CODE_C",
            "Surface Type_Desc", "LUP_SUR_TYPES.DESCRIP",
            "Surface Type 1 Depth", "STRUCTURES.OWC_THICK_C",
            "Surface Width", "STRUCTURES.SEALED_WIDTH",
            "Pavement Base Type", "Pavement Base Type_Code", "STRUCTURES.BASE_CODE_C",
            "Pavement Base Type_Desc", "LUP_BASE_TYPES.DESCRIP",
            "Pavement Base Type Depth", "STRUCTURES.BASE_THICK_C",
            "Pavement Sub-Base Type", "Pavement Sub-Base Type_Code", "STRUCTURES.SBSE_CODE_C",
            "Pavement Sub-Base Type_Desc", "LUP_BASE_TYPES.DESCRIP2",
            "Pavement Sub-Base Type Depth", "STRUCTURES.SBSE_THICK_C",
            "Asset Status",
            "Hierarchy",
            "_"
        };

        // Apply integration foreign keys
        internal List<FieldComparePair> RoadSegmentComparePair = new List<FieldComparePair>
        {
            new FieldComparePair("Asset Street Address_Name", "ROAD.STR_NAME"), // 2
            new FieldComparePair("Asset Street Address_Code", "ROAD.STR_TYPE_IDX"), // 3
            new FieldComparePair("Road_Origin", "ROAD.ORIGIN"), // 4
            new FieldComparePair("Start Chainage", "BLOCK.BLK_FRM_NO"), // 1
            new FieldComparePair("From", "BLOCK.BLK_FRM_STR"), // 7
            new FieldComparePair("Road Start Node_Code", "BLOCK.BLK_FRM_CODE"), // 8
            new FieldComparePair("End Chainage", "BLOCK.BLK_TO_NO"), // 2
            new FieldComparePair("To", "BLOCK.BLK_TO_STR"), // 7
            new FieldComparePair("Road End Node_Code", "BLOCK.BLK_TO_CODE"), // 9
            new FieldComparePair("Asset Suburb_Code", "BLOCK.SUB_IDX"), // 10
            new FieldComparePair("Significance_Code", "BLOCK.ROAD_CAT"), // 11
            new FieldComparePair("Asset Type_Code", "BLOCK.SURFACE"), // 12
            new FieldComparePair("Asset Subclass_Code", "BLOCK.TYPE"), // 13
            new FieldComparePair("Carriageway Code_Code", "BLOCK.WAY_CODE"), // 14
            new FieldComparePair("Asset Id", "BLOCK.ASSET_ID1"), // 15
            new FieldComparePair("Surface Type_Code", "STRUCTURES.OWC_CODE_C"), // 18
            new FieldComparePair("Surface Type 1 Depth", "STRUCTURES.OWC_THICK_C"), // 19
            new FieldComparePair("Surface Width", "STRUCTURES.SEALED_WIDTH"), // 20
            new FieldComparePair("Pavement Base Type_Code", "STRUCTURES.BASE_CODE_C"), // 22
            new FieldComparePair("Pavement Base Type Depth", "STRUCTURES.BASE_THICK_C"), // 23
            new FieldComparePair("Pavement Sub-Base Type_Code", "STRUCTURES.SBSE_CODE_C"), // 25
            new FieldComparePair("Pavement Sub-Base Type Depth", "STRUCTURES.SBSE_THICK_C"), // 26
        };

        /// <summary>
        /// One Cysalix segment row feeds three PMS tables, so road, segment and structure each have
        /// their own index and data field lists.
        /// </summary>
        internal List<FieldComparePair> roadIndexFields = new List<FieldComparePair>
        {
            new FieldComparePair("Segment or Group Name", "ROAD.STR_IDX"), // 0
        };

        /// <summary>
        /// Road values compared and written for a segment row. RoadSegmentAnalyse only compares
        /// them when the segment number is 1.
        /// </summary>
        internal List<FieldComparePair> roadDataFields = new List<FieldComparePair>
        {
            new FieldComparePair("Asset Street Address_Name", "ROAD.STR_NAME"), // 2
            new FieldComparePair("Asset Street Address_Code", "ROAD.STR_TYPE_IDX"), // 3
            new FieldComparePair("From", "ROAD.ORIGIN"), // 4
        };

        /// <summary>
        /// A segment record is identified by street and segment number alone.
        /// </summary>
        internal List<FieldComparePair> segmentIndexFields = new List<FieldComparePair>
        {
            new FieldComparePair("Segment or Group Name", "BLOCK.STR_IDX"), // 0
            new FieldComparePair("Segment Number", "BLOCK.BLK_IDX"), // 1
        };

        /// <summary>
        /// Segment values compared for every matched active row and passed to CreateRecord with the
        /// segment index fields.
        /// </summary>
        internal List<FieldComparePair> segmentDataFields = new List<FieldComparePair>
        {
            new FieldComparePair("Start Chainage", "BLOCK.BLK_FRM_NO"), // 1
            new FieldComparePair("From", "BLOCK.BLK_FRM_STR"), // 7
            new FieldComparePair("Road Start Node_Code", "BLOCK.BLK_FRM_CODE"), // 8
            new FieldComparePair("End Chainage", "BLOCK.BLK_TO_NO"), // 2
            new FieldComparePair("To", "BLOCK.BLK_TO_STR"), // 7
            new FieldComparePair("Road End Node_Code", "BLOCK.BLK_TO_CODE"), // 9
            new FieldComparePair("Asset Suburb_Code", "BLOCK.SUB_IDX"), // 10
            new FieldComparePair("Significance_Code", "BLOCK.ROAD_CAT"), // 11
            new FieldComparePair("Asset Type_Code", "BLOCK.SURFACE"), // 12
            new FieldComparePair("Asset Subclass_Code", "BLOCK.TYPE"), // 13
            new FieldComparePair("Carriageway Code_Code", "BLOCK.WAY_CODE"), // 14
            new FieldComparePair("Asset Id", "BLOCK.ASSET_ID1"), // 15
        };

        /// <summary>
        /// Structure records also carry the construction date as part of their identity, so the
        /// same street and segment can hold one structure row per date.
        /// </summary>
        internal List<FieldComparePair> structureIndexFields = new List<FieldComparePair>
        {
            new FieldComparePair("Segment or Group Name", "STRUCTURES.STR_IDX"), // 0
            new FieldComparePair("Segment Number", "STRUCTURES.BLK_IDX"), // 1
            new FieldComparePair("Date of Construction", "STRUCTURES.YEAR_CONS"), // 7
        };

        /// <summary>
        /// These pairs use the unsplit Cysalix columns such as "Surface Type", whereas
        /// RoadSegmentComparePair uses the derived "_Code" captions for the same PMS columns.
        /// </summary>
        internal List<FieldComparePair> structureDataFields = new List<FieldComparePair>
        {
            new FieldComparePair("Surface Type", "STRUCTURES.OWC_CODE_C"), // 18
            new FieldComparePair("Surface Type 1 Depth", "STRUCTURES.OWC_THICK_C"), // 19
            new FieldComparePair("Surface Width", "STRUCTURES.SEALED_WIDTH"), // 20
            new FieldComparePair("Pavement Base Type", "STRUCTURES.BASE_CODE_C"), // 22
            new FieldComparePair("Pavement Base Type Depth", "STRUCTURES.BASE_THICK_C"), // 23
            new FieldComparePair("Pavement Sub-Base Type", "STRUCTURES.SBSE_CODE_C"), // 25
            new FieldComparePair("Pavement Sub-Base Type Depth", "STRUCTURES.SBSE_THICK_C"), // 26
        };

        /// <summary>
        /// Cysalix fields that pack two values into one text, split during analysis according to
        /// their parse type.
        /// </summary>
        internal List<CysalixCombinedColumn> CysalixCombinedColumnList = new List<CysalixCombinedColumn>
        {
            new CysalixCombinedColumn(ParseTypes.StreetNameAndType, "Asset Street Address", "ROAD.STR_NAME", "ROAD.STR_TYPE_IDX", "LUP_STREET_TYPE.STR_TYPE",true), // 2, 3
            new CysalixCombinedColumn(ParseTypes.CodeDescription, "Surface Type", "STRUCTURES.OWC_CODE_C", "LUP_SUR_TYPES.DESCRIP", true), // 18, X
            new CysalixCombinedColumn(ParseTypes.CodeDescription, "Pavement Base Type", "STRUCTURES.BASE_CODE_C", "LUP_BASE_TYPES.DESCRIP", true), // 22, Y
            new CysalixCombinedColumn(ParseTypes.CodeDescription, "Pavement Sub-Base Type", "STRUCTURES.SBSE_CODE_C", "LUP_BASE_TYPES.DESCRIP2", false), // 25, Z
            new CysalixCombinedColumn(ParseTypes.Description, "Road Start Node", "BLOCK.BLK_FRM_CODE", SystemCodeTypes.EndSection, true), // 7, 8
            new CysalixCombinedColumn(ParseTypes.Description, "Road End Node", "BLOCK.BLK_TO_CODE", SystemCodeTypes.EndSection, true), // 7, 9
            new CysalixCombinedColumn(ParseTypes.Description, "Asset Subclass", "BLOCK.TYPE", SystemCodeTypes.RoadType, true), // 13
            new CysalixCombinedColumn(ParseTypes.Description, "Carriageway Code", "BLOCK.WAY_CODE", SystemCodeTypes.Carriageway, true), // 14
            new CysalixCombinedColumn(ParseTypes.Description, "Significance", "BLOCK.ROAD_CAT", SystemCodeTypes.RoadCategory, true), // 11
            new CysalixCombinedColumn(ParseTypes.Description, "Asset Type", "BLOCK.SURFACE", SystemCodeTypes.SurfaceType, true), // 12
            new CysalixCombinedColumn(ParseTypes.Description, "Asset Suburb", "BLOCK.SUB_IDX", SystemCodeTypes.Suburb, true), // 10
        };

        /// <summary>
        /// Both are filled by the segment loaders. RoadSegmentAnalyse reads both stores without a
        /// null check, so both must be loaded first.
        /// </summary>
        internal RoadSegmentPMS_REST RoadSegmentPMS { get; set; }
        internal CysalixServiceRoadSegment RoadSegmentCysalix { get; set; }
        internal DataTable RoadSegmentAnalysis { get; set; }

        /// <summary>
        /// Created fresh at the end of the first pass of every RoadSegmentAnalyse call, so records
        /// queued by an earlier analysis are dropped. RoadSegmentCommitChanges and
        /// RoadSegmentShowCommands need an analysis to have run first.
        /// </summary>
        internal Road_REST RoadRecords { get; set; }
        internal Block_REST SegmentRecords { get; set; }
        internal Structures_REST StructureRecords { get; set; }

        // Populate dataStore
        internal bool RoadSegmentAnalyseData()
        {
            // Builds a new Cysalix segment object and calls AnalyseData with the road segment
            // profile and the shared page settings.
            RoadSegmentCysalix = new CysalixServiceRoadSegment();
            return RoadSegmentCysalix.AnalyseData(ServerURL, ServiceUserCode, ServiceUserToken, RoadSegmentProfile, DefaultPageSize, NumberOfPages);
        }

        /// <summary>
        /// Unlike the other live fetches, this one catches any exception, shows it through
        /// WinFormTools and returns false instead of letting the exception reach the caller.
        /// </summary>
        internal bool RoadSegmentCysalixGet()
        {
            bool result = false;
            try
            {
                RoadSegmentCysalix = new CysalixServiceRoadSegment();
                result = RoadSegmentCysalix.Get(ServerURL, ServiceUserCode, ServiceUserToken, RoadSegmentProfile, DefaultPageSize, NumberOfPages);
            }
            catch (Exception ex)
            {
                WinFormTools.ShowInternalError(ex, false);
            }
            return result;
        }
        /// <summary>
        /// Loads Cysalix segment rows from a saved store, replacing any earlier segment data.
        /// </summary>
        internal bool LoadSegmentCysalixData(string RootDirectory, string DataStoreToken)
        {
            RoadSegmentCysalix = new CysalixServiceRoadSegment();
            return RoadSegmentCysalix.LoadData(RootDirectory, DataStoreToken);
        }

        /// <summary>
        /// The PMS segment object is built without a connection string here, unlike the other PMS
        /// readers.
        /// </summary>
        internal bool RoadSegmentPMSGet()
        {
            RoadSegmentPMS = new RoadSegmentPMS_REST();
            return RoadSegmentPMS.ReadTable();
        }
        /// <summary>
        /// Loads PMS segment rows from a saved store, again through the parameterless constructor.
        /// </summary>
        internal bool LoadSegmentPMSData(string RootDirectory, string DataStoreToken)
        {
            RoadSegmentPMS = new RoadSegmentPMS_REST();
            return RoadSegmentPMS.LoadData(RootDirectory, DataStoreToken);
        }

        /// <summary>
        /// Error state for the Cysalix segment row being processed. It is shared through these
        /// fields so that the nested parsing code can add messages without passing a builder
        /// around.
        /// </summary>
        bool _HasError;
        StringBuilder _ErrorMessage;
        /// <summary>
        /// Must run before AddErrorMessage, because it creates the builder that AddErrorMessage
        /// appends to. RoadSegmentAnalyse calls it at the start of each row.
        /// </summary>
        internal void ResetErrorMessage()
        {
            _HasError = false;
            _ErrorMessage = new StringBuilder();
        }

        /// <summary>
        /// Puts a line break only between messages, so "A" then "B" gives "A", newline, "B" with no
        /// trailing break. It also sets _HasError, which later turns the row into 9.
        /// </summary>
        internal void AddErrorMessage(string ErrorMessage)
        {
            if (_HasError)
            {
                _ErrorMessage.AppendLine("");
            }
            _ErrorMessage.Append(ErrorMessage);
            _HasError = true;
        }

        /// <summary>
        /// Runs in two passes. The first builds one analysis row per Cysalix row, splits the
        /// combined columns into codes and matches the PMS row on ASSET_ID1. The second decides
        /// road, segment and structure op codes from asset status and the segment number and queues
        /// records for the three PMS tables. The method always returns true.
        /// </summary>
        internal bool RoadSegmentAnalyse()
        {
            // Segment number 1 marks the main carriageway, whose row alone carries road origin
            // and, when compared or created, the road record.
            int MAIN_CARRIAGEWAY_CODE = 1;
            // Build analysis data store
            RoadSegmentAnalysis = new DataTable();
            // Each Cysalix segment row has a separate op code for the road, segment and structure
            // tables, because one row can be new in one table and unchanged in another.
            RoadSegmentAnalysis.Columns.Add("opRoad", typeof(int));
            RoadSegmentAnalysis.Columns.Add("opSegment", typeof(int));
            RoadSegmentAnalysis.Columns.Add("opStructure", typeof(int));
            RoadSegmentAnalysis.Columns.Add("opError", typeof(string));

            // Load external columns.
            foreach (DataColumn column in RoadSegmentCysalix.DataStore.Columns)
            {
                if (column.ColumnName != "_")
                {
                    RoadSegmentAnalysis.Columns.Add(column.ColumnName, column.DataType);
                }
            }

            // Load external columns.
            foreach (DataColumn column in RoadSegmentPMS.DataStore.Columns)
            {
                if (column.ColumnName != "_")
                {
                    RoadSegmentAnalysis.Columns.Add(column.ColumnName, column.DataType);
                }
            }

            // Build a simple lookup dictionary from combined key columns
            Dictionary<string, CysalixCombinedColumn> CombinedColumnDictionary = new Dictionary<string, CysalixCombinedColumn>();
            foreach (CysalixCombinedColumn col in CysalixCombinedColumnList)
            {
                // Keys are upper-cased here and every lookup upper-cases the column name, so
                // matching Cysalix columns ignores case. Two combined columns whose names differ
                // only in case make Dictionary.Add throw.
                CombinedColumnDictionary.Add(col.CysalixColumn.ToUpper(), col);
                // Each combined column adds up to three caption columns, typed like the named PMS
                // columns. Every named PMS column must exist in the PMS store: Columns[name]
                // returns null for a missing name, and reading DataType from it then throws.
                if (!String.IsNullOrEmpty(col.PMSName))
                {
                    RoadSegmentAnalysis.Columns.Add(
                            col.NameCaption, 
                            RoadSegmentPMS.DataStore.Columns[col.PMSName].DataType
                        );
                    RoadSegmentGeneratedColumns.Add(col.NameCaption);
                }

                if (!String.IsNullOrEmpty(col.PMSCode))
                {
                    RoadSegmentAnalysis.Columns.Add(
                            col.CodeCaption,
                            RoadSegmentPMS.DataStore.Columns[col.PMSCode].DataType
                        );
                    RoadSegmentGeneratedColumns.Add(col.CodeCaption);
                }

                if (!String.IsNullOrEmpty(col.PMSDescription))
                {
                    RoadSegmentAnalysis.Columns.Add(
                            col.DescriptionCaption,
                            RoadSegmentPMS.DataStore.Columns[col.PMSDescription].DataType
                            );
                    RoadSegmentGeneratedColumns.Add(col.DescriptionCaption);
                }
            }

            // Holds the code taken from the start node of the main carriageway, or "n/a" for other
            // segments.
            RoadSegmentAnalysis.Columns.Add("Road_Origin", typeof(string));

            RoadSegmentAnalysis.Columns.Add("_", typeof(string));

            // Assign the PMS data into memory to improve performance of lookups
            Dictionary<string, DataRow> PMSExistingRecords = new Dictionary<string, DataRow>();
            foreach (DataRow row in RoadSegmentPMS.DataStore.Rows)
            {
                // PMS rows with no ASSET_ID1, or repeating one already seen, are logged and left
                // out of the lookup. For duplicates the first row wins. The log is committed
                // before any Cysalix row is processed.
                string ASSET_ID1 = row["BLOCK.ASSET_ID1"].ToString();
                // Street and segment values are read only to make the log messages identify the
                // PMS row.
                string ROAD_ID = row["ROAD.STR_IDX"].ToString();
                string SEGMENT_ID = row["BLOCK.BLK_IDX"].ToString();

                if(String.IsNullOrEmpty(ASSET_ID1))
                {
                    AMS.Integrator.ErrorLogger.AddMessage("-", SyncOperationType.GetCurrent, SyncRecordType.Road, "Undefined ASSET_ID1 value in PMS record (" + ROAD_ID + ", " + SEGMENT_ID + ")");
                }
                else if (PMSExistingRecords.ContainsKey(ASSET_ID1))
                {
                    AMS.Integrator.ErrorLogger.AddMessage(ASSET_ID1, SyncOperationType.GetCurrent, SyncRecordType.Road, "Duplicate ASSET_ID1 value " + ASSET_ID1 + " in PMS record (" + ROAD_ID + ", " + SEGMENT_ID + ")");
                }
                else
                {
                    PMSExistingRecords.Add(ASSET_ID1, row);
                }
            }
            // PMS-side problems are committed to the log before the Cysalix rows are processed,
            // separately from the later commits.
            AMS.Integrator.ErrorLogger.CommitChanges();

            // Process each entry
            foreach (DataRow assetRow in RoadSegmentCysalix.DataStore.Rows)
            {
                // Every Cysalix row yields one analysis row, and all three op codes start at 0.
                DataRow newRow = RoadSegmentAnalysis.NewRow();

                newRow["opRoad"] = 0;
                newRow["opSegment"] = 0;
                newRow["opStructure"] = 0;
                newRow["opError"] = "";

                // Stays "" when the Cysalix store has no "Asset Id" column. An empty key cannot
                // match because PMS rows without ASSET_ID1 were kept out of the dictionary.
                string AssetKey = "";
                bool isMainCarriageway = false;
                string road_origin = "";
                // Starts a fresh error list for each Cysalix row so messages never carry over
                // between rows.
                ResetErrorMessage();
                foreach (DataColumn column in RoadSegmentCysalix.DataStore.Columns)
                {
                    // Columns are visited in the Cysalix store's column order. isMainCarriageway
                    // is therefore only set in time for combined columns that come after
                    // SegmentNum; a FromTo column placed earlier would never record road_origin.
                    if(column.ColumnName == "Asset Id")
                    {
                        // DBNull.ToString gives "", so a null Asset Id also leaves the row without
                        // a PMS match.
                        AssetKey = assetRow[column.ColumnName].ToString();
                    }
                    else if(column.ColumnName == "SegmentNum")
                    {
                        if(assetRow.IsNull("SegmentNum"))
                        {
                            newRow["opRoad"] = 9;
                            newRow["opError"] = "Invalid segment number";
                            // This error is written straight to the row rather than through
                            // AddErrorMessage, so _HasError stays false for it. The continue also
                            // skips copying SegmentNum and any combined parsing of that column.
                            continue;
                        }
                        else if(Convert.ToDecimal(assetRow["SegmentNum"]) == 1)
                        {
                            isMainCarriageway = true;
                        }
                    }

                    newRow[column.ColumnName] = assetRow[column.ColumnName];

                    // Lookup ignores case, because both the dictionary keys and this name are
                    // upper-cased.
                    if (CombinedColumnDictionary.ContainsKey(column.ColumnName.ToUpper()))
                    {
                        // A null mandatory combined column is an error; a null optional one is
                        // skipped silently and leaves its captions empty.
                        if (newRow[column.ColumnName] is DBNull)
                        {
                            if (CombinedColumnDictionary[column.ColumnName.ToUpper()].IsMandatory)
                            {
                                AddErrorMessage("Mandatory combined key field " + column.ColumnName + " is null.");
                            }
                        }
                        else
                        {
                            // The cast requires combined Cysalix columns to hold text. An empty
                            // string is skipped without error, even for a mandatory column.
                            string fieldValue = (string)newRow[column.ColumnName];
                            if (String.IsNullOrEmpty(fieldValue))
                            {
                                continue;
                            }

                            CysalixCombinedColumn combinedColumn = CombinedColumnDictionary[column.ColumnName.ToUpper()];
                            switch (combinedColumn.ParseType)
                            {
                                // The whole text is a description, looked up in the code list of
                                // the column's type; the code goes into the code caption. A failed
                                // lookup adds GetCode's message to the row.
                                case ParseTypes.Description:
                                    {
                                        string code;
                                        try
                                        {
                                            code = SystemCodes.GetCode(combinedColumn.CodeType, fieldValue);
                                            newRow[combinedColumn.CodeCaption] = code;
                                        }
                                        catch (Exception ex1)
                                        {
                                            AddErrorMessage(ex1.Message);
                                        }
                                        break;
                                    }
                                case ParseTypes.CodeDescription:
                                case ParseTypes.FromTo:
                                    {
                                        // Splits at the first dash: "AC - Asphalt" gives code "AC"
                                        // and description "Asphalt", and "AC - Hot-mix" keeps
                                        // "Hot-mix" whole. A dash at position 0 or 1, or none at
                                        // all (-1), is rejected, so at least two characters must
                                        // come before the dash.
                                        int dashPos = fieldValue.IndexOf('-');
                                        if (dashPos < 2)
                                        {
                                            AddErrorMessage(column.ColumnName + ": Invalid format. Data should be [<code> - <description>]");
                                        }
                                        else
                                        {
                                            string code = fieldValue.Substring(0, dashPos).Trim();
                                            string description = fieldValue.Substring(dashPos + 1).Trim();
                                            newRow[combinedColumn.CodeCaption] = code;
                                            newRow[combinedColumn.DescriptionCaption] = description;
                                            // A FromTo value records road_origin only when the row
                                            // was already flagged as the main carriageway, which
                                            // depends on SegmentNum coming earlier in the column
                                            // order.
                                            if (combinedColumn.ParseType == ParseTypes.FromTo)
                                            {
                                                if (isMainCarriageway)
                                                {
                                                    road_origin = code;
                                                }
                                            }
                                        }
                                        break;
                                    }
                                case ParseTypes.StreetNameAndType:
                                    {
                                        // Splits at the last space: "Main North Rd" gives name
                                        // "Main North" and type "Rd". The type is then looked up
                                        // as a street type. A space at position 0 or 1, or no
                                        // space at all, is rejected.
                                        int lastSpacePos = fieldValue.LastIndexOf(' ');
                                        if (lastSpacePos < 2)
                                        {
                                            AddErrorMessage(column.ColumnName + ": Invalid format. Data should be [<Road Name> <Road Type>]");
                                        }
                                        else
                                        {
                                            string name = fieldValue.Substring(0, lastSpacePos).Trim();
                                            string description = fieldValue.Substring(lastSpacePos + 1).Trim();
                                            newRow[combinedColumn.NameCaption] = name;
                                            newRow[combinedColumn.DescriptionCaption] = description;
                                            try
                                            {
                                                {
                                                    string StreetTypeValue = SystemCodes.GetCode(SystemCodeTypes.StreetType, description);
                                                    decimal val;
                                                    // The street type code must read as a decimal. If it
                                                    // doesn't, the message names the code text, and the
                                                    // break leaves the switch without setting the code
                                                    // caption.
                                                    if (!decimal.TryParse(StreetTypeValue, out val))
                                                    {

                                                        AddErrorMessage(column.ColumnName + ": Invalid street type; " + StreetTypeValue);
                                                        val = decimal.MinusOne;
                                                        break;
                                                    }
                                                    newRow[combinedColumn.CodeCaption] = val;
                                                }
                                            }
                                            catch (Exception ex2)
                                            {
                                                AddErrorMessage(ex2.Message);
                                            }
                                        }
                                        break;
                                    }
                                case ParseTypes.StreetNumberNameAndChainage:
                                    {
                                        bool valid = false;
                                        int lastSpacePos = -1;
                                        // "123 - Main North Rd (0 - 450)" loses the bracket part,
                                        // then everything up to the first dash, leaving "Main
                                        // North Rd". The last space at position 10 gives name
                                        // "Main North" and type "Rd". Here the last space must
                                        // come after position 2, whereas the plain street form
                                        // accepts position 2.
                                        int bracketPos = fieldValue.LastIndexOf('(');
                                        if (bracketPos > 0)
                                        {
                                            fieldValue = fieldValue.Substring(0, bracketPos).Trim();
                                            int dashPos = fieldValue.IndexOf('-');
                                            if (dashPos > 0)
                                            {
                                                fieldValue = fieldValue.Substring(dashPos + 1).Trim();
                                                lastSpacePos = fieldValue.LastIndexOf(' ');
                                                if (lastSpacePos > 2)
                                                {
                                                    valid = true;
                                                }
                                            }

                                        }
                                        if (!valid)
                                        {
                                            AddErrorMessage(column.ColumnName + ": Invalid format. Data should be [<Asset Number> - <Road Name> <Road Type> (<From Chainage> - <To Chainage>]");
                                        }
                                        else
                                        {
                                            string name = fieldValue.Substring(0, lastSpacePos).Trim();
                                            string description = fieldValue.Substring(lastSpacePos + 1).Trim();
                                            newRow[combinedColumn.NameCaption] = name;
                                            newRow[combinedColumn.DescriptionCaption] = description;
                                            try
                                            {
                                                {
                                                    string StreetTypeValue = SystemCodes.GetCode(SystemCodeTypes.StreetType, description);
                                                    decimal val;
                                                    // The same decimal rule as in the plain street form
                                                    // applies: a non-numeric street type code is
                                                    // reported and the switch is left without a code.
                                                    if (!decimal.TryParse(StreetTypeValue, out val))
                                                    {

                                                        AddErrorMessage(column.ColumnName + ": Invalid street type; " + StreetTypeValue);
                                                        val = decimal.MinusOne;
                                                        break;
                                                    }
                                                    newRow[combinedColumn.CodeCaption] = val;
                                                }
                                            }
                                            catch (Exception ex3)
                                            {
                                                AddErrorMessage(ex3.Message);
                                            }
                                        }
                                        break;
                                     }
                            }
                        }
                    }
                }

                // All messages gathered for the row are joined into opError, and the road op
                // becomes 9, which the second pass leaves untouched.
                if (_HasError)
                {
                    newRow["opRoad"] = 9;
                    newRow["opError"] = _ErrorMessage.ToString();
                }

                // Only the main carriageway row keeps road_origin, which may still be "" if no
                // origin was parsed. Every other segment gets "n/a".
                if (isMainCarriageway)
                {
                    newRow["Road_Origin"] = road_origin;
                }
                else
                {
                    newRow["Road_Origin"] = "n/a";
                }

                // The match needs exact text equality between the Cysalix Asset Id and PMS
                // ASSET_ID1. On a match, the PMS values for all three tables are copied into the
                // row.
                if (PMSExistingRecords.ContainsKey(AssetKey))
                {
                    DataRow PMSrow = PMSExistingRecords[AssetKey];
                    foreach (DataColumn column in RoadSegmentPMS.DataStore.Columns)
                    {
                        newRow[column.ColumnName] = PMSrow[column.ColumnName];
                    }
                }
                else
                {
                    // Unmatched rows without a recorded error become road op 1, which the second
                    // pass treats as a new segment.
                    if (!_HasError)
                    {
                        newRow["opRoad"] = 1;
                    }
                }
                RoadSegmentAnalysis.Rows.Add(newRow);
            }

            // The three PMS writers are recreated on every analysis, so CreateRecord calls below
            // start from empty record lists.
            RoadRecords = new Road_REST(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main), false);
            SegmentRecords = new Block_REST(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main), false);
            StructureRecords = new Structures_REST(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main), false);

            // Do the analysis
            foreach (DataRow row in RoadSegmentAnalysis.Rows)
            {
                // Asset status is compared without regard to case. A row that is not "ACTIVE",
                // including a missing status, is neither compared nor queued. Its segment and
                // structure ops stay 0.
                string currentStatus = row["Asset Status"] as string;
                int rowRoadCode = Convert.ToInt32(row["opRoad"]);
                int rowBlockCode = 0;
                int rowStructureCode = 0;

                bool isActive = (!String.IsNullOrEmpty(currentStatus) && currentStatus.Equals("ACTIVE", StringComparison.InvariantCultureIgnoreCase));

                // Rows already in error are skipped entirely, so none of the three tables receives
                // a record for them.
                if (rowRoadCode != 9)
                {
                    if (!isActive)
                    {
                        // Inactive assets get their own codes: 3 when a PMS row matched and 8 when
                        // none did, so they can be told apart from active ones.
                        if (rowRoadCode == 0)
                        {
                            rowRoadCode = 3;
                        }
                        else
                        {
                            rowRoadCode = 8;
                        }
                        row["opRoad"] = rowRoadCode;
                    }
                    else
                    {
                        decimal? segmentStreetID = null;
                        decimal? segmentBlockID = null;
                        DateTime? segmentStructure = DateTime.Now;
                        bool HasIndexError = false;
                        try
                        {
                            // Street, segment and construction date must all be present and
                            // convertible, or all three ops become 9 with one shared message. The
                            // row then queues nothing.
                            segmentStreetID = (row.IsNull("Segment or Group Name") ? (decimal?)null : Convert.ToDecimal(row["Segment or Group Name"]));
                            segmentBlockID = (row.IsNull("Segment Number") ? (decimal?)null : Convert.ToDecimal(row["Segment Number"]));
                            segmentStructure = (row.IsNull("Date of Construction") ? (DateTime?)null : Convert.ToDateTime(row["Date of Construction"]));

                            if (!segmentStreetID.HasValue || !segmentBlockID.HasValue || !segmentStructure.HasValue)
                            {
                                HasIndexError = true;
                            }
                        }
                        catch
                        {
                            HasIndexError = true;
                        }

                        if (HasIndexError)
                        {
                            row["opRoad"] = 9;
                            row["opSegment"] = 9;
                            row["opStructure"] = 9;
                            row["opError"] = "Invalid value in index field.";
                        }
                        else
                        {
                            // This branch handles unmatched rows (road op 1). Segment and
                            // structure become new (1). The road stays new only when the segment
                            // number is 1; otherwise it becomes 0, so a new road record comes only
                            // from the main carriageway segment.
                            if (rowRoadCode == MAIN_CARRIAGEWAY_CODE)
                            {
                                if (!Nullable.Equals(segmentBlockID, MAIN_CARRIAGEWAY_CODE))
                                {
                                    rowRoadCode = 0;
                                }
                                rowBlockCode = 1;
                                rowStructureCode = 1;
                            }
                            else
                            {
                                decimal STR_IDX = Convert.ToDecimal(row["ROAD.STR_IDX"]);
                                decimal BLK_IDX = Convert.ToDecimal(row["BLOCK.BLK_IDX"]);

                                // For matched rows only the main carriageway segment is compared
                                // against the road table. Other segments leave the road op at 0,
                                // so they cannot change the road record.
                                if (Nullable.Equals(segmentBlockID, MAIN_CARRIAGEWAY_CODE))
                                {
                                    rowRoadCode = RoadRecords.Compare(roadDataFields, row);
                                    if (rowRoadCode == 9)
                                    {
                                        row["opError"] = RoadRecords.ErrorMessage;
                                    }
                                }
                                else
                                {
                                    rowRoadCode = 0;
                                }

                                // Segment and structure are compared for every matched active row.
                                // When several comparisons return 9, each overwrites opError, so
                                // the structure message wins over the segment one and the segment
                                // message over the road one.
                                rowBlockCode = SegmentRecords.Compare(segmentDataFields, row);
                                if (rowBlockCode == 9)
                                {
                                    row["opError"] = SegmentRecords.ErrorMessage;
                                }

                                // Structures are compared on their index and data fields together,
                                // whereas the road and segment comparisons pass only their data
                                // fields.
                                rowStructureCode = StructureRecords.Compare(structureIndexFields.Concat(structureDataFields).ToList(), row);
                                if (rowStructureCode == 9)
                                {
                                    row["opError"] = StructureRecords.ErrorMessage;
                                }
                            }
                            // All three tables receive the row with their own code, including 0
                            // for unchanged or skipped parts; what CreateRecord does with each
                            // code is up to the PMS writer classes.
                            RoadRecords.CreateRecord(rowRoadCode, roadIndexFields, roadDataFields, row);
                            SegmentRecords.CreateRecord(rowBlockCode, segmentIndexFields, segmentDataFields, row);
                            StructureRecords.CreateRecord(rowStructureCode, structureIndexFields, structureDataFields, row);

                            row["opRoad"] = rowRoadCode;
                            row["opSegment"] = rowBlockCode;
                            row["opStructure"] = rowStructureCode;
                        }
                    }
                }
            }

            // Always true, because problems are recorded per row rather than by the result.
            return true;
        }

        /// <summary>
        /// Commits road, segment and structure in that order, each one independently, so a failure
        /// in one does not stop the next. Each failed commit logs its records flagged inError and
        /// commits the log at once. Road records are labelled by StreetID, and the others by the
        /// joined asset ID from roadBlockToAssetID.
        /// </summary>
        internal bool RoadSegmentCommitChanges()
        {
            bool RoadCommitFailed;
            bool SegmentCommitFailed;
            bool StructureCommitFailed;

            // Road segments
            RoadCommitFailed = RoadRecords.CommitChanges();
            if (RoadCommitFailed)
            {
                foreach (Road_REST.Record record in RoadRecords.RecordList)
                {
                    if (record.inError)
                    {
                        AMS.Integrator.ErrorLogger.AddMessage(record.StreetID.ToString(), SyncOperationType.Persistence, SyncRecordType.Road, record.ErrorDescription);
                    }
                }
                AMS.Integrator.ErrorLogger.CommitChanges();
            }

            // Segments
            SegmentCommitFailed = SegmentRecords.CommitChanges();
            if (SegmentCommitFailed)
            {
                foreach (Block_REST.Record record in SegmentRecords.RecordList)
                {
                    if (record.inError)
                    {
                        AMS.Integrator.ErrorLogger.AddMessage(roadBlockToAssetID(record.StreetID, record.BlockID), SyncOperationType.Persistence, SyncRecordType.Segment, record.ErrorDescription);
                    }
                }
                AMS.Integrator.ErrorLogger.CommitChanges();
            }

            // Structures
            StructureCommitFailed = StructureRecords.CommitChanges();
            if (StructureCommitFailed)
            {
                foreach (Structures_REST.Record record in StructureRecords.RecordList)
                {
                    if (record.inError)
                    {
                        AMS.Integrator.ErrorLogger.AddMessage(roadBlockToAssetID(record.StreetID, record.BlockID), SyncOperationType.Persistence, SyncRecordType.Structures, record.ErrorDescription);
                    }
                }
                AMS.Integrator.ErrorLogger.CommitChanges();
            }
            // The non-short-circuit | has already let all three commits run, and the result is
            // true only when none reported failure: road false, segment true and structure false
            // give false.
            return !(RoadCommitFailed | SegmentCommitFailed | StructureCommitFailed);
        }

        /// <summary>
        /// The three command listings are joined in commit order, each followed by a line break.
        /// </summary>
        internal string RoadSegmentShowCommands()
        {
            StringBuilder commands = new StringBuilder();
            commands.AppendLine(RoadRecords.ShowCommands());
            commands.AppendLine(SegmentRecords.ShowCommands());
            commands.AppendLine(StructureRecords.ShowCommands());
            return commands.ToString();
        }

        #endregion Road Segment

        #region TrafficCount

        /// <summary>
        /// Cysalix field holding the count date. It feeds both the lookup key and
        /// TrafficCountIndexPair.
        /// </summary>
        const string aadtDateFieldName = "Count Start Date";
        internal List<string> TrafficCountGeneratedColumns = new List<string>()
        {
            "opCode",
            "opError",
            "SearchKey",
            "AssetId_STR_IDX",
            "AssetId_BLK_IDX",
            "Method_Code",
            "AADT Source Code",
            "_"
        };

        /// <summary>
        /// A traffic record is identified by street, block and count date. The count date comes
        /// from the same Cysalix field as the date in the lookup key.
        /// </summary>
        internal List<FieldComparePair> TrafficCountIndexPair = new List<FieldComparePair>
        {
            new FieldComparePair("AssetId_STR_IDX", "TRAFFIC.STR_IDX"), // 0
            new FieldComparePair("AssetId_BLK_IDX", "TRAFFIC.BLK_IDX"), // 1
            new FieldComparePair(aadtDateFieldName, "TRAFFIC.AADT_DATE"), // 2
        };

        /// <summary>
        /// Display order for the traffic analysis, pairing each Cysalix or derived column with its
        /// PMS column, with op columns first and "_" last.
        /// </summary>
        internal List<string> TrafficCountSortOrder = new List<string>()
        {
            "opCode",
            "opError",
            "SearchKey",
            "Asset Id", "AssetId_STR_IDX", "TRAFFIC.STR_IDX", "AssetId_BLK_IDX", "TRAFFIC.BLK_IDX",
            aadtDateFieldName, "TRAFFIC.AADT_DATE", 
            "AADT", "TRAFFIC.AADT", 
            "Number of Lane", "TRAFFIC.LANE_NO_AADT",
            "AADT Source", "AADT Source Code", "TRAFFIC.AADT_SOURCE", 
            "Hierarchy Value", "TRAFFIC.HIERARCHY_CODE",
            "Percent Growth", "TRAFFIC.GTH_RATE",
            "Average Speed (km/h)", "TRAFFIC.SPEED_AVG",
            "Accuracy Flag", "Accuracy Flag Value", "TRAFFIC.ACCURACY_FLAG",
            "Class 1", "TRAFFIC.S2_PCENT",
            "Class 2", "TRAFFIC.M3_5_PCENT",
            "Class 3", "TRAFFIC.M2_PCENT",
            "Class 4", "TRAFFIC.M3_PCENT",
            "Class 5", "TRAFFIC.M4_5_PCENT",
            "Class 6", "TRAFFIC.L3_PCENT",
            "Class 7", "TRAFFIC.L4_PCENT",
            "Class 8", "TRAFFIC.L5_PCENT",
            "Class 9", "TRAFFIC.L6_PCENT",
            "Class 10", "TRAFFIC.L7_8_PCENT",
            "Class 11", "TRAFFIC.MC_PCENT",
            "Class 12", "TRAFFIC.LC_PCENT",
            "Percent Other", "TRAFFIC.OV_PCENT",
            "_"
        };

        // Apply integration foreign keys
        internal List<FieldComparePair> TrafficCountComparePair = new List<FieldComparePair>
        {
            new FieldComparePair("AADT", "TRAFFIC.AADT"), // 3
            new FieldComparePair("Number of Lane", "TRAFFIC.LANE_NO_AADT"), // 5
            new FieldComparePair("AADT Source Code", "TRAFFIC.AADT_SOURCE"), // 8
            new FieldComparePair("Hierarchy Value", "TRAFFIC.HIERARCHY_CODE"), // 15
            new FieldComparePair("Percent Growth", "TRAFFIC.GTH_RATE"), // 17
            new FieldComparePair("Average Speed (km/h)", "TRAFFIC.SPEED_AVG"), // 18
            new FieldComparePair("Accuracy Flag Value", "TRAFFIC.ACCURACY_FLAG"), // 26
            // Vehicles
            new FieldComparePair("Class 1", "TRAFFIC.S2_PCENT"), // 43
            new FieldComparePair("Class 2", "TRAFFIC.M3_5_PCENT"), // 44
            new FieldComparePair("Class 3", "TRAFFIC.M2_PCENT"), // 45
            new FieldComparePair("Class 4", "TRAFFIC.M3_PCENT"), // 46
            new FieldComparePair("Class 5", "TRAFFIC.M4_5_PCENT"), // 47
            new FieldComparePair("Class 6", "TRAFFIC.L3_PCENT"), // 48
            new FieldComparePair("Class 7", "TRAFFIC.L4_PCENT"), // 49
            new FieldComparePair("Class 8", "TRAFFIC.L5_PCENT"), // 50
            new FieldComparePair("Class 9", "TRAFFIC.L6_PCENT"), // 51
            new FieldComparePair("Class 10", "TRAFFIC.L7_8_PCENT"), // 52
            new FieldComparePair("Class 11", "TRAFFIC.MC_PCENT"), // 53
            new FieldComparePair("Class 12", "TRAFFIC.LC_PCENT"), // 54
            new FieldComparePair("Percent Other", "TRAFFIC.OV_PCENT"), // 55
        };

        /// <summary>
        /// Set by either traffic PMS loader and read by TrafficCountAnalyse and the commit.
        /// </summary>
        internal TrafficCount_REST TrafficCountPMS { get; set; }
        internal CysalixServiceTrafficCount TrafficCountCysalix { get; set; }
        internal DataTable TrafficCountAnalysis { get; set; }

        // Populate dataStore
        internal bool TrafficCountAnalyseData()
        {
            // Builds a new Cysalix traffic object and calls AnalyseData with the traffic profile
            // and the shared page settings.
            TrafficCountCysalix = new CysalixServiceTrafficCount();
            return TrafficCountCysalix.AnalyseData(ServerURL, ServiceUserCode, ServiceUserToken, TrafficCountProfile, DefaultPageSize, NumberOfPages);
        }

        /// <summary>
        /// Live fetch of traffic rows, replacing any earlier Cysalix traffic data.
        /// </summary>
        internal bool TrafficCountCysalixGet()
        {
            TrafficCountCysalix = new CysalixServiceTrafficCount();
            return TrafficCountCysalix.Get(ServerURL, ServiceUserCode, ServiceUserToken, TrafficCountProfile, DefaultPageSize, NumberOfPages);
        }
        internal bool LoadTrafficCountCysalixData(string RootDirectory, string DataStoreToken)                
        {
            TrafficCountCysalix = new CysalixServiceTrafficCount();
            return TrafficCountCysalix.LoadData(RootDirectory, DataStoreToken);
        }

        /// <summary>
        /// Reads the PMS traffic table through ReadTable on a new object.
        /// </summary>
        internal bool TrafficCountPMSGet()
        {
            TrafficCountPMS = new TrafficCount_REST(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main), false);
            return TrafficCountPMS.ReadTable();
        }
        internal bool LoadTrafficCountPMSData(string RootDirectory, string DataStoreToken)
        {
            TrafficCountPMS = new TrafficCount_REST(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main), false);
            return TrafficCountPMS.LoadData(RootDirectory, DataStoreToken);
        }

        /// <summary>
        /// Like the other analyses, this one reads both traffic stores directly, so both must be
        /// loaded first. Here the PMS columns come before the derived columns, a different column
        /// order from the road condition and defect tables. The method always returns true.
        /// </summary>
        internal bool TrafficCountAnalyse()
        {
            // Build analysis data store
            TrafficCountAnalysis = new DataTable();
            TrafficCountAnalysis.Columns.Add("opCode", typeof(int));
            TrafficCountAnalysis.Columns.Add("opError", typeof(string));
            TrafficCountAnalysis.Columns.Add("SearchKey", typeof(string));

            // Load external columns.
            foreach (DataColumn column in TrafficCountCysalix.DataStore.Columns)
            {
                if (column.ColumnName != "_")
                {
                    TrafficCountAnalysis.Columns.Add(column.ColumnName, column.DataType);
                }
            }

            // Load external columns.
            foreach (DataColumn column in TrafficCountPMS.DataStore.Columns)
            {
                if (column.ColumnName != "_")
                {
                    TrafficCountAnalysis.Columns.Add(column.ColumnName, column.DataType);
                }
            }

            // Add the generated columns
            TrafficCountAnalysis.Columns.Add("AssetId_STR_IDX", typeof(decimal));
            TrafficCountAnalysis.Columns.Add("AssetId_BLK_IDX", typeof(decimal));
            TrafficCountAnalysis.Columns.Add("AADT Source Code", typeof(string));

            TrafficCountAnalysis.Columns.Add("_", typeof(string));

            // Assign the PMS data into memory to improve performance of lookups
            Dictionary<string, DataRow> PMSExistingRecords = new Dictionary<string, DataRow>();
            // Same key format as road condition: street 123, block 45 counted on 1 July 2020 gives
            // "1234520200701". Null PMS values or a repeated key make the analysis throw.
            foreach (DataRow row in TrafficCountPMS.DataStore.Rows)
            {
                DateTime AADTDate = Convert.ToDateTime(row["TRAFFIC.AADT_DATE"]);
                decimal STR_IDX = Convert.ToDecimal(row["TRAFFIC.STR_IDX"]);
                decimal BLK_IDX = Convert.ToDecimal(row["TRAFFIC.BLK_IDX"]);
                int AssetID = (int)STR_IDX * 100 + (int)BLK_IDX;
                string key = String.Format(@"{0}{1:yyyyMMdd}", AssetID, AADTDate);
                PMSExistingRecords.Add(key, row);
            }

            // Process each entry
            foreach (DataRow assetRow in TrafficCountCysalix.DataStore.Rows)
            {
                bool inError = false;
                DataRow newRow = TrafficCountAnalysis.NewRow();

                newRow["opCode"] = 0;
                newRow["opError"] = "";

                int AssetId = 0;
                DateTime AADTDate = DateTime.MinValue;
                string key = "";

                try
                {
                    // Splits the asset ID as elsewhere: 12345 gives street 123 and block 45. A
                    // null or unreadable Asset Id lands in the catch with its conversion message.
                    AssetId = Convert.ToInt32(assetRow["Asset Id"]);
                    newRow["SearchKey"] = key;
                    decimal STR_IDX = AssetId;
                    decimal BLK_IDX = AssetId % 100;
                    STR_IDX = (STR_IDX - BLK_IDX) / 100;
                    newRow["AssetId_STR_IDX"] = STR_IDX;
                    newRow["AssetId_BLK_IDX"] = BLK_IDX;
                }
                catch (Exception ex)
                {
                    newRow["opCode"] = 9;
                    newRow["opError"] = "Invalid assetID: " + ex.Message;
                    inError = true;
                }

                try
                {
                    // There is no year check on the count date here; only a null or unconvertible
                    // value is rejected.
                    AADTDate = Convert.ToDateTime(assetRow[aadtDateFieldName]);
                    // The key is built even when the Asset Id failed, in which case AssetId is
                    // still 0 and the key starts with "0". Such a row keeps op code 9 from the
                    // catch above, even if that key matches a PMS row.
                    key = String.Format(@"{0}{1:yyyyMMdd}", AssetId, AADTDate);
                }
                catch (Exception ex)
                {
                    newRow["opCode"] = 9;
                    newRow["opError"] = "Invalid traffic date: " + ex.Message;
                    inError = true;
                }

                // Lookup system codes
                string AADTSource;
                // Convert.ToString turns a null source into "", which is then looked up like any
                // other text. A failed lookup overwrites opError with GetCode's message.
                AADTSource = Convert.ToString(assetRow["AADT Source"]);
                try
                {
                    newRow["AADT Source Code"] = SystemCodes.GetCode(SystemCodeTypes.AADT_TYPE, AADTSource);
                }
                catch (Exception ex)
                {
                    newRow["opCode"] = 9;
                    newRow["opError"] = ex.Message;
                    inError = true;
                }

                // Transfer the AMS fields
                foreach (DataColumn column in TrafficCountCysalix.DataStore.Columns)
                {
                    newRow[column.ColumnName] = assetRow[column.ColumnName];
                }

                // On a match the PMS values are copied in; a row that is already 9 stays 9,
                // because only the no-match branch sets 1.
                if (PMSExistingRecords.ContainsKey(key))
                {
                    DataRow PMSrow = PMSExistingRecords[key];
                    foreach (DataColumn column in TrafficCountPMS.DataStore.Columns)
                    {
                        newRow[column.ColumnName] = PMSrow[column.ColumnName];
                    }
                }
                else
                {
                    if (!inError)
                    {
                        newRow["opCode"] = 1;
                    }
                }

                TrafficCountAnalysis.Rows.Add(newRow);
            }

            // Do the analysis
            foreach (DataRow row in TrafficCountAnalysis.Rows)
            {
                // Only matched rows are compared. A 9 from Compare takes the PMS object's
                // ErrorMessage as the row's opError.
                int rowCode = Convert.ToInt32(row["opCode"]);
                if (rowCode == 0)
                {
                    rowCode = TrafficCountPMS.Compare(TrafficCountComparePair, row);
                    if (rowCode == 9)
                    {
                        row["opError"] = TrafficCountPMS.ErrorMessage;
                    }
                }
                // Unlike the defect analysis, CreateRecord is not wrapped in a try, so an
                // exception here ends the analysis before the log is committed.
                TrafficCountPMS.CreateRecord(rowCode, TrafficCountIndexPair, TrafficCountComparePair, row);

                row["opCode"] = rowCode;
                if (rowCode == 9)
                {
                    // The cast requires Asset Id to hold text; a DBNull there throws.
                    string assetID = (string)row["Asset Id"];
                    string opError = (string)row["opError"];
                    AMS.Integrator.ErrorLogger.AddMessage(assetID, SyncOperationType.Validation, SyncRecordType.Traffic, opError);
                }
            }
            AMS.Integrator.ErrorLogger.CommitChanges();
            return true;
        }

        /// <summary>
        /// Returns the PMS commit result unchanged, which is the same value that triggers the
        /// logging below. The sense is the opposite of RoadSegmentCommitChanges and
        /// SegmentDefectCommitChanges.
        /// </summary>
        internal bool TrafficCountCommitChanges()
        {
            bool CommitFailed;

            // Change records
            CommitFailed = TrafficCountPMS.CommitChanges();
            if (CommitFailed)
            {
                foreach (TrafficCount_REST.Record record in TrafficCountPMS.RecordList)
                {
                    if (record.inError)
                    {
                        AMS.Integrator.ErrorLogger.AddMessage(roadBlockToAssetID(record.StreetId, record.BlockId), SyncOperationType.Persistence, SyncRecordType.Traffic, record.ErrorDescription);
                    }
                }
                AMS.Integrator.ErrorLogger.CommitChanges();
            }
            return CommitFailed;
        }

        internal string TrafficCountShowCommands()
        {
            return TrafficCountPMS.ShowCommands();
        }
    
        #endregion TrafficCount

        #region TreatmentHistory

        /// <summary>
        /// Names the derived treatment columns, which are filled from the split material text,
        /// fixed values or the asset ID split.
        /// </summary>
        internal List<string> TreatmentHistoryGeneratedColumns = new List<string>()
        {
            "AssetId_STR_IDX",
            "AssetId_BLK_IDX",
            "Treatment_Code",
            "Treatment_Description",
            "Reference",
            "Notes",
            "SideValue_Code",
            "Accuracy_Code",
            "Model_Code"
        };

        /// <summary>
        /// The index includes the treatment code, but the dictionary key in TreatmentHistoryAnalyse
        /// uses only asset and date, so two treatments on one asset and day share a key.
        /// </summary>
        internal List<FieldComparePair> TreatmentHistoryIndexPair = new List<FieldComparePair>
        {
            new FieldComparePair("AssetId_STR_IDX", "TREAT_HIST.STR_IDX"), // 0
            new FieldComparePair("AssetId_BLK_IDX", "TREAT_HIST.BLK_IDX"), // 1
            new FieldComparePair("Treatment Record Date", "TREAT_HIST.T_DATE"), // 2
            new FieldComparePair("Treatment_Code", "TREAT_HIST.T_CODE"), // 19 FK, not constrained
        };

        // Apply integration foreign keys
        internal List<FieldComparePair> TreatmentHistoryComparePair = new List<FieldComparePair>
        {
            new FieldComparePair("Notes", "TREAT_HIST.COMMENTS"), // 3, X
        };

        /// <summary>
        /// Display order for the treatment analysis. The asset parts are listed before their PMS
        /// columns here, unlike the other sort orders, which pair each one directly.
        /// </summary>
        internal List<string> TreatmentHistorySortOrder = new List<string>()
        {
           "opCode",
           "opError",
           "SearchKey",
           "Asset Id", "AssetId_STR_IDX", "AssetId_BLK_IDX",
           "TREAT_HIST.STR_IDX", "TREAT_HIST.BLK_IDX",
           "Treatment Record Date", "TREAT_HIST.T_DATE",
           "Treatment Material", "Treatment_Code", "TREAT_HIST.T_CODE", "Treatment_Description",
           "Reference", "TREAT_HIST.REFERENCE",
           "Notes", "TREAT_HIST.COMMENTS",
           "SideValue_Code", "TREAT_HIST.LCR",
           "Accuracy_Code", "TREAT_HIST.ACCURACY_FLAG_SUR_AGE",
           "Model_Code", "TREAT_HIST.MODEL",
           "_"
        };

        /// <summary>
        /// Set by either treatment PMS loader and read by the analysis and the commit.
        /// </summary>
        internal TreatmentHistory_REST TreatmentHistoryPMS { get; set; }

        internal CysalixServiceTreatmentHistory TreatmentHistoryCysalix { get; set; }
        internal DataTable TreatmentHistoryAnalysis { get; set; }

        internal bool TreatmentHistoryAnalyseData()
        {
            // Builds a new Cysalix treatment object and calls AnalyseData with the treatment
            // profile and the shared page settings.
            TreatmentHistoryCysalix = new CysalixServiceTreatmentHistory();
            return TreatmentHistoryCysalix.AnalyseData(ServerURL, ServiceUserCode, ServiceUserToken, TreatmentHistoryProfile, DefaultPageSize, NumberOfPages);
        }

        internal bool TreatmentHistoryCysalixGet()
        {
            TreatmentHistoryCysalix = new CysalixServiceTreatmentHistory();
            return TreatmentHistoryCysalix.Get(ServerURL, ServiceUserCode, ServiceUserToken, TreatmentHistoryProfile, DefaultPageSize, NumberOfPages);
        }
        internal bool LoadTreatmentHistoryCysalixData(string RootDirectory, string DataStoreToken)
        {
            TreatmentHistoryCysalix = new CysalixServiceTreatmentHistory();
            return TreatmentHistoryCysalix.LoadData(RootDirectory, DataStoreToken);
        }
        /// <summary>
        /// Reads the PMS treatment table through ReadTable on a new object.
        /// </summary>
        internal bool TreatmentHistoryPMSGet()
        {
            TreatmentHistoryPMS = new TreatmentHistory_REST(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main), false);
            return TreatmentHistoryPMS.ReadTable();
        }
        internal bool LoadTreatmentHistoryPMSData(string RootDirectory, string DataStoreToken)
        {
            TreatmentHistoryPMS = new TreatmentHistory_REST(DataConnector.CreateSqlConnectionString(SystemPersistenceStores.PMS_Main), false);
            return TreatmentHistoryPMS.LoadData(RootDirectory, DataStoreToken);
        }

        /// <summary>
        /// Reads both treatment stores directly, so both loaders must have run. The method always
        /// returns true, and per-row errors stay in the table without being logged.
        /// </summary>
        internal bool TreatmentHistoryAnalyse()
        {

            // Build analysis data store
            TreatmentHistoryAnalysis = new DataTable();
            TreatmentHistoryAnalysis.Columns.Add("opCode", typeof(int));
            TreatmentHistoryAnalysis.Columns.Add("opError", typeof(string));
            TreatmentHistoryAnalysis.Columns.Add("SearchKey", typeof(string));

            // Load external columns.
            foreach (DataColumn column in TreatmentHistoryCysalix.DataStore.Columns)
            {
                if (column.ColumnName != "_")
                {
                    TreatmentHistoryAnalysis.Columns.Add(column.ColumnName, column.DataType);
                }
            }

            // Add the generated columns
            TreatmentHistoryAnalysis.Columns.Add("AssetId_STR_IDX", typeof(decimal));
            TreatmentHistoryAnalysis.Columns.Add("AssetId_BLK_IDX", typeof(decimal));
            TreatmentHistoryAnalysis.Columns.Add("Treatment_Code", typeof(string));
            TreatmentHistoryAnalysis.Columns.Add("Treatment_Description", typeof(string));
            TreatmentHistoryAnalysis.Columns.Add("Reference", typeof(string));
            TreatmentHistoryAnalysis.Columns.Add("Notes", typeof(string));
            TreatmentHistoryAnalysis.Columns.Add("SideValue_Code", typeof(string));
            TreatmentHistoryAnalysis.Columns.Add("Accuracy_Code", typeof(int));
            TreatmentHistoryAnalysis.Columns.Add("Model_Code", typeof(string));

            // Load external columns.
            foreach (DataColumn column in TreatmentHistoryPMS.DataStore.Columns)
            {
                if (column.ColumnName != "_")
                {
                    TreatmentHistoryAnalysis.Columns.Add(column.ColumnName, column.DataType);
                }
            }

            TreatmentHistoryAnalysis.Columns.Add("_", typeof(string));

            // Assign the PMS data into memory to improve performance of lookups
            Dictionary<string, DataRow> PMSExistingRecords = new Dictionary<string, DataRow>();
            // A repeated asset-and-date key is logged, naming the street, block and date as
            // dd/MM/yyyy, instead of throwing; the first PMS row is kept. These messages are
            // committed only when the method ends.
            foreach (DataRow row in TreatmentHistoryPMS.DataStore.Rows)
            {
                DateTime T_DATE = Convert.ToDateTime(row["TREAT_HIST.T_DATE"]);
                decimal STR_IDX = Convert.ToDecimal(row["TREAT_HIST.STR_IDX"]);
                decimal BLK_IDX = Convert.ToDecimal(row["TREAT_HIST.BLK_IDX"]);
                int AssetID = (int)STR_IDX * 100 + (int)BLK_IDX;
                string key = String.Format(@"{0}{1:yyyyMMdd}", AssetID, T_DATE);
                if (PMSExistingRecords.ContainsKey(key))
                {
                    AMS.Integrator.ErrorLogger.AddMessage(AssetID.ToString(), SyncOperationType.Persistence, SyncRecordType.Treatment, String.Format("Duplicate treatment record STR_IDX: {0} BLK_IDX: {1} Date: {2:dd/MM/yyyy}", STR_IDX, BLK_IDX, T_DATE));
                }
                else
                {
                    PMSExistingRecords.Add(key, row);
                }
            }

            // Process each entry
            bool inError = false;
            StringBuilder ErrorMessage = null;
            foreach (DataRow assetRow in TreatmentHistoryCysalix.DataStore.Rows)
            {
                DataRow newRow = TreatmentHistoryAnalysis.NewRow();
                inError = false;
                ErrorMessage = new StringBuilder();

                newRow["opCode"] = 0;
                newRow["opError"] = "";

                int? AssetId = null;
                DateTime? SurveyDate = null;
                bool idIsNull = false;

                try
                {
                    AssetId = (assetRow.IsNull("Asset Id") ? (int?)null : Convert.ToInt32(assetRow["Asset Id"]));
                    if (!AssetId.HasValue)
                    {
                        idIsNull = true;
                    }
                }
                catch
                {
                    idIsNull = true;
                }

                if (idIsNull)
                {
                    inError = true;
                    // The raw value is shown in brackets, so an unreadable ID "12A" gives "Invalid
                    // asset ID: [12A]".
                    ErrorMessage.AppendLine(String.Format("Invalid asset ID: [{0}]", assetRow["Asset Id"]));
                }

                bool dateIsNull = false;
                try
                {
                    SurveyDate = (assetRow.IsNull("Treatment Record Date") ? (DateTime?)null : Convert.ToDateTime(assetRow["Treatment Record Date"]));
                    if (SurveyDate.HasValue)
                    {
                        DateTime dt = SurveyDate.Value;
                        // As in the road condition analysis, dates before the year 1753 are
                        // rejected the same way as a missing date.
                        if (dt.Year >= 1753) { } else
                        {
                            dateIsNull = true;
                        }
                    } else
                    {
                        dateIsNull = true;
                    }
                }
                catch
                {
                    dateIsNull = true;
                }

                if (dateIsNull)
                {
                    inError = true;
                    ErrorMessage.AppendLine(String.Format("Invalid treatment date [{0}]", assetRow["Treatment Record Date"]));
                }

                string key = "";
                // The key and the split are made only for valid rows; the empty key of an error
                // row matches no PMS key.
                if (!inError)
                {
                    key = String.Format(@"{0}{1:yyyyMMdd}", AssetId, SurveyDate);
                    newRow["SearchKey"] = key;

                    decimal STR_IDX = (decimal)AssetId;
                    decimal BLK_IDX = (decimal)(AssetId % 100);
                    STR_IDX = (STR_IDX - BLK_IDX) / 100;
                    newRow["AssetId_STR_IDX"] = STR_IDX;
                    newRow["AssetId_BLK_IDX"] = BLK_IDX;
                }

                // Generated columns
                string TreatmentMaterial = Convert.ToString(assetRow["Treatment Material"]);
                // Splits on every dash, so exactly one dash is needed: "CS - Chip seal" gives code
                // "CS" and description "Chip seal". "CS - Chip-seal" has three parts, and both
                // columns are then left empty without an error.
                if (!String.IsNullOrEmpty(TreatmentMaterial))
                {
                    string[] parts = TreatmentMaterial.Split('-');
                    if (parts.Length == 2)
                    {
                        newRow["Treatment_Code"] = parts[0].Trim();
                        newRow["Treatment_Description"] = parts[1].Trim();
                    }
                }

                int SideValueCode = 1; // Hardcorded as per specs
                newRow["SideValue_Code"] = (SideValueCode == 1 ? "F" : "C");

                bool ModelCode = true; // Hardcorded as per specs
                newRow["Model_Code"] = (ModelCode ? "Y" : "N");

                // Every row gets accuracy code 2, stored in the integer column added for it.
                int AccuracyCode = 2;
                newRow["Accuracy_Code"] = AccuracyCode;

                // Transfer the AMS fields
                foreach (DataColumn column in TreatmentHistoryCysalix.DataStore.Columns)
                {
                    newRow[column.ColumnName] = assetRow[column.ColumnName];
                }

                // On a match the PMS values are copied beside the Cysalix values for Compare;
                // otherwise a valid row becomes a new record.
                if (PMSExistingRecords.ContainsKey(key))
                {
                    DataRow PMSrow = PMSExistingRecords[key];
                    foreach (DataColumn column in TreatmentHistoryPMS.DataStore.Columns)
                    {
                        newRow[column.ColumnName] = PMSrow[column.ColumnName];
                    }
                }
                else
                {
                    if (!inError)
                    {
                        newRow["opCode"] = 1;
                    }
                }

                // Error takes priority: a row in error ends as 9 with all of its messages, one per
                // line.
                if (inError)
                {
                    newRow["opCode"] = 9;
                    newRow["opError"] = ErrorMessage.ToString();
                }

                TreatmentHistoryAnalysis.Rows.Add(newRow);
            }

            // Do the analysis
            foreach (DataRow row in TreatmentHistoryAnalysis.Rows)
            {
                // Only matched rows are compared against the notes field. A 9 from Compare takes
                // the PMS object's error message.
                int rowCode = Convert.ToInt32(row["opCode"]);
                if (rowCode == 0)
                {
                    rowCode = TreatmentHistoryPMS.Compare(TreatmentHistoryComparePair, row);
                    if (rowCode == 9)
                    {
                        row["opError"] = TreatmentHistoryPMS.ErrorMessage;
                    }
                }
                // Every row reaches CreateRecord with its code, including 1 and 9. No try
                // surrounds the call, so an exception here ends the analysis.
                TreatmentHistoryPMS.CreateRecord(rowCode, TreatmentHistoryIndexPair, TreatmentHistoryComparePair, row);

                row["opCode"] = rowCode;
            }
            // Commits the duplicate-key messages logged while the PMS dictionary was built. No
            // per-row messages are added in this method.
            AMS.Integrator.ErrorLogger.CommitChanges();

            return true;
        }

        /// <summary>
        /// Returns the PMS commit result unchanged. When that result is true, each record flagged
        /// inError is logged under the asset ID joined from its street and segment numbers.
        /// </summary>
        internal bool TreatmentHistoryCommitChanges()
        {
            bool CommitFailed = TreatmentHistoryPMS.CommitChanges();
            if (CommitFailed)
            {
                foreach (TreatmentHistory_REST.Record record in TreatmentHistoryPMS.RecordList)
                {
                    if (record.inError)
                    {
                        AMS.Integrator.ErrorLogger.AddMessage(roadBlockToAssetID(record.StreetNum, record.SegmentNum), SyncOperationType.Persistence, SyncRecordType.Treatment, record.ErrorDescription);
                    }
                }
                AMS.Integrator.ErrorLogger.CommitChanges();
            }
            return CommitFailed;
        }

        /// <summary>
        /// Returns the PMS treatment object's listing of its pending commands.
        /// </summary>
        internal string TreatmentHistoryShowCommands()
        {

            return TreatmentHistoryPMS.ShowCommands();
        }

        #endregion TreatmentHistory

    }
}
