/*
 * Loads a pavement modelling run from the PMS database into shared static state, answers lookups
 * for the HDM modeller, writes results back and dumps HDM files to disk for inspection. Initialise
 * must run first: it calls ModellingInitialise and fills the settings, the treatment, surface,
 * base and texture lookups, the scenario list and the modelling request. RetrieveData or
 * RetrieveModellingData then fetch one batch, and ProcessDataset turns its result sets into
 * TargetSegments in a fixed table order. Callers choose a segment with SetActiveSegment, and many
 * helpers here act on CurrentSegment. CommitChanges gathers each segment's errors, changed
 * predictions, selected treatments and used source records into DataTables, and Upload bulk-copies
 * them and calls ModellingCommitChanges with timeout retries.
 */
namespace AMS.Pavement.Modelling
{
    using AMS.DAL;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;

    /// <summary>
    /// Everything is static, so one process holds one modelling run at a time, and each Initialise
    /// or ProcessDataset call replaces what the one before it stored.
    /// </summary>
    internal static class ProcessCache
    {
        /// <summary>
        /// The scenario's optimisation method, numbered as OptimisationMethods; it decides which
        /// saving OptimisationProcess offers the optimiser as an alternative's benefit.
        /// </summary>
        internal enum Approach
        {
            COST_BENEFIT = 1,
            MAINTENANCE = 2,
            ROUGHNESS = 3,
            REHABILITATION = 4,
            ENGINEERED = 5
        }

        private static bool firstStructureError = true;
        /// <summary>
        /// Key of placeholder entries put into the treatment and texture-depth maps before the
        /// database rows, so those maps hold one entry even when their result set is empty.
        /// </summary>
        private const string _UndefinedKey = "_undef_";
        internal static ModellingTypes _ModellingType;
        /// <summary>
        /// Zero makes CommitChanges upload each segment's base predictions; any other value uploads
        /// the scenario predictions.
        /// </summary>
        internal static int _Scenario;
        internal static int _UserId;
        internal static int _ModellingYear;
        /// <summary>
        /// Stays -1 until ProcessDataset reads a batch id from the master table, and Initialise
        /// puts it back to -1.
        /// </summary>
        internal static int _BatchID = -1;
        internal static int _BatchNumber;
        /// <summary>
        /// Totals read from the first row of the batch master table when modelling is scenario
        /// based; the weighted values are area totals divided by _TotalArea.
        /// </summary>
        internal static double _TotalArea;
        internal static double _TotalPCIArea;
        internal static double _WeightedPCI;
        internal static double _TotalPCIArea30;
        internal static double _WeightedPCI30;
        internal static double _TotalPCI;
        internal static int _RecordCount;
        /// <summary>
        /// The MustDo totals repeat the same figures for a second group of records read from the
        /// same master row; only the weighted one is derived, and it is also divided by _TotalArea.
        /// </summary>
        private static double _TotalAreaMustDo;
        private static double _TotalPCIAreaMustDo;
        private static double _TotalPCIArea30MustDo;
        private static double _WeightedPCI30MustDo;
        private static double _TotalPCIMustDo;
        private static int _RecordCountMustDo;
        private static ModellingRequest _ModellingRequest = null;
        private static PavementModellingSetting _ModellingSetting = null;
        private static PavementFinancialSetting _FinancialSetting = null;
        /// <summary>
        /// Five values taken in row order from the fourth Initialise result set; rows beyond the
        /// fifth would overrun the array, and missing rows leave zeros.
        /// </summary>
        private static float[] _AverageVehicleESA = null;
        /// <summary>
        /// Maps "next-top" surface type pairs to an HDM surface type, keyed the same way
        /// GetHDMSurfaceType builds its key.
        /// </summary>
        private static Hashtable _HDMSurfaceTypeList = null;
        private static Dictionary<string, PavementTreatment> _PavementTreatmentList;
        private static Dictionary<string, PavementSurfaceAndCalibration> _PavementSurfaceList = null;
        private static Dictionary<string, PavementBase> _PavementBaseList = null;
        /// <summary>
        /// Keyed "type-material"; it holds both texture depth parameters and skid resistance
        /// coefficients, merged in Initialise.
        /// </summary>
        private static Dictionary<string, TextureDepthSkidResistanceParameter> _TextureDepthParameterList = null;
        private static SegmentRecurringMaintenance _RecurringMaintenance = null;
        private static List<ModellingScenario> _ModellingScenarioList = null;

        /// <summary>
        /// True whenever the single-segment filter is off; when it is on, only the segment whose
        /// street and block indexes equal the test values passes, and CurrentSegment must then be
        /// set.
        /// </summary>
        internal static bool TestCanSegmentDisplayed => !TestShowSingleSegment || (TestShowSingleSegment && (CurrentSegment.StreetIndex == TestStreetindex) && (CurrentSegment.BlockIndex == TestBlockIndex));
        /// <summary>
        /// Each TestShow flag needs the master switch, its own switch and the segment filter
        /// together; with the defaults below the master switch is on but each specific switch is
        /// off, so all of them read false.
        /// </summary>
        internal static bool TestShowHDMOutput => TestOutput_IsEnabled && TestShowHDMOutput_IsEnabled && TestCanSegmentDisplayed;
        internal static bool TestShowNewHDMReport => TestOutput_IsEnabled && TestShowNewHDMReport_IsEnabled && TestCanSegmentDisplayed;
        internal static bool TestShowCandidateTreatment => TestOutput_IsEnabled && TestShowCandidateTreatment_IsEnabled && TestCanSegmentDisplayed;
        internal static bool TestShowSelectedTreatment => TestOutput_IsEnabled && TestShowSelectedTreatment_IsEnabled && TestCanSegmentDisplayed;
        /// <summary>
        /// Set to true to limit the test output to the one segment named by TestStreetindex and
        /// TestBlockIndex.
        /// </summary>
        internal static bool TestShowSingleSegment { get; set; } = false;
        internal static decimal TestStreetindex { get; set; } = 52;
        internal static decimal TestBlockIndex { get; set; } = 201;
        internal static bool TestOutput_IsEnabled { get; set; } = true;
        internal static bool TestShowHDMOutput_IsEnabled { get; set; } = false;
        internal static bool TestShowNewHDMReport_IsEnabled { get; set; } = false;
        internal static bool TestShowCandidateTreatment_IsEnabled { get; set; } = false;
        internal static bool TestShowSelectedTreatment_IsEnabled { get; set; } = false;

        /// <summary>
        /// Set by CommitChanges when the upload reports failure, and cleared only by Initialise.
        /// </summary>
        internal static bool CancelProcess { get; set; }
        /// <summary>
        /// Raised by Upload on an exhausted retry or any other exception, and cleared by
        /// CommitChanges and ResetModellingData.
        /// </summary>
        internal static bool hasSystemError { get; set; }
        internal static bool HasErrors { get; set; }
        internal static bool DoAnalysis { get; set; }
        internal static string FileTimeStamp { get; set; }
        /// <summary>
        /// Builds a stamp of start year, street index to five decimals, block index to four and the
        /// current time to milliseconds; with no current segment it stores a fixed marker instead.
        /// </summary>
        internal static string SetTimeStamp(int StartYear)
        {
            if (CurrentSegment == null)
                FileTimeStamp = "<NotDefined>";
            else
                FileTimeStamp = string.Format("{0}_{1:0.00000}_{2:0.0000}_{3:yyMMddHHmm_ss_fff}", StartYear, CurrentSegment.StreetIndex, CurrentSegment.BlockIndex, DateTime.Now);
            return FileTimeStamp;
        }
        /// <summary>
        /// Same stamp as above, but for an explicit street and block rather than CurrentSegment.
        /// </summary>
        internal static string SetTimeStamp(int StartYear, decimal StreetIndex, decimal BlockIndex)
        {
            FileTimeStamp = string.Format("{0}_{1:0.00000}_{2:0.0000}_{3:yyMMddHHmm_ss_fff}", StartYear, StreetIndex, BlockIndex, DateTime.Now);
            return FileTimeStamp;
        }
        /// <summary>
        /// Segment that the parameterless lookups and the error logging act on; it is chosen with
        /// SetActiveSegment.
        /// </summary>
        internal static TargetSegment CurrentSegment { get; set; }
        /// <summary>
        /// Run-level errors not tied to one segment; created by Initialise, so InsertError needs
        /// Initialise first, and emptied by every CommitChanges.
        /// </summary>
        internal static List<SegmentError> ErrorList { get; set; }
        public static TargetSegmentDictionary TargetSegments { get; set; }
        internal static List<int> ConditionSurveyYears { get; set; }
        internal static HDMIII Modeller { get; set; }
        /// <summary>
        /// Treatment history that can be modelled, grouped by effective year; rebuilt by each
        /// ProcessDataset.
        /// </summary>
        internal static Dictionary<int, List<SegmentTreatment>> YearlyTreatments { get; set; }
        //  readonly properties
        static readonly string[] surfaceTypes = { "", "Spray Seal", "Asphalt", "Slurry Seal", "Cold Mix", "Concrete", "Gravel", "Earth", "Other" };
        static readonly string[] baseTypes = { "", "Granular", "Cement", "Bituminous", "Subgrade", "Earthworks" };

        /// <summary>
        /// Read-only views of the values that Initialise and ProcessDataset store.
        /// </summary>
        public static int BatchID => _BatchID;
        public static double TotalArea => _TotalArea;
        public static double TotalPCIArea => _TotalPCIArea;
        public static double WeightedPCI => _WeightedPCI;
        public static double TotalPCIArea30 => _TotalPCIArea30;
        public static double WeightedPCI30 => _WeightedPCI30;
        public static double TotalPCI => _TotalPCI;
        public static int RecordCount => _RecordCount;
        public static double TotalAreaMustDo => _TotalAreaMustDo;
        public static double TotalPCIAreaMustDo => _TotalPCIAreaMustDo;
        public static double TotalPCIArea30MustDo => _TotalPCIArea30MustDo;
        public static double WeightedPCI30MustDo => _WeightedPCI30MustDo;
        public static double TotalPCIMustDo => _TotalPCIMustDo;
        public static int RecordCountMustDo => _RecordCountMustDo;

        public static ModellingRequest ModellingRequest => _ModellingRequest;
        public static PavementModellingSetting ModellingSetting => _ModellingSetting;
        public static PavementFinancialSetting FinancialSetting => _FinancialSetting;
        public static SegmentRecurringMaintenance RecurringMaintenance => _RecurringMaintenance;
        public static float[] AverageVehicleESA => _AverageVehicleESA;
        internal static List<ModellingScenario> ModellingScenario => _ModellingScenarioList;

        //  internal methods
        internal static void InsertError(int EffectiveYear, PavementModellingSource TableIndex, PavementModellingError ErrorIndex, string Values = "") => ErrorList.Add(new SegmentError(EffectiveYear, TableIndex, ErrorIndex, Values));

        //  public methods
        internal delegate void ReportCallback(string Message);
        /// <summary>
        /// The scan stops at the first scenario with a later year, so it relies on the list
        /// arriving in ascending year order; for years 2020 then 2021, asking for 2020 with an
        /// order that is not there returns null when it reaches 2021.
        /// </summary>
        public static ModellingScenario GetModellingScenario(int ModellingYear, int ProcessOrder = 1)
        {
            foreach (ModellingScenario item in _ModellingScenarioList)
            {
                if (item.Year > ModellingYear) return null;
                if (item.Year == ModellingYear && item.ProcessOrder == ProcessOrder) return item;
            }
            return null;
        }
        /// <summary>
        /// Each overload replaces CurrentSegment even when the lookup fails, leaving it null, and
        /// returns whether a segment is now active.
        /// </summary>
        public static bool SetActiveSegment(decimal StreetIndex, decimal BlockIndex)
        {
            CurrentSegment = TargetSegments.Get(StreetIndex, BlockIndex);
            return CurrentSegment != null;
        }
        public static bool SetActiveSegment(int SegmentID)
        {
            CurrentSegment = TargetSegments.Get(SegmentID);
            return CurrentSegment != null;
        }
        public static bool SetActiveSegment(TargetSegment Segment)
        {
            CurrentSegment = Segment;
            return CurrentSegment != null;
        }
        /// <summary>
        /// Sets the active segment as a side effect; when the street and block pair is not loaded
        /// it returns null without searching predictions.
        /// </summary>
        public static SegmentConditionPrediction GetPrediction(decimal StreetIndex, decimal BlockIndex, int ModellingYear, int Scenario, bool BasePredictionIfNotFound) 
            => SetActiveSegment(StreetIndex, BlockIndex) ? GetPrediction(ModellingYear, Scenario, BasePredictionIfNotFound) : null;
        /// <summary>
        /// Needs CurrentSegment to be set; BasePredictionIfNotFound is passed on to the segment's
        /// prediction store unchanged.
        /// </summary>
        public static SegmentConditionPrediction GetPrediction(int ModellingYear, int ScenarioNumber, bool BasePredictionIfNotFound) => CurrentSegment.Predictions.Get(ModellingYear, ScenarioNumber, BasePredictionIfNotFound);
        /// <summary>
        /// These three lookups return null for an unknown treatment code instead of throwing; the
        /// surface one then looks up the treatment's surface code.
        /// </summary>
        public static PavementTreatment GetPavementTreatment(string TreatmentCode) => _PavementTreatmentList.ContainsKey(TreatmentCode) ? _PavementTreatmentList[TreatmentCode] : null;
        public static string GetPavementTreatmentSurfaceCode(string TreatmentCode) => _PavementTreatmentList.ContainsKey(TreatmentCode) ? _PavementTreatmentList[TreatmentCode].SurfaceCode : null;
        public static PavementSurfaceAndCalibration GetPavementTreatmentSurface(string TreatmentCode) => (_PavementTreatmentList.ContainsKey(TreatmentCode)) ? GetPavementSurfaceAndCalibration(_PavementTreatmentList[TreatmentCode].SurfaceCode) : null;
        /// <summary>
        /// The key joins the lower and existing types with a dash, so 2 and 1 give "2-1", matching
        /// how Initialise keyed the sur_next and sur_top columns; -1 means the pair is not mapped.
        /// </summary>
        public static int GetHDMSurfaceType(int LowerSurfaceType, int ExistingSurfaceType)
        {
            string Key = string.Format("{0}-{1}", LowerSurfaceType, ExistingSurfaceType);
            return _HDMSurfaceTypeList.Contains(Key) ? Convert.ToInt32(_HDMSurfaceTypeList[Key]) : -1;
        }
        /// <summary>
        /// Ids outside 1 to 8, zero included, give "Undefined n" rather than an index error, so 0
        /// gives "Undefined 0".
        /// </summary>
        public static string GetSurfaceTypeName(int SurfaceTypeId) => (SurfaceTypeId >= 1 && SurfaceTypeId <= 8) ? surfaceTypes[SurfaceTypeId] : string.Format("Undefined {0}", SurfaceTypeId);
        /// <summary>
        /// Null or empty codes give null before the dictionary is touched, since Dictionary throws
        /// on a null key.
        /// </summary>
        public static PavementSurfaceAndCalibration GetPavementSurfaceAndCalibration(string SurfaceCode) => string.IsNullOrEmpty(SurfaceCode) ? null : _PavementSurfaceList.ContainsKey(SurfaceCode) ? _PavementSurfaceList[SurfaceCode] : null;
        /// <summary>
        /// Two checks in order: the code must be known, then its type must be one the system can
        /// process; each failure logs its own error on CurrentSegment and leaves SurfaceType at 0.
        /// </summary>
        public static bool GetPavementSurfaceType(int AnalysisYear, string SurfaceCode, out int SurfaceType)
        {
            SurfaceType = 0;
            PavementSurfaceAndCalibration surface = GetPavementSurfaceAndCalibration(SurfaceCode);
            if (surface == null)
            {
                CurrentSegment.InsertError(AnalysisYear, PavementModellingSource.S11300, PavementModellingError.E11700, SurfaceCode);
                return false;
            }
            SurfaceType = surface.TypeId;
            if (!PavementSurfaceTypes.CanSystemProcess(SurfaceType))
            {
                CurrentSegment.InsertError(AnalysisYear, PavementModellingSource.S11300, PavementModellingError.E11800, SurfaceCode + " (" + GetSurfaceTypeName(SurfaceType) + ")");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Valid ids are 1 to 5; any other id gives "Undefined n".
        /// </summary>
        public static string GetBaseTypeName(int BaseTypeId) => (BaseTypeId >= 1 && BaseTypeId <= 5) ? baseTypes[BaseTypeId] : string.Format("Undefined {0}", BaseTypeId);
        public static PavementBase GetPavementBase(string BaseCode) => string.IsNullOrEmpty(BaseCode) ? null : _PavementBaseList.ContainsKey(BaseCode) ? _PavementBaseList[BaseCode] : null;
        /// <summary>
        /// Works like GetPavementSurfaceType, with the base-specific error codes; the second error
        /// text shows the code and the numeric type joined by an arrow.
        /// </summary>
        public static bool GetPavementBaseType(int AnalysisYear, string BaseCode, out int BaseType)
        {
            BaseType = 0;
            PavementBase Base = GetPavementBase(BaseCode);
            if (Base == null)
            {
                CurrentSegment.InsertError(AnalysisYear, PavementModellingSource.S11300, PavementModellingError.E10400, BaseCode);
                return false;
            }
            BaseType = Base.TypeId;
            if (!PavementBaseTypes.CanSystemProcess(BaseType))
            {
                CurrentSegment.InsertError(AnalysisYear, PavementModellingSource.S11300, PavementModellingError.E11300, string.Format("{0} -> {1}", BaseCode, BaseType));
                return false;
            }
            return true;
        }
        /// <summary>
        /// Needs both parts to be non-empty, so the "type-material" entries that Initialise stored
        /// with a null part cannot be reached from here.
        /// </summary>
        public static TextureDepthSkidResistanceParameter GetTextureDepthParameter(string SurfaceType, string SurfaceMaterial)
        {
            if (string.IsNullOrEmpty(SurfaceType) || string.IsNullOrEmpty(SurfaceMaterial)) return null;
            string Key = string.Format("{0}-{1}", SurfaceType, SurfaceMaterial);
            return _TextureDepthParameterList.ContainsKey(Key) ? _TextureDepthParameterList[Key] : null;
        }
        /// <summary>
        /// Returns the first factor in CurrentSegment's list whose surface code matches exactly, or
        /// null.
        /// </summary>
        public static SegmentDeteriorationFactor GetSegmentDeteriorationFactor(string SurfaceCode)
        {
            foreach (SegmentDeteriorationFactor item in CurrentSegment.DeteriorationFactors)
                if (item.SurfaceCode == SurfaceCode) return item;
            return null;
        }

        /// <summary>
        /// Street index to five decimals and block index to four, so 52 and 201 give
        /// "52.00000_201.0000"; string.Format uses the current culture's decimal separator.
        /// </summary>
        public static string CreateSegmentKey(decimal StreetIndex, decimal BlockIndex) => string.Format("{0:0.00000}_{1:0.0000}", StreetIndex, BlockIndex);
        /// <summary>
        /// With a financial year, July to December count toward the next year: a date in August of
        /// year Y gives Y+1 and a date in June gives Y.
        /// </summary>
        public static int EffectiveYear(DateTime SourceDate)
        {
            if (_ModellingSetting.isCalendarYear)
                return SourceDate.Year;
            return SourceDate.Month > 6 ? SourceDate.Year + 1 : SourceDate.Year;
        }

        /// <summary>
        /// Marks the modelling request finished with the given completion code; any exception from
        /// the procedure is shown through WinFormTools and the method still returns true.
        /// </summary>
        public static bool Finilise(int CompletionCode = -1)
        {
            using (SqlConnection conn = new SqlConnection(DataConnector.SQLConnectionString_PMS))
            {
                conn.Open();
                try
                {
                    SqlCommand cmd = new SqlCommand("ModellingFinalise", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@Modelling_ID", _ModellingRequest.ID);
                    cmd.Parameters.AddWithValue("@CompletionCode", CompletionCode);
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    WinFormTools.ShowInternalError(ex);
                }
                conn.Close();
            }
            return true;
        }
        /// <summary>
        /// Bulk-copies the tables that are not null into their modelling tables, then runs
        /// ModellingCommitChanges for the current batch; returns true only when that commit
        /// succeeds.
        /// </summary>
        public static bool Upload(int BatchNumber, DataTable Predictions, DataTable SegmentErrors, DataTable SelectedTreatments, DataTable ModellingSourceRecords)
        {
            bool result = false;
            // Batch numbers below -1 skip all work and report success, while -1 itself goes on.
            if (BatchNumber < -1) return true;
            // Both predictions and errors being null also counts as success with nothing written.
            if (Predictions == null && SegmentErrors == null) return true;
            using (SqlConnection conn = new SqlConnection(DataConnector.SQLConnectionString_PMS))
            {
                conn.Open();
                try
                {
                    DateTime start = DateTime.Now;
                    if (Predictions != null)
                    {
                        // Each bulk copy takes a table lock and uses the shared batch size and
                        // timeout from DataConnector.
                        SqlBulkCopy uploadPredictions = new SqlBulkCopy(conn, SqlBulkCopyOptions.TableLock, null) { DestinationTableName = "ModellingPredictions", BatchSize = DataConnector.DefaultBulkCopyBatchSize, BulkCopyTimeout = DataConnector.DefaultBulkCopyTimeout };
                        uploadPredictions.WriteToServer(Predictions);
                        uploadPredictions.Close();
                    }
                    if (SegmentErrors != null)
                    {
                        SqlBulkCopy uploadErrors = new SqlBulkCopy(conn, SqlBulkCopyOptions.TableLock, null) { DestinationTableName = "ModellingErrorList", BatchSize = DataConnector.DefaultBulkCopyBatchSize, BulkCopyTimeout = DataConnector.DefaultBulkCopyTimeout };
                        uploadErrors.WriteToServer(SegmentErrors);
                        uploadErrors.Close();
                    }
                    if (SelectedTreatments != null)
                    {
                        SqlBulkCopy uploadSelectedTreatment = new SqlBulkCopy(conn, SqlBulkCopyOptions.TableLock, null) { DestinationTableName = "ModellingSelectedTreatment", BatchSize = DataConnector.DefaultBulkCopyBatchSize, BulkCopyTimeout = DataConnector.DefaultBulkCopyTimeout };
                        uploadSelectedTreatment.WriteToServer(SelectedTreatments);
                        uploadSelectedTreatment.Close();
                    }
                    if (SelectedTreatments != null)
                    {
                        SqlBulkCopy uploadOptimisationHistory = new SqlBulkCopy(conn, SqlBulkCopyOptions.TableLock, null) { DestinationTableName = "ModellingSourceRecords", BatchSize = DataConnector.DefaultBulkCopyBatchSize, BulkCopyTimeout = DataConnector.DefaultBulkCopyTimeout };
                        uploadOptimisationHistory.WriteToServer(ModellingSourceRecords);
                        uploadOptimisationHistory.Close();
                    }
                    // The report callback is the one CommitChanges stored last, so a direct call
                    // to Upload uses whatever that run left behind.
                    if (_ReportFunction != null)
                        _ReportFunction.Invoke(string.Format("{0}Bulk copy batch #{1} [Id#{2}] ({3}).", LibS.Tab(3), _BatchNumber, _BatchID, LibS.TimeLapsed(start)));

                    start = DateTime.Now;
                    // The commit uses the BatchID property, not the BatchNumber parameter.
                    SqlCommand cmd = new SqlCommand("ModellingCommitChanges", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@ModellingBatch_ID", SqlDbType.Int).Value = BatchID;
                    // DoAnalysis true sends 0, so temporary data is kept; otherwise 1.
                    cmd.Parameters.Add("@DeleteTemporary", SqlDbType.Int).Value = (DoAnalysis) ? 0 : 1;

                    // Up to three executions in all: each timeout raises the limit by one
                    // increment, and any other SQL error ends the loop at once.
                    bool LoopIn = true;
                    int TimeoutAttempts = 0;
                    int LimitTimeoutIncrement = 3;
                    cmd.CommandTimeout = DataConnector.DefaultExecutionTimeout;
                    while (LoopIn)
                    {
                        try
                        {
                            cmd.ExecuteNonQuery();
                            result = true;
                            LoopIn = false;
                        }
                        catch (SqlException ex)
                        {
                            TimeoutAttempts++;
                            // SqlException number -2 is the client-side timeout.
                            if (ex.Number == -2) //  Timeout
                            {
                                if (TimeoutAttempts < LimitTimeoutIncrement)
                                {
                                    // With a default of 30 seconds and an increment of 60, taken
                                    // here only as an example, the first timeout raises the limit
                                    // to 90 and the second to 150; the third timeout gives up.
                                    int NewTimeoutLimit = DataConnector.DefaultExecutionTimeout + (TimeoutAttempts * DataConnector.DefaultTimeoutIncrement);
                                    if (_ReportFunction != null) _ReportFunction.Invoke(string.Format("{0}*** Timeout error ({1} of 3). Current limit: {2} secs., increased to: {3} secs. ***", LibS.Tab(3), TimeoutAttempts, cmd.CommandTimeout, NewTimeoutLimit));
                                    cmd.CommandTimeout = NewTimeoutLimit;
                                }
                                else
                                {
                                    if (_ReportFunction != null) _ReportFunction.Invoke(string.Format("{0}*** Timeout error ({1} of 3). Current limit: {2} seconds. Process will be terminated. ***", LibS.Tab(3), TimeoutAttempts, cmd.CommandTimeout));
                                }
                            }
                            else
                            {
                                if (_ReportFunction != null) _ReportFunction.Invoke(LibS.Tab(3) + "*** " + ex.Message + " ***");
                                // Jumping the count to the limit makes the check below end the
                                // loop without another try.
                                TimeoutAttempts = LimitTimeoutIncrement;
                            }
                            // Reaching the limit ends the loop with result still false and flags a
                            // system error.
                            if (TimeoutAttempts == LimitTimeoutIncrement)
                            {
                                LoopIn = false;
                                hasSystemError = true;
                            }
                        }
                    }
                    if (_ReportFunction != null)
                    {
                        // The failed word comes from hasSystemError, which may still be set from
                        // an earlier step of the same run.
                        string Message = (hasSystemError) ? "failed" : "";
                        _ReportFunction.Invoke(string.Format("{0}Commit #{1} [Id#{2}] {3} ({4})", LibS.Tab(3), _BatchNumber, _BatchID, Message, LibS.TimeLapsed(start)));
                    }
                }
                catch (Exception ex)
                {
                    // Any other exception, including one from a bulk copy, skips the commit and
                    // leaves result false.
                    hasSystemError = true;
                    if (_ReportFunction != null) _ReportFunction.Invoke(LibS.Tab(3) + "*** " + ex.Message + " ***");
                    else WinFormTools.ShowInternalError(ex);
                }
                conn.Close();
            }
            return result;
        }

        /// <summary>
        /// Report callback shared by CommitChanges and Upload; null sends exceptions to a message
        /// box instead.
        /// </summary>
        private static ReportCallback _ReportFunction = null;

        /// <summary>
        /// Collects everything to be saved from the loaded segments and the run-level error list,
        /// uploads it as one batch and returns how many errors were written.
        /// </summary>
        public static int CommitChanges(ReportCallback ReportFunction = null)
        {
            _ReportFunction = ReportFunction;
            DataTable Predictions = null;
            // The error table always exists, so Upload never takes its early return for all-null
            // input from here.
            DataTable Errors = SegmentError.CreateUploadTable();
            DataTable SelectedTreatments = null;
            DataTable OptimisationHistory = null;

            int PredictionCount = 0;
            int ErrorCount = 0;
            hasSystemError = false;
            // With no segments loaded, only the run-level errors are uploaded.
            if (TargetSegments != null && TargetSegments.List.Count() > 0)
            {
                Predictions = SegmentConditionPrediction.CreateTemporaryPredictionsTable();
                ModellingSelectedTreatment ModRec = new ModellingSelectedTreatment();
                SelectedTreatments = ModRec.CreateUploadTable();
                OptimisationHistory = ModellingRecordSource.CreateUploadTable();
                foreach (TargetSegment Segment in TargetSegments.List)
                {
                    foreach (SegmentError Error in Segment.ErrorList)
                    {
                        ErrorCount++;
                        Error.AddToOutput(Errors, Segment.SegmentID);
                    }
                    Dictionary<int, SegmentConditionPrediction> PredictionsList;
                    // Scenario 0 saves the base predictions; other scenarios save the scenario
                    // prediction list.
                    if (_Scenario == 0)
                        PredictionsList = Segment.Predictions.BasePredictionList;
                    else
                        PredictionsList = Segment.Predictions.PredictionList;
                    foreach (SegmentConditionPrediction Prediction in PredictionsList.Values)
                    {
                        if (!Prediction.isDeleted)
                        {
                            // Only predictions that are not deleted and are new or changed are
                            // written, so unchanged rows loaded from the database are not sent
                            // again.
                            if (Prediction.isDirty || Prediction.isNew)
                            {
                                PredictionCount++;
                                Prediction.AddToOutput(Predictions);
                            }
                        }
                    }
                    // A segment with any error gets no selected-treatment row, even when it holds
                    // a treatment option.
                    if (Segment.TreatmentOption != 0 && Segment.ErrorList.Count() == 0)
                        ModRec.AddToOutput(SelectedTreatments, Segment);
                    foreach (ModellingRecordSource Record in Segment.ModellingUsedRecordList)
                        Record.AddToOutput(OptimisationHistory, Segment.SegmentID);
                }
            }
            // Run-level errors are added without a segment id.
            foreach (SegmentError Error in ErrorList)
            {
                ErrorCount++;
                Error.AddToOutput(Errors);
            }
            // A failed upload stops the rest of the run through CancelProcess.
            if (!Upload(_BatchID, Predictions, Errors, SelectedTreatments, OptimisationHistory))
            {
                CancelProcess = true;
            }
            // The run-level error list is emptied whether or not the upload worked, so those
            // errors are not sent twice.
            if (Predictions != null)
                Predictions.Clear();
            ErrorList.Clear();
            // HasErrors stays true once set; only Initialise clears it.
            if (ErrorCount > 0) HasErrors = true;
            return ErrorCount;
        }
        /// <summary>
        /// Drops the loaded segments and the system error flag; the lookups from Initialise stay.
        /// </summary>
        public static void ResetModellingData()
        {
            TargetSegments = null;
            hasSystemError = false;
        }
        /// <summary>
        /// Reads the result sets of a retrieval call by position, starting at the table whose first
        /// column is modellingbatch_id, so the stored procedures must return their tables in
        /// exactly this order.
        /// </summary>
        public static void ProcessDataset(DataSet CurrentDataSet, bool ScenarioBasedModelling = true)
        {
            int MasterIndex = 0;
            string Message = "Not set";
            foreach (DataTable item in CurrentDataSet.Tables)
            {
                // The column name is compared in lower case; tables before the match are skipped,
                // and if none matches the index ends at the table count.
                if (item.Columns[0].ColumnName.ToLower() == "modellingbatch_id")
                    break;
                MasterIndex++;
            }
            try
            {
                int FieldIndex = 0;
                try
                {
                    // Scenario runs read the whole totals row; other runs read only the batch id
                    // from the same table.
                    if (ScenarioBasedModelling)
                    {
                        Message = "area and PCI totals";
                        foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex].Rows)
                        {
                            FieldIndex = 0;
                            // Columns are read by position, and FieldIndex tracks the column so a
                            // bad cast can name it.
                            _BatchID = Row.IsNull(FieldIndex) ? -1 : (int)Row[FieldIndex];
                            FieldIndex++;
                            _TotalArea = Row.IsNull(FieldIndex) ? 0 : (double)Row[FieldIndex];
                            FieldIndex++;
                            _TotalPCIArea = Row.IsNull(FieldIndex) ? 0 : (double)Row[FieldIndex];
                            FieldIndex++;
                            // Double division, so a total area of zero gives NaN or infinity
                            // rather than an exception.
                            _WeightedPCI = _TotalPCIArea / _TotalArea;

                            _TotalPCIArea30 = Row.IsNull(FieldIndex) ? 0 : (double)Row[FieldIndex];
                            FieldIndex++;
                            _WeightedPCI30 = _TotalPCIArea30 / _TotalArea;

                            _TotalPCI = Row.IsNull(FieldIndex) ? 0 : (double)Row[FieldIndex];
                            FieldIndex++;
                            _RecordCount = Row.IsNull(FieldIndex) ? 0 : (int)Row[FieldIndex];
                            FieldIndex++;

                            // The MustDo values follow in the same row, right after the record
                            // count.
                            _TotalAreaMustDo = Row.IsNull(FieldIndex) ? 0 : (double)Row[FieldIndex];
                            FieldIndex++;
                            _TotalPCIAreaMustDo = Row.IsNull(FieldIndex) ? 0 : (double)Row[FieldIndex];
                            FieldIndex++;
                            _TotalPCIArea30MustDo = Row.IsNull(FieldIndex) ? 0 : (double)Row[FieldIndex];
                            FieldIndex++;
                            _WeightedPCI30MustDo = _TotalPCIArea30MustDo / _TotalArea;

                            _TotalPCIMustDo = Row.IsNull(FieldIndex) ? 0 : (double)Row[FieldIndex];
                            FieldIndex++;
                            _RecordCountMustDo = Row.IsNull(FieldIndex) ? 0 : (int)Row[FieldIndex];
                            FieldIndex++;
                            // Only the first row of the master table is used.
                            break;
                        }
                        // Moves past the master table to the target segment table.
                        MasterIndex++;
                    }
                    else
                    {
                        Message = "Batch ID";
                        foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex].Rows)
                        {
                            FieldIndex = 0;
                            _BatchID = Row.IsNull(FieldIndex) ? -1 : (int)Row[FieldIndex];
                            FieldIndex++;
                            break;
                        }
                        MasterIndex++;
                    }
                }
                catch (InvalidCastException FieldTypeCastException)
                {
                    // The failing column index travels in the exception message so the outer
                    // handler can report its name.
                    throw new InvalidCastException(FieldIndex.ToString(), FieldTypeCastException);
                }

                // Needs _ModellingYear from Initialise, and each later Add depends on this
                // dictionary existing.
                TargetSegments = new TargetSegmentDictionary(_ModellingYear);
                Message = "target segments";
                foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex++].Rows)
                    TargetSegments.Add(new TargetSegment(Row));
                // Candidate treatments come only with scenario runs; without them the next table
                // is BLOCK.
                if (ScenarioBasedModelling)
                {
                    Message = "candidate treatments";
                    foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex++].Rows)
                        TargetSegments.AddTreatment(Row, 0);
                }
                // The post-increment in each foreach is evaluated once, so after a loop
                // MasterIndex points at the next table and MasterIndex - 1 at the one just read.
                Message = "pavement segments (BLOCK)";
                foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex++].Rows)
                    TargetSegments.Add(new PavementSegment(Row, ScenarioBasedModelling));
                Message = "segment structure list (STRUCTURES)";
                foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex++].Rows)
                    TargetSegments.Add(new SegmentStructure(Row));
                // Two prediction tables follow, first scenario 0 and then scenario 1.
                for (int i = 0; i <= 1; i++)
                {
                    Message = string.Format("predictions, scenario: {0}", i);
                    foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex++].Rows)
                        TargetSegments.Add(new SegmentConditionPrediction(Row));
                }
                YearlyTreatments = new Dictionary<int, List<SegmentTreatment>>();
                Message = "treatment history (TREAT_HIST)";
                // Every history row is attached to its segment; only those that can be modelled
                // are also grouped by effective year.
                foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex++].Rows)
                {
                    SegmentTreatment treatment = new SegmentTreatment(Row);
                    TargetSegments.Add(treatment);
                    // The year list is created the first time a year is met and reused for later
                    // treatments of that year.
                    if (treatment.CanBeModelled)
                    {
                        List<SegmentTreatment> YearTreatments;
                        if (YearlyTreatments.ContainsKey(treatment.EffectiveYear))
                            YearTreatments = YearlyTreatments[treatment.EffectiveYear];
                        else
                        {
                            YearTreatments = new List<SegmentTreatment>();
                            YearlyTreatments.Add(treatment.EffectiveYear, YearTreatments);
                        }
                        YearTreatments.Add(treatment);
                    }
                }

                Message = "segment deterioration factor (DET_FACTORS)";
                foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex++].Rows)
                    TargetSegments.Add(new SegmentDeteriorationFactor(Row));
                Message = "segment traffic data (TRAFFIC)";
                foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex++].Rows)
                    TargetSegments.Add(new SegmentTrafficData(Row));
                Message = "segment roughness (ROUGHNESS)";
                foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex++].Rows)
                    TargetSegments.Add(new SegmentRoughness(Row));
                Message = "segment rutting (RUTTING)";
                foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex++].Rows)
                    TargetSegments.Add(new SegmentRutting(Row));
                Message = "segment deflection (DEFLECTION)";
                foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex++].Rows)
                    TargetSegments.Add(new SegmentDeflection(Row));
                Message = "segment skid resistance (SKID)";
                foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex++].Rows)
                    TargetSegments.Add(new SegmentSkid(Row));
                Message = "segment texture depth (TEXTURE)";
                foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex++].Rows)
                    TargetSegments.Add(new SegmentTexture(Row));
                Message = "segment defect (PERCENT_DEFECTS)";
                foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex++].Rows)
                    TargetSegments.Add(new SegmentDefect(Row));
                Message = "segment structure number (STRUCT_NUM)";
                foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex++].Rows)
                    TargetSegments.Add(new SegmentStructuralNumber(Row));
                

                // The list is always replaced, but survey years are filled only for runs that are
                // not scenario based, from one more table at the end.
                ConditionSurveyYears = new List<int>();
                if (!ScenarioBasedModelling)
                {
                    Message = "Condition Survey (ConditionSurvey)";
                    foreach (DataRow Row in CurrentDataSet.Tables[MasterIndex++].Rows)
                    {
                        int ConditionSurveyedYear = Convert.ToInt32(Row[0]);
                        ConditionSurveyYears.Add(ConditionSurveyedYear);
                    }
                }
                
            }
            catch (InvalidCastException SetFieldCastException)
            {
                // A numeric message means the cast failed in the master row and names a column;
                // any other cast failure is reported with the label of the section being read.
                if (int.TryParse(SetFieldCastException.Message, out int FieldIndex))
                {
                    DataColumn Column = CurrentDataSet.Tables[MasterIndex - 1].Columns[FieldIndex];
                    throw new Exception(string.Format("Unable to read {0}. Field name: {1} Retrieved type: {2}", Message, Column.ColumnName, Column.DataType));
                }
                // The label in Message tells which table section was being read when the cast
                // failed.
                throw new Exception(string.Format("Unable to read {0}.", Message));
            }

        }
        /// <summary>
        /// Fetches one scenario batch and rebuilds the segments from it; ModellingRequest must
        /// already be set by Initialise.
        /// </summary>
        public static void RetrieveModellingData(ModellingScenario Scenario, int BatchNumber)
        {
            _BatchNumber = BatchNumber;
            // The selection method is sent as the fixed value 1, with the scenario's project count
            // as its parameter.
            int SelectionMethod = 1;
            SqlDataAdapter dataAdapter = new SqlDataAdapter("ModellingRetrieveDataForScenario", DataConnector.SQLConnectionString_PMS);
            dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure;
            dataAdapter.SelectCommand.Parameters.AddWithValue("@ModellingRequest_ID", ModellingRequest.ID);
            dataAdapter.SelectCommand.Parameters.AddWithValue("@BatchNumber", BatchNumber);
            dataAdapter.SelectCommand.Parameters.AddWithValue("@ModellingYear", Scenario.Year);
            dataAdapter.SelectCommand.Parameters.AddWithValue("@ProcessOrder", Scenario.ProcessOrder);
            // Missing procedure names are sent as empty strings rather than null.
            dataAdapter.SelectCommand.Parameters.AddWithValue("@SubnetworkProcedure", Scenario.SubnetworkProcedure ?? "");
            dataAdapter.SelectCommand.Parameters.AddWithValue("@RulebaseProcedure", Scenario.RulebaseProcedure ?? "");
            dataAdapter.SelectCommand.Parameters.AddWithValue("@SelectionMethod", SelectionMethod);
            dataAdapter.SelectCommand.Parameters.AddWithValue("@SelectionParameter", Scenario.NumberOfProjects);
            dataAdapter.SelectCommand.CommandTimeout = DataConnector.DefaultTimeout;
            DataSet CurrentDataSet = new DataSet();
            // The adapter opens and closes its own connection.
            dataAdapter.Fill(CurrentDataSet);
            // The old segments and the system error flag are cleared before the new data is
            // processed.
            ResetModellingData();
            ProcessDataset(CurrentDataSet);
        }
        /// <summary>
        /// Loads one batch for a run that is not scenario based: ProcessDataset then reads only the
        /// batch id, no candidate treatments, and the survey years at the end.
        /// </summary>
        public static void RetrieveData(int BatchNumber)
        {
            _BatchNumber = BatchNumber;
            SqlDataAdapter dataAdapter = new SqlDataAdapter("ModellingRetrieveData", DataConnector.SQLConnectionString_PMS);
            dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure;
            dataAdapter.SelectCommand.Parameters.AddWithValue("@ModellingRequest_ID", ModellingRequest.ID);
            dataAdapter.SelectCommand.Parameters.AddWithValue("@BatchNumber", BatchNumber);
            dataAdapter.SelectCommand.CommandTimeout = DataConnector.DefaultTimeout;
            DataSet CurrentDataSet = new DataSet();
            dataAdapter.Fill(CurrentDataSet);
            ProcessDataset(CurrentDataSet, false);
        }

        /// <summary>
        /// Starts a run: creates the modeller, stores the run parameters, clears the cancel and
        /// error flags, then loads every lookup from ModellingInitialise by table position.
        /// </summary>
        public static void Initialise(int UserId, ModellingTypes ModellingType, int Scenario, int ModellingYear = 0)
        {
            // A new modeller is created on every call.
            Modeller = new HDMIII(true, true);
            _UserId = UserId;
            _ModellingType = ModellingType;
            _Scenario = Scenario;
            _ModellingYear = ModellingYear;
            CancelProcess = false;
            HasErrors = false;

            // The modelling batch size comes from SystemConfiguration.
            SqlDataAdapter dataAdapter = new SqlDataAdapter("ModellingInitialise", DataConnector.SQLConnectionString_PMS);
            dataAdapter.SelectCommand.CommandType = CommandType.StoredProcedure;
            dataAdapter.SelectCommand.Parameters.AddWithValue("@UserId", UserId);
            dataAdapter.SelectCommand.Parameters.AddWithValue("@Scenario", Scenario);
            dataAdapter.SelectCommand.Parameters.AddWithValue("@ModellingYear", ModellingYear);
            dataAdapter.SelectCommand.Parameters.AddWithValue("@ModellingType", (int)ModellingType);
            dataAdapter.SelectCommand.Parameters.AddWithValue("@BatchSize", SystemConfiguration.ModellingBatchSize);
            DataSet CurrentDataSet = new DataSet();
            dataAdapter.Fill(CurrentDataSet);
            int IndexTable = 0;
            // Only the first row of each single-record table is used.
            foreach (DataRow item in CurrentDataSet.Tables[IndexTable++].Rows)
            {
                _ModellingSetting = new PavementModellingSetting(item);
                break;
            }
            foreach (DataRow item in CurrentDataSet.Tables[IndexTable++].Rows)
            {
                _FinancialSetting = new PavementFinancialSetting(item);
                break;
            }

            // The placeholder goes in first; a database treatment whose code repeats a key already
            // present makes Dictionary.Add throw.
            _PavementTreatmentList = new Dictionary<string, PavementTreatment>();
            _PavementTreatmentList.Add(_UndefinedKey, new PavementTreatment(_UndefinedKey));
            foreach (DataRow item in CurrentDataSet.Tables[IndexTable++].Rows)
            {
                PavementTreatment treatment = new PavementTreatment(item);
                _PavementTreatmentList.Add(treatment.Code, treatment);
            }

            // Rows fill the array in the order returned; a null value becomes 0.
            _AverageVehicleESA = new float[5];
            int Index = 0;
            foreach (DataRow item in CurrentDataSet.Tables[IndexTable++].Rows)
            {
                // The column is unboxed as decimal, so it must come back as a SQL decimal type.
                _AverageVehicleESA[Index] = (float)(!item.IsNull(0) ? (decimal)item[0] : 0);
                Index++;
            }
            // Pairs are keyed next-top to match GetHDMSurfaceType; a repeated pair makes
            // Hashtable.Add throw.
            _HDMSurfaceTypeList = new Hashtable();
            foreach (DataRow item in CurrentDataSet.Tables[IndexTable++].Rows)
            {
                string Key = string.Format("{0}-{1}", item["sur_next"], item["sur_top"]);
                _HDMSurfaceTypeList.Add(Key, item["hdm_sur_type"]);
            }

            // Surface and base maps are keyed by code, with no placeholder entry.
            _PavementSurfaceList = new Dictionary<string, PavementSurfaceAndCalibration>();
            foreach (DataRow item in CurrentDataSet.Tables[IndexTable++].Rows)
            {
                PavementSurfaceAndCalibration Surface = new PavementSurfaceAndCalibration(item);
                _PavementSurfaceList.Add(Surface.Code, Surface);
            }

            _PavementBaseList = new Dictionary<string, PavementBase>();
            foreach (DataRow item in CurrentDataSet.Tables[IndexTable++].Rows)
            {
                PavementBase Base = new PavementBase(item);
                _PavementBaseList.Add(Base.Code, Base);
            }

            // Texture depth rows and the skid coefficient rows after them share this map and its
            // "type-material" key.
            _TextureDepthParameterList = new Dictionary<string, TextureDepthSkidResistanceParameter>();
            _TextureDepthParameterList.Add(_UndefinedKey, new TextureDepthSkidResistanceParameter());
            foreach (DataRow item in CurrentDataSet.Tables[IndexTable++].Rows)
            {
                string SurfaceType = item.IsNull(0) ? null : (string)item[0];
                string SurfaceMaterial = item.IsNull(1) ? null : (string)item[1];
                double Multiplier = (double)(!item.IsNull(2) ? (decimal)item[2] : 0);
                double Intercept = (double)(!item.IsNull(3) ? (decimal)item[3] : 0);
                // A null part formats as empty, so a null type with material M gives "-M".
                string Key = string.Format("{0}-{1}", SurfaceType, SurfaceMaterial);
                _TextureDepthParameterList.Add(Key, new TextureDepthSkidResistanceParameter(SurfaceType, SurfaceMaterial, Intercept, Multiplier));
            }
            // Skid resistance coefficients: a matching texture entry receives the coefficient,
            // otherwise a coefficient-only entry is added.
            foreach (DataRow item in CurrentDataSet.Tables[IndexTable++].Rows) //  SN
            {
                string SurfaceType = item.IsNull(0) ? null : (string)item[0];
                string SurfaceMaterial = item.IsNull(1) ? null : (string)item[1];
                double Coefficient = (double)(item.IsNull(2) ? 0 : (decimal)item[2]);
                string Key = string.Format("{0}-{1}", SurfaceType, SurfaceMaterial);
                // Because both sets meet on the same key, a pair listed in both tables ends up as
                // one entry holding all three values.
                if (_TextureDepthParameterList.ContainsKey(Key))
                    _TextureDepthParameterList[Key].SkidResistanceCoefficient = Coefficient;
                else
                    _TextureDepthParameterList.Add(Key, new TextureDepthSkidResistanceParameter(SurfaceType, SurfaceMaterial, Coefficient));
            }
            // Recurring maintenance, the scenario list and the modelling request follow in that
            // order, and the request is the last table read.
            foreach (DataRow item in CurrentDataSet.Tables[IndexTable++].Rows)
            {
                _RecurringMaintenance = new SegmentRecurringMaintenance(item);
                break;
            }

            // GetModellingScenario depends on the order of these rows as returned.
            _ModellingScenarioList = new List<ModellingScenario>();
            foreach (DataRow item in CurrentDataSet.Tables[IndexTable++].Rows)
            {
                _ModellingScenarioList.Add(new ModellingScenario(item));
            }
            // ModellingRequest.ID is needed by the retrieval methods and by Finilise, so they can
            // run only after this table is read.
            foreach (DataRow item in CurrentDataSet.Tables[IndexTable++].Rows)
            {
                _ModellingRequest = new ModellingRequest(item);
                break;
            }
            // The run-level error list is created here and the batch id goes back to -1 until a
            // batch is loaded.
            ErrorList = new List<SegmentError>();
            _BatchID = -1;
        }

        //  HDM Variables
        private static string HDMRootDirectory
        {
            // Each read builds the path under the working directory and creates the Modelling and
            // HDM folders when they are missing.
            get
            {
                string HDMmLocation = "";
                HDMmLocation = SystemConfiguration.WorkingDirectory + @"\Modelling";
                if (!Directory.Exists(HDMmLocation))
                    Directory.CreateDirectory(HDMmLocation);

                HDMmLocation = SystemConfiguration.WorkingDirectory + @"\Modelling\HDM";
                if (!Directory.Exists(HDMmLocation))
                    Directory.CreateDirectory(HDMmLocation);
                return HDMmLocation;
            }
        }
        /// <summary>
        /// Builds the path of one compact dump file under a per-scenario folder, creating folders
        /// as needed.
        /// </summary>
        private static string GetFileName(int Scenario, int ProcessOrder, int StartYear, TargetSegment Segment, string Postfix)
        {
            string TargetDir = "", TargetFileName = "";
            TargetDir = string.Format("{0}\\Scenario {1}", HDMRootDirectory, Scenario);
            if (!Directory.Exists(TargetDir))
                Directory.CreateDirectory(TargetDir);
            // Scenario 0 files carry a timestamp so repeated dumps sit side by side; other
            // scenarios go into a "year#order" subfolder with a fixed name, so a later dump for
            // the same segment overwrites the earlier one.
            if (Scenario == 0)
            {
                TargetFileName = string.Format("{0}_{1}_{2}_{3:yyMMdd_HHmmss_fff}_{4}", Segment.StreetIndex, Segment.BlockIndex, StartYear, DateTime.Now, Postfix);
            }
            else
            {
                // With a start year of 2020 and process order 2 the subfolder is named "2020#2".
                TargetDir = string.Format("{0}\\{1}#{2}", TargetDir, StartYear, ProcessOrder);
                if (!Directory.Exists(TargetDir))
                    Directory.CreateDirectory(TargetDir);
                TargetFileName = string.Format("{0}_{1}_{2}", Segment.StreetIndex, Segment.BlockIndex, Postfix);
            }
            return TargetDir + "\\" + TargetFileName + ".txt";
        }
        /// <summary>
        /// Writes both HDM output files into one text file with a header before each; WriteAllText
        /// starts the file afresh and the appends add the rest.
        /// </summary>
        internal static string DumpHDMOutputFiles(int Scenario, int ProcessOrder, int StartYear, TargetSegment Segment)
        {
            string AbsFileName = GetFileName(Scenario, ProcessOrder, StartYear, Segment, "output");
            File.WriteAllText(AbsFileName, "---------------------\r\n     Output 1\r\n---------------------\r\n\r\n");
            File.AppendAllText(AbsFileName, Modeller.GetOutputFileContent(OutputFiles.Output1));
            File.AppendAllText(AbsFileName, "\r\n---------------------\r\n     Output 2\r\n---------------------\r\n\r\n");
            File.AppendAllText(AbsFileName, Modeller.GetOutputFileContent(OutputFiles.Output2));
            return AbsFileName;
        }
        /// <summary>
        /// Writes each output file on its own into a folder named after street, block and start
        /// year directly under the HDM root, with a dat subfolder beside them.
        /// </summary>
        internal static string DumpHDMOutputFiles_Individual(int Scenario, int ProcessOrder, int StartYear, TargetSegment Segment)
        {
            // The folder name does not include the scenario or process order.
            string Directory2 = string.Format("{0}\\{1}_{2}_{3}", HDMRootDirectory, Segment.StreetIndex, Segment.BlockIndex, StartYear);
            if (!Directory.Exists(Directory2))
                Directory.CreateDirectory(Directory2);

            string Directory3 = Directory2 + "\\dat";
            if (!Directory.Exists(Directory3))
                Directory.CreateDirectory(Directory3);

            // The file names inside the folder come from the modeller.
            File.WriteAllText(Modeller.GenerateOutputFileName(Directory2, OutputFiles.Output1), Modeller.GetOutputFileContent(OutputFiles.Output1));
            File.WriteAllText(Modeller.GenerateOutputFileName(Directory2, OutputFiles.Output2), Modeller.GetOutputFileContent(OutputFiles.Output2));

            return Directory2;
        }
        internal static string DumpHDMOutputFiles(int Scenario, int ProcessOrder, int StartYear) => DumpHDMOutputFiles_Individual(Scenario, ProcessOrder, StartYear, CurrentSegment);
        /// <summary>
        /// Combines the three scan files into one file, adds the exception text when one is given,
        /// and ends with an end marker.
        /// </summary>
        internal static string DumpHDMScanFiles(int Scenario, int ProcessOrder, int StartYear, TargetSegment Segment, bool WriteUnderLogDirectory, Exception FailureReason)
        {
            string AbsoluteFileName = GetFileName(Scenario, ProcessOrder, StartYear, Segment, "inputscan");
            File.WriteAllText(AbsoluteFileName, "---------------------\r\n       Scan 1\r\n---------------------\r\n");
            File.AppendAllText(AbsoluteFileName, Modeller.GetOutputFileContent(OutputFiles.Scan1));
            File.AppendAllText(AbsoluteFileName, "\r\n---------------------\r\n       Scan 2\r\n---------------------\r\n");
            File.AppendAllText(AbsoluteFileName, Modeller.GetOutputFileContent(OutputFiles.Scan2));
            File.AppendAllText(AbsoluteFileName, "\r\n---------------------\r\n       Scan 3\r\n---------------------\r\n");
            File.AppendAllText(AbsoluteFileName, Modeller.GetOutputFileContent(OutputFiles.Scan3));
            
            // A failure reason is appended in full, stack trace included.
            if (FailureReason != null)
            {
                File.AppendAllText(AbsoluteFileName, "\r\n---------------------\r\n   Inner Exception\r\n---------------------\r\n");
                File.AppendAllText(AbsoluteFileName, FailureReason.ToString());
                File.AppendAllText(AbsoluteFileName, "\r\n");
            }

            File.AppendAllText(AbsoluteFileName, "\r\n--- End of File ---");
            return AbsoluteFileName;
        }
        /// <summary>
        /// The per-file form of the scan dump, in the same segment folder layout as the individual
        /// output dump.
        /// </summary>
        internal static string DumpHDMScanFiles_Individual(int Scenario, int ProcessOrder, int StartYear, TargetSegment Segment)
        {
            string Directory2 = string.Format("{0}\\{1}_{2}_{3}", HDMRootDirectory, Segment.StreetIndex, Segment.BlockIndex, StartYear);
            if (!Directory.Exists(Directory2))
                Directory.CreateDirectory(Directory2);

            string Directory3 = Directory2 + "\\dat";
            if (!Directory.Exists(Directory3))
                Directory.CreateDirectory(Directory3);

            File.WriteAllText(Modeller.GenerateOutputFileName(Directory2, OutputFiles.Scan1), Modeller.GetOutputFileContent(OutputFiles.Scan1));
            File.WriteAllText(Modeller.GenerateOutputFileName(Directory2, OutputFiles.Scan2), Modeller.GetOutputFileContent(OutputFiles.Scan2));
            File.WriteAllText(Modeller.GenerateOutputFileName(Directory2, OutputFiles.Scan3), Modeller.GetOutputFileContent(OutputFiles.Scan3));

            return Directory2;
        }
        /// <summary>
        /// Compact writes one combined file for CurrentSegment with no failure text; otherwise the
        /// scan files are written separately.
        /// </summary>
        internal static string DumpHDMScanFiles(int Scenario, int ProcessOrder, int StartYear, bool WriteUnderLogDirectory, bool Compact)
        {
            if (Compact)
                return DumpHDMScanFiles(Scenario, ProcessOrder, StartYear, CurrentSegment, WriteUnderLogDirectory, null);
            return DumpHDMScanFiles_Individual(Scenario, ProcessOrder, StartYear, CurrentSegment);
        }
        /// <summary>
        /// Always the compact form for CurrentSegment, with the failure text appended.
        /// </summary>
        internal static string DumpHDMScanFiles(int Scenario, int ProcessOrder, int StartYear, Exception FailureReason) => DumpHDMScanFiles(Scenario, ProcessOrder, StartYear, CurrentSegment, false, FailureReason);
        /// <summary>
        /// The compact input dump holds six sections with headers: existing links, maintenance,
        /// vehicle fleet, traffic, link and run control.
        /// </summary>
        internal static string DumpHDMInputFiles(int Scenario, int ProcessOrder, int StartYear, TargetSegment Segment)
        {
            string AbsoluteFileName = GetFileName(Scenario, ProcessOrder, StartYear, Segment, "input");
            File.WriteAllText(AbsoluteFileName, "---------------------\r\nExisting Links (a)\r\n---------------------\r\n\r\n");
            File.AppendAllText(AbsoluteFileName, Modeller.GetInputFileContent(InputFiles.ExistingLinks));

            File.AppendAllText(AbsoluteFileName, "\r\n---------------------\r\nMaintenance (c)\r\n---------------------\r\n\r\n");
            File.AppendAllText(AbsoluteFileName, Modeller.GetInputFileContent(InputFiles.Maintenance));

            File.AppendAllText(AbsoluteFileName, "\r\n--------------------\r\nVehicle Fleet (d)\r\n--------------------\r\n\r\n");
            File.AppendAllText(AbsoluteFileName, Modeller.GetInputFileContent(InputFiles.VehicleFleet));

            File.AppendAllText(AbsoluteFileName, "\r\n---------------------\r\nTraffic (e)\r\n---------------------\r\n\r\n");
            File.AppendAllText(AbsoluteFileName, Modeller.GetInputFileContent(InputFiles.Traffic));

            File.AppendAllText(AbsoluteFileName, "\r\n---------------------\r\nLink (g)\r\n---------------------\r\n\r\n");
            File.AppendAllText(AbsoluteFileName, Modeller.GetInputFileContent(InputFiles.Link));

            File.AppendAllText(AbsoluteFileName, "\r\n---------------------\r\nRun Control (k)\r\n---------------------\r\n\r\n");
            File.AppendAllText(AbsoluteFileName, Modeller.GetInputFileContent(InputFiles.RunControl));
            return AbsoluteFileName;
        }
        /// <summary>
        /// The individual input dump writes eight files, adding construction and exogenous to the
        /// six in the compact form, with a tmp subfolder in the segment folder.
        /// </summary>
        internal static string DumpHDMInputFiles_Individual(int Scenario, int ProcessOrder, int StartYear, TargetSegment Segment)
        {
            string Directory2 = string.Format("{0}\\{1}_{2}_{3}", HDMRootDirectory, Segment.StreetIndex, Segment.BlockIndex, StartYear);
            if (!Directory.Exists(Directory2))
                Directory.CreateDirectory(Directory2);

            string Directory3 = Directory2 + "\\tmp";
            if (!Directory.Exists(Directory3))
                Directory.CreateDirectory(Directory3);

            File.WriteAllText(Modeller.GenerateInputFileName(Directory2, InputFiles.ExistingLinks), Modeller.GetInputFileContent(InputFiles.ExistingLinks));
            File.WriteAllText(Modeller.GenerateInputFileName(Directory2, InputFiles.Construction), Modeller.GetInputFileContent(InputFiles.Construction));
            File.WriteAllText(Modeller.GenerateInputFileName(Directory2, InputFiles.Maintenance), Modeller.GetInputFileContent(InputFiles.Maintenance));
            File.WriteAllText(Modeller.GenerateInputFileName(Directory2, InputFiles.VehicleFleet), Modeller.GetInputFileContent(InputFiles.VehicleFleet));
            File.WriteAllText(Modeller.GenerateInputFileName(Directory2, InputFiles.Traffic), Modeller.GetInputFileContent(InputFiles.Traffic));
            File.WriteAllText(Modeller.GenerateInputFileName(Directory2, InputFiles.Exogenous), Modeller.GetInputFileContent(InputFiles.Exogenous));
            File.WriteAllText(Modeller.GenerateInputFileName(Directory2, InputFiles.Link), Modeller.GetInputFileContent(InputFiles.Link));
            File.WriteAllText(Modeller.GenerateInputFileName(Directory2, InputFiles.RunControl), Modeller.GetInputFileContent(InputFiles.RunControl));

            return Directory2;
        }
        /// <summary>
        /// Saving after a good run writes the separate-file layout, as the output dump does.
        /// </summary>
        internal static string DumpHDMInputFiles(int Scenario, int ProcessOrder, int StartYear) => DumpHDMInputFiles(Scenario, ProcessOrder, StartYear, false);
        /// <summary>
        /// CompactFile picks one combined file or separate files, both for CurrentSegment.
        /// </summary>
        internal static string DumpHDMInputFiles(int Scenario, int ProcessOrder, int StartYear, bool CompactFile)
        {

            if (CompactFile)
                return DumpHDMInputFiles(Scenario, ProcessOrder, StartYear, CurrentSegment);
            return DumpHDMInputFiles_Individual(Scenario, ProcessOrder, StartYear, CurrentSegment);
        }
    }
}
