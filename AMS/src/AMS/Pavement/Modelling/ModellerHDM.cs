/*
 * Runs an external road-deterioration modeller for one pavement segment at a time and turns its
 * output into stored condition predictions or candidate treatment benefits. CreateInputFiles
 * writes the input series into streams taken from ProcessCache.Modeller: existing links,
 * maintenance, vehicle fleet, traffic, link and group alternatives with report requests, and run
 * control. Model then starts the modeller, and ProcessResultsForPredictions or
 * ProcessResultsForCandidates read ProcessCache.Modeller.ModellingResults back onto the current
 * segment. Initialise drives this in bulk: for each batch it loads data, builds a starting
 * prediction per segment and year with CreateInitialPredictionRecord, models it and commits.
 * Nearly all data is read from and written to the static ProcessCache, whose current segment must
 * be set before any modelling call. The writers also share instance fields that
 * GetExistingPredictionsAndValidate and GetStrength fill, so the write order inside
 * CreateInputFiles matters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AMS.DAL;

namespace AMS.Pavement.Modelling
{
    /// <summary>
    /// Instance fields hold the state of one modelling run, and the private Initialise resets them
    /// at the start of each CreateInputFiles. A few fields are static and so are shared by every
    /// instance, including the separate "INI" instance that Initialise creates for its per-segment
    /// runs.
    /// </summary>
    internal class ModellerHDM
    {
        /// <summary>
        /// The operation of a status event (GenericEventArgs.Operation), as the modelling forms
        /// switch on it; ModellingStatus gives the same numbers.
        /// </summary>
        internal enum Operations
        {
            Cancel = 1,
            OtherMessages = 2,
            ProcessUpdate = 3,
            ResetCounters = 4
        }

        /// <summary>
        /// The counter a ProcessUpdate or ResetCounters event is about: the batches in all, then
        /// years, then segments.
        /// </summary>
        internal enum SubOperations
        {
            Total = 1,
            Level2 = 2,
            Level3 = 3
        }

        /// <summary>
        /// Scenario number of the base run. CreateInitialPredictionRecord treats any scenario above
        /// it as one that applies a modelled treatment. GetExistingPredictionsAndValidate records a
        /// missing-prediction error only for scenarios above it.
        /// </summary>
        internal const int DoNothingScenario = 0;

        /// <summary>
        /// Treatment code of the patch-only alternative. It is the baseline in candidate runs, the
        /// code used for years with no treatment, and the code written on every predicted year
        /// after the first.
        /// </summary>
        internal const string PatchTreatmentCode = "PTC";

        /// <summary>
        /// Sentinel passed as TreatmentCode to Model and CreateInputFiles. It means the patch code
        /// plus every candidate treatment of the segment is modelled, instead of a single code.
        /// </summary>
        internal const string UseCandidateTreatmentsList = "Options";

        /// <summary>
        /// Number of years in a candidate run, so a run starting in 2020 covers 2020 to 2043. The
        /// same value also serves as the end column of the year fields on the alternative cards.
        /// </summary>
        internal const int MaximumYearToModelForPredictions = 24;

        #region Internal Attributes
        /// <summary>
        /// Caller tag. "INI" and "LCM" change how ProcessResultsForPredictions sets the ages it
        /// carries forward.
        /// </summary>
        private string _CallFrom = "";
        private string[] _CandidateTreatmentList = new string[10];
        /// <summary>
        /// The "street/block" label that goes on the link, traffic and group cards. It is set at
        /// the start of CreateInputFiles.
        /// </summary>
        private string _StreetBlockIndex = "";
        /// <summary>
        /// Texture and skid pass that Model runs after predictions for single-treatment runs. If it
        /// fails, its values are reset over the modelled years.
        /// </summary>
        private TextureAndSkidResistance _TextureSkidModeller;
        private DateTime _ProcessStartTime;
        /// <summary>
        /// Prediction for the start year, set by CreateInputFiles from
        /// GetExistingPredictionsAndValidate. The link writer and GetTreatmentSurfaceCode read it,
        /// so they can only run after that call.
        /// </summary>
        private SegmentConditionPrediction _CurrentPrediction;
        /// <summary>
        /// Sticky success flag for the maintenance and alternatives writers. Once a writer sets it
        /// false, later writers stop and CreateInputFiles returns false; Initialise sets it true
        /// again for the next run.
        /// </summary>
        private bool _ProcessStatus = true;
        /// <summary>
        /// Set when validation records an error. It is checked before traffic is read, so a bad
        /// segment length stops validation there.
        /// </summary>
        private bool _ErrorFound = false;
        /// <summary>
        /// Cap on distinct surface codes, and so on links, per run. The existing-links writer and
        /// the group-alternative writer apply the same cap, which keeps their LINK and LINK-ALT
        /// cards paired.
        /// </summary>
        private const int _MaximumSurfaceCodeLimit = 6;
        /// <summary>
        /// Length and width after GetExistingPredictionsAndValidate clamps the width and rescales
        /// the length; they are written on the SECTION and GEOMETRY cards.
        /// </summary>
        private float _CalculatedSegmentLength = 0;
        private float _CalculatedPavementWidth = 0;
        /// <summary>
        /// Strength values chosen by GetStrength. A NaN here leaves the matching field blank on the
        /// STRENGTH PARAMETERS card.
        /// </summary>
        private double _NotModifiedStructuralNumber = 0;
        private double _BelkenmanBeamDeflection = 0;
        private int _CurrentYear = 0;
        /// <summary>
        /// Traffic record in force at the start year. It is static, so the latest validation on any
        /// instance sets what WriteTrafficSet_E writes.
        /// </summary>
        private static SegmentTrafficData _CurrentTrafficRecord;
        private string _YearType = "F";
        /// <summary>
        /// Static first year used by SetFlags. CreateInitialPredictionRecord sets it, so Success
        /// and Failed flag predictions from the most recent start year set on any instance.
        /// </summary>
        internal static int _StartYear = 0;
        #endregion

        #region Public Modelling

        /// <summary>
        /// Runs one modelling pass for the current segment. A candidate run covers
        /// MaximumYearToModelForPredictions years from the start and ends with benefit figures. A
        /// single-treatment run goes to the configured end year, writes predictions, then texture
        /// and skid values. Returns false when input writing, the modeller start or result
        /// processing fails; most failures are recorded as segment errors, while some callees
        /// throw.
        /// </summary>
        internal bool Model(int Scenario, int ProcessOrder, int ModellingStartYear, string TreatmentCode, string ConstraintType = null)
        {
            // Must run before CreateInputFiles, which writes into the input streams the modeller
            // hands out.
            ProcessCache.Modeller.Reset();

            int ModellingEndYear = 0;
            if (TreatmentCode == UseCandidateTreatmentsList)
            {
                // Candidate horizon counted inclusively: start 2020 gives end 2020 + 24 − 1 =
                // 2043.
                ModellingEndYear = ModellingStartYear + MaximumYearToModelForPredictions - 1;
            }
            else
            {
                ModellingEndYear = ProcessCache.ModellingSetting.EndYear;
            }
            // Input writing fails only after recording its own segment error, so the run simply
            // stops here.
            if (!CreateInputFiles(Scenario, ModellingStartYear, ModellingEndYear, TreatmentCode))
            {
                return false;
            }

            // Input dumps are kept only when configured; if the start fails, the inputs are dumped
            // anyway below.
            if (SystemConfiguration.HDM_SaveModellingFiles)
            {
                ProcessCache.DumpHDMInputFiles(Scenario, ProcessOrder, ModellingStartYear);
            }
            try
            {
                // Any exception from the modeller is treated as a failure of this segment and year
                // rather than passed on.
                ProcessCache.Modeller.Start();
            }
            catch (Exception e)
            {
                // The dump location goes into the error record so the failing input can be found,
                // and the scan files are dumped together with the exception.
                string DumpStreamLocation = ProcessCache.DumpHDMInputFiles(Scenario, ProcessOrder, ModellingStartYear, true);
                ProcessCache.DumpHDMScanFiles(Scenario, ProcessOrder, ModellingStartYear, e);
                ProcessCache.CurrentSegment.InsertError(ModellingStartYear, PavementModellingSource.S10800, PavementModellingError.E15500, DumpStreamLocation);
                return false;
            }

            // With dumps enabled, scan and output files are kept for successful runs too.
            if (SystemConfiguration.HDM_SaveModellingFiles)
            {
                ProcessCache.DumpHDMScanFiles(Scenario, ProcessOrder, ModellingStartYear, false, false);
                ProcessCache.DumpHDMOutputFiles(Scenario, ProcessOrder, ModellingStartYear);
            }

            if (TreatmentCode == UseCandidateTreatmentsList)
            {
                // Candidate results are stored on the segment's candidate treatments; this call
                // always returns true, so its result is not checked.
                ProcessResultsForCandidates(Scenario, ProcessOrder, ModellingStartYear, MaximumYearToModelForPredictions, ConstraintType);
            }
            else
            {
                // Predictions must be written without error before the texture and skid pass runs.
                if (!ProcessResultsForPredictions(Scenario, ProcessOrder, ModellingStartYear, ProcessCache.ModellingSetting.EndYear, ProcessCache.CurrentSegment.StreetIndex, ProcessCache.CurrentSegment.BlockIndex, TreatmentCode))
                {
                    return false;
                }

                if (!_TextureSkidModeller.Calculate(Scenario, ModellingStartYear, ProcessCache.ModellingSetting.EndYear, TreatmentCode))
                {
                    // On failure the texture and skid values over the modelled years are reset,
                    // and the run fails.
                    _TextureSkidModeller.ResetValues(ModellingStartYear, ProcessCache.ModellingSetting.EndYear);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Shorthand for the do-nothing scenario with process order 1, as Initialise uses it.
        /// </summary>
        internal bool Model(int ModellingStartYear, string TreatmentCode)
        {
            return this.Model(DoNothingScenario, 1, ModellingStartYear, TreatmentCode, null);
        }
        #endregion

        #region Construction
        /// <summary>
        /// The CallingFrom tag is kept as _CallFrom; "INI" and "LCM" alter how
        /// ProcessResultsForPredictions handles ages.
        /// </summary>
        public ModellerHDM(string CallingFrom)
        {
            _CallFrom = CallingFrom;
            _TextureSkidModeller = new TextureAndSkidResistance();
        }
        #endregion

        #region ModellerHDM Events
        /// <summary>
        /// Status channel for the modelling forms. Every Raise* helper goes through
        /// RaiseStatusChangeEvent, which does nothing when there are no subscribers.
        /// </summary>
        public event EventHandler<GenericEventArgs> StatusChangeEvent;

        private void RaiseStatusChangeEvent(int Operation = 0, int SubOperation = 0,
            int Counter = 0, int Counter2 = 0, string Message = "")
        {
            if (StatusChangeEvent != null)
            {
                StatusChangeEvent(this, new GenericEventArgs(Operation, SubOperation, Counter, Counter2, Message));
            }
        }

        /// <summary>
        /// Tells listeners first, then sets the shared cancel flag. The Initialise loops check that
        /// flag only between batches, years and segments, so a segment already being modelled runs
        /// to the end.
        /// </summary>
        public void CancelProcess()
        {
            RaiseStatusChangeEvent((int)ModellingStatus.Cancelled, (int)ModellingStatusDestination.DefaultDestination, 0, 0, "");
            ProcessCache.CancelProcess = true;
        }

        internal void RaiseEventShowMessage(string Message)
        {
            RaiseStatusChangeEvent((int)ModellingStatus.Message, (int)ModellingStatusDestination.DefaultDestination, 0, 0, Message);
        }

        /// <summary>
        /// MessageType travels in the sub-operation slot. Initialise passes 1 for its "Complete"
        /// timing messages and uses the default destination for everything else.
        /// </summary>
        internal void RaiseEventShowMessage(string Message, int MessageType)
        {
            RaiseStatusChangeEvent((int)ModellingStatus.Message, MessageType, 0, 0, Message);
        }

        /// <summary>
        /// Counter carries the range's minimum and Counter2 its maximum.
        /// </summary>
        internal void RaiseEventInitialiseCounter(int CounterType, int Minimum, int Maximum)
        {
            if (StatusChangeEvent != null)
            {
                RaiseStatusChangeEvent((int)ModellingStatus.InitialiseCounter, CounterType, Minimum, Maximum, "");
            }
        }

        /// <summary>
        /// The new counter value travels in Counter.
        /// </summary>
        internal void RaiseEventSetCounter(int CounterType, int Value)
        {
            if (StatusChangeEvent != null)
            {
                RaiseStatusChangeEvent((int)ModellingStatus.SetCounter, CounterType, Value, 0, "");
            }
        }
        #endregion


        #region Properties
        /// <summary>
        /// Both read the shared ProcessCache, so they report on the current request rather than on
        /// anything held by this instance.
        /// </summary>
        public bool HasErrors { get { return ProcessCache.HasErrors; } }
        public int ModellingRequestID { get { return ProcessCache.ModellingRequest.ID; } }
        #endregion

        #region  Initialisation
        /// <summary>
        /// Closes Initialise. A non-empty ErrorMessage cancels the process and is shown, followed
        /// by a cancelled or complete line with the elapsed time. Returns true only when not
        /// cancelled, so every guard in Initialise returns false through it.
        /// </summary>
        private bool ShowFinalMessage(string ErrorMessage = null)
        {
            if (!string.IsNullOrEmpty(ErrorMessage))
            {
                ProcessCache.CancelProcess = true;
                RaiseEventShowMessage(ErrorMessage);
            }
            RaiseEventShowMessage("");
            if (ProcessCache.CancelProcess)
            {
                RaiseEventShowMessage("Initialisation process cancelled.  (" + LibS.TimeLapsed(_ProcessStartTime) + ")");
            }
            else
            {
                RaiseEventShowMessage("Initialisation process complete.  (" + LibS.TimeLapsed(_ProcessStartTime) + ")");
            }
            RaiseEventShowMessage("");
            return !(ProcessCache.CancelProcess);
        }

        /// <summary>
        /// Initialises predictions for every segment in the request's batches. For each batch it
        /// retrieves data, picks the years that need initialising, builds a starting prediction per
        /// segment and year, and models it with the patch code or that year's treatment. It then
        /// commits the batch and runs condition survey processing. ForceInitialisation adds every
        /// segment for the start year, and UsePredictions lets existing predictions fill missing
        /// measurements. Returns false if cancelled or if a guard fails.
        /// </summary>
        public bool Initialise(int StartYear, bool ForceInitialisation, bool UsePredictions)
        {
            ProcessCache.CancelProcess = false;
            _ProcessStartTime = DateTime.Now;
            // Loads settings and the request for this user and start year into the shared cache;
            // the guards below check what was found.
            ProcessCache.Initialise(SystemConfiguration.CurrentUser.ID, ModellingTypes.Initialisation, DoNothingScenario, StartYear);

            if (ProcessCache.FinancialSetting == null)
            {
                return ShowFinalMessage("No data found in Pavement Financial Settings  table!");
            }

            // A request with no target segments has nothing to initialise.
            if (ProcessCache.ModellingRequest == null || (ProcessCache.ModellingRequest.TargetSize == 0))
            {
                return ShowFinalMessage("No Sections Have Been Populated Into The Sub Network Table! Please Check Your Criteria!");
            }

            if (ProcessCache.RecurringMaintenance == null)
            {
                return ShowFinalMessage("No default Recurring Maintenance data specified");
            }

            // At least two years are needed, so start 2030 with end 2030 is refused.
            if (StartYear >= ProcessCache.ModellingSetting.EndYear)
            {
                return ShowFinalMessage(string.Format("Please extend your modelling horizon to initialise; Start Year ({0}) >= End Year ({1})",
                       StartYear, ProcessCache.ModellingSetting.EndYear));
            }

            // At most 80 years counted inclusively: 2020 to 2099 passes, while 2020 to 2100 (81
            // years) is refused.
            if ((ProcessCache.ModellingSetting.EndYear - StartYear + 1) > 80)
            {
                return ShowFinalMessage(string.Format("Only able to model for {0} years. ", 80) +
                    string.Format("Currently {0} to {1} = {2} years.", StartYear, ProcessCache.ModellingSetting.EndYear,
                        ProcessCache.ModellingSetting.EndYear - StartYear + 1));
            }

            // A separate instance tagged "INI" models the segments, so
            // ProcessResultsForPredictions applies the initialisation age rules. Its status events
            // are separate from this instance's StatusChangeEvent.
            ModellerHDM InitialiseModeller = new ModellerHDM("INI");
            TextureAndSkidResistance textureToll = new TextureAndSkidResistance();

            RaiseEventInitialiseCounter((int)ModellingStatus.InitialiseBatch, ProcessCache.ModellingRequest.FromBatchNumber, ProcessCache.ModellingRequest.ToBatchNumber);
            RaiseEventShowMessage("Initialization process started");
            RaiseEventShowMessage("");
            // The batch counter runs over the request's batch numbers, and cancellation is checked
            // before each batch, after retrieval, and between years and segments.
            for (int Batch = ProcessCache.ModellingRequest.FromBatchNumber; Batch <= ProcessCache.ModellingRequest.ToBatchNumber; Batch++)
            {
                if (ProcessCache.CancelProcess) break;
                DateTime BatchStartTime = DateTime.Now;
                DateTime StepStartTime = BatchStartTime;
                RaiseEventSetCounter((int)ModellingStatus.InitialiseBatch, Batch);
                RaiseEventShowMessage(string.Format("    Retrieving data for batch #{0} ...", Batch));
                // Retrieval is retried only on timeouts. SqlException number -2 raises the shared
                // DataConnector timeout by its increment and loops. The last attempt, any other
                // SQL error, or any other exception records an error against the start year and
                // cancels.
                for (int Attempt = 1; Attempt <= AMS.DAL.DataConnector.MaximumTimeoutTrial; Attempt++)
                {
                    try
                    {
                        ProcessCache.RetrieveData(Batch);
                    }
                    catch (System.Data.SqlClient.SqlException r)
                    {
                        if (r.Number == -2)
                        {
                            RaiseEventShowMessage(LibS.Tab() + "*** " + r.Message);
                            if (Attempt == AMS.DAL.DataConnector.MaximumTimeoutTrial)
                            {
                                RaiseEventShowMessage("");
                                RaiseEventShowMessage(string.Format("{0}*** Current timeout period is {1} seconds.", LibS.Tab(), AMS.DAL.DataConnector.DefaultTimeout));
                                RaiseEventShowMessage(LibS.Tab() + "*** Please check number of segments in the sub-network.");
                                RaiseEventShowMessage(LibS.Tab() + "*** Your database may require repairing indexes.");
                                RaiseEventShowMessage("");
                                ProcessCache.InsertError(StartYear, PavementModellingSource.S12500, PavementModellingError.E14500, r.Message);
                                ProcessCache.CancelProcess = true;
                                break;
                            }
                            else
                            {
                                int OldTimeout = AMS.DAL.DataConnector.DefaultTimeout;
                                // The raised timeout is the shared DataConnector setting, not a
                                // local copy, so later queries use it too.
                                AMS.DAL.DataConnector.DefaultTimeout += AMS.DAL.DataConnector.DefaultTimeoutIncrement;
                                RaiseEventShowMessage(string.Format("{0}*** Timeout period increased from {1} to {2} seconds. ({3} of {4})", LibS.Tab(),
                                    OldTimeout, AMS.DAL.DataConnector.DefaultTimeout, Attempt + 1, AMS.DAL.DataConnector.MaximumTimeoutTrial));
                            }
                        }
                        else
                        {
                            RaiseEventShowMessage(LibS.Tab() + "*** Failed *** " + r.Message);
                            ProcessCache.InsertError(StartYear, PavementModellingSource.S12500, PavementModellingError.E14500, r.Message);
                            ProcessCache.CancelProcess = true;
                            break;
                        }
                        // Goes round again after raising the timeout; only the non-final timeout
                        // branch gets here, because the other branches break first.
                        continue;
                    }
                    catch (Exception r)
                    {
                        RaiseEventShowMessage(LibS.Tab() + "*** Failed *** " + r.Message);
                        ProcessCache.InsertError(StartYear, PavementModellingSource.S12500, PavementModellingError.E14500, r.Message);
                        ProcessCache.CancelProcess = true;
                    }
                    // Leaves the retry loop after a successful retrieval or a non-SQL failure.
                    break;
                }
                if (ProcessCache.CancelProcess) break;
                // Elapsed time is shown as minutes, seconds and hundredths, for example 01:05.25.
                RaiseEventShowMessage(string.Format("  Complete.  ({0:mm\\:ss\\.ff})", DateTime.Now - StepStartTime), 1);
                StepStartTime = DateTime.Now;

                // A batch with no target segments is skipped with no commit and no batch message.
                if (ProcessCache.TargetSegments.Count() > 0)
                {
                    // Forcing marks every segment for the start year, on top of the years added
                    // for treatments below.
                    if (ForceInitialisation)
                    {
                        foreach (TargetSegment TargetSegment in ProcessCache.TargetSegments.List)
                        {
                            ProcessCache.TargetSegments.UpdateInitialisationList(StartYear, TargetSegment.SegmentID);
                        }
                    }

                    // Each year that has treatments is passed to the initialisation list so that
                    // year is visited as well.
                    foreach (int TreatmentsYear in ProcessCache.YearlyTreatments.Keys)
                    {
                        ProcessCache.TargetSegments.UpdateInitialisationList(TreatmentsYear);
                    }
                    RaiseEventInitialiseCounter((int)ModellingStatus.InitialiseYear, ProcessCache.TargetSegments.FromYear, ProcessCache.TargetSegments.ToYear);
                    // Years are visited in the key order of the initialisation list, and each year
                    // gets its own segment counter.
                    foreach (int Year in ProcessCache.TargetSegments.InitialisationList.Keys)
                    {
                        if (ProcessCache.CancelProcess) break;
                        StepStartTime = DateTime.Now;
                        RaiseEventSetCounter((int)ModellingStatus.InitialiseYear, Year);
                        RaiseEventShowMessage(string.Format("        Modelling year {0} ...", Year));
                        // Segments needing initialisation in this year, keyed by string.
                        SortedList<string, TargetSegment> Segments = ProcessCache.TargetSegments.AllRequireInitialisationIn(Year);
                        RaiseEventInitialiseCounter((int)ModellingStatus.InitialiseSegment, 1, Segments.Keys.Count());
                        int SegmentsCount = 0;
                        foreach (string SegmentKey in Segments.Keys)
                        {
                            if (ProcessCache.CancelProcess) break;
                            SegmentsCount++;

                            TargetSegment ts = Segments[SegmentKey];
                            // Segments already in error for this year are skipped, though still
                            // counted.
                            if (!ts.HasErrorIn(Year))
                            {
                                ProcessCache.SetActiveSegment(Segments[SegmentKey]);
                                RaiseEventSetCounter((int)ModellingStatus.InitialiseSegment, SegmentsCount);
                                SegmentTreatment Treatment = ts.GetTreatmentOn(Year);
                                bool TreatmentAlreadyPredicted = false;
                                // On the start year, a treatment counts as already predicted when
                                // a prediction exists whose code is not the patch code.
                                // CreateInitialPredictionRecord then fails instead of filling
                                // missing measurements from that prediction.
                                if (Treatment != null && Year == StartYear)
                                {
                                    SegmentConditionPrediction p = ts.Predictions.Get(Year);
                                    if (p != null)
                                    {
                                        if (p.TreatmentCode != PatchTreatmentCode)
                                        {
                                            TreatmentAlreadyPredicted = true;
                                        }
                                    }
                                }
                                // Years with no treatment are modelled with the patch code, which
                                // makes ProcessResultsForPredictions write from the next year on;
                                // a treatment code writes from this year.
                                string TreatmentCode = Treatment == null ? PatchTreatmentCode : Treatment.TreatmentCode;

                                // Forcing is passed on only for the start year.
                                bool _ForceInitialisation = Year == StartYear && ForceInitialisation;
                                
                                // The model runs only when a starting prediction was built.
                                // Model's result is ignored because its failures are recorded as
                                // segment errors.
                                if (InitialiseModeller.CreateInitialPredictionRecord(DoNothingScenario, Year, null, TreatmentAlreadyPredicted, _ForceInitialisation, UsePredictions))
                                {
                                    InitialiseModeller.Model(Year, TreatmentCode);
                                    if (Treatment != null)
                                    {
                                        // The treatment date is recorded against the segment as
                                        // its latest treatment data.
                                        ts.RecordDataTypeAndRecordDate(LastDataTypes.Treatment, Treatment.TreatmentDate);
                                    }
                                }
                            }
                        }

                        // The counter is set to the final count even when cancellation broke the
                        // loop early.
                        RaiseEventSetCounter((int)ModellingStatus.InitialiseSegment, SegmentsCount);
                        if (ProcessCache.CancelProcess) break;
                        RaiseEventShowMessage(string.Format(" Complete.  ({0:mm\\:ss\\.ff})", DateTime.Now - StepStartTime), 1);
                    }

                    if (ProcessCache.CancelProcess) break;
                    StepStartTime = DateTime.Now;
                    RaiseEventShowMessage(string.Format("    Uploading data for batch #{0} ...", Batch));
                    // Uploads this batch's changes; their progress messages go out through the
                    // same status event.
                    ProcessCache.CommitChanges(RaiseEventShowMessage);

                    // A system error marks the batch as failed and skips survey processing; in
                    // either case the loop goes on to the next batch.
                    if (ProcessCache.hasSystemError)
                    {
                        ProcessCache.Finilise((int)ModellingStatus.InitialiseFailed);
                        RaiseEventShowMessage(string.Format("    Batch #{0} is failed.  ({1:mm\\:ss\\.ff}).", Batch, DateTime.Now - BatchStartTime));
                    }
                    else
                    {
                        ProcessCache.Finilise((int)ModellingStatus.InitialiseFinalised);
                        RaiseEventShowMessage(string.Format(" Complete.  ({0:mm\\:ss\\.ff}).", DateTime.Now - StepStartTime), 1);

                        // Each condition survey year is processed by a composite index calculator
                        // on the main store, and its ForceModelling follows ForceInitialisation.
                        if (ProcessCache.ConditionSurveyYears.Count > 0)
                        {
                            CIAT.CompositeIndexCalculator CompositeIndicator = new CIAT.CompositeIndexCalculator(AMS.DAL.DataConnector.CreateSqlConnectionString(AMS.DAL.SystemPersistenceStores.PMS_Main));
                            foreach (int SurveyYear in ProcessCache.ConditionSurveyYears)
                            {
                                StepStartTime = DateTime.Now;
                                RaiseEventShowMessage(string.Format("    Modelling Condition Survey Records for {0}...", SurveyYear));
                                CompositeIndicator.SurveyYear = SurveyYear;
                                CompositeIndicator.CurrentUserID = SystemConfiguration.CurrentUser.ID;
                                CompositeIndicator.IncludeNotModel = false;
                                CompositeIndicator.ForceModelling = ForceInitialisation;
                                CompositeIndicator.Process();
                                RaiseEventShowMessage(string.Format(" Complete.  ({0:mm\\:ss\\.ff})", DateTime.Now - StepStartTime), 1);
                            }
                        }

                        RaiseEventShowMessage(string.Format("    Batch #{0} is complete.  ({1:mm\\:ss\\.ff}).", Batch, DateTime.Now - BatchStartTime));
                    }
                }
            }
            // Reached after all batches or on cancel; reports the outcome and returns false if
            // cancelled.
            return ShowFinalMessage();
        }
        #endregion

        #region  Result Processing

        /// <summary>
        /// While false, ProcessResultsForCandidates sums only positive savings against the patch
        /// baseline, so years where an alternative does worse are dropped rather than netted.
        /// </summary>
        static bool _IncludeNegatives = false;
        static bool _IssueUserPCICanGoMinus30 = false;
        internal static bool _IssueTreatmentCodeValidated = true;
        internal static bool _ImplementUpdateDataAccuracyProcess = true;
        internal static bool NewHDMReportCancelled = false;
        private static bool showGetExistingPredictionsAndValidateMessage = true;
        private static bool showLastFirstStructureError = true;
        private static bool showFailedLocateDeflectionRecord = true;
        private static bool issueRutingValidationWarning = true;

        /// <summary>
        /// Turns a candidate run into benefit figures per treatment and program year. The patch
        /// alternative is read into per-year baselines: asset health value, PCI, area-weighted PCI,
        /// recurring maintenance and vehicle operating cost. Each other alternative is compared
        /// with those baselines year by year, discounted at the settings' rate, and the sums go
        /// onto the segment's candidate treatment, which is created if missing. Last, the patch's
        /// first-year PCI contribution is stored as a patch candidate.
        /// </summary>
        public bool ProcessResultsForCandidates(int Scenario, int ProcessOrder, int StartYear, int NumberOfYears, string ConstraintType)
        {
            PavementModellingSetting ps = ProcessCache.ModellingSetting;
            double DiscountFactor;
            TargetSegment ts = ProcessCache.CurrentSegment;
            PavementSegment ps1 = ts.Pavement;
            PavementSegmentModelling RO = ProcessCache.Modeller.ModellingResults;
            RoadConditionChangeWithCost RC;
            RoadCondition AC;
            // Baseline arrays are indexed by the year's position within an alternative. Only the
            // patch alternative fills them, so it must come before the others in LinkAlternatives
            // for the comparisons to have a baseline.
            double[] CostArray = new double[NumberOfYears];
            double[] PCIArray = new double[NumberOfYears];
            double[] PCIPvArray = new double[NumberOfYears];
            double[] RegMaintCostArray = new double[NumberOfYears];
            double[] VehMaintCostArray = new double[NumberOfYears];
            int CntYrs;
            double PatchPercentage = 0;
            // Each link alternative is one treatment code and one program year, as written on the
            // ALTERNATIVE cards.
            foreach (LinkAlternativeModel CL in RO.LinkAlternatives)
            {
                // The alternative name is the 3-character treatment code followed by the
                // program-year digit, so "PTC1" gives code "PTC" and year 1.
                string LinkAlternativeTreatmentCode = CL.Alternative.Substring(0, 3);
                int ProgramYear = int.Parse(CL.Alternative.Substring(3, 1));
                CntYrs = 0;
                // Each alternative starts undiscounted, and the factor grows after every year.
                DiscountFactor = 1f;
                if (CL.Alternative.StartsWith(PatchTreatmentCode))
                {
                    foreach (int CurrentModellingYear in CL.YearList)
                    {
                        RC = CL.GetDataFor(CurrentModellingYear);
                        AC = RC.After;
                        // ADT is halved in the result object itself, to undo the doubled per-lane
                        // AADT written to the traffic series. Because this changes the results in
                        // place, they must be read only once per run.
                        RC.Before.AverageDailyTraffic /= 2;

                        SegmentHealthIndexes HealthIndexes = new SegmentHealthIndexes(AC.AllCracks, AC.Raveling, AC.RutDepthMean, AC.Roughness, RC.Before.AverageDailyTraffic);
                        // Asset health value is the weaker of the two pavement percentages times
                        // replacement cost times area over 100, plus the same for the surface. For
                        // example, percentages 80 and 70 with cost 50 and area 1000 give 70 × 500
                        // = 35000.
                        double PavementHealthValue = Math.Min(HealthIndexes.PavementHealthRoughnessPercent, HealthIndexes.PavementHealthRuttingPercent) *
                            (double)(ps1.PavementReplacementCost * ps1.Area / 100);
                        double SurfaceHealthValue = Math.Min(HealthIndexes.SurfaceHealthCrackingPercent, HealthIndexes.SurfaceHealthTexturePercent) *
                            (double)(ps1.SurfaceReplacementCost * ps1.Area / 100);
                        double TotalAssetHealthValue = PavementHealthValue + SurfaceHealthValue;
                        CostArray[CntYrs] = TotalAssetHealthValue;

                        double QICalculated = PavementTool.CalculatePCI(RC.Before.AverageDailyTraffic, AC.Roughness, AC.AllCracks, AC.WideCracks, AC.Potholes, AC.RutDepthMean, AC.Raveling);
                        // PCI is shifted by 30 and weighted by area; the unshifted value is kept
                        // separately as the year's PCI.
                        double PCIValue = (QICalculated + 30) * (double)ps1.Area;
                        if (_IssueUserPCICanGoMinus30)
                        {
                            _IssueUserPCICanGoMinus30 = false;
                        }

                        PCIArray[CntYrs] = QICalculated;
                        PCIPvArray[CntYrs] = PCIValue;
                        RegMaintCostArray[CntYrs] = RC.RecurringMaintenance;
                        VehMaintCostArray[CntYrs] = RC.VehicleOperatingCostExisting;

                        // The first year's weighted PCI divided by the total area becomes the
                        // patch contribution; if the total area is zero it stays 0.
                        if (CntYrs == 0 && ProcessCache.TotalArea > 0)
                            PatchPercentage = PCIValue / ProcessCache.TotalArea;

                        CntYrs++;
                    }
                }
                else
                {
                    double SumCapExp = 0;
                    double SumTotalCost = 0;
                    double SumFwAssetSave = 0;
                    double PCIImp = 0;
                    double PCIContr = 0;
                    double SumRegSav = 0;
                    double SumvocSav = 0;

                    foreach (int CurrentModellingYear in CL.YearList)
                    {
                        RC = CL.GetDataFor(CurrentModellingYear);
                        AC = RC.After;

                        RC.Before.AverageDailyTraffic /= 2;
                        // Capital cost is summed twice: discounted, as Cost, and undiscounted, as
                        // Expenditure.
                        SumCapExp += RC.CapitalConstruction / DiscountFactor;
                        SumTotalCost += RC.CapitalConstruction;

                        SegmentHealthIndexes HealthIndexes = new SegmentHealthIndexes(AC.AllCracks, AC.Raveling, AC.RutDepthMean, AC.Roughness, RC.Before.AverageDailyTraffic);
                        double PavementHealthValue = Math.Min(HealthIndexes.PavementHealthRoughnessPercent, HealthIndexes.PavementHealthRuttingPercent) *
                            (double)(ps1.PavementReplacementCost * ps1.Area / 100);
                        double SurfaceHealthValue = Math.Min(HealthIndexes.SurfaceHealthCrackingPercent, HealthIndexes.SurfaceHealthTexturePercent) *
                            (double)(ps1.SurfaceReplacementCost * ps1.Area / 100);
                        double TotalAssetHealthValue = PavementHealthValue + SurfaceHealthValue;

                        // Asset saving is this year's health value above the patch baseline,
                        // discounted and rounded to two places. For example, 36000 against 35000
                        // with factor 1.05 gives 952.38.
                        double FwAssetSave = Math.Round(((TotalAssetHealthValue - CostArray[CntYrs]) / DiscountFactor), 2);
                        if (_IncludeNegatives || FwAssetSave > 0)
                            SumFwAssetSave += FwAssetSave;

                        double QICalculated = PavementTool.CalculatePCI(RC.Before.AverageDailyTraffic, AC.Roughness, AC.AllCracks, AC.WideCracks, AC.Potholes, AC.RutDepthMean, AC.Raveling);
                        double PCIValue = (QICalculated + 30) * (double)ps1.Area;
                        if (CntYrs == 0 && ProcessCache.TotalArea > 0)
                            PCIContr = PCIValue / ProcessCache.TotalArea;

                        // PCI improvement compares weighted PCI with the patch baseline, and only
                        // gains count unless negatives are included.
                        double PCISave = (PCIValue - PCIPvArray[CntYrs]) / DiscountFactor;
                        if (_IncludeNegatives || PCISave > 0)
                            PCIImp = PCIImp + PCISave;


                        // Saving is the baseline cost minus this alternative's cost, counted only
                        // when the alternative is cheaper. For example, 500 against 400 with
                        // factor 1.1025 gives 90.70.
                        if (_IncludeNegatives || RegMaintCostArray[CntYrs] > RC.RecurringMaintenance)
                        {
                            double RegSave = (RegMaintCostArray[CntYrs] - RC.RecurringMaintenance) / DiscountFactor;
                            SumRegSav += RegSave;
                        }

                        if (_IncludeNegatives || VehMaintCostArray[CntYrs] > RC.VehicleOperatingCostExisting)
                        {
                            double VocSave = (VehMaintCostArray[CntYrs] - RC.VehicleOperatingCostExisting) / DiscountFactor;
                            SumvocSav += VocSave;
                        }

                        CntYrs++;
                        // At a 5 percent rate the factors run 1, 1.05, 1.1025 and so on for
                        // successive years.
                        DiscountFactor *= (1 + (ps.DiscountRate / 100f));
                    }
                    {
                        // The candidate is looked up by code and program year and added if absent.
                        // Money figures are rounded to two places; the PCI figures are not.
                        CandidateTreatment ct = ts.GetCandidateTreatmentOn(LinkAlternativeTreatmentCode, ProgramYear);
                        if (ct == null) ct = ts.AddCandidateTreatment(LinkAlternativeTreatmentCode, ProgramYear);
                        ct.Cost = Math.Round(SumCapExp, 2);
                        ct.Expenditure = Math.Round(SumTotalCost, 2);
                        ct.MaintenanceSaving = Math.Round(SumRegSav, 2);
                        ct.VehicleOperatingCostSaving = Math.Round(SumvocSav, 2);
                        ct.AssetImprovement = Math.Round(SumFwAssetSave, 2);
                        ct.PCIImprovement = PCIImp;
                        ct.PCIContribution = PCIContr;
                    }
                }
            }

            // The patch entry holds the first-year contribution, which stays 0 when no patch
            // alternative was read.
            ts.AddCandidateTreatment(PatchTreatmentCode, PatchPercentage);
            return true;
        }

        /// <summary>
        /// Capital cost of the first modelled year, set by ProcessResultsForPredictions only for
        /// must-do treatments and 0 otherwise.
        /// </summary>
        internal double CapitalCost { get; set; }

        /// <summary>
        /// Writes one prediction per year from the first link alternative of a single-treatment run
        /// onto the segment's scenario predictions, creating missing ones and reviving deleted
        /// ones. A real treatment is validated first and writes from ModellingFirstYear, while the
        /// patch code writes from the year after. Ages, structure and layer details come from the
        /// starting prediction; condition, costs and traffic come from the model. Returns false
        /// with a segment error on bad treatment data or empty results, and throws when the segment
        /// or its starting prediction is missing.
        /// </summary>
        public bool ProcessResultsForPredictions(int Scenario, int ProcessOrder, int ModellingFirstYear, int ModellingLastYear,
            decimal StreetIndex, decimal BlockIndex, string TreatmentCode)
        {
            bool HasModifiedResults = TreatmentCode != PatchTreatmentCode;

            CapitalCost = 0;
            // Makes this segment current, so the GetPrediction calls and error records below apply
            // to it.
            ProcessCache.SetActiveSegment(StreetIndex, BlockIndex);
            double SegmentDeductionAge = 0;
            PavementModellingSetting ps = ProcessCache.ModellingSetting;
            string _TreatmentSurfaceCode = TreatmentCode;
            TargetSegment ts = ProcessCache.TargetSegments.Get(StreetIndex, BlockIndex);
            if (ts == null || ts.Pavement == null)
            {
                throw new Exception(string.Format("Unable to locate segment {0}/{1}", StreetIndex, BlockIndex));
            }

            if (_IssueTreatmentCodeValidated)
            {
                _IssueTreatmentCodeValidated = false;
            }
            PavementTreatment ptt = null;
            if (HasModifiedResults)
            {
                PavementModellingError ModellingError = PavementModellingError.E0;
                ptt = ProcessCache.GetPavementTreatment(TreatmentCode);
                string ErrorArg;
                if (ptt == null)
                {
                    ModellingError = PavementModellingError.E12350;
                    ErrorArg = TreatmentCode ?? "";
                }
                else
                {
                    int TreatmentThickness = ptt.Thickness;
                    int TreatmentOperationNumber = ptt.OperationNumber;
                    // Thickness limits by operation. Operation 9 allows 4..50 for subtypes 1 and 2
                    // and 12..50 for subtype 3, and operation 10 allows 20..500; other operations
                    // and subtypes are not checked. For example, subtype 3 at 10 fails and at 12
                    // passes.
                    switch (TreatmentOperationNumber)
                    {
                        case 9:
                            int TreatmentSubTypeId = ptt.SubTypeId;
                            switch (TreatmentSubTypeId)
                            {
                                case 1:
                                case 2:
                                    if (TreatmentThickness < 4 || TreatmentThickness > 50)
                                    {
                                        ModellingError = PavementModellingError.E16300;
                                    }
                                    break;
                                case 3:
                                    if (TreatmentThickness < 12 || TreatmentThickness > 50)
                                    {
                                        ModellingError = PavementModellingError.E16200;
                                    }
                                    break;
                            }
                            break;
                        case 10:
                            if (TreatmentThickness < 20 || TreatmentThickness > 500)
                            {
                                ModellingError = PavementModellingError.E16400;
                            }
                            break;
                    }
                    // The error text names the code and its thickness separated by a colon.
                    ErrorArg = string.Format("{0}: {1}", TreatmentCode, TreatmentThickness);
                }
                if (ModellingError != PavementModellingError.E0)
                {
                    ProcessCache.CurrentSegment.InsertError(ModellingFirstYear, PavementModellingSource.S10200, ModellingError, ErrorArg);
                    return false;
                }
            }

            // Starting prediction for the first year. The structure and ages of every written year
            // derive from it, so it must exist.
            SegmentConditionPrediction RecentPrediction = ProcessCache.GetPrediction(StreetIndex, BlockIndex, ModellingFirstYear, Scenario, true);
            if (RecentPrediction == null)
            {
                string ErrorMessage = string.Format("Unable to locate initial prediction. Street Index: {0} Block Index: {1} Modelling Year: {2}",
                        StreetIndex, BlockIndex, ModellingFirstYear);
                AMS.DAL.Logger.log("Error in no_get_pred_initial_yr. " + ErrorMessage);
                throw new Exception(ErrorMessage);
            }
            int _PreventativeAge = RecentPrediction.PreventativeAge;    //old value ( last initialised or chain of predictions)
            int _SurfaceAge = RecentPrediction.SurfaceAge;              //old value ( last initialised or chain of predictions)
            int _BaseAge = RecentPrediction.BaseAge;                    //old value ( last initialised or chain of predictions)

            // Operation 11 clears the previous cracking on the starting prediction; other
            // treatments copy the current cracking into it. This changes the stored starting
            // prediction itself, before the copy below is taken.
            if (HasModifiedResults)
            {
                if (ptt.OperationNumber == 11)
                {
                    RecentPrediction.PreviousAllCracking = 0;
                    RecentPrediction.PreviousWideCracking = 0;
                }
                else
                {
                    RecentPrediction.PreviousAllCracking = RecentPrediction.AllCracking;
                    RecentPrediction.PreviousWideCracking = RecentPrediction.WideCracking;
                }

                // For the "LCM" caller a treatment resets preventative and surface ages to zero,
                // and also the base age for operation 11.
                if (_CallFrom == "LCM")
                {
                    _PreventativeAge = 0;
                    _SurfaceAge = 0;
                    if (ptt.OperationNumber == 11)
                    {
                        _BaseAge = 0;
                    }
                }
            }

            // Copy taken after the cracking update; it supplies the structure and layer fields for
            // every written year.
            SegmentConditionPrediction cp = new SegmentConditionPrediction(RecentPrediction);

            // Ages are stepped back once here and forward once per loop. With a treatment, or a
            // caller other than "INI", the first written year gets the starting ages (0 after an
            // LCM reset). An INI patch run starts a year later, so ages 5 in 2020 become 6 in
            // 2021.
            if (HasModifiedResults || _CallFrom != "INI")
            {
                _PreventativeAge--;
                _SurfaceAge--;
                _BaseAge--;
            }

            PavementSegmentModelling ro = ProcessCache.Modeller.ModellingResults;
            // No alternatives means the modeller produced nothing usable, so the scan files are
            // dumped and their location is recorded.
            if (ro.LinkAlternatives == null || ro.LinkAlternatives.Count == 0)
            {
                string DumpHDMInputFiles = ProcessCache.DumpHDMScanFiles(Scenario, ProcessOrder, ModellingFirstYear, true, true);
                ProcessCache.CurrentSegment.InsertError(ModellingFirstYear, PavementModellingSource.S10800, PavementModellingError.E11500, DumpHDMInputFiles ?? "");
                return false;
            }
            // Only the first alternative is read; a run with one code writes only one, because a
            // single candidate gets one program year.
            LinkAlternativeModel CL = ro.LinkAlternatives[0];
            int CurrentModellingYear = ModellingFirstYear;
            // With first year 2020 and last 2025, a treatment writes 2020..2025 from results
            // 2020..2025 (6 years). The patch code writes 2021..2025 from results 2020..2024 (5
            // years).
            int ActualModellingYears = ModellingLastYear - ModellingFirstYear;
            if (HasModifiedResults)
            {
                ActualModellingYears++;
            }
            else
            {
                CurrentModellingYear++;
            }
            for (int i = 0; i < ActualModellingYears; i++)
            {
                _PreventativeAge++;
                _SurfaceAge++;
                _BaseAge++;
                // An existing prediction for the year is reused and marked dirty and not deleted;
                // otherwise a new one is added for this scenario.
                SegmentConditionPrediction p = ProcessCache.GetPrediction(CurrentModellingYear, Scenario, false);
                if (p == null)
                {
                    p = new SegmentConditionPrediction(ProcessCache.CurrentSegment.SegmentID);
                    p.Scenario = Scenario;
                    p.ModellingYear = CurrentModellingYear;
                    ProcessCache.CurrentSegment.Predictions.Add(p);
                }
                else
                {
                    p.isDirty = true;
                    p.isDeleted = false;
                }
                // Results are read by position from the first year, not by the year being written.
                RoadConditionChangeWithCost RC = CL.GetDataFor(ModellingFirstYear + i);
                RoadCondition AC = RC.After;
                if (i > 0)
                {
                    // Only the first written year carries the treatment code.
                    _TreatmentSurfaceCode = PatchTreatmentCode;
                }

                // A treatment run takes traffic from the Before state and a patch run from After.
                // In both cases ADT is halved and ESA is multiplied by 500.
                if (HasModifiedResults)
                {
                    p.AverageDailyTraffic = RC.Before.AverageDailyTraffic / 2;
                    p.EquivalentStandardAxels = RC.Before.EquivalentStandardAxels * 500;
                }
                else
                {
                    p.AverageDailyTraffic = RC.After.AverageDailyTraffic / 2;
                    p.EquivalentStandardAxels = RC.After.EquivalentStandardAxels * 500;
                }

                // Health indexes use the Before ADT halved in both cases.
                SegmentHealthIndexes HealthIndexes = new SegmentHealthIndexes(AC.AllCracks, AC.Raveling, AC.RutDepthMean, AC.Roughness, RC.Before.AverageDailyTraffic/2);
                double _QICalculated = PavementTool.CalculatePCI(p.AverageDailyTraffic, AC.Roughness, AC.AllCracks, AC.WideCracks, AC.Potholes, AC.RutDepthMean, AC.Raveling, false, p.ModellingYear, "Proc");
                // Deduction age is each age times its yearly rate, each capped separately. For
                // example, rates 2 and 1, caps 10 and 20, and ages 7 and 7 give 10 + 7 = 17.
                SegmentDeductionAge = Math.Min(ps.MaximumSurfaceAgeDeduction, (ps.SurfaceAgeDeductionPerYear * _SurfaceAge)) +
                    Math.Min(ps.MaximumBaseAgeDeduction, (ps.BaseAgeDeductionPerYear * _BaseAge));

                // Length comes from the pavement chainages, not from the rescaled length used for
                // modelling.
                p.SegmentLength = ts.Pavement.ToChainage - ts.Pavement.FromChainage;
                p.TreatmentCode = _TreatmentSurfaceCode;
                p.PavementHealthRoughnessIndex = HealthIndexes.PavementHealthRoughnessIndex;
                p.PavementHealthRuttingIndex = HealthIndexes.PavementHealthRuttingIndex;
                p.SurfaceHealthCrackingIndex = HealthIndexes.SurfaceHealthCrackingIndex;
                p.SurfaceHealthTextureIndex = HealthIndexes.SurfaceHealthTextureIndex;
                p.PavementConditionIndex = _QICalculated;
                p.SurfaceAge = _SurfaceAge;
                p.BaseAge = _BaseAge;
                p.PreventativeAge = _PreventativeAge;
                p.DeductionAge = SegmentDeductionAge;
                // Structure and layer fields repeat the starting prediction for every year.
                p.TrafficHierarchyCode = cp.TrafficHierarchyCode;
                p.SurfaceCode = cp.SurfaceCode;
                p.SurfaceType = cp.SurfaceType;
                p.TopSurfaceThickness = cp.TopSurfaceThickness;
                p.LowerSurfaceType = cp.LowerSurfaceType;
                p.LowerSurfaceThickness = cp.LowerSurfaceThickness;
                p.NumberOfLowerSurfacingLayers = cp.NumberOfLowerSurfacingLayers;
                p.BaseCode = cp.BaseCode;
                p.BaseType = cp.BaseType;
                p.BaseThickness = cp.BaseThickness;
                p.PavementWidth = cp.PavementWidth;
                p.PreviousAllCracking = cp.PreviousAllCracking;
                p.PreviousWideCracking = cp.PreviousWideCracking;
                p.Roughness = AC.Roughness;
                p.AllCracking = AC.AllCracks;
                p.WideCracking = AC.WideCracks;
                p.ModifiedStructuralNumber = AC.ModifiedStructuralNumber;
                p.RavellingPercentageArea = AC.Raveling;
                p.PotholesPercentageArea = AC.Potholes;
                p.RuttingMean = AC.RutDepthMean;
                p.RuttingStandardDeviation = AC.RudDepthStdDev;
                p.RegularMaintenance = RC.RecurringMaintenance;
                p.VehicleCost = RC.VehicleOperatingCostExisting;
                p.CapitalCost = RC.CapitalConstruction;
                // The segment's NPV is stored only on the first year of a treatment run.
                if (i == 0 && HasModifiedResults)
                {
                    p.NPV = Convert.ToDecimal(ProcessCache.CurrentSegment.NetPresentValue);
                }
                if (i == 0)
                {
                    // CapitalCost is left at 0 unless the segment is a must-do treatment, whose
                    // cost ModelSelectedTreatments sums.
                    if (ProcessCache.CurrentSegment.TreatmentOption == PavementTreatmentOptions.MustDoTreatment)
                    {
                        CapitalCost = RC.CapitalConstruction;
                        ProcessCache.CurrentSegment.Cost = RC.CapitalConstruction;
                    }
                }
                CurrentModellingYear++;
            }

            if (_ImplementUpdateDataAccuracyProcess)
            {
                _ImplementUpdateDataAccuracyProcess = false;
            }

            return true;
        }

        /// <summary>
        /// Surface code a treatment lays. Unknown codes, and treatments without a surface code,
        /// fall back to the current prediction's surface code. This needs _CurrentPrediction, so
        /// call it only after GetExistingPredictionsAndValidate has set it.
        /// </summary>
        private string GetTreatmentSurfaceCode(string TreatmentCode)
        {
            PavementTreatment pt = ProcessCache.GetPavementTreatment(TreatmentCode);
            if (pt == null || string.IsNullOrEmpty(pt.SurfaceCode))
            {
                return _CurrentPrediction.SurfaceCode;
            }
            return pt.SurfaceCode;
        }

        #endregion

        #region Module Specific

        /// <summary>
        /// Fetches the start-year prediction and checks what the link and traffic writers need,
        /// filling _CalculatedPavementWidth, _CalculatedSegmentLength and the static
        /// _CurrentTrafficRecord. Returns null after recording an error when the prediction,
        /// length, traffic record or lane count is unusable; a missing prediction is an error only
        /// for scenarios above 0. A high projected AADT records an error but still returns the
        /// prediction.
        /// </summary>
        public SegmentConditionPrediction GetExistingPredictionsAndValidate(int ModellingYear, int Scenario)
        {
            SegmentConditionPrediction cp = ProcessCache.GetPrediction(ModellingYear, Scenario, true);
            if (cp == null)
            {
                if (Scenario > 0)
                {
                    ProcessCache.CurrentSegment.InsertError(ModellingYear, PavementModellingSource.S10700, PavementModellingError.E12400);
                    _ErrorFound = true;
                }
                return null;
            }

            _CalculatedPavementWidth = (float)cp.PavementWidth;
            _CalculatedSegmentLength = cp.SegmentLength;
            // Width is clamped to 2.5..14 and length scaled to keep the area. Width 20 with length
            // 100 becomes 14 and 142.86; width 2 with length 100 becomes 2.5 and 80.
            float PavementWidth = (float)cp.PavementWidth;
            if (PavementWidth > 14)
            {
                _CalculatedPavementWidth = 14;
                _CalculatedSegmentLength = _CalculatedSegmentLength * PavementWidth / 14;
            }
            else if (PavementWidth < 2.5)
            {
                _CalculatedPavementWidth = 2.5f;
                _CalculatedSegmentLength = _CalculatedSegmentLength * PavementWidth / 2.5f;
            }
            _CalculatedSegmentLength = (float)Math.Round(_CalculatedSegmentLength, 2);
            // After rounding to two places, length must be above 0 and at most 5000.
            if (_CalculatedSegmentLength <= 0 || _CalculatedSegmentLength > 5000)
            {
                ProcessCache.CurrentSegment.InsertError(ModellingYear, PavementModellingSource.S10700, PavementModellingError.E14200, string.Format("{0}", _CalculatedSegmentLength));
                _ErrorFound = true;
            }

            // Stops before traffic is read if this validation has recorded an error.
            if (_ErrorFound) return null;
            _CurrentTrafficRecord = ProcessCache.CurrentSegment.GetTrafficDataOnOrBefore(ModellingYear);
            if (_CurrentTrafficRecord == null)
            {
                ProcessCache.CurrentSegment.InsertError(ModellingYear, PavementModellingSource.S10500, PavementModellingError.E12600);
                _ErrorFound = true;
                return null;
            }
            else
            {
                // A lane count of 0 or int.MinValue counts as not entered and fails the segment;
                // the error is dated to the traffic record's year.
                if (_CurrentTrafficRecord.LANE_NO_AADT_RAW == int.MinValue || _CurrentTrafficRecord.LANE_NO_AADT_RAW == 0)
                {
                    //Note - We don't check lane number here, we are just checking whether the LaneNumber has been entered in database or not
                    ProcessCache.CurrentSegment.InsertError(_CurrentTrafficRecord.EffectiveYear, PavementModellingSource.S10500, PavementModellingError.E12800);
                    _ErrorFound = true;
                    return null;
                }

            }

            // AADT per lane grows at the record's rate, compounded yearly from its effective year
            // to the end year. Above 50000 an error is recorded against the end year, but
            // validation goes on.
            int dy = ProcessCache.ModellingSetting.EndYear - _CurrentTrafficRecord.EffectiveYear;
            double v1 = 1 + _CurrentTrafficRecord.GrowthRate / 100;
            double AADT = _CurrentTrafficRecord.AADT/_CurrentTrafficRecord.LANE_NO_AADT * Math.Pow(v1, dy);
            if (AADT > 50000)
            {
                ProcessCache.CurrentSegment.InsertError(ProcessCache.ModellingSetting.EndYear, PavementModellingSource.S10500, PavementModellingError.E14100, AADT.ToString());
            }
            return cp;
        }

        /// <summary>
        /// Writes the existing-links series from _CurrentPrediction. It writes one LINK block per
        /// distinct surface code laid by the candidate treatments, up to _MaximumSurfaceCodeLimit,
        /// each with section, environment, geometry, surface, base, strength, deterioration,
        /// condition and history cards. Treatments that share a surface code share one link.
        /// Returns false with a segment error when the surface type, base, first structure or
        /// strength is unusable, and writes nothing in that case.
        /// </summary>
        private bool WriteExistingLinks_A(int ModellingStartYear, List<string> CandidateTreatments, int Scenario)
        {
            int HDMSurfaceType = ProcessCache.GetHDMSurfaceType(_CurrentPrediction.LowerSurfaceType, _CurrentPrediction.SurfaceType);
            // Surface types below sprayed seal can't be modelled. The error names both types with
            // their labels.
            if (HDMSurfaceType < SurfaceTypes.SprayedSeal)
            {
                string[] s = { "Undefined", "Spray Seal", "Asphalt", "Slurry", "Cold Mix", "Concrete", "Gravel", "Earth", "Other" };
                int t1 = _CurrentPrediction.SurfaceType;
                int t2 = _CurrentPrediction.LowerSurfaceType;
                // Types outside 0..8 are shown with the first label so the lookup stays inside the
                // table.
                if (t1 < 0 || t1 > 8) t1 = 0;
                if (t2 < 0 || t2 > 8) t2 = 0;
                string ErrorArg = string.Format("({0} [{1}], {2} [{3}])", _CurrentPrediction.SurfaceType, s[t1], _CurrentPrediction.LowerSurfaceType, s[t2]);
                ProcessCache.CurrentSegment.InsertError(ModellingStartYear, PavementModellingSource.S11200, PavementModellingError.E10100, ErrorArg);
                return false;
            }

            PavementBase pbase_t = ProcessCache.GetPavementBase(_CurrentPrediction.BaseCode);
            if (pbase_t == null)
            {
                ProcessCache.CurrentSegment.InsertError(ModellingStartYear, PavementModellingSource.S10700, PavementModellingError.E10400, _CurrentPrediction.BaseCode);
                return false;
            }

            SegmentStructure structure_t = ProcessCache.CurrentSegment.GetFirstSegmentStructure();
            if (structure_t == null)
            {
                ProcessCache.CurrentSegment.InsertError(ModellingStartYear, PavementModellingSource.S11300, PavementModellingError.E12500, _CurrentPrediction.BaseCode ?? "");
                return false;
            }

            // Also sets the strength fields written below; a result of 0 means GetStrength has
            // already recorded its own error.
            int StrengthDefinitionType = GetStrength(Scenario, ModellingStartYear, _CurrentPrediction.BaseType, structure_t.SubgradeCBR);
            if (StrengthDefinitionType == 0)
            {
                ProcessCache.CurrentSegment.InsertError(ModellingStartYear, PavementModellingSource.S10800, PavementModellingError.E16500);
                return false;
            }
            // The writer is flushed but never disposed, since disposing a StreamWriter would also
            // close the modeller's input stream.
            StreamWriter Writer = new StreamWriter(ProcessCache.Modeller.GetInputStream(InputFiles.ExistingLinks));
            List<string> UsedSurfaceCodeList = new List<string>();

            foreach (string TreatmentCode in CandidateTreatments)
            {
                string _SubstitutedSurfaceCode = GetTreatmentSurfaceCode(TreatmentCode);
                if (!UsedSurfaceCodeList.Contains(_SubstitutedSurfaceCode))
                {
                    // Stops at the cap: a seventh distinct surface code and every code after it
                    // are dropped, in this series and, through the same cap, in the group series.
                    if (UsedSurfaceCodeList.Count == _MaximumSurfaceCodeLimit) break;
                    UsedSurfaceCodeList.Add(_SubstitutedSurfaceCode);
                    int VariableNumber = 1;
                    Writer.WriteLine(string.Format("LINK{0}{1,4}{2,16}{3}{4,9}"
                            , Str.ft(5, 8), _SubstitutedSurfaceCode
                            , _StreetBlockIndex, Str.w(9), VariableNumber
                            ));
                    int SectionNumber = 1;
                    Writer.WriteLine(string.Format("SECTION{0}{1,9}{2}{3,9:F2}", Str.ft(8, 28), SectionNumber, Str.w(9), _CalculatedSegmentLength));
                    string UserDefinedRegion = "ALL";
                    Writer.WriteLine(" SECTION DATA P" + Str.ft(16, 21) + UserDefinedRegion);
                    // Rainfall from the settings is divided by 12000 and rounded to two places;
                    // the temperature range is fixed at 50.
                    double Rainfall = Math.Round((double)((ProcessCache.ModellingSetting.Rainfall / 12000f)), 2);
                    int TemperatureRange = 50;
                    Writer.WriteLine(string.Format("  ENVIRONMENT{0}{1,9:N2}{2}{3}{4,9:N2}", Str.ft(14, 28), Rainfall, Str.w(9), Str.w(9), TemperatureRange));

                    int LaneNumber = 1;
                    int LinkWidthConsolidationStatus = 1;
                    int AdjustableWidthStatus = 3; //Constants
                    int LaneChangePolicyStatus = 1;
                    int MedianRestrictionPolicyStatus = 2;

                    Writer.WriteLine(string.Format("  GEOMETRY{0}{1,9}{2}", Str.ft(11, 28), LaneNumber, Str.w(9)) +
                        string.Format("{0,9}{1,9:N2}{2,9}{3,9}{4,9}", LinkWidthConsolidationStatus, _CalculatedPavementWidth,
                            AdjustableWidthStatus, LaneChangePolicyStatus, MedianRestrictionPolicyStatus));

                    string SamplingPolicyStatus = "PAVE";
                    int DrainageStatus = 1;
                    Writer.WriteLine(string.Format("  SURFACE{0}{1}{2}{3,9}{4}{5,9}{6,9}", Str.ft(10, 12), SamplingPolicyStatus, Str.ft(17, 28),
                        HDMSurfaceType, Str.w(9), DrainageStatus, _CurrentPrediction.NumberOfLowerSurfacingLayers) +
                        string.Format("{0,9}{1,9}", _CurrentPrediction.TopSurfaceThickness, _CurrentPrediction.LowerSurfaceThickness));


                    int Indicator = 1;
                    float pf1 = 95;
                    Writer.WriteLine(string.Format("  BASE/SUBGRADE{0}{1,9}{2,9:N4}", Str.ft(16, 28),
                        _CurrentPrediction.BaseType, pbase_t.Modulus) +
                        string.Format("{0,9}{1,9}{2,9:N2}{3,9}", Indicator, _CurrentPrediction.BaseThickness, pf1, structure_t.SubgradeCBR));

                    // Strength values that GetStrength left as NaN become blank fields, so the
                    // card carries only the measures that the strength type names.
                    string structuralNumberText = !double.IsNaN(_NotModifiedStructuralNumber) ? string.Format("{0,9:N4}", _NotModifiedStructuralNumber) : (Str.w(9) ?? "");
                    string beamDeflectionText = !double.IsNaN(_BelkenmanBeamDeflection) ? string.Format("{0,9:N4}", _BelkenmanBeamDeflection) : (Str.w(9) ?? "");
                    Writer.WriteLine(string.Format("  STRENGTH PARAMETERS{0}{1,9}{2}{3}{4}{5,9}", Str.ft(22, 28), StrengthDefinitionType, Str.w(9), structuralNumberText, Str.w(9), beamDeflectionText));

                    // Factors follow the link's surface code, not the treatment code.
                    PavementDeteriorationFactor dft = GetDeteriorationFactor(_SubstitutedSurfaceCode);
                    Writer.WriteLine("  DETERIORATION FACTORS" + Str.ft(24, 28) + string.Format("{0,9:F4}{1,9:F4}{2,9:F4}{3,9:F4}",
                        dft.CrackingInitiation, dft.CrackingProgression, dft.RavellingInitiation, dft.RoughnessAgeTerm) +
                        string.Format("{0,9:F4}{1,9:F4}{2,9:F4}", dft.PotholeProgression, dft.RutDepthProgression, dft.RoughnessProgression));

                    string RoughnessDefinition = "0";
                    // The patch link writes the current wide cracking; links for other treatments
                    // write 0 in its place.
                    if (TreatmentCode == PatchTreatmentCode)
                    {
                        Writer.WriteLine("  CONDITION" + Str.ft(12, 28) + string.Format("{0,9:F4}{1,9:F4}{2,9:F4}",
                            _CurrentPrediction.AllCracking, _CurrentPrediction.WideCracking, _CurrentPrediction.RavellingPercentageArea) +
                            string.Format("{0,9:F4}{1,9:F4}{2,9:F4}", _CurrentPrediction.PotholesPercentageArea,
                            _CurrentPrediction.RuttingMean, _CurrentPrediction.RuttingStandardDeviation) +
                            string.Format("{0,9:F4}{1}", _CurrentPrediction.Roughness, RoughnessDefinition));
                    }
                    else
                    {
                        Writer.WriteLine("  CONDITION" + Str.ft(12, 28) + string.Format("{0,9:F4}{1,9:F4}{2,9:F4}",
                            _CurrentPrediction.AllCracking, 0, _CurrentPrediction.RavellingPercentageArea) +
                            string.Format("{0,9:F4}{1,9:F4}{2,9:F4}", _CurrentPrediction.PotholesPercentageArea,
                            _CurrentPrediction.RuttingMean, _CurrentPrediction.RuttingStandardDeviation) +
                            string.Format("{0,9:F4}{1}", _CurrentPrediction.Roughness, RoughnessDefinition));
                    }

                    // Ages are capped at 30, so a surface age of 42 is written as 30.
                    Writer.WriteLine("  HISTORY" + Str.ft(10, 28) +
                        string.Format("{0,9}{1,9}{2,9}", Math.Min(_CurrentPrediction.PreventativeAge, 30), Math.Min(_CurrentPrediction.SurfaceAge, 30), Math.Min(_CurrentPrediction.BaseAge, 30)) +
                        Str.w(9) + Str.w(9) +
                        string.Format("{0,9:F4}{1,9:F4}", _CurrentPrediction.PreviousAllCracking, _CurrentPrediction.PreviousWideCracking));
                    Writer.WriteLine("END LINK");
                }
            }

            // One END SERIES closes all the links.
            Writer.WriteLine("END SERIES");
            Writer.Flush();
            return true;
        }

        /// <summary>
        /// Chooses how pavement strength is given to the modeller and stores the values in
        /// _NotModifiedStructuralNumber and _BelkenmanBeamDeflection. The sources are the start
        /// year's deflection and structural number; when neither exists, the start prediction's
        /// modified number is converted back. Returns 1 for both values, 2 for structural number
        /// only, 3 for deflection only, and 0 after recording an error.
        /// </summary>
        private int GetStrength(int Scenario, int ModellingStartYear, int BaseType, float SubgradeCBR)
        {
            int StrengthDefinitionType = 0;
            double StructuralNumber = double.NaN;
            double ModifiedStructuralNumber = double.NaN;
            // The subgrade term uses log10 of the CBR. CBR 10 gives x = 1 and a term of 3.51 −
            // 0.85 − 1.43 = 1.23, so a structural number of 3.0 becomes a modified number of 4.23.
            double x = Math.Log10(SubgradeCBR);
            SegmentDeflection BeamDeflection = ProcessCache.CurrentSegment.GetDeflectionOn(ModellingStartYear);
            double DeflectionValue = double.NaN;
            if (BeamDeflection != null)
            {
                DeflectionValue = BeamDeflection.Value;
            }
            SegmentStructuralNumber ssn = ProcessCache.CurrentSegment.GetStructuralNumberOn(ModellingStartYear);
            if (ssn != null)
            {
                StructuralNumber = ssn.StructuralNumber;
                ModifiedStructuralNumber = StructuralNumber + (3.51 * x - 0.85 * x * x - 1.43);
            }
            // Only when both measurements are missing does the prediction supply the number, with
            // the same term subtracted.
            if (BeamDeflection == null && ssn == null)
            {
                SegmentConditionPrediction CurrentConditionPrediction = ProcessCache.GetPrediction(ModellingStartYear, Scenario, true);
                if (CurrentConditionPrediction != null)
                {
                    ModifiedStructuralNumber = CurrentConditionPrediction.ModifiedStructuralNumber;
                    StructuralNumber = ModifiedStructuralNumber - (3.51 * x - 0.85 * x * x - 1.43);
                }
            }

            if (!double.IsNaN(StructuralNumber))
            {
                // A number below 0.5, after rounding to five places, is rejected.
                if (Math.Round(StructuralNumber, 5) < 0.5)
                {
                    ProcessCache.CurrentSegment.InsertError(ModellingStartYear, PavementModellingSource.S10700, PavementModellingError.E10300, String.Format("{0}", StructuralNumber));
                    return 0;
                }
                // Above 6, the number is replaced by a deflection from the modified number: 3.5 or
                // 6.5 times SNC^-1.6 depending on base type, floored at 0.1. For example, 6.5 ×
                // 7.23^-1.6 ≈ 0.27. The number is then dropped, so type 3 is returned even when a
                // deflection was measured.
                if (Math.Round(StructuralNumber, 4) > 6f)
                {
                    if (BaseType == 2) DeflectionValue = 3.5 * Math.Pow(ModifiedStructuralNumber, -1.6);
                    else DeflectionValue = 6.5 * Math.Pow(ModifiedStructuralNumber, -1.6);
                    if (Math.Round(DeflectionValue, 5) < 0.1) DeflectionValue = 0.1;
                    StructuralNumber = double.NaN;
                }

            }
            else if (double.IsNaN(DeflectionValue))
            {
                // With neither a number nor a deflection, the segment can't be given a strength.
                ProcessCache.CurrentSegment.InsertError(ModellingStartYear, PavementModellingSource.S11500, PavementModellingError.E10700);
                return 0;
            }
            if (!double.IsNaN(StructuralNumber) && !double.IsNaN(DeflectionValue))
            {
                StrengthDefinitionType = 1;
            }
            else if (!double.IsNaN(StructuralNumber) && double.IsNaN(DeflectionValue))
            {
                StrengthDefinitionType = 2;
            }
            else if (double.IsNaN(StructuralNumber) && !double.IsNaN(DeflectionValue))
            {
                StrengthDefinitionType = 3;
            }

            _NotModifiedStructuralNumber = StructuralNumber;
            _BelkenmanBeamDeflection = DeflectionValue;
            return StrengthDefinitionType;
        }

        /// <summary>
        /// Writes a float right-aligned so it ends at column endPos, where prevIndex is the last
        /// column already written, and returns endPos as the next prevIndex. Decimals are cut, not
        /// rounded: 2.57 with one place gives "2.5", and with none gives "2." with the point kept.
        /// The field spans startPos..endPos, limited by totalWidth, so 23..28 allows 6 characters;
        /// longer text throws.
        /// </summary>
        private int PutFloat2(StreamWriter sw, int prevIndex, int startPos, int endPos, int decimalPoint, float fltnum, int totalWidth)
        {
            int Length = Math.Min(totalWidth, endPos) - Math.Max(1, startPos) + 1;
            string s = fltnum.ToString();
            if (s.IndexOf(".") == -1) s = s + ".0";
            if (decimalPoint > 0)
            {
                string decPoint = s.Substring(s.IndexOf(".") + 1);
                int i1 = Math.Min(decimalPoint, decPoint.Length);
                s = s.Substring(0, s.IndexOf(".")) + s.Substring(s.IndexOf("."), i1 + 1);
            }
            else
            {
                s = s.Substring(0, s.IndexOf(".") + 1);
            }
            if (s.Length > Length) throw new Exception("Maximum length exceeed");
            // Padding is counted from prevIndex, so the field ends exactly at endPos whatever was
            // skipped before it.
            sw.Write(s.PadLeft(endPos - prevIndex));
            return endPos;
        }

        /// <summary>
        /// Integer form of PutFloat2. The allowed length is endPos − startPos + 1 but never below
        /// 2, so a one-column field such as 71..71 still accepts two characters; longer text
        /// throws.
        /// </summary>
        private int PutInt2(StreamWriter sw, int prevIndex, int startPos, int endPos, int intnum, int totalWidth)
        {
            int Length = Math.Max(1, Math.Min(totalWidth, endPos) - Math.Max(1, startPos)) + 1;
            string s = intnum.ToString();
            if (s.Length > Length) throw new Exception("Maximum length exceeed");
            sw.Write(s.PadLeft(endPos - prevIndex));
            return endPos;
        }

        /// <summary>
        /// Same as PutInt2 but writes a blank for zero, so an unset subtype leaves its column
        /// empty.
        /// </summary>
        private int PutInt2_V2(StreamWriter sw, int prevIndex, int startPos, int endPos, int intnum, int totalWidth)
        {
            int Length = Math.Max(1, Math.Min(totalWidth, endPos) - Math.Max(1, startPos)) + 1;
            string s = intnum == 0 ? " " : intnum.ToString();
            if (s.Length > Length) throw new Exception("Maximum length exceeed");
            sw.Write(s.PadLeft(endPos - prevIndex));
            return endPos;
        }

        /// <summary>
        /// Writes the vehicle fleet series. A fixed table of five vehicle classes is split in two,
        /// with an EQX4 row between the parts carrying the first five entries of
        /// ProcessCache.AverageVehicleESA. The "#.####" format prints up to four decimals and
        /// prints zero as an empty field padded to five spaces. Always returns true.
        /// </summary>
        private bool CreateFileType_D()
        {
            StreamWriter sw = new StreamWriter(ProcessCache.Modeller.GetInputStream(InputFiles.VehicleFleet));
            string Input1 = "NAME         CAR  LIGHT MEDIUM  HEAVY ARTIC.\r\n" +
                "VEH TYPE       1      7      8      9     10\r\n" +
                "HP METRIC     86   97.9  164.7    251    320\r\n" +
                "NO TIRES       4      4      6      9     14\r\n" +
                "GVW          1.3      4    9.9     17   21.6";
            string Input2 = "PAYLOAD     0.09    1.5    3.9    6.9   10.4\r\n" +
                "DRAG CE     0.36    0.7    0.7    0.6    0.7 \r\n" +
                "FRONTAL AR   2.3    3.3    5.9    7.9   6.87  \r\n" +
                "HPDRIVE     77.8   68.5  115.3  175.6    224  \r\n" +
                "HPBRAKE     28.3   82.5  214.9  382.2    570  \r\n" +
                "ARVMAX     259.7    194  182.6  186.8  130.9 \r\n" +
                "VDESIROPV     40     40   40.0     40     40  \r\n" +
                "BWIDTH      0.74   0.73    0.7   0.74   0.73  \r\n" +
                "BETA       0.274  0.304    0.3   0.30  0.244  \r\n" +
                "CRPM        3918   2700 2295.0   1725   1500   \r\n" +
                "ALPHA1      0.85   0.95    1.0   0.95    0.8   \r\n" +
                "ALPHA2         1      1    1.0      1      1     \r\n" +
                "RECAP COS     50     40   35.0     31     30    \r\n" +
                "VOL TIRE            4.3    7.5   8.39   8.39   \r\n" +
                "NR0                1.93    3.4   4.57   4.57  \r\n" +
                "C0TC              0.164    0.2  0.164  0.164 \r\n" +
                "CTCTE             1.278    1.3  1.278  1.278  \r\n" +
                "C0SP       32.49   1.49    5.7   5.03   7.11  \r\n" +
                "CSPQI       13.7  251.8   30.9  35.31  15.65  \r\n" +
                "QI0SP       9.23         \r\n" +
                "C0LH       123.1   89.1  170.0  185.0  175.0  \r\n" +
                "CLHPC      0.547  0.519  0.519  0.519  0.519 \r\n" +
                "CLHQI          0    \r\n" +
                "ECONOMIC \r\n" +
                "VEHICLE    35000  50000 150000 250000 500000 \r\n" +
                "TIRE         100    150  230.0    270    290  \r\n" +
                "MAINT LAB     40     40   40.0     40     40   \r\n" +
                "CREW           0      0      0      0      0  \r\n" +
                "TIME           0      0      0      0      0   \r\n" +
                "OVERHEAD       1      3      3      3      3  \r\n" +
                "INTEREST       4      4    4.0      4      4   \r\n" +
                "PETROL      1.30   1.40    8.0              \r\n" +
                "FINANCIAL\r\n" +
                "VEHICLE    35000  50000 150000 250000 500000 \r\n" +
                "TIRE         100    150  230.0    270    290  \r\n" +
                "MAINT LAB     40     40   40.0     40     40  \r\n" +
                "CREW           0      0      0      0      0   \r\n" +
                "TIME           0      0      0      0      0    \r\n" +
                "OVERHEAD       1      3      3      3      3 \r\n" +
                "INTEREST       4      4    4.0      4      4    \r\n" +
                "PETROL      1.30   1.40    8.0              \r\n" +
                "DEPRECIATE     1      1    1.0      1      1               \r\n" +
                "UTILIZE        1      3    3.0      3      3         \r\n" +
                "KM DRIVEN  15000 110000 110000 110000 110000\r\n" +
                "VEH LIFE       7      6    7.7    9.5    7.7    \r\n" +
                "HR DRIVEN    730   1500  1500.   1500   1500  \r\n" +
                "HURATIO     0.50   0.43    0.5    0.5   0.43   \r\n" +
                "PASS           1      0    2.5   14.0      0      \r\n" +
                "FPLIMIT                                      \r\n" +
                "END SERIES" + "\r\n";
            sw.WriteLine(Input1);


            sw.WriteLine("EQX4" + Str.ft(5, 11) +
                string.Format("{0,5:#.####}  {1,5:#.####}  {2,5:#.####}  ", ProcessCache.AverageVehicleESA[0], ProcessCache.AverageVehicleESA[1], ProcessCache.AverageVehicleESA[2]) +
                string.Format("{0,5:#.####}  {1,5:#.####}", ProcessCache.AverageVehicleESA[3], ProcessCache.AverageVehicleESA[4]));
            sw.WriteLine(Input2);
            sw.Flush();
            return true;
        }

        /// <summary>
        /// Writes the traffic series from _CurrentTrafficRecord: vehicle counts per group for its
        /// effective year, then a growth-rate row for the following year. The last group collects
        /// light classes and cars, and unclassified traffic is added as the configuration directs.
        /// </summary>
        private bool WriteTrafficSet_E()
        {
            double VC1, VC2, VC3, VC45, VC6;
            StreamWriter Writer = new StreamWriter(ProcessCache.Modeller.GetInputStream(InputFiles.Traffic));

            // d1 turns percentages into counts of twice the per-lane AADT. AADT 10000 over 2 lanes
            // gives d1 = 100, so a 60 percent share becomes 6000.
            double d1 = ((double)_CurrentTrafficRecord.AADT / _CurrentTrafficRecord.LANE_NO_AADT) * 2 / 100.0;
            VC1 = (_CurrentTrafficRecord.S2_PCENT + _CurrentTrafficRecord.M3_5_PCENT) * d1;
            VC2 = _CurrentTrafficRecord.M2_PCENT * d1;
            VC3 = _CurrentTrafficRecord.M3_PCENT * d1;
            VC45 = _CurrentTrafficRecord.M4_5_PCENT * d1;
            VC6 = (_CurrentTrafficRecord.L3_PCENT + _CurrentTrafficRecord.L4_PCENT + _CurrentTrafficRecord.L5_PCENT +
                _CurrentTrafficRecord.L6_PCENT + _CurrentTrafficRecord.L7_8_PCENT +
                _CurrentTrafficRecord.MC_PCENT + _CurrentTrafficRecord.LC_PCENT) * d1;

            // Unclassified vehicles (OV_PCENT) join the group named by the configured default; a
            // classification not listed here joins the last group.
            switch (SystemConfiguration.TrafficUnclassifiedDefault)
            {
                case VehicleClassification.Cars:
                case VehicleClassification.CarsWithTrailer:
                    VC1 += _CurrentTrafficRecord.OV_PCENT * d1;
                    break;
                case VehicleClassification.Medium2Axle:
                    VC2 += _CurrentTrafficRecord.OV_PCENT * d1;
                    break;
                case VehicleClassification.Medium3Axle:
                    VC3 += _CurrentTrafficRecord.OV_PCENT * d1;
                    break;
                case VehicleClassification.Medium45Axle:
                    VC45 += _CurrentTrafficRecord.OV_PCENT * d1;
                    break;
                default:
                    VC6 += _CurrentTrafficRecord.OV_PCENT * d1;
                    break;
            }

            string ID = "T001";
            string AX = "N";
            Writer.WriteLine(string.Format("TRAFFIC   {0,4}   {1,1}", ID, AX));

            Writer.WriteLine("  DESCRIPT" + _StreetBlockIndex);

            string d = "1";
            // The counts row is flagged "1" and dated at the effective year. The growth row below
            // is flagged "3", dated a year later, and repeats the one rate for all five groups.
            Writer.WriteLine(string.Format("  NEW ADT{0}{1,4}   {2} {3,10:F3}{4,10:F3}{5,10:F3}{6,10:F3}{7,10:F3}",
                Str.ft(10, 26), _CurrentTrafficRecord.EffectiveYear, d, VC1, VC2, VC3, VC45, VC6));

            double gr_1 = _CurrentTrafficRecord.GrowthRate;
            d = "3";
            Writer.WriteLine(string.Format("  NEW ADT{0}{1,4}   {2} {3,10:F2}{4,10:F2}{5,10:F2}{6,10:F2}{7,10:F2}",
                Str.ft(10, 26), _CurrentTrafficRecord.EffectiveYear + 1, d, gr_1, gr_1, gr_1, gr_1, gr_1));

            Writer.WriteLine("END TRAFFIC");

            Writer.WriteLine("END SERIES");
            Writer.Flush();
            return true;
        }

        /// <summary>
        /// Writes financial and economic unit cost rows 05 to 12, each at 1.0; the "0#" format pads
        /// the row number to two digits.
        /// </summary>
        private void WriteUnitCosts_C(StreamWriter writer)
        {
            double PatchCost = 1;
            writer.WriteLine("  UNIT COSTS");
            for (int i = 5; i <= 12; i++)
            {
                writer.WriteLine(string.Format("{0:0#}FINANCIAL{1}{2,6:N1}", i, Str.ft(12, 46), PatchCost));
                writer.WriteLine(string.Format("{0:0#}ECONOMIC{1}{2,6:N1}", i, Str.ft(11, 46), PatchCost));
            }
        }

        /// <summary>
        /// Writes a treatment's standard block of patching rows and routine maintenance. Patching
        /// cost follows the type of the surface the treatment lays: types 1 and 3 use spray seal, 2
        /// and 4 asphalt, and 5 concrete. An unknown surface or type records or logs an error, sets
        /// _ProcessStatus false and writes nothing.
        /// </summary>
        public void WriteStandardCosts_C(StreamWriter Writer, int ModellingStartYear, int ModellingEndYear, string TreatmentCode)
        {
            string _SurfaceCode = GetTreatmentSurfaceCode(TreatmentCode);
            PavementSurfaceAndCalibration ts = ProcessCache.GetPavementSurfaceAndCalibration(_SurfaceCode);
            if (ts == null)
            {
                ProcessCache.CurrentSegment.InsertError(ModellingStartYear, PavementModellingSource.S10200,
                    PavementModellingError.E11900, _SurfaceCode ?? "");
                _ProcessStatus = false;
                return;
            }
            float PatchingCost = 0;
            switch(ts.TypeId)
            {
                case 1:
                case 3:
                    PatchingCost = ProcessCache.RecurringMaintenance.SpraySealPatchingCost;
                    break;
                case 2:
                case 4:
                    PatchingCost = ProcessCache.RecurringMaintenance.AsphaltPatchingCost;
                    break;
                case 5:
                    PatchingCost = ProcessCache.RecurringMaintenance.ConcreatePatchingCost;
                    break;
                default:
                    Logger.log("GetSurType: no sur type found.");
                    _ProcessStatus = false;
                    break;
            }

            if (!_ProcessStatus) return;
            Writer.WriteLine(string.Format("  STANDARD P  {0,4}PAVE", TreatmentCode));
            // YearCount covers the run inclusively, so 2020 to 2043 gives 24.
            int YearCount = ModellingEndYear - ModellingStartYear + 1;
            // A potholes percentage above zero takes precedence over the patch percentage, and the
            // two rows use different spacer arguments before the value.
            if (ProcessCache.RecurringMaintenance.PercentPotholes > 0)
            {
                Writer.WriteLine(string.Format("08 PATCHING{0}{1,6}{2}{3,2}{4}{5,6}", Str.ft(12, 34),
                        ProcessCache.RecurringMaintenance.PercentPotholes, Str.ft(41, 44), YearCount, Str.ft(47, 58), PatchingCost));
            }
            else
            {
                Writer.WriteLine(string.Format("08 PATCHING{0}{1,6}{2}{3,2}{4}{5,6}", Str.ft(12, 28),
                        ProcessCache.RecurringMaintenance.PercentPatch, Str.ft(35, 44), YearCount, Str.ft(47, 58), PatchingCost));
            }
            // A second patching row with 99 follows in every block.
            Writer.WriteLine(string.Format("08 PATCHING{0}{1,6}{2}{3,2}{4}{5,6}", Str.ft(12, 28),
                        99, Str.ft(35, 44), YearCount, Str.ft(47, 58), PatchingCost));
            Writer.WriteLine(string.Format("12 ROUTINE MAINTENANCE{0}{1,6:N0}", Str.ft(23, 58),
                        ProcessCache.RecurringMaintenance.RoutineMaintenanceCost));
            
        }

        /// <summary>
        /// Writes a treatment's work row and, for operation 11, a reconstruction-effect row. Fields
        /// set to -1 are skipped. Checks: strength must be 0.1..0.5 except for types 1 and 4; for
        /// type 3 a set roughness must be inside the settings' QI range; the cost must be known;
        /// operation 11 needs a known base and a new strength number. Throws when the treatment
        /// code is unknown.
        /// </summary>
        private bool WriteTreatmentCosts_C(StreamWriter sw, int ModellingStartYear, string TreatmentCode)
        {
            PavementTreatment t = ProcessCache.GetPavementTreatment(TreatmentCode);
            if (t == null)
            {
                throw new Exception("Unable to locate details for treatment code: " + TreatmentCode);
            }
            if (t.TypeId != 1 && t.TypeId != 4)
            {
                if (t.Strength < 0.1 || t.Strength > 0.5)
                {
                    ProcessCache.CurrentSegment.InsertError(_CurrentYear, PavementModellingSource.S10200, PavementModellingError.E15200);
                    return false;
                }
            }
            if (t.TypeId == 3 && t.Roughness != -1)
            {
                if (t.Roughness < ProcessCache.ModellingSetting.MinQIEquivalentRoughnessValue ||
                    t.Roughness > ProcessCache.ModellingSetting.MaxQIEquivalentRoughnessValue)
                {
                    string ErrorArg = string.Format("{0} ({1}-{2}) for {3}", t.Roughness, ProcessCache.ModellingSetting.MinQIEquivalentRoughnessValue,
                        ProcessCache.ModellingSetting.MaxQIEquivalentRoughnessValue, TreatmentCode);
                    ProcessCache.CurrentSegment.InsertError(_CurrentYear, PavementModellingSource.S10200, PavementModellingError.E15100, ErrorArg);
                    return false;
                }
            }
            // A cost of -1 means no cost was found; ShowInternalError is called with the cost
            // query and the treatment fails.
            if (t.Cost == -1)
            {
                WinFormTools.ShowInternalError("SELECT t_cost FROM blk_treat_costs");
                return false;
            }

            // The operation number is padded to two digits, so 9 becomes "09". The description
            // follows, padded so the header ends at column 22.
            string Level01 = "";
            if (t.OperationNumber < 10)
            {
                Level01 = "0" + t.OperationNumber;
            }
            else
            {
                Level01 = t.OperationNumber.ToString();
            }
            sw.Write(Level01);
            Level01 = " " + t.TypeDescription;
            sw.Write(Level01.PadRight(20));

            int startchar = 22;
            // Each optional field is written only when set. A skipped field is taken up by the
            // next field's left padding, because padding runs from the previous end column: with
            // no minimum interval, the LastYear field pads from 22 to 46.
            if (t.MinimumInterval != -1)
                startchar = PutFloat2(sw, startchar, 23, 28, 1, t.MinimumInterval, 72);

            if (t.LastYear != -1)
                startchar = PutInt2(sw, startchar, 45, 46, 2, 72);

            if (t.Strength != -1)
                startchar = PutFloat2(sw, startchar, 47, 52, 1, t.Strength, 72);

            if (t.Thickness != -1)
                startchar = PutFloat2(sw, startchar, 53, 58, 1, t.Thickness, 72);

            if (t.Cost != -1)
                startchar = PutFloat2(sw, startchar, 59, 64, 2, t.Cost, 72);

            if (t.Roughness != -1)
                startchar = PutFloat2(sw, startchar, 65, 70, 1, t.Roughness, 72);

            if (t.SubTypeId != -1)
                startchar = PutInt2_V2(sw, startchar, 71, 71, t.SubTypeId, 72);

            sw.WriteLine();

            // Operation 11 adds a second row describing the reconstruction, using the base named
            // by the treatment.
            if (t.OperationNumber == 11)
            {
                PavementBase pbase_t = ProcessCache.GetPavementBase(t.BaseCode);
                if (pbase_t == null)
                {
                    ProcessCache.CurrentSegment.InsertError(ModellingStartYear, PavementModellingSource.S11600, PavementModellingError.E15600, TreatmentCode ?? "");
                    return false;
                }
                int ReconstructionOperationNo = t.ReconstructionOperationNo;
                if (ReconstructionOperationNo < 10)
                {
                    Level01 = "0" + ReconstructionOperationNo.ToString();
                }
                else
                {
                    Level01 = ReconstructionOperationNo.ToString();
                }
                sw.Write(Level01);
                Level01 = " RECONST EFFECT";
                sw.Write(Level01.PadRight(15));
                // The reconstruction header ends at column 17.
                startchar = 17;
                if (t.InitialRoughness != -1)
                    startchar = PutFloat2(sw, startchar, 23, 28, 1, t.InitialRoughness, 72);
                if (t.FaultCode != -1)
                    startchar = PutFloat2(sw, startchar, 29, 34, 1, t.FaultCode, 72);
                if (t.SurfaceThickness != -1)
                    startchar = PutFloat2(sw, startchar, 35, 40, 1, t.SurfaceThickness, 72);
                if (pbase_t.TypeId != -1)
                    startchar = PutInt2(sw, startchar, 45, 46, pbase_t.TypeId, 72);
                if (pbase_t.Modulus != -1)
                    startchar = PutFloat2(sw, startchar, 47, 52, 1, pbase_t.Modulus, 72);
                if (t.BaseThickness != -1)
                    startchar = PutFloat2(sw, startchar, 53, 58, 1, t.BaseThickness, 72);

                SegmentStructuralNumber ss = ProcessCache.CurrentSegment.GetStructuralNumberOn(ModellingStartYear);
                // A measured structural number on the start year wins over the treatment's value.
                // If both give -1 the treatment fails, and the error is recorded only once per
                // treatment through its InvalidNewStrengthNumberErrorIssued flag.
                float NewStrnNum = ss != null ? (float)ss.StructuralNumber : t.NewStrengthNumber;
                if (NewStrnNum != -1)
                {
                    startchar = PutFloat2(sw, startchar, 59, 64, 1, NewStrnNum, 72);
                }
                else
                {
                    if (t.InvalidNewStrengthNumberErrorIssued == false)
                    {
                        ProcessCache.InsertError(_CurrentYear, PavementModellingSource.S10200, PavementModellingError.E12200, t.Code);
                        t.InvalidNewStrengthNumberErrorIssued = true;
                    }
                    return false;
                }
                if (t.IncrementStrengthNumber != -1)
                    startchar = PutFloat2(sw, startchar, 65, 70, 1, t.IncrementStrengthNumber, 72);
                if (t.SurfaceType != -1)
                    startchar = PutInt2(sw, startchar, 71, 71, t.SurfaceType, 72);

                sw.WriteLine();
            }
            return true;
        }

        /// <summary>
        /// Writes the maintenance series: unit costs, then a standard block for each candidate,
        /// plus a work block for each code other than the patch. A single non-patch candidate also
        /// gets a patch standard block, so ["XYZ"] yields XYZ standard, XYZ work and PTC standard.
        /// Stops at the first failure and returns _ProcessStatus; END SERIES is written only on
        /// success.
        /// </summary>
        private bool WriteFileType_C(int ModellingStartYear, int ModellingEndYear, List<string> CandidateTreatments)
        {
            StreamWriter sw = new StreamWriter(ProcessCache.Modeller.GetInputStream(InputFiles.Maintenance));
            WriteUnitCosts_C(sw);

            bool hasPatchTreatment = false;
            foreach (string TreatmentCode in CandidateTreatments)
            {
                // WriteStandardCosts_C reports failure only through _ProcessStatus, which is
                // checked straight after the call.
                WriteStandardCosts_C(sw, ModellingStartYear, ModellingEndYear, TreatmentCode);
                if (!_ProcessStatus) break;
                if (TreatmentCode == PatchTreatmentCode)
                {
                    hasPatchTreatment = true;
                }
                else
                {
                    _ProcessStatus = WriteTreatmentCosts_C(sw, ModellingStartYear, TreatmentCode);
                }
            }
            if (!_ProcessStatus) return _ProcessStatus;
            if (!hasPatchTreatment && CandidateTreatments.Count == 1)
            {
                WriteStandardCosts_C(sw, ModellingStartYear, ModellingEndYear, PatchTreatmentCode);
            }
            if (_ProcessStatus)
                sw.WriteLine("  END SERIES");

            sw.Flush();
            return _ProcessStatus;
        }

        /// <summary>
        /// Writes the link alternatives, the group alternative and the report requests into one
        /// stream. With more than one candidate, each non-patch treatment gets two program years
        /// unless the start year's scenario has constraint type TARGET_PCI; the patch always gets
        /// one. The group lists one LINK-ALT per distinct surface code, under the same cap as the
        /// existing links. Any exception is logged and sets _ProcessStatus false.
        /// </summary>
        private bool PrepHDMG(int ModellingStartYear, int ModellingEndYear, string GroupId, string AlternativeId, List<string> CandidateTreatments)
        {
            StreamWriter sw = new StreamWriter(ProcessCache.Modeller.GetInputStream(InputFiles.Link));
            ModellingScenario ps = ProcessCache.GetModellingScenario(ModellingStartYear, 1);
            string ConstraintType = "";
            // A missing scenario leaves the constraint type empty, which allows two program years.
            if (ps != null) ConstraintType = ps.ConstraintType;
            int ProgramYears = 1;

            if (CandidateTreatments.Count > 1 && ConstraintType != "TARGET_PCI")
            {
                ProgramYears = 2;
            }

            try
            {
                foreach (string TreatmentCode in CandidateTreatments)
                {
                    string _SubstitutedSurfaceCode = GetTreatmentSurfaceCode(TreatmentCode);
                    WriteAlternatives_G(sw, ModellingStartYear, TreatmentCode, ProgramYears, _SubstitutedSurfaceCode);
                }

                sw.WriteLine("END SERIES");
                // The group line carries the ids passed from CreateInputFiles and the street/block
                // label, left-aligned in 16 characters.
                sw.WriteLine(string.Format("GROUP ALTERNATIVE   {0,4}{1,4}{2,-16}", GroupId, AlternativeId, _StreetBlockIndex));

                List<string> UsedSurfaceCodeList = new List<string>();
                foreach (string TreatmentCode in CandidateTreatments)
                {
                    string _SubstitutedSurfaceCode = GetTreatmentSurfaceCode(TreatmentCode);
                    if (!UsedSurfaceCodeList.Contains(_SubstitutedSurfaceCode))
                    {
                        if (UsedSurfaceCodeList.Count == _MaximumSurfaceCodeLimit) break;
                        UsedSurfaceCodeList.Add(_SubstitutedSurfaceCode);
                        int VariableNumber = 1;
                        // Each LINK-ALT names its link by surface code, followed by the treatment
                        // code and program year 1.
                        sw.WriteLine(string.Format("  LINK-ALT  {0,4}{1,3}{2,1}", _SubstitutedSurfaceCode, TreatmentCode, VariableNumber));
                    }
                }
                sw.WriteLine("END GROUP ALTERNATIVE");
                sw.WriteLine("END SERIES");

                foreach (string TreatmentCode in CandidateTreatments)
                {
                    string _SubstitutedSurfaceCode = GetTreatmentSurfaceCode(TreatmentCode);
                    WriteLinkAlternatives_I(sw, ModellingStartYear, TreatmentCode, ModellingEndYear, _SubstitutedSurfaceCode, ProgramYears);
                }
                sw.WriteLine("END SERIES");

                // The study card and a final END SERIES close the stream.
                sw.WriteLine("STUDY    BASE");
                sw.WriteLine("END STUDY");

                sw.WriteLine("END SERIES");
            }
            catch (Exception ex)
            {
                Logger.log(ex.StackTrace);
                Logger.log(ex.Message);
                _ProcessStatus = false;
            }

            sw.Flush();
            return _ProcessStatus;
        }

        /// <summary>
        /// Writes the ALTERNATIVE blocks for one treatment, one per program year. Alternative 1
        /// applies the treatment in the start year and the patch from the next year. Alternative 2
        /// applies the patch in the start year and the treatment in the next. The patch code gets a
        /// single alternative containing only itself in the start year. Errors are logged and
        /// swallowed.
        /// </summary>
        private void WriteAlternatives_G(StreamWriter sw, int StartYear, string TreatmentCode, int NumberOfYears, string TreatmentSurfaceCode)
        {
            try
            {
                if (TreatmentCode == PatchTreatmentCode) NumberOfYears = 1;
                else NumberOfYears = Math.Min(NumberOfYears, 2);

                for (int i = 1; i <= NumberOfYears; i++)
                {
                    string s0 = "ALTERNATIVE";
                    sw.Write(s0.PadRight(12));
                    s0 = TreatmentSurfaceCode;
                    if (s0 == null) s0 = " ";
                    // Right-aligned in 4 columns, as the LINK, LINK-ALT and report cards name the link.
                    sw.Write(s0.PadLeft(4));
                    s0 = TreatmentCode;
                    if (s0 == null) s0 = " ";
                    sw.Write(s0.PadLeft(3));
                    // The header before it is 19 characters wide, so the program year lands in
                    // column 20.
                    PutInt2(sw, 19, 20, 20, i, 72);
                    sw.WriteLine();
                    sw.Write("    TRAFFIC     T001");
                    // The TRAFFIC card prefix is 20 characters, so the start year fills columns
                    // 21..24, with the constant serving as the end column.
                    PutInt2(sw, 20, 21, MaximumYearToModelForPredictions, StartYear, 72);
                    sw.WriteLine();

                    if (i != 1 && TreatmentCode != PatchTreatmentCode)
                    {
                        sw.Write("    ");
                        s0 = "MAINTENANCE";
                        sw.Write(s0);
                        sw.Write(" ");
                        sw.Write(PatchTreatmentCode.PadLeft(4));
                        PutInt2(sw, 20, 21, MaximumYearToModelForPredictions, StartYear, 72);
                        sw.WriteLine();
                    }
                    sw.Write("    ");
                    s0 = "MAINTENANCE";
                    sw.Write(s0);
                    sw.Write(" ");
                    sw.Write(TreatmentCode.PadLeft(4));
                    PutInt2(sw, 20, 21, MaximumYearToModelForPredictions, StartYear + i - 1, 72);
                    sw.WriteLine();

                    // True for the first alternative whether there are one or two, and never true
                    // for the second.
                    if (i != NumberOfYears || (i == 1 && NumberOfYears == 1))
                    {
                        if (TreatmentCode != PatchTreatmentCode)
                        {
                            sw.Write("    ");
                            s0 = "MAINTENANCE";
                            sw.Write(s0);
                            sw.Write(" ");
                            sw.Write(PatchTreatmentCode.PadLeft(4));
                            PutInt2(sw, 20, 21, MaximumYearToModelForPredictions, StartYear + i, 72);
                            sw.WriteLine();
                        }
                    }
                    sw.WriteLine("END ALTERNATIVE");
                }
            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Writes report requests per link alternative: a financial cost range and road condition
        /// cards over the run's years, plus summary and annual cards when the extended report is
        /// configured. Years are grouped seven to a card at four characters each, so 2020 to 2043
        /// gives cards of 7, 7, 7 and 3 years.
        /// </summary>
        private void WriteLinkAlternatives_I(StreamWriter sw, int StartYear, string TreatmentCode, int EndYear, string TreatmentSurfaceCode, int NumberOfProgramYears)
        {
            List<string> Years = new List<string>();
            int i = 0;
            string Years1 = "";
            for (int iYear = StartYear; iYear <= EndYear; iYear++)
            {
                if (i > 6)
                {
                    Years.Add(Years1);
                    i = 0;
                    Years1 = "";
                }
                Years1 = Years1 + string.Format("{0,4}", iYear);
                i++;
            }
            if (i > 0)
            {
                Years.Add(Years1);
            }

            if (TreatmentCode == PatchTreatmentCode)
            {
                NumberOfProgramYears = 1;
            }
            else
            {
                NumberOfProgramYears = Math.Min(NumberOfProgramYears, 2);
            }

            // Program years follow the same rule as WriteAlternatives_G, so each LINK card matches
            // one ALTERNATIVE.
            for (int Year = 1; Year <= NumberOfProgramYears; Year++)
            {
                sw.WriteLine(string.Format("LINK {0,4} ALTERNATIVE {1,3}{2,1}", TreatmentSurfaceCode, TreatmentCode, Year));

                sw.WriteLine(string.Format(" FINANCIAL COSTS{0}{1,4}{2,4}", Str.ft(17, 40), StartYear, EndYear));
                foreach (string Year1 in Years)
                {
                    sw.WriteLine(" ROAD CONDITIONS" + Str.ft(17, 40) + Year1);
                }

                if (SystemConfiguration.HDM_ExtendedReportRequest)
                {
                    float yearsumval = 0;
                    sw.WriteLine(string.Format(" MAINTENANCE SUMMARY{0}{1,4}{2,4}{3,4:N1}", Str.ft(21, 40), StartYear, EndYear, yearsumval));
                    foreach (string Year1 in Years)
                    {
                        sw.WriteLine(" USER COSTS DETAILED" + Str.ft(21, 40) + Year1);
                    }
                    foreach (string Year1 in Years)
                    {
                        sw.WriteLine(" USER COSTS" + Str.ft(12, 40) + Year1);
                    }
                    foreach (string Year1 in Years)
                    {
                        sw.WriteLine(" MAINTENANCE ANNUAL" + Str.ft(20, 40) + Year1);
                    }
                    foreach (string Year1 in Years)
                    {
                        sw.WriteLine(" TRAFFIC ANNUAL" + Str.ft(16, 40) + Year1);
                    }
                }
            }


        }

        /// <summary>
        /// Writes the run control. It holds the title from the authority, the run years, the
        /// current date, the currency, roughness units and calibration, the series to read and
        /// scan, optional echo printing, report 7 suppressed, and the modelling and evaluation
        /// switches. Always returns true.
        /// </summary>
        private bool WriteRunControl_K(int StartYear, int EndYear)
        {
            StreamWriter sw = new StreamWriter(ProcessCache.Modeller.GetInputStream(InputFiles.RunControl));

            string RunTitle = ProcessCache.ModellingSetting.Authority;
            // Titles longer than 16 characters are cut to fit the left-aligned 16-character field.
            if (RunTitle.Length > 16)
            {
                RunTitle = ProcessCache.ModellingSetting.Authority.Substring(0, 16);
            }
            string DateFormat = "BRAZ";
            sw.WriteLine(string.Format("RUN TITLE   {0,-16}{1}{2}{3}{4,4}   {5,4}",
                RunTitle, Str.ft(29, 36), DateFormat, Str.ft(41, 54), StartYear, EndYear));

            DateTime dt = DateTime.Now;
            // The current date is written as year modulo 100, month and day.
            sw.WriteLine(string.Format("DATE{0}{1,2}{2}{3,2}{4}{5,2}",
                Str.ft(5, 16), dt.Year % 100, Str.ft(19, MaximumYearToModelForPredictions), dt.Month, Str.ft(27, 31), dt.Day));

            string CurrencyCode = ProcessCache.ModellingSetting.CurrencyCode.Trim();
            // The currency tag is the trimmed code followed by "x.000001", and the value is fixed
            // at 1000.
            string CurrencyCodeSplTag = CurrencyCode + "x.000001";
            float CurrencyValue = 1000;
            sw.WriteLine(string.Format("CURRENCY{0}{1,-16}{2}{3,-16}{4}{5,7:G7}",
                Str.ft(9, 12), CurrencyCode, Str.ft(29, 32), CurrencyCodeSplTag, Str.ft(49, 58), CurrencyValue));

            PavementModellingSetting r = ProcessCache.ModellingSetting;
            string RoughnessDefinition = "QI";
            sw.WriteLine(string.Format("ROUGHNESS{0}{1,-2}{2}{3,-2}{4}{5,7:G7}{6,7:G7}",
                Str.ft(10, 20), r.RoughnessUnit, Str.ft(23, 40), RoughnessDefinition, Str.ft(43, 58), r.RoughnessIntercept, r.RoughnessSlope));

            sw.WriteLine("READ:");
            sw.WriteLine("    SERIES A EXISTING LINKS");
            sw.WriteLine("    SERIES C MAINTENANCE");
            sw.WriteLine("    SERIES D VEHICLE FLEET");
            sw.WriteLine("    SERIES E TRAFFIC");
            sw.WriteLine("    SERIES G LINK ALTERNATIVES");
            sw.WriteLine("    SERIES H GROUP ALTERNATIVES");
            sw.WriteLine("    SERIES I REPORT REQUESTS");
            sw.WriteLine("    SERIES J COMPARISON");

            sw.WriteLine("SCAN:");
            sw.WriteLine("    SERIES A EXISTING LINKS");
            sw.WriteLine("    SERIES C MAINTENANCE");
            sw.WriteLine("    SERIES D VEHICLE FLEET");
            sw.WriteLine("    SERIES E TRAFFIC");
            sw.WriteLine("    SERIES G LINK ALTERNATIVES");
            sw.WriteLine("    SERIES H GROUP ALTERNATIVES");
            sw.WriteLine("    SERIES I REPORT REQUESTS");
            sw.WriteLine("    SERIES J COMPARISON");

            // Echo printing of the same series is added only when configured.
            if (SystemConfiguration.HDM_EchoInputData)
            {
                sw.WriteLine("ECHO PRINT:");
                sw.WriteLine("    SERIES A EXISTING LINKS");
                sw.WriteLine("    SERIES C MAINTENANCE");
                sw.WriteLine("    SERIES D VEHICLE FLEET");
                sw.WriteLine("    SERIES E TRAFFIC");
                sw.WriteLine("    SERIES G LINK ALTERNATIVES");
                sw.WriteLine("    SERIES H GROUP ALTERNATIVES");
                sw.WriteLine("    SERIES I REPORT REQUESTS");
                sw.WriteLine("    SERIES J COMPARISON");

            }
            sw.WriteLine("SUPPRESS OUTPUT REPORTS");
            sw.WriteLine("    REPORT 7");

            int dbout = 0;
            sw.WriteLine(string.Format("MODELLING{0}{1}", Str.ft(10, 64), dbout));

            sw.WriteLine("EVALUATION");

            sw.WriteLine("END SERIES");

            sw.Flush();
            return true;
        }

        /// <summary>
        /// Prefers factors set for the segment's surface code, then the surface's calibration, then
        /// a default built from 1 when the surface code is unknown; the result is never null.
        /// </summary>
        private PavementDeteriorationFactor GetDeteriorationFactor(string TreatmentSurfaceCode)
        {
            PavementDeteriorationFactor pdf = null;
            SegmentDeteriorationFactor sdf = ProcessCache.GetSegmentDeteriorationFactor(TreatmentSurfaceCode);
            if (sdf == null)
            {
                PavementSurfaceAndCalibration ps1 = ProcessCache.GetPavementSurfaceAndCalibration(TreatmentSurfaceCode);
                if (ps1 == null) pdf = new PavementDeteriorationFactor(1);
                else pdf = new PavementDeteriorationFactor(ps1);
            }
            else
            {
                pdf = new PavementDeteriorationFactor(sdf);
            }
            return pdf;
        }

        #endregion

        #region Creat Input Files
        /// <summary>
        /// Resets the per-run fields before validation, so flags from a previous segment don't
        /// carry over. Clearing the static traffic record affects every instance.
        /// </summary>
        private void Initialise()
        {
            _CurrentYear = 0;
            _CalculatedSegmentLength = 0;
            _CalculatedPavementWidth = 0;
            _NotModifiedStructuralNumber = _BelkenmanBeamDeflection = 0;
            _CurrentTrafficRecord = null;
            _ProcessStatus = true;
            _ErrorFound = false;
            _CandidateTreatmentList = new string[10];
        }

        /// <summary>
        /// Prepares every input series for one run of the current segment, in the order the shared
        /// fields require. Validation comes first, then existing links (which also pick the
        /// strength), maintenance, vehicle fleet, traffic, alternatives and run control. The
        /// Options sentinel models the patch code plus every candidate treatment under group
        /// "OPT"/"3"; any other code is modelled alone under "MOD"/"1". Returns false at the first
        /// failing step, which has already recorded its own error.
        /// </summary>
        public bool CreateInputFiles(int Scenario, int ModellingStartYear, int ModellingEndYear, string TreatmentCode)
        {
            // Indices are formatted as floats, so street 12 and block 3 give "12/3".
            _StreetBlockIndex = string.Format("{0}/{1}", (float)ProcessCache.CurrentSegment.StreetIndex,
                (float)ProcessCache.CurrentSegment.BlockIndex);
            ProcessCache.SetTimeStamp(ModellingStartYear);
            _CurrentYear = ModellingStartYear;
            _YearType = ProcessCache.ModellingSetting.YearType;
            Initialise();
            string s0;
            string s1;
            List<string> CandidateTreatments = new List<string>();
            if (TreatmentCode == UseCandidateTreatmentsList)
            {
                // A candidate run needs at least one candidate treatment on the segment.
                if (ProcessCache.CurrentSegment.CandidateTreatments == null || ProcessCache.CurrentSegment.CandidateTreatments.Count == 0)
                {
                    ProcessCache.CurrentSegment.InsertError(ModellingStartYear, PavementModellingSource.S11700, PavementModellingError.E12300);
                    return false;
                }
                // The patch code goes first, so it heads every list and card group built from this
                // one.
                CandidateTreatments.Add(PatchTreatmentCode);
                foreach (CandidateTreatment at in ProcessCache.CurrentSegment.CandidateTreatments)
                {
                    CandidateTreatments.Add(at.TreatmentCode);
                }
                s0 = "OPT";
                s1 = "3";
            }
            else
            {
                CandidateTreatments.Add(TreatmentCode);
                s0 = "MOD";
                s1 = "1";
            }
            _CurrentPrediction = GetExistingPredictionsAndValidate(ModellingStartYear, Scenario);
            if (_CurrentPrediction == null)
            {
                return false;
            }
            if (!WriteExistingLinks_A(ModellingStartYear, CandidateTreatments, Scenario))
            {
                return false;
            }
            if (!WriteFileType_C(ModellingStartYear, ModellingEndYear, CandidateTreatments))
            {
                return false;
            }
            if (!CreateFileType_D()) return false;
            if (!WriteTrafficSet_E()) return false;
            if (!PrepHDMG(ModellingStartYear, ModellingEndYear, s0, s1, CandidateTreatments))
            {
                return false;
            }
            if (!WriteRunControl_K(ModellingStartYear, ModellingEndYear)) return false;
            return true;
        }

        #endregion

        #region Setting Flags
        /// <summary>
        /// With FlagOperation 1, every prediction of the current segment from _StartYear on is
        /// marked not deleted; with 2, they are all marked deleted; with 0, nothing changes.
        /// Predictions are visited in ascending key order.
        /// </summary>
        internal static void SetFlags(string PointTag, int FlagOperation = 0, bool AppendNewLineAfter = true)
        {
            if (ProcessCache.CurrentSegment.Predictions != null && ProcessCache.CurrentSegment.Predictions.BasePredictionList != null)
            {
                ConditionPrediction parent = ProcessCache.CurrentSegment.Predictions;
                List<int> l1 = parent.BasePredictionList.Keys.ToList<int>();
                l1.Sort();
                foreach (int i1 in l1)
                {
                    SegmentConditionPrediction pred = parent.BasePredictionList[i1];
                    if (FlagOperation > 0)
                    {
                        if (pred.ModellingYear >= _StartYear)
                        {
                            pred.isDeleted = (FlagOperation == 2);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Also restores predictions that an earlier failure marked deleted.
        /// </summary>
        internal bool Success()
        {
            SetFlags("SUCCESS", 1, true);
            return true;
        }

        /// <summary>
        /// Deletes every prediction from _StartYear on, so a segment that can't be initialised
        /// keeps no predictions from that year forward.
        /// </summary>
        internal bool Failed(string Reason)
        {
            SetFlags("FAILED (" + Reason + ")", 2, true);
            return false;
        }
        #endregion

        #region Create Predictions
        /// <summary>
        /// Builds a structure from a treatment, keeps the previous structure's subgrade CBR, and
        /// adds it to the current segment's structures. Surface thickness falls back to the
        /// treatment's SurfaceThickness when its Thickness is 0.
        /// </summary>
        public SegmentStructure CreateTemporaryStructureRecord(bool IsInitialisation, SegmentStructure PreviousStructure, SegmentTreatment TreatmentDefinition)
        {
            SegmentStructure TemporaryStructureRecord = new SegmentStructure
                                                            {
                                                                SegmentID = ProcessCache.CurrentSegment.SegmentID,
                                                                ConstructionYear = TreatmentDefinition.TreatmentDate,
                                                                EffectiveYear = TreatmentDefinition.EffectiveYear,
                                                                SurfaceCode = TreatmentDefinition.SurfaceCode,
                                                                SurfaceThickness = TreatmentDefinition.Thickness == 0 ? TreatmentDefinition.SurfaceThickness : TreatmentDefinition.Thickness,
                                                                SurfaceType = TreatmentDefinition.SurfaceType,
                                                                BaseCode = TreatmentDefinition.BaseCode,
                                                                BaseThickness = TreatmentDefinition.BaseThickness,
                                                                SubbaseCode = null,
                                                                SubbaseThickness = 0,
                                                                SubgradeCBR = PreviousStructure.SubgradeCBR
                                                            };

            // The sort key falls as construction gets newer: March 2021 gives (9999 − 2021) × 100
            // + 3 = 797803.
            TemporaryStructureRecord.SortKey = (ulong)(((9999 - TemporaryStructureRecord.ConstructionYear.Year) * 100) + TemporaryStructureRecord.ConstructionYear.Month);
            ProcessCache.CurrentSegment.Structures.Insert(0, TemporaryStructureRecord);
            // The list is re-sorted newest construction first, so the temporary record sits ahead
            // of any older structure.
            ProcessCache.CurrentSegment.Structures.Sort((x, y) => y.ConstructionYear.CompareTo(x.ConstructionYear));
            return TemporaryStructureRecord;
        }

        /// <summary>
        /// Builds or refreshes the starting prediction for StartYear on the current segment. It
        /// works out the structure in force, the surface layers and the ages; takes roughness,
        /// rutting, structural number and defects from that year's measurements, falling back to an
        /// existing prediction; applies consistency rules and traffic; and stores flags naming the
        /// sources. Returns through Success on completion. Every failure goes through Failed, which
        /// deletes predictions from StartYear on, except two surface-type lookups that return false
        /// directly.
        /// </summary>
        public bool CreateInitialPredictionRecord(int ScenarioNumber, int StartYear, string TreatmentCode = null, bool TreatmentIsAlreadyInPrediction = false, bool ForceInitialisation = false, bool UsePredictions = true)
        {
            PavementModellingSetting ps = ProcessCache.ModellingSetting;
            TargetSegment ts = ProcessCache.CurrentSegment;
            bool HasModifiedResults = ScenarioNumber > DoNothingScenario;
            // _StartYear is static, and Success and Failed use it through SetFlags.
            _StartYear = StartYear;
            if (ProcessCache.FinancialSetting == null)
            {
                WinFormTools.ShowIntegrityError("Can't proceed without Terminating SH or PH data in FINANCIAL_SETTINGS_PAV table", true);
                return Failed("Can't proceed without Terminating SH or PH data in FINANCIAL_SETTINGS_PAV table");
            }
            SegmentConditionPrediction CurrentSegmentCondition = null;
            if (UsePredictions)
            {
                // A prediction marked deleted is treated as absent.
                CurrentSegmentCondition = ts.Predictions.Get(StartYear, ScenarioNumber, true);
                if (CurrentSegmentCondition != null) if (CurrentSegmentCondition.isDeleted) CurrentSegmentCondition = null;
            }

            ModellingFlag fg = new ModellingFlag();
            SegmentStructure CurrentStructure = ProcessCache.CurrentSegment.GetSegmentStructureOnOrBefore(StartYear);
            if (CurrentStructure == null)
            {
                ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S11300, PavementModellingError.E13000);
                return Failed("No records in the structures table");
            }
            // The structure flag is set only when the structure takes effect in this very year.
            if (CurrentStructure.EffectiveYear == StartYear)
            {
                fg.Structures = true;
            }
            SegmentTreatment CurrentTreatment = null;

            // Scenario runs put the modelled treatment, dated 1 January of the start year, at the
            // head of the segment's treatments. Type 4 uses its surface thickness as thickness and
            // is itself taken as the structure-changing treatment. Other types search from the
            // head for the first reconstruction, stopping at a treatment later than the start
            // year.
            if (HasModifiedResults)
            {
                PavementTreatment ModelledTreatment = ProcessCache.GetPavementTreatment(TreatmentCode);
                PavementSurfaceAndCalibration TreatmentSurface = ProcessCache.GetPavementSurfaceAndCalibration(ModelledTreatment.SurfaceCode);
                SegmentTreatment NewTreatment = new SegmentTreatment
                                                    {
                                                        SegmentID = ProcessCache.CurrentSegment.SegmentID,
                                                        TreatmentDate = new DateTime(StartYear, 1, 1),
                                                        EffectiveYear = StartYear,
                                                        TreatmentCode = TreatmentCode,
                                                        TreatmentType = ModelledTreatment.TypeId,
                                                        SurfaceCode = ModelledTreatment.SurfaceCode,
                                                        SurfaceThickness = ModelledTreatment.SurfaceThickness,
                                                        BaseCode = ModelledTreatment.BaseCode,
                                                        BaseThickness = ModelledTreatment.BaseThickness,
                                                        SurfaceType = TreatmentSurface.TypeId,
                                                        CanBeModelled = true
                                                    };
                if (ModelledTreatment.TypeId == 4)
                {
                    NewTreatment.Thickness = ModelledTreatment.SurfaceThickness;
                }
                else
                {
                    NewTreatment.Thickness = ModelledTreatment.Thickness;
                }
                NewTreatment.SetTreatmentGroup();
                ts.Treatments.Insert(0, NewTreatment);
                if (ModelledTreatment.TypeId == 4)
                {
                    CurrentTreatment = NewTreatment;
                }
                else
                {
                    foreach (SegmentTreatment Treatment in ts.Treatments)
                    {
                        if (Treatment.EffectiveYear > StartYear) break;
                        if (Treatment.TreatmentGroup == PavementTreatmentGroups.Reconstruction)
                        {
                            CurrentTreatment = Treatment;
                            break;
                        }
                    }
                }
                if (CurrentTreatment != null)
                {
                    CurrentStructure = CreateTemporaryStructureRecord(false, CurrentStructure, CurrentTreatment);
                }
            }
            else
            {
                // Do-nothing runs look for a reconstruction between the current structure's year
                // and the start year, searching from the head and stopping at the first treatment
                // older than the structure. A reconstruction in the structure's own year counts as
                // already built in. One with zero thickness fails; any other becomes a temporary
                // structure.
                foreach (SegmentTreatment Treatment in ts.Treatments)
                {
                    if (Treatment.EffectiveYear <= StartYear)
                    {
                        if (Treatment.EffectiveYear < CurrentStructure.EffectiveYear) break;
                        if (Treatment.TreatmentGroup == PavementTreatmentGroups.Reconstruction)
                        {
                            if (Treatment.EffectiveYear == CurrentStructure.EffectiveYear) break;
                            if (Treatment.Thickness == 0)
                            {
                                ProcessCache.CurrentSegment.InsertError(Treatment.EffectiveYear, PavementModellingSource.S10200, PavementModellingError.E14400,
                                    string.Format("Treatment: {0} Thickness: {1}", Treatment.TreatmentCode, Treatment.Thickness));
                                return Failed(string.Format("Treatment surface thickness is not defined. Treatment: {0} Year:{1}",
                                    Treatment.TreatmentCode, Treatment.EffectiveYear));
                            }
                            CurrentStructure = CreateTemporaryStructureRecord(true, CurrentStructure, Treatment);
                            break;
                        }
                    }
                }
            }

            // Match up with parameters from Prediction Engine
            string p_SurfaceCode = CurrentStructure.SurfaceCode;
            int p_SurfaceType = CurrentStructure.SurfaceType;
            int p_TopSurfaceThickness = (int)(CurrentStructure.SurfaceThickness);
            // Surface, base and preventative ages start as years since the structure took effect:
            // structure 2010 and start 2020 give 10.
            int p_SurfaceAge = StartYear - CurrentStructure.EffectiveYear;

            int p_LowerSurfaceType = 0;
            int p_NumberOfLowerSurfacingLayers = 0;
            int p_LowerSurfaceThickness = 0;

            string p_BaseCode = CurrentStructure.BaseCode;
            int p_BaseType = 0;
            if (!ProcessCache.GetPavementBaseType(StartYear, p_BaseCode, out p_BaseType))
            {
                return Failed(string.Format("Unable to determine pavement base type. StartYear:{0} BaseCode: {1}",
                    StartYear, p_BaseCode));
            }

            int p_BaseThickness = (int)CurrentStructure.BaseThickness + (int)CurrentStructure.SubbaseThickness;

            int p_BaseAge = StartYear - CurrentStructure.EffectiveYear;



            int p_PreventativeAge = StartYear - CurrentStructure.EffectiveYear;

            double p_PreviousAllCracking = 0;
            double p_PreviousWideCracking = 0;

            int Counter = 0;
            // Walks modellable treatments since the structure up to a reconstruction. The newest
            // sets the preventative age. Each non-preventative one adds a layer: the first moves
            // the old top surface below and becomes the top with its own age; later ones add their
            // thickness below; the second sets the lower type; at five layers the walk stops.
            if (ProcessCache.CurrentSegment.Treatments != null && ProcessCache.CurrentSegment.Treatments.Count > 0)
            {
                foreach (SegmentTreatment Treatment in ProcessCache.CurrentSegment.Treatments)
                {
                    if (Treatment.EffectiveYear < CurrentStructure.EffectiveYear) break;
                    if (Treatment.EffectiveYear <= StartYear && Treatment.CanBeModelled)
                    {
                        if (Treatment.TreatmentGroup == PavementTreatmentGroups.Reconstruction) break;
                        Counter++;
                        if (Counter == 1)
                        {
                            p_PreventativeAge = StartYear - Treatment.EffectiveYear;
                        }
                        if (Treatment.TreatmentGroup != PavementTreatmentGroups.Preventative)
                        {
                            if (p_LowerSurfaceType == 0)
                            {
                                p_LowerSurfaceThickness = p_TopSurfaceThickness;
                                if (!ProcessCache.GetPavementSurfaceType(StartYear, p_SurfaceCode, out p_LowerSurfaceType))
                                {
                                    // Returns false directly, so the prediction flags are left as
                                    // they are.
                                    return false;
                                }
                                p_SurfaceCode = Treatment.SurfaceCode;
                                p_TopSurfaceThickness = (int)(Treatment.Thickness);
                                if (p_TopSurfaceThickness == 0)
                                {
                                    ProcessCache.CurrentSegment.InsertError(Treatment.EffectiveYear, PavementModellingSource.S10200, PavementModellingError.E14400, "Treatment: " + Treatment.TreatmentCode);
                                    return Failed(string.Format("Treatment surface thickness is not defined. Treatment: {0} Year:{1}",
                                        Treatment.TreatmentCode, Treatment.EffectiveYear));
                                }
                                p_SurfaceAge = StartYear - Treatment.EffectiveYear;
                            }
                            else
                            {
                                p_LowerSurfaceThickness += (int)Treatment.SurfaceThickness;
                            }
                            if (p_NumberOfLowerSurfacingLayers == 1)
                            {
                                if (!ProcessCache.GetPavementSurfaceType(StartYear, Treatment.SurfaceCode, out p_LowerSurfaceType))
                                {
                                    return false;
                                }
                            }
                            p_NumberOfLowerSurfacingLayers++;
                            if (p_NumberOfLowerSurfacingLayers == 5) break;
                        }
                    }
                }
            }

            if (!(ProcessCache.GetPavementSurfaceType(StartYear, p_SurfaceCode, out p_SurfaceType)))
            {
                return Failed(string.Format("Unable to determine surface type. Year: {0} Surface: {1}",
                StartYear, p_SurfaceCode));
            }

            // Spray seal over a weak bituminous base is refused and the year's prediction is
            // deleted. The error depends on whether the pairing comes from the structure (no
            // treatments counted) or from treatments.
            if (p_SurfaceType == SurfaceTypes.SprayedSeal && p_BaseType == BaseTypes.WeakBituminous)
            {
                if (CurrentSegmentCondition != null) CurrentSegmentCondition.isDeleted = true;
                if (Counter == 0)
                {
                    ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S11300, PavementModellingError.E11960, p_SurfaceCode + " over " + p_BaseCode);
                }
                else
                {
                    ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S12200, PavementModellingError.E11960);
                }
                return Failed("Spray seal over bituminous base is not allowed.");
            }

            // Ages outside 0..200 record an error without stopping here; the HasErrorIn check
            // further down then fails the segment.
            if (p_SurfaceAge < 0 || p_SurfaceAge > 200)
            {
                ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S11300, PavementModellingError.E11400,
                    string.Format("{0}", p_SurfaceAge));
            }

            if (p_PreventativeAge < 0 || p_PreventativeAge > 200)
            {
                ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S12200, PavementModellingError.E15000,
                    string.Format("{0}", p_PreventativeAge));
            }

            bool HasMissingData = false;
            string DetailedDescriptionOfMissingData = "";
            double p_Roughness = 0;
            // Each measurement must be for the start year itself. Without one, the existing
            // prediction is used and flagged, unless the treatment is already in that prediction,
            // which fails. Roughness, structural number and defects with neither source are
            // collected as missing data, while rutting defaults to 0.
            SegmentRoughness CurrentRoughness = ProcessCache.CurrentSegment.GetRoughnessOn(StartYear);
            if (CurrentRoughness == null)
            {
                if (CurrentSegmentCondition == null)
                {
                    ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S11800, PavementModellingError.E12900);
                    HasMissingData = true;
                    DetailedDescriptionOfMissingData = DetailedDescriptionOfMissingData + " Roughness";
                }
                else
                {
                    if (TreatmentIsAlreadyInPrediction)
                    {
                        ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S11800, PavementModellingError.E12355);
                        return Failed("TreatmentIsAlreadyInPrediction (roughness)");
                    }
                    p_Roughness = CurrentSegmentCondition.Roughness;
                    fg.Prediction = true;
                }
            }
            else if (double.IsNaN(CurrentRoughness.RoughnessMean))
            {
                ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S11800, PavementModellingError.E12100);
                HasMissingData = true;
                DetailedDescriptionOfMissingData = DetailedDescriptionOfMissingData + " Roughness";
            }
            else
            {
                p_Roughness = CurrentRoughness.RoughnessMean;
                fg.Roughness = true;
            }

            double p_RuttingMean = 0;
            double p_RuttingStandardDeviation = 0;
            SegmentRutting CurrentRutting = ProcessCache.CurrentSegment.GetRuttingOn(StartYear);
            if (CurrentRutting == null)
            {
                if (CurrentSegmentCondition == null)
                {
                    p_RuttingMean = 0;
                    p_RuttingStandardDeviation = 0;
                }
                else
                {
                    if (TreatmentIsAlreadyInPrediction)
                    {
                        ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S12200, PavementModellingError.E12355);
                        return Failed("TreatmentIsAlreadyInPrediction (rutting)");
                    }
                    p_RuttingMean = CurrentSegmentCondition.RuttingMean;
                    p_RuttingStandardDeviation = CurrentSegmentCondition.RuttingStandardDeviation;
                    fg.Prediction = true;
                }
            }
            else
            {
                p_RuttingMean = CurrentRutting.Mean;
                p_RuttingStandardDeviation = CurrentRutting.StandardDeviation;
                fg.Rutting = true;
            }


            double p_ModifiedStructuralNumber = double.NaN;
            SegmentStructuralNumber CurrentStructuralNumber = ProcessCache.CurrentSegment.GetStructuralNumberOn(StartYear);

            if (CurrentStructuralNumber == null)
            {
                if (CurrentSegmentCondition == null)
                {
                    ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S12000, PavementModellingError.E12900);
                    HasMissingData = true;
                    DetailedDescriptionOfMissingData = DetailedDescriptionOfMissingData + " StructNum";
                }
                else
                {
                    if (TreatmentIsAlreadyInPrediction)
                    {
                        ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S12000, PavementModellingError.E12355);
                        return Failed("TreatmentIsAlreadyInPrediction (StructureNumber)");
                    }
                    p_ModifiedStructuralNumber = CurrentSegmentCondition.ModifiedStructuralNumber;
                    fg.Prediction = true;
                }
            }
            else
            {
                // A zero CBR is recorded as missing data; the value computed from its logarithm is
                // discarded because the missing-data check fails first.
                if (CurrentStructure.SubgradeCBR == 0)
                {
                    ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S11300, PavementModellingError.E10200);
                    HasMissingData = true;
                    DetailedDescriptionOfMissingData = DetailedDescriptionOfMissingData + " Subgrade CBR";
                }
                // Same subgrade term as in GetStrength: CBR 10 adds 1.23.
                double y = Math.Log10(CurrentStructure.SubgradeCBR);
                p_ModifiedStructuralNumber = CurrentStructuralNumber.StructuralNumber + (3.51 * y - 0.85 * y * y - 1.43);
                fg.StructuralNumber = true;
            }

            if (ProcessCache.CurrentSegment.GetDeflectionOn(StartYear) != null)
            {
                fg.Deflection = true;
            }

            double p_AllCracking = 0;
            double p_WideCracking = 0;
            double p_PotholesPercentageArea = 0;
            double p_RavellingPercentageArea = 0;

            // Defects of the start year are summed by HDM type. Type C adds to all cracking, and
            // its severity 2 and 3 areas also add to wide cracking; P adds to potholes; R adds to
            // ravelling; other types are ignored.
            List<SegmentDefect> Defects = ProcessCache.CurrentSegment.Defects.FindAll(x => x.EffectiveYear == StartYear);
            if (Defects.Count == 0)
            {
                if (CurrentSegmentCondition == null)
                {
                    ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S11900, PavementModellingError.E12900);
                    HasMissingData = true;
                    DetailedDescriptionOfMissingData = DetailedDescriptionOfMissingData + " Survey";
                }
                else
                {
                    if (TreatmentIsAlreadyInPrediction)
                    {
                        ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S11900, PavementModellingError.E12355);
                        return Failed("TreatmentIsAlreadyInPrediction (Defects)");
                    }
                    p_AllCracking = Math.Min(CurrentSegmentCondition.AllCracking, 100);
                    p_WideCracking = Math.Min(CurrentSegmentCondition.WideCracking, 100);
                    p_PotholesPercentageArea = Math.Min(CurrentSegmentCondition.PotholesPercentageArea, 100);
                    p_RavellingPercentageArea = Math.Min(CurrentSegmentCondition.RavellingPercentageArea, 100);
                    fg.Prediction = true;
                }
            }
            else
            {
                foreach (SegmentDefect SegmentDefect in Defects)
                {
                    switch (SegmentDefect.HDMType)
                    {
                        case "C":
                            p_AllCracking += SegmentDefect.SeverityAreaTotal;
                            p_WideCracking = p_WideCracking + SegmentDefect.SeverityArea2 + SegmentDefect.SeverityArea3;
                            break;
                        case "P":
                            p_PotholesPercentageArea = p_PotholesPercentageArea + SegmentDefect.SeverityAreaTotal;
                            break;
                        case "R":
                            p_RavellingPercentageArea = p_RavellingPercentageArea + SegmentDefect.SeverityAreaTotal;
                            break;
                    }
                }

                // Cracking, wide cracking and ravelling below the settings' thresholds are set to
                // zero, then all four values are clamped to 0..100.
                if (p_AllCracking < ps.CrackingInitialisationThreshold) p_AllCracking = 0;
                p_AllCracking = Math2.MinMax(p_AllCracking, 0, 100);
                if (p_WideCracking < ps.CrackingInitialisationThreshold) p_WideCracking = 0;
                p_WideCracking = Math2.MinMax(p_WideCracking, 0, 100);
                p_PotholesPercentageArea = Math2.MinMax(p_PotholesPercentageArea, 0, 100);
                if (p_RavellingPercentageArea < ps.StrippingInitialisationThreshold) p_RavellingPercentageArea = 0;
                p_RavellingPercentageArea = Math2.MinMax(p_RavellingPercentageArea, 0, 100);
                fg.Defects = true;
            }
            if (HasMissingData)
            {
                // Drops the leading space and joins the names with commas, so " Roughness Survey"
                // becomes "Roughness,Survey".
                DetailedDescriptionOfMissingData = DetailedDescriptionOfMissingData.Substring(1).Replace(' ', ',');
                return Failed("Has Missing data <" + DetailedDescriptionOfMissingData + ">");
            }




            //Rule 2: Adjust RM for existing cracking and raveling
            if (Math.Round(p_AllCracking + p_RavellingPercentageArea + p_PotholesPercentageArea, 4) > 100)
            {
                // Cracking, ravelling and potholes may not exceed 100 together; ravelling gives
                // way first, then cracking. Cracking 60, ravelling 40 and potholes 10 make
                // ravelling 30. Cracking 95, ravelling 5 and potholes 10 make ravelling 0 and then
                // cracking 90.
                p_RavellingPercentageArea = 100 - (p_AllCracking + p_PotholesPercentageArea);
                if (p_RavellingPercentageArea < 0) p_RavellingPercentageArea = 0;
            }
            //Rule 3: adjust CRM for existing raveling %ages
            if (Math.Round(p_AllCracking + p_RavellingPercentageArea + p_PotholesPercentageArea, 4) > 100)
            {
                p_AllCracking = 100 - (p_PotholesPercentageArea + p_RavellingPercentageArea);
            }
            //Rule 4: adjust WCM for existing allcracks
            if (p_WideCracking > p_AllCracking)
            {
                p_WideCracking = p_AllCracking;
            }


            SegmentTrafficData CurrentTrafficRecord = ProcessCache.CurrentSegment.GetTrafficDataOnOrBefore(StartYear);
            if (CurrentTrafficRecord == null)
            {
                ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S10500, PavementModellingError.E13200);
                return Failed("No traffic record on start or prior years.");
            }
            else
            {
                // A zero AADT fails. Per-lane AADT and ESA for the start year come from the
                // traffic record's own calculations.
                if (CurrentTrafficRecord.AADT == 0)
                {
                    ProcessCache.CurrentSegment.InsertError(StartYear, PavementModellingSource.S10500, PavementModellingError.E13400);
                    return Failed("No. of lanes 0 or null");
                }
            }

            double p_AADT = CurrentTrafficRecord.CalculateSingleLaneAADTfor(StartYear);

            double p_EquivalentStandardAxels = CurrentTrafficRecord.CalculateESA(p_AADT);

            // Catches errors recorded for this year anywhere above, including the age checks, and
            // deletes the year's prediction.
            if (ProcessCache.CurrentSegment.HasErrorIn(StartYear))
            {
                if (CurrentSegmentCondition != null) CurrentSegmentCondition.isDeleted = true;
                return Failed(string.Format("Segment in error for year {0}", StartYear));
            }


            SegmentHealthIndexes HealthIndexes = new SegmentHealthIndexes(p_AllCracking, p_RavellingPercentageArea,
                        p_RuttingMean, p_Roughness, p_AADT);
            double p_PavementConditionIndex = PavementTool.CalculatePCI(p_AADT, p_Roughness, p_AllCracking,
                            p_WideCracking, p_PotholesPercentageArea, p_RuttingMean, p_RavellingPercentageArea,
                            false, StartYear, "Init");

            // A new prediction belongs to scenario 0. An existing one keeps its previous cracking,
            // which ProcessResultsForPredictions sets when a treatment is modelled.
            if (CurrentSegmentCondition == null)
            {
                CurrentSegmentCondition = new SegmentConditionPrediction(ProcessCache.CurrentSegment.SegmentID);
                CurrentSegmentCondition.Scenario = 0;
                CurrentSegmentCondition.ModellingYear = StartYear;
                ProcessCache.CurrentSegment.Predictions.Add(CurrentSegmentCondition);
            }
            else
            {
                CurrentSegmentCondition.isDirty = true;
                p_PreviousAllCracking = CurrentSegmentCondition.PreviousAllCracking;
                p_PreviousWideCracking = CurrentSegmentCondition.PreviousWideCracking;
            }

            CurrentSegmentCondition.SegmentLength = ProcessCache.CurrentSegment.Pavement.ToChainage - ProcessCache.CurrentSegment.Pavement.FromChainage;
            // The starting record always carries the patch code; ProcessResultsForPredictions
            // writes a treatment's code onto the first modelled year.
            CurrentSegmentCondition.TreatmentCode = PatchTreatmentCode;
            CurrentSegmentCondition.AverageDailyTraffic = p_AADT;
            CurrentSegmentCondition.Roughness = p_Roughness;
            CurrentSegmentCondition.AllCracking = p_AllCracking;
            CurrentSegmentCondition.WideCracking = p_WideCracking;
            CurrentSegmentCondition.EquivalentStandardAxels = p_EquivalentStandardAxels;
            CurrentSegmentCondition.ModifiedStructuralNumber = p_ModifiedStructuralNumber;
            CurrentSegmentCondition.RavellingPercentageArea = p_RavellingPercentageArea;
            CurrentSegmentCondition.PotholesPercentageArea = p_PotholesPercentageArea;
            CurrentSegmentCondition.RuttingMean = p_RuttingMean;
            CurrentSegmentCondition.RuttingStandardDeviation = p_RuttingStandardDeviation;
            CurrentSegmentCondition.PavementHealthRoughnessIndex = HealthIndexes.PavementHealthRoughnessIndex;
            CurrentSegmentCondition.PavementHealthRuttingIndex = HealthIndexes.PavementHealthRuttingIndex;
            CurrentSegmentCondition.SurfaceHealthCrackingIndex = HealthIndexes.SurfaceHealthCrackingIndex;
            CurrentSegmentCondition.SurfaceHealthTextureIndex = HealthIndexes.SurfaceHealthTextureIndex;
            CurrentSegmentCondition.PavementConditionIndex = p_PavementConditionIndex;
            CurrentSegmentCondition.TrafficHierarchyCode = CurrentTrafficRecord.HierarchyCode;
            CurrentSegmentCondition.SurfaceCode = p_SurfaceCode;
            CurrentSegmentCondition.SurfaceType = p_SurfaceType;
            CurrentSegmentCondition.SurfaceAge = p_SurfaceAge;
            CurrentSegmentCondition.TopSurfaceThickness = p_TopSurfaceThickness;
            CurrentSegmentCondition.LowerSurfaceType = p_LowerSurfaceType;
            CurrentSegmentCondition.LowerSurfaceThickness = p_LowerSurfaceThickness;
            CurrentSegmentCondition.NumberOfLowerSurfacingLayers = p_NumberOfLowerSurfacingLayers;
            CurrentSegmentCondition.PreventativeAge = p_PreventativeAge;
            CurrentSegmentCondition.BaseCode = p_BaseCode;
            CurrentSegmentCondition.BaseType = p_BaseType;
            CurrentSegmentCondition.BaseAge = p_BaseAge;
            CurrentSegmentCondition.BaseThickness = p_BaseThickness;
            CurrentSegmentCondition.DeductionAge = ps.CalculateDeductionAge(p_SurfaceAge, p_BaseAge);
            CurrentSegmentCondition.PavementWidth = ts.Pavement.Width;
            CurrentSegmentCondition.PreviousAllCracking = p_PreviousAllCracking;
            CurrentSegmentCondition.PreviousWideCracking = p_PreviousWideCracking;
            // The flags record which sources fed this record: structure, roughness, rutting,
            // structural number, deflection, defects or an earlier prediction.
            CurrentSegmentCondition.ModellingFlags = fg.Value;

            return Success();
        }
        #endregion
    }
}
