/*
 * Runs multi-year life cycle modelling for one scenario, stepping through the scenario's year rows
 * held in the shared ProcessCache. For each year it retrieves data, models must-do treatments,
 * checks the budget or target PCI constraint, runs per-segment modelling through ModellerHDM, and
 * handles forced or must-do work. It then optimises the works program, models the selected
 * treatments and commits the results. ProcessCache carries all state between these steps,
 * including the cancel flag that every loop checks. Progress goes to listeners through
 * StatusChangeEvent as numeric operation codes. StartLifeCycleModelling must run first because it
 * initialises ProcessCache.
 */
using AMS.DAL;
using AMS.Utilities;
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;

/// <summary>
/// Processes Multi-Year Life Cycle Modelling
/// </summary>

namespace AMS.Pavement.Modelling
{
    class ModellerHDM_LifeCycleModelling
    {
        #region PrivateMembers
        /// <summary>
        /// Passed to every ModellerHDM this class creates.
        /// </summary>
        const string CallFrom_LCM = "LCM";
        /// <summary>
        /// Static one-shot flags like this one are shared by all instances; each is cleared the
        /// first time its code path runs and never set again here.
        /// </summary>
        static bool _ShowReduceNetworkMessage = true;
        /// <summary>
        /// Lower bound of the accepted year window, set to EndYear minus 80 when modelling starts.
        /// </summary>
        int _ModellingHorizonFrom = 0;
        static bool _IssueImplementProcessBelowMinPCI = true;
        static bool _IssueSkippedLastModelledYearImplementation = true;
        static bool _IssueMustDoProjectPCIContributionIsAlways0 = true;
        /// <summary>
        /// Set by processMustDoTargetPCI and read afterwards by ProcessBelowMinPCI, so the must-do
        /// pass has to run first in a year.
        /// </summary>
        double _MustDo_PCIContrib = 0.0;
        double _DoNothingPCIContribution = 0.0;
        double _TotalPCIContrib = 0.0;
        DateTime _PrevTime;
        /// <summary>
        /// Incremented by each CommitChanges call and passed to RetrieveModellingData, so each
        /// year's retrieval gets the next batch number.
        /// </summary>
        int _CurrentBatchNumber;
        static bool _IssueForceTreatmentsBelowPCIisNotImplemented = true;
        /// <summary>
        /// Reset at the start of each scenario row, so per-year timings are measured from that
        /// point.
        /// </summary>
        DateTime _ProcessStartTime;
        #endregion

        #region PublicMembers
        /// <summary>
        /// Both properties read through to ProcessCache, so they only mean something once
        /// StartLifeCycleModelling has initialised it.
        /// </summary>
        public bool HasErrors { get { return ProcessCache.HasErrors; } }
        public int ModellingRequestID { get { return ProcessCache.ModellingRequest.ID; } }
        #endregion

        #region Event

        public event EventHandler<GenericEventArgs> StatusChangeEvent;
        /// <summary>
        /// Every status report goes through here; listeners tell reports apart by Operation code (1
        /// cancel, 3 year range, 4 current row, 7 message, 20 set limit, 21 increase counter). With
        /// no subscribers it does nothing.
        /// </summary>
        void RaiseStatusChangeEvent(int Operation = 0, int SubOperation = 0, int Counter = 0, int Counter2 = 0, string Message = "")
        {
            if (StatusChangeEvent != null)
            {
                StatusChangeEvent(this, new GenericEventArgs(Operation, SubOperation, Counter, Counter2, Message));
            }
        }

        public void CancelProcess()
        {
            // Listeners are told before the flag is set; the shared CancelProcess flag is what
            // stops the loops in this class.
            RaiseStatusChangeEvent(1);
            ProcessCache.CancelProcess = true;            
        }

        /// <summary>
        /// Show ModellingScenario Years
        /// </summary>
        /// <param name="FromYear"></param>
        /// <param name="ToYear"></param>
        internal void ShowScenarioYears(int FromYear, int ToYear)
        {
            RaiseStatusChangeEvent(3, 0, FromYear, ToYear, string.Format("Modelling Horizon: {0}", ProcessCache.ModellingSetting.EndYear));
        }

        /// <summary>
        /// Show Currect Modelling Scenario State
        /// </summary>
        /// <param name="Year"></param>
        /// <param name="ProcessOrder"></param>
        internal void ShowCurrentScenario(int Year, int ProcessOrder)
        {
            RaiseStatusChangeEvent(4, 0, Year, ProcessOrder);
        }

        internal void RaiseEventShowMessage(string Message)
        {
            RaiseStatusChangeEvent(7, 0, 0, 0, Message);
        }

        /// <summary>
        /// SubOperation picks the counter: 1 and 2 are the treatment-option passes, 3 is
        /// per-segment modelling and 4 is the scenario rows.
        /// </summary>
        internal void RaiseEventSetLimit(int SubOperation, int NumberOfRecords)
        {
            RaiseStatusChangeEvent(20, SubOperation, NumberOfRecords);
        }

        internal void RaiseEventIncreaseCounter(int SubOperation)
        {
            RaiseStatusChangeEvent(21, SubOperation);
        }
      
        internal int NumberOfErrors { get; set; }

        /// <summary>
        /// Uploads pending results through ProcessCache.CommitChanges and adds the errors it
        /// returns to NumberOfErrors. With no scenario it reports the whole analysis as done;
        /// otherwise it reports the given year and step.
        /// </summary>
        private void CommitChanges(ModellingScenario CurrentScenario = null)
        {
            _PrevTime = DateTime.Now;
            RaiseEventShowMessage(LibS.Tab(1) + "Uploading results...");

            NumberOfErrors += ProcessCache.CommitChanges(RaiseEventShowMessage);

            // A system error only changes the message here; the caller is not stopped and the
            // batch number still advances.
            if (ProcessCache.hasSystemError)
            {
                RaiseEventShowMessage(LibS.Tab(2) + "Committing results failed. Stop process!");
            }
            else
            {
                RaiseEventShowMessage(LibS.Tab(2) + "Data upload complete (" + LibS.TimeLapsed(_PrevTime) + ")");
                if (CurrentScenario == null)
                {
                    RaiseEventShowMessage(LibS.Tab(1) + "Analysis complete (" + LibS.TimeLapsed(_ProcessStartTime) + ")");
                }
                else
                {
                    RaiseEventShowMessage(string.Format("{0}Analysis for year {1} step #{2} complete ({3})", LibS.Tab(1), CurrentScenario.Year, CurrentScenario.ProcessOrder, LibS.TimeLapsed( _ProcessStartTime)));
                }
                RaiseEventShowMessage("");
            }

            _CurrentBatchNumber++;

        }

        #endregion

        #region Start Modelling Process

        /// <summary>
        /// Start Life Cycle Modelling for a pre-defined scenario
        /// </summary>
        /// <param name="Scenario"></param>
        /// <returns></returns>
        internal int StartLifeCycleModelling(int Scenario)
        {
            // Counters are reset and the cache initialised before anything reads ProcessCache; all
            // later steps depend on this state.
            _CurrentBatchNumber = 0;
            NumberOfErrors = 0;
            ProcessCache.Initialise(SystemConfiguration.CurrentUser.ID, ModellingTypes.ScenarioX, Scenario);

            // The window is 80 years ending at EndYear; for example, EndYear 2050 accepts 1970
            // through 2050.
            _ModellingHorizonFrom = ProcessCache.ModellingSetting.EndYear - 80;

            int NumberOfScenarios = 0;

            if (ProcessCache.ModellingScenario != null) NumberOfScenarios = ProcessCache.ModellingScenario.Count;

            if (NumberOfScenarios > 0)
            {
                ShowScenarioYears(ProcessCache.ModellingScenario[0].Year, ProcessCache.ModellingScenario[NumberOfScenarios - 1].Year);
                bool hasErrorIssue = false;
                string errorMessage = "";
                int Year = 0;

                //Check first year
                Year = ProcessCache.ModellingScenario[0].Year;
                // Only the first and last rows are checked. If both are out of range, the
                // last-year message replaces the first and only one error is counted.
                if (Year < _ModellingHorizonFrom || Year > ProcessCache.ModellingSetting.EndYear)
                {
                    errorMessage = string.Format(
                     "First analysis year, {0}, should fall in system modelling horizon; between {1} and {2}.",
                       Year, _ModellingHorizonFrom, ProcessCache.ModellingSetting.EndYear);
                    hasErrorIssue = true;
                }

                //check last year
                Year = ProcessCache.ModellingScenario[NumberOfScenarios - 1].Year;
                if (Year < _ModellingHorizonFrom || Year > ProcessCache.ModellingSetting.EndYear)
                {
                    errorMessage = string.Format(
                        "Last analysis year ({0}) should fall in system modelling horizon; between {1} and {2}.",
                        Year, _ModellingHorizonFrom, ProcessCache.ModellingSetting.EndYear);
                    hasErrorIssue = true;
                }

                // On a range error the run is cancelled, the error state is committed and the run
                // is marked FAILED before returning.
                if (hasErrorIssue == true)
                {
                    NumberOfErrors++;
                    RaiseEventShowMessage(errorMessage);
                    RaiseEventShowMessage("");
                    CancelProcess();
                    CommitChanges();
                    ProcessCache.Finilise(ProcessStatus.FAILED);
                    return NumberOfErrors;
                }



            }

            if (_IssueSkippedLastModelledYearImplementation)
            {
                _IssueSkippedLastModelledYearImplementation = false;
            }


            RaiseEventSetLimit(4, ProcessCache.ModellingScenario.Count);

            DateTime ModellingStartTime = DateTime.Now;
            // If the log directory cannot be created, the method returns 0 before any year is
            // analysed.
            if (!FileTools.CreateModellingLogDirectory()) return 0;


            foreach (ModellingScenario ModellingScenario in ProcessCache.ModellingScenario)
            {

                // Cancellation set in an earlier year stops the loop before the next row starts.
                if (ProcessCache.CancelProcess) break;
                _ProcessStartTime = DateTime.Now;
                string message = string.Format("Analysing Year: {0}  #{1}", ModellingScenario.Year, ModellingScenario.ProcessOrder);
                ShowCurrentScenario(ModellingScenario.Year, ModellingScenario.ProcessOrder);
                RaiseEventShowMessage(message);

                if (ModellingScenario.ProcessOrder < 1)
                {
                    //Asset Manager wishes to skip some records.
                    string skipMessage = "Skipped";
                    RaiseEventShowMessage("    " + skipMessage);
                    RaiseEventShowMessage("");
                    continue;
                }

                #region Modelling Year > Max Year

                // A row beyond the horizon is recorded as an error and skipped, and the remaining
                // rows are still processed.
                if (ModellingScenario.Year > ProcessCache.ModellingSetting.EndYear)
                {
                    NumberOfErrors++;
                    string YearsBeyondHorizonMessage = string.Format("Current year {0} is beyond modelling horizon {1}", ModellingScenario.Year, ProcessCache.ModellingSetting.EndYear);
                    RaiseEventShowMessage("    " + YearsBeyondHorizonMessage);
                    RaiseEventShowMessage("");
                    ProcessCache.InsertError( ModellingScenario.Year, PavementModellingSource.S10800, PavementModellingError.E10600, string.Format("{0} > {1}", ModellingScenario.Year, ProcessCache.ModellingSetting.EndYear));
                    continue;
                    
                }

                #endregion

                #region Retrieve Modelling Data from PMS

                RaiseEventShowMessage(LibS.Tab(1) + "Retrieve modelling data.");
                // Retrieval is tried up to MaximumTimeoutTrial times; if that value is below 1, no
                // retrieval is attempted. Each failed attempt adds one to NumberOfErrors.
                for (int i = 1; i <= DataConnector.MaximumTimeoutTrial; i++)
                {
                    try
                    {
                        ProcessCache.RetrieveModellingData(ModellingScenario, _CurrentBatchNumber);
                        break;
                    }
                    catch (SqlException sqlerror)
                    {
                        NumberOfErrors++;
                        // SqlClient reports a command timeout as error number -2; only timeouts
                        // are retried.
                        if (sqlerror.Number == -2)
                        {
                            //Timeout
                            RaiseEventShowMessage(LibS.Tab(1) + "*** " + sqlerror.Message);
                            if (i == DataConnector.MaximumTimeoutTrial)
                            {
                                RaiseEventShowMessage("");
                                RaiseEventShowMessage(string.Format("{0}*** Current timeout period is {1} seconds.", LibS.Tab(1), DataConnector.DefaultTimeout));
                                RaiseEventShowMessage(LibS.Tab(1) + "*** Please check the performance of sub-network and rulebase stored procedures.");
                                RaiseEventShowMessage(LibS.Tab(1) + "*** Your database tables may require additional indexes.");
                                RaiseEventShowMessage("");
                                ProcessCache.InsertError(ModellingScenario.Year, PavementModellingSource.S12500, PavementModellingError.E14500, sqlerror.Message);
                                ProcessCache.Finilise(ProcessStatus.FAILED);
                                CancelProcess();
                                return NumberOfErrors;
                            }
                            else
                            {
                                // The timeout grows by DefaultTimeoutIncrement for the next
                                // attempt, so with 30 and 30 the second try waits 60 seconds. The
                                // raised value is not restored here.
                                int DefaultTimeout_ = DataConnector.DefaultTimeout;
                                DataConnector.DefaultTimeout += DataConnector.DefaultTimeoutIncrement;
                                // The counter shows the attempt about to run (i + 1).
                                RaiseEventShowMessage(string.Format("{0}*** Timeout period increased from {1} to {2} seconds. ({3} of {4})", LibS.Tab(1), DefaultTimeout_, DataConnector.DefaultTimeout, i + 1, DataConnector.MaximumTimeoutTrial));
                            }
                        }
                        else
                        {
                            RaiseEventShowMessage(LibS.Tab(1) + "*** Failed *** " + sqlerror.Message);
                            ProcessCache.InsertError(ModellingScenario.Year, PavementModellingSource.S12500, PavementModellingError.E14500, sqlerror.Message);
                            ProcessCache.Finilise(ProcessStatus.FAILED);
                            CancelProcess();
                            return NumberOfErrors;
                        }
                    }
                    catch (Exception e)
                    {
                        RaiseEventShowMessage(LibS.Tab(1) + "*** Failed *** " + e.Message);
                        ProcessCache.InsertError(ModellingScenario.Year, PavementModellingSource.S12500, PavementModellingError.E14500, e.Message);
                        ProcessCache.Finilise(ProcessStatus.FAILED);
                        CancelProcess();
                        return NumberOfErrors;
                    }

                }

                RaiseEventShowMessage(LibS.Tab(2) + "Modelling data retrieved (" + LibS.TimeLapsed(_ProcessStartTime) + ")");

                double MustDoCost = 0;
                bool IsBudgetExceeded = false;
                _PrevTime = DateTime.Now;
                // Must-do segments (treatment option 1) are modelled before any constraint check,
                // and their summed cost is kept.
                if (ProcessCache.TargetSegments.MustDoProjects.Count > 0)
                {
                    MustDoCost = ModelSelectedTreatments(ModellingScenario, 1); //must do treatments                
                    RaiseEventShowMessage(string.Format("    Process must do projects ({0:mm\\:ss\\.ff})", DateTime.Now - _PrevTime));

                    if (ModellingScenario.ConstraintType == "BUDGET")
                    {
                        // A tolerance of 1 ignores rounding differences. When must-do work costs
                        // more than the budget, the budget is raised to that cost, results are
                        // committed and the rest of the year is skipped, so no optimisation runs.
                        if (MustDoCost - ModellingScenario.ConstraintValue > 1)
                        {
                            string budgetMessage_ = string.Format("from {0:#,##0.00} to {1:#,##0.00}", ModellingScenario.ConstraintValue, MustDoCost);
                            string budgetMessage_2 = "Budget increased " + budgetMessage_ + " to accommodate must do projects.";
                            ProcessCache.InsertError(ModellingScenario.Year, PavementModellingSource.S12600, PavementModellingError.E10500, budgetMessage_);
                            RaiseEventShowMessage("    " + budgetMessage_2);
                            ModellingScenario.ConstraintValue = MustDoCost;
                            CommitChanges(ModellingScenario);
                            continue;
                        }
                        else
                        {
                            // Otherwise only the remainder is left for the other work; for
                            // example, a budget of 100,000 with 40,000 of must-do work leaves
                            // 60,000.
                            ModellingScenario.ConstraintValue -= MustDoCost;
                        }
                    }
                }
                

                #endregion

                if (ProcessCache.CancelProcess) break;

                _PrevTime = DateTime.Now;

                _PrevTime = DateTime.Now;

                #region Budget Constraint


                // If the do-nothing network PCI already meets the target, the year's must-do
                // results are committed and optimisation is skipped.
                if (ModellingScenario.ConstraintType == "TARGET_PCI" && ProcessCache.WeightedPCI >= ModellingScenario.ConstraintValue)
                {
                    string targetExceededMessage = string.Format("Target PCI ({0:#.00}) was already exceeded by the do-nothing PCI ({1:#.00}). Process any Must-Do-Projects and then proceeded to next year.", ModellingScenario.ConstraintValue, ProcessCache.WeightedPCI);
                    RaiseEventShowMessage(LibS.Tab(1) + targetExceededMessage);
                    ProcessCache.InsertError(ModellingScenario.Year, PavementModellingSource.S12700, PavementModellingError.E14700, string.Format("{0:#.00} >= {1:#.00}.", ModellingScenario.ConstraintValue, ProcessCache.WeightedPCI));
                    CommitChanges(ModellingScenario);
                    continue;
                }
                else
                {
                    _PrevTime = DateTime.Now;
                    // Receives the constraint value after the must-do deduction above, plus the
                    // must-do cost itself.
                    LifeCycleModelling(ModellingScenario.Number, ModellingScenario.Year, ModellingScenario.ProcessOrder, ModellingScenario.ConstraintType, ModellingScenario.ConstraintValue, MustDoCost, ModellingScenario.MinimumPCI, out IsBudgetExceeded);
                    if (ProcessCache.CancelProcess) break;
                #endregion

                    #region Process: Forced & Must-Do-Targets 

                    // Constraint types other than BUDGET and TARGET_PCI get no forced or must-do
                    // processing.
                    switch (ModellingScenario.ConstraintType)
                    {
                        case "BUDGET":
                            processForcedTreatmentsBudget();
                            RaiseEventShowMessage(LibS.Tab(1) + "Process forced treatments for budget (" + LibS.TimeLapsed(_PrevTime) + ")");
                            break;
                        case "TARGET_PCI":
                            // ProcessBelowMinPCI runs only when the must-do pass did not lift the
                            // network above the target and rewrite the constraint.
                            if (!processMustDoTargetPCI(ModellingScenario))
                            {
                                ProcessBelowMinPCI(ModellingScenario);
                            }
                            RaiseEventShowMessage(LibS.Tab(1) + "Process forced treatments for target PCI (" + LibS.TimeLapsed(_PrevTime) + ")");
                            break;

                    }


                    #endregion

                    _PrevTime = DateTime.Now;

                    RaiseEventShowMessage(LibS.Tab(1) + "Determine optimum works program");

                    OptimisationProcess op = new OptimisationProcess();
                    // A failed optimisation cancels the whole run, not just this year.
                    if (!op.Optimise(ModellingScenario))
                    {
                        ProcessCache.CancelProcess = true;
                    }

                    if (ProcessCache.CancelProcess) break;

                    RaiseEventShowMessage(LibS.Tab(2) + "Optimum works program selected...(" + LibS.TimeLapsed(_PrevTime) + ")");
                    _PrevTime = DateTime.Now;

                    // Option 2 marks the treatments chosen by the optimisation, modelled here like
                    // the must-do ones.
                    ModelSelectedTreatments(ModellingScenario, 2);

                    if (ProcessCache.CancelProcess) break;

                    CommitChanges(ModellingScenario);

                }//Process while following constraint
            } //End - Analysing Scenario Year

            // The final status is FAILED whenever cancellation was set, whether by the user, a
            // failed optimisation or cancellation inside modelling.
            if (ProcessCache.CancelProcess)
            {
                RaiseEventShowMessage("");
                RaiseEventShowMessage("Life cycle modelling cancelled (" + LibS.TimeLapsed(ModellingStartTime) + ")");


                ProcessCache.Finilise(ProcessStatus.FAILED);
            }
            else
            {
                RaiseEventShowMessage("Life cycle modelling is complete (" + LibS.TimeLapsed(ModellingStartTime) + ")");
                ProcessCache.Finilise(ProcessStatus.COMPLETED);
            }

            return NumberOfErrors;
        }

        #endregion

        /// <summary>
        /// Returns street length × pavement width × treatment unit cost for one block and year,
        /// with missing values counted as 0. A failed query returns float.MaxValue instead of 0.
        /// </summary>
        private float ProjectCost(float StreetIndex, double BlockIndex, int ModelYear, string TreatmentCode)
        {
            float Cost = 0;
            string Query = "";

            // Placeholder {4} is always filled with 0, so the query always reads scenario 0.
            // Single quotes in the code are doubled for the SQL literal, and a null code formats
            // as an empty literal.
            Query = string.Format("SELECT ISNULL(a.str_len,0)*ISNULL(a.pav_width,0)*ISNULL(b.cost,0) FROM predictions a,treatments b WHERE a.scenario = {4} AND a.str_idx={0} AND a.blk_idx={1} AND a.hdm_yr={2} AND b.t_code='{3}'", StreetIndex, BlockIndex, ModelYear, TreatmentCode == null ? null : TreatmentCode.Replace("'", "''"), 0);

            try
            {
                Cost = PMSDataConnector.pickFloat(Query);
            }
            catch (Exception error)
            {
                ExceptionHandler.RaiseError(error, "frmLifeCycleModelling:projCost");
                Cost = float.MaxValue;
            }

            return Cost;
        }

        /// <summary>
        /// Adds up the cheapest candidate treatment cost (pavement area × unit cost) for every
        /// segment whose predicted PCI this year is below MinimumPCI. It then flags whether that
        /// total exceeds the budget. For example, two such segments costing 1,000 and 500 against a
        /// budget of 1,200 give 1,500 &gt; 1,200, so IsBudgetExceeded is set.
        /// </summary>
        private void ForceTreatmentsBelowPCI(int Scenario, int ModelledYear, float MinimumPCI, double TotalMustDoCost, double ConstraintValue, out bool IsBudgetExceeded) 
        {
            double BudgetTotal = ConstraintValue;
            double BudgetToForceTreatments = 0;
            if (ProcessCache.TargetSegments.List.Count > 0)
            {
                foreach (TargetSegment TargetSegment in ProcessCache.TargetSegments.List)
                {
                    double LowestCost = double.MaxValue;
                    double LowestCostTotal = 0;
                    double PCIUnderMin = double.MaxValue;
                    SegmentConditionPrediction ConditionBeforeTreatment = TargetSegment.Predictions.Get(ModelledYear, Scenario, true);
                    if (ConditionBeforeTreatment != null)
                    {
                        // Without a prediction the PCI stays at double.MaxValue, so the segment
                        // never counts as below the minimum.
                        PCIUnderMin = ConditionBeforeTreatment.PavementConditionIndex;
                    }

                    if (PCIUnderMin < MinimumPCI)
                    {
                        foreach (CandidateTreatment CandidateTreatment in TargetSegment.CandidateTreatments)
                        {
                            PavementTreatment PavementTreatment = ProcessCache.GetPavementTreatment(CandidateTreatment.TreatmentCode);

                            float CostOfTreatment = (float)TargetSegment.Pavement.Area * PavementTreatment.Cost;
                            if (CostOfTreatment < LowestCost)
                            {
                                LowestCost = CostOfTreatment;
                                LowestCostTotal = CostOfTreatment;
                            }

                        }
                        // A below-minimum segment with no candidate treatments adds 0.
                        BudgetToForceTreatments += LowestCostTotal;
                    }
                }
            }

            if (BudgetToForceTreatments > BudgetTotal)
            {
                string Message = string.Format("Treating all sections with a PCI < {0:#.00} will exceed the budget {1}{2:#,##0.00}. Minimum budget required to treat all segments is {3}{4:#,##0.00}.", MinimumPCI, ProcessCache.ModellingSetting.CurrencyCode, BudgetTotal, ProcessCache.ModellingSetting.CurrencyCode, BudgetToForceTreatments);
                RaiseEventShowMessage("   " + Message);
                ProcessCache.InsertError(ModelledYear, PavementModellingSource.S12800, PavementModellingError.E14800, string.Format("PCI: {0:#.00} budget: {1}{2:#,##0.00}, required: {3}{4:#,##0.00}", MinimumPCI, ProcessCache.ModellingSetting.CurrencyCode, BudgetTotal, ProcessCache.ModellingSetting.CurrencyCode, BudgetToForceTreatments));
                IsBudgetExceeded = true;
            }
            else
            {
                IsBudgetExceeded = false;
            }

            if (_IssueForceTreatmentsBelowPCIisNotImplemented)
            {
                _IssueForceTreatmentsBelowPCIisNotImplemented = false;
            }
        }

        /// <summary>
        /// Counts and models every segment with treatment option 0 (not must-do and not selected)
        /// through ModellerHDM in "Options" mode. Under a BUDGET constraint it first checks what
        /// forcing treatments below MinimumPCI would cost.
        /// </summary>
        private void LifeCycleModelling(int Scenario, int StartYear, int ProcessOrder, string ConstraintType, double ConstraintValue, double TotalCostOfMustDoProjects, float MinimumPCI, out bool IsBudgetExceeded)
        {
            // This local counter is separate from the NumberOfErrors property and only counts
            // segments passed to Model.
            int NumberOfErrors = 0;
            ModellerHDM  _ModellerHDM = new ModellerHDM(CallFrom_LCM);
            IsBudgetExceeded = false;


            if (ConstraintType == "BUDGET")
            {
                ForceTreatmentsBelowPCI(Scenario, StartYear, MinimumPCI, TotalCostOfMustDoProjects, ConstraintValue, out IsBudgetExceeded);
            }

            RaiseEventShowMessage(string.Format("    Validate ({0:mm\\:ss\\.ff})", DateTime.Now - _PrevTime));
            _PrevTime = DateTime.Now;

            int TargetSegmentCount = 0;
            foreach (TargetSegment TargetSegment in ProcessCache.TargetSegments.List)
            {
                if (TargetSegment.TreatmentOption == 0) TargetSegmentCount++;
            }

            RaiseEventSetLimit(3, TargetSegmentCount);

            string areaLog = null;
            if (SystemConfiguration.ModellingCreateExtendedLog)
            {
                areaLog = string.Format("{0}\\{1}_SegmentArea.csv", SystemConfiguration.ModellingLogDirectory, StartYear);
                // The extended log starts a new CSV per year, and the loop below writes a row for
                // every segment, whatever its treatment option.
                File.WriteAllText(areaLog, "year, str_idx, blk_idx,total_area,area,treatment_option\n");
            }

            foreach (TargetSegment TargetSegment in ProcessCache.TargetSegments.List)
            {
                if (SystemConfiguration.ModellingCreateExtendedLog)
                {
                    File.AppendAllText(areaLog, string.Format("{0},{1}, {2}, {3},{4},{5}\n",StartYear, TargetSegment.StreetIndex, TargetSegment.BlockIndex, ProcessCache.TotalArea, TargetSegment.Pavement == null ? (object)"" : TargetSegment.Pavement.Area, TargetSegment.TreatmentOption));
                }

                if (TargetSegment.TreatmentOption == 0)
                {
                    // Cancellation returns at once, leaving earlier segments modelled and later
                    // ones untouched.
                    if (ProcessCache.CancelProcess) return;

                    // The progress counter advances before the error checks, so skipped segments
                    // still count toward the limit set above.
                    RaiseEventIncreaseCounter(3);

                    if (TargetSegment.HasError) continue;


                    #region Check for Missing Historical Data

                    // Segments with no pavement record or a negative replacement cost get an error
                    // on the segment and are not modelled.
                    if (TargetSegment.Pavement == null || TargetSegment.Pavement.SurfaceReplacementCost < 0 || TargetSegment.Pavement.PavementReplacementCost < 0)
                    {
                        TargetSegment.InsertError(StartYear, PavementModellingSource.S10900, PavementModellingError.E15900);
                        continue;
                    }

                    #endregion

                    // ModellerHDM works on the cache's active segment, so the segment must be set
                    // before Model is called.
                    ProcessCache.SetActiveSegment(TargetSegment.SegmentID);
                    //Create predictions and execute treatments                
                    _ModellerHDM.Model(Scenario, ProcessOrder, StartYear, "Options", ConstraintType);
                    NumberOfErrors++;
                }


            }

            if (ConstraintType == "TARGET_PCI")
            {
                if (_ShowReduceNetworkMessage)
                {
                    _ShowReduceNetworkMessage = false;
                }
            }

            RaiseEventShowMessage(string.Format("    Life cycle analysis ({0:mm\\:ss\\.ff})", DateTime.Now - _PrevTime));
            _PrevTime = DateTime.Now;

        }

        /// <summary>
        /// Models every segment with the given treatment option and a treatment code, and returns
        /// the summed cost of those where both the initial prediction record and Model succeed.
        /// Cancellation returns 0 and drops the partial sum.
        /// </summary>
        private double ModelSelectedTreatments(ModellingScenario Scenario, int TreatmentOption)
        {
            double Cost = 0;
            ModellerHDM _ModellerHDM = new ModellerHDM(CallFrom_LCM);

            int NumberOfTargetSegments = 0;
            foreach (TargetSegment TargetSegment in ProcessCache.TargetSegments.List)
            {
                // This count includes segments without a treatment code, which are never counted
                // up in the loop below.
                if (TargetSegment.TreatmentOption == TreatmentOption)
                    NumberOfTargetSegments++;
            }

            RaiseEventSetLimit(TreatmentOption, NumberOfTargetSegments);

            foreach (TargetSegment TargetSegment in ProcessCache.TargetSegments.List)
            {
                if (ProcessCache.CancelProcess) return 0;

                if (TargetSegment.TreatmentOption == TreatmentOption && !string.IsNullOrEmpty(TargetSegment.TreatmentCode))
                {
                    RaiseEventIncreaseCounter(TreatmentOption);

                    if (TargetSegment.HasError) continue;

                    ProcessCache.SetActiveSegment(TargetSegment);
                    if (_ModellerHDM.CreateInitialPredictionRecord(Scenario.Number, TargetSegment.ModellingYear, TargetSegment.TreatmentCode))
                    {
                        if (_ModellerHDM.Model(Scenario.Number, Scenario.ProcessOrder, TargetSegment.ModellingYear, TargetSegment.TreatmentCode))
                        {
                            Cost += ProcessCache.CurrentSegment.Cost;
                        }
                    }
                }
            }

            return Cost;
        }

        /// <summary>
        /// Deletes EBMINP rows for blocks with FORCE_YR = 1 whose alternative starts with 'PTC' or
        /// has '2' as its fourth character. Any failure is only logged, and the modelling carries
        /// on.
        /// </summary>
        private void processForcedTreatmentsBudget()
        {
            try
            {
                string Query = string.Empty;
                Query = "DELETE FROM EBMINP " +
                "FROM EBMINP E " +
                "JOIN BLOCK B " +
                " ON E.STR_IDX=B.STR_IDX " +
                " AND E.BLK_IDX=B.BLK_IDX " +
                " AND B.FORCE_YR=1 " +
                " AND (SUBSTRING(E.ALTERNATIVE,1,3)='PTC' OR SUBSTRING(E.ALTERNATIVE,4,1)='2')";


                PMSDataConnector.executeUpdate(Query);
            }
            catch (Exception error)
            {
                Logger.log(error.StackTrace);
                Logger.log(error.Message);
            }
        }

        private void ProcessBelowMinPCI(ModellingScenario Scenario)
        {

            // Uses the same +30 offset on the target as processMustDoTargetPCI and reads the
            // contributions that method stored.
            double omega1 = Scenario.ConstraintValue + 30;
            double omega3 = _MustDo_PCIContrib;
            double omega2 = _DoNothingPCIContribution;
            if (_IssueImplementProcessBelowMinPCI)
            {
                _IssueImplementProcessBelowMinPCI = false;
            }
        }

        /// <summary>
        /// Computes the must-do and do-nothing shares of area-weighted PCI, each offset by 30, and
        /// compares their sum with the target plus 30. If the sum is above, the scenario's stored
        /// constraint is rewritten to the reached PCI and true is returned. Any exception is logged
        /// and gives false.
        /// </summary>
        private bool processMustDoTargetPCI(ModellingScenario Scenario)
        {
            string userID = SystemConfiguration.CurrentUser.ID.ToString();
            try
            {
                _MustDo_PCIContrib = 0;

                if (_IssueMustDoProjectPCIContributionIsAlways0)
                {
                    _IssueMustDoProjectPCIContributionIsAlways0 = false;
                }

                foreach (TargetSegment TargetSegment in ProcessCache.TargetSegments.List)
                {
                    if (TargetSegment.TreatmentOption == 1)
                    {
                        if (TargetSegment.GetCandidateTreatmentOn(TargetSegment.TreatmentCode, 1) != null)
                        {
                            SegmentConditionPrediction SegmentConditionPrediction_ = TargetSegment.Predictions.Get(Scenario.Year, Scenario.Number);
                            if (SegmentConditionPrediction_ != null)
                            {
                                // Each must-do segment adds (PCI + 30) × length × width / total
                                // network area. For example, PCI 70 on 100 × 8 in a 10,000 area
                                // adds 100 × 800 / 10,000 = 8.
                                double PCI30 = (SegmentConditionPrediction_.PavementConditionIndex + 30) * SegmentConditionPrediction_.SegmentLength * SegmentConditionPrediction_.PavementWidth / ProcessCache.TotalArea;
                                _MustDo_PCIContrib += PCI30;
                            }

                        }
                    }
                }

                // The rest of the network adds its precomputed offset PCI-area, without the
                // must-do part, divided by the same total area.
                _DoNothingPCIContribution = (ProcessCache.TotalPCIArea30 - ProcessCache.TotalPCIArea30MustDo) / ProcessCache.TotalArea;

                _TotalPCIContrib = _DoNothingPCIContribution + _MustDo_PCIContrib;

                double PCITarget = Scenario.ConstraintValue + 30;

                if (_TotalPCIContrib > PCITarget)
                {
                    // The offset is removed before storing; for example, 101.237 becomes 71.237,
                    // then 71.242 after adding 0.005, and rounds to 71.24.
                    _TotalPCIContrib = _TotalPCIContrib - 30;
                    _TotalPCIContrib = _TotalPCIContrib + 0.005;
                    _TotalPCIContrib = Math.Round(_TotalPCIContrib, 2);
                    double totalPCIContrib_ = PCITarget - 30;
                    // The invariant culture keeps a '.' decimal separator in the SQL whatever the
                    // machine's locale.
                    PMSDataConnector.executeUpdate(string.Format(CultureInfo.InvariantCulture, "UPDATE SCENARIO_SETUP SET CONSTRAINT_VALUE={0} WHERE SCENARIO={1} AND YEAR={2} AND ProcessOrder={3}", _TotalPCIContrib, Scenario.Number, Scenario.Year, Scenario.ProcessOrder));
                    ProcessCache.InsertError(Scenario.Year, PavementModellingSource.S12700, PavementModellingError.E14600, string.Format("{0} to {1}", totalPCIContrib_, _TotalPCIContrib));
                    return true;

                }

            }
            catch (Exception ex)
            {
                Logger.log(ex.Message);
                Logger.log(ex.StackTrace);
            }


            return false;

        }
    }
}
