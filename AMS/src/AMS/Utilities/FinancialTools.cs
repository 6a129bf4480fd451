/*
 * Models one asset's condition and value month by month, from its depreciation start date to the
 * last day of the modelling horizon, and writes the results as valuation records. The public
 * Initialise(int) runs a fixed chain of readers: asset, financial settings, unit rates,
 * inspections and treatments, schedules, deterioration curve, then stored valuations. Each reader
 * fills shared fields and returns true when the asset cannot be processed. The monthly loop then
 * moves a condition index along the curve, applies recorded and modelled work, and triggers
 * replacement and maintenance. It saves, updates or deletes valuation records, commits the unit of
 * work and raises the completion event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AMS.DAL;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace AMS.Utilities
{
    /// <summary>
    /// All per-asset state lives in instance fields that Initialise and the readers reassign for
    /// each asset. One instance therefore processes assets one after another and must not run two
    /// at once. Each reader returns true when the asset is invalid and also stores the outcome in
    /// _ExecutionResult.
    /// </summary>
    class FinancialTools : IDisposable
    {
        /// <summary>
        /// Set by CancelProcess and checked only between assets in the batch loops, so the asset
        /// being processed always finishes. Nothing shown resets it to false.
        /// </summary>
        private bool _CancelProcess = false;
        /// <summary>
        /// Becomes true once a modelled replacement happens after the as-at month. From then on
        /// UpdateValuationRecord takes the final-depreciation branch.
        /// </summary>
        private bool _ReplacementAssetIntroduced = false;
        /// <summary>
        /// Makes the post-replacement depreciation branch fill in depreciation figures on one
        /// record only. Later year-end records keep null depreciation.
        /// </summary>
        private bool _LastDepreciationRecordInserted = false;

        //Financial Processor to insert depreciation data or not
        //Asset Straight Line depreciation records  not to be recorded during the processing, only at disposal.
        private bool _InsertDepreciationData;

        /// <summary>
        /// Obtained in the constructor and used for every query, new record, save and commit. It is
        /// released only by Dispose.
        /// </summary>
        private UnitOfWork _UnitOfWork;
        /// <summary>
        /// Chooses between message boxes and the error log in ReadAsset. Only the Interactive
        /// property assigns it.
        /// </summary>
        private bool _Interactive;
        /// <summary>
        /// Overwritten by each reader, so after the chain stops it holds the result of the step
        /// that failed. GetUnitRate can also set it to Ignore at any point in the monthly loop, and
        /// nothing in that loop sets it back.
        /// </summary>
        private FunctionExecutionResults _ExecutionResult;
        //Summary Information
        private int _AssetID;
        /// <summary>
        /// Loaded by ReadAsset from _AssetID. Its Unit value is used again for costs and record
        /// units.
        /// </summary>
        private Asset _Asset;
        /// <summary>
        /// Taken from the asset. ReadFinancialSettings, ReadUnitRates, ReadScheduleRecords and
        /// ConstructDeteriorationCurve all read through it.
        /// </summary>
        private AssetDefinition _AssetDefinition;

        /// <summary>
        /// Copied from the system defaults at the start of each Initialise call. It anchors the
        /// accounting start date and the end of the modelling horizon.
        /// </summary>
        private int _SystemFinancialYear;

        /// <summary>
        /// Today's date, captured once per asset run. The _AsAtDateEoM and _AsAtDateFY fields come
        /// from it: the end of today's month and today's financial year.
        /// </summary>
        internal DateTime _AsAtDate;
        /// <summary>
        /// Months later than this one count as future: only they can trigger modelled replacement
        /// or maintenance.
        /// </summary>
        internal DateTime _AsAtDateEoM;
        internal int _AsAtDateFY;

        /// <summary>
        /// Nominal life in years, checked to lie between 1 and 200 by ReadFinancialSettings.
        /// </summary>
        private decimal _NominalLife;
        /// <summary>
        /// Whole months of nominal life, truncated; for example 10.5 years gives 126.
        /// </summary>
        private int _NominalLifeInMonths;
        /// <summary>
        /// Read from the asset. ReadAsset reports a negative value as invalid.
        /// </summary>
        private decimal _PurchaseValue;
        /// <summary>
        /// Depreciation start date, taken from the installation, manufacturing or purchase date
        /// according to the system setting. The monthly loop starts from this date.
        /// </summary>
        private DateTime _DateInitialisation;
        /// <summary>
        /// Starts as the system financial year's first day or today. LoadPreviousValuationRecords
        /// may replace it with the asset's stored accounting start date. It is shown as the
        /// assessment date in the completion event.
        /// </summary>
        private DateTime _AccountingStartDate;
        private DateTime _DateDecommissioned;
        /// <summary>
        /// Unit count. ReadAsset reports zero or negative values as invalid.
        /// </summary>
        private decimal _Units;
        /// <summary>
        /// A value of 0 marks the asset as new through _IsNewAsset.
        /// </summary>
        private int _MethodOfAcquisition;
        private bool _IsNewAsset;
        private int _AssetStatus;

        //Financial Calculation Information
        private FinancialInfo _FinancialInformationRecord;
        /// <summary>
        /// Residual value as a percentage from 0 to 100 of replacement cost. It is kept as residual
        /// value and excluded from health-based write-down.
        /// </summary>
        private decimal _ResidualValuePercentage;
        /// <summary>
        /// Read from the financial information and only checked for Undefined. The curve's shape
        /// comes from _DeteriorationMethod.
        /// </summary>
        private DeteriorationTypes _DepreciationType;
        /// <summary>
        /// Decides how ConstructDeteriorationCurve builds the curve: asset condition table,
        /// straight line, condition table or Bezier curve.
        /// </summary>
        private DeteriorationMethod _DeteriorationMethod;

        private decimal _CurrentMaintenanceUnitRate;
        /// <summary>
        /// Reference date for every age calculation. It starts at _DateInitialisation, is moved
        /// back by the age implied by the initialisation condition, and becomes the replacement
        /// month when a replacement is modelled.
        /// </summary>
        internal DateTime _CurrentInstallDate;
        internal DateTime _CurrentInstallDateEoM;
        /// <summary>
        /// Costs gathered month by month. Year-end and prediction records take them and zero them,
        /// so current and temporary records show totals for part of a year.
        /// </summary>
        internal decimal _CurrentOPEXTotal;
        /// <summary>
        /// Capital costs gathered the same way from recorded work, corrective maintenance and
        /// replacements.
        /// </summary>
        internal decimal _CurrentCAPEXTotal;
        internal decimal _AccumulatedDepreciation;

        //Maintenance Information
        private List<ScheduleDefinitionMaintenance> _ScheduleList;
        /// <summary>
        /// The single active replacement schedule whose trigger decides when the modelled asset is
        /// replaced. ReadScheduleRecords fails the asset when none is found.
        /// </summary>
        private ScheduleDefinitionMaintenance _ReplacementSchedule;
        /// <summary>
        /// Its ActiveCostList supplies the unit rate used for replacement cost in every valuation
        /// record.
        /// </summary>
        private Treatment _ReplacementTreatment;

        //Deterioration Information        
        private List<ConditionScale_RemainingLife_Pair> _ConditionLifePair;
        /// <summary>
        /// Position on the curve, which normally equals months since install. It starts at -1 so
        /// the first month's increment gives 0.
        /// </summary>
        private int _CurrentConditionIndex;
        /// <summary>
        /// Set to null when the index runs past the end of the curve, and a null pair forces a
        /// replacement.
        /// </summary>
        private ConditionScale_RemainingLife_Pair _CurrentConditionLifePair;
        /// <summary>
        /// One row per inspection defect, or one row with AssetDefectID -1 for an inspection
        /// without defects.
        /// </summary>
        private List<RecordedDefect> _RecordedDefectList;
        /// <summary>
        /// Completed asset treatments whose effects and costs come from their treatment
        /// definitions.
        /// </summary>
        private List<TreatedDefect> _TreatedDefectList;

        //Valuation Information
        private AssetValuation _InitialisationRecord;
        /// <summary>
        /// Loaded from stored records or created in the as-at month. If the as-at month is also the
        /// initialisation month and no current record exists, the initialisation record stands in
        /// for it.
        /// </summary>
        private AssetValuation _CurrentStatusRecord;
        /// <summary>
        /// True when the as-at month is the first modelled month. This lets the initialisation
        /// record act as the current status record.
        /// </summary>
        private bool _CurrentMonthIsInitialisationMonth;
        /// <summary>
        /// Most recent non-current record written, used to compute the next record's annual
        /// depreciation.
        /// </summary>
        private AssetValuation _PreviousValuationRecord;
        /// <summary>
        /// Every stored valuation for the asset, sorted by financial year.
        /// </summary>
        private XPCollection<AssetValuation> _CurrentAssetValuationList;
        /// <summary>
        /// Year-end and prediction records keyed by the calendar year of their month end. The
        /// monthly loop uses the same key when it reuses or adds records.
        /// </summary>
        private Dictionary<Int32, AssetValuation> _FinancialYearValuationRecordMap;
        /// <summary>
        /// Treatments whose cost lists loaded without duplicates, keyed by treatment ID.
        /// Replacement and maintenance costs are only added when the schedule's treatment is
        /// present here.
        /// </summary>
        private Dictionary<Int32, Treatment> _TreatmentList;

        /// <summary>
        /// Months since _CurrentInstallDate. Replacement and maintenance triggers read it, and the
        /// Trend treatment effect uses it as the new curve index.
        /// </summary>
        private decimal _CurrentAgeInMonths;
        /// <summary>
        /// End of the month being modelled. Its calendar year becomes a record's FinancialYear.
        /// </summary>
        internal DateTime _CurrentEoM;

        //Work List

        private XPView _AssetList;

        bool reportCondition = true;
        /// <summary>
        /// Each instance opens its own unit of work. Dispose must be called to release it.
        /// </summary>
        public FinancialTools()
        {
            _UnitOfWork = PersistenceTools.GetUnitOfWork(true);
        }


        /// <summary>
        /// Raised by ReadAsset once the asset is found, before any validation, so listeners see the
        /// start of assets that later fail.
        /// </summary>
        public event EventHandler<AssetFinancialCalculationStartingEventArgs> AssetFinancialCalculationStarting;
        /// <summary>
        /// Raised only after a successful commit. The current status record is passed with its
        /// assessment date temporarily set to the accounting start date.
        /// </summary>
        public event EventHandler<AssetFinancialCalculationCompleteEventArgs> AssetFinancialCalculationComplete;        

        /// <summary>
        /// Asks the batch loops to stop. It does not interrupt the asset being processed.
        /// </summary>
        public void CancelProcess()
        {
            _CancelProcess = true;
        }
        public bool Interactive
        {
            set { _Interactive = value; }
        }
        

        /// <summary>
        /// Returns false while the other Report helpers return true. Callers assign the result to
        /// their invalid flag, so a warning does not mark the asset invalid.
        /// </summary>
        private bool ReportWarning(Int32 RecordID, String WarningMessage)
        {
            ErrorLogger.WriteLine(ProcessTypes.FinancialInitiation, KnownTables.Asset, RecordID, ErrorTypes.Warning, WarningMessage);
            return false;
        }

        /// <summary>
        /// Logs a data integrity problem for the asset and returns true so the caller marks the
        /// asset invalid.
        /// </summary>
        private bool ReportInvalidData(Int32 RecordID, String ErrorMessage)
        {
            ErrorLogger.WriteLine(ProcessTypes.FinancialInitiation, KnownTables.Asset, RecordID, ErrorTypes.Integrity, ErrorMessage);
            return true;           
        }
        private bool ReportSystemError(Int32 RecordID, String ErrorMessage)
        {
            ErrorLogger.WriteLine(ProcessTypes.FinancialInitiation, KnownTables.Asset, RecordID, ErrorTypes.SystemError, ErrorMessage);
            return true;
        }
        private bool ReportMissingData(Int32 RecordID, String ErrorMessage)
        {
            ErrorLogger.WriteLine(ProcessTypes.FinancialInitiation, KnownTables.Asset, RecordID, ErrorTypes.MissingData, ErrorMessage);
            return true;
        }

        #region Financial Calculation Methods
        /// <summary>
        /// Works out a 0–1 maintenance multiplier from age, remaining life and condition, then
        /// scales it by location and adjustment factors. For example, Age 5, NominalLife 10,
        /// AgeConstant 20 and AgeMultiplier 0.01 give (50 − 20) × 0.01 = 0.3. RemainingLife 5,
        /// LifeConstant 80 and LifeMultiplier 0.01 give (80 − 50) × 0.01 = 0.3. AgeOperand 'X'
        /// combines these to 0.09, and any other operand gives 0.6. Decimal division throws
        /// DivideByZeroException when NominalLife is 0 and age or life is used.
        /// </summary>
        public Decimal CalculateMaintenanceMultiplier(String Source, Decimal NominalLife,
           Boolean UseAge, Decimal Age, Decimal AgeMultiplier, Decimal AgeConstant, Char AgeOperand,
           Boolean UseLife, Decimal RemainingLife, Decimal LifeMultiplier, Decimal LifeConstant, Char LifeOperand,
           Boolean UseCondition, Decimal Condition, Decimal ConditionMultiplier, Decimal ConditionConstant,
           Boolean UseLocationFactor, Decimal LocationFactor, 
           Boolean UseAdjustmentFactor, Decimal AdjustmentFactor)
        {
            Decimal result = 0;
            Decimal ageMultiplier = 0;
            Decimal lifeMultiplier = 0;
            Decimal conditionMultiplier = 0;

            if (UseAge)
            {
                // Age as a percentage of nominal life, minus the constant, times the multiplier.
                // Negative results are clipped to 0, so ages below the constant contribute
                // nothing.
                ageMultiplier = ((((Age / NominalLife) * 100) - AgeConstant) * AgeMultiplier);
                if (ageMultiplier < 0)
                    ageMultiplier = 0;
            }

            if (UseLife)
            {
                // Remaining life as a percentage of nominal life. Lower remaining life gives a
                // larger multiplier, up to the point where the constant is reached.
                Decimal lifePercentage = ((RemainingLife / NominalLife) * 100);
                lifeMultiplier = (LifeConstant - lifePercentage) * LifeMultiplier;
                if (lifeMultiplier < 0)
                    lifeMultiplier = 0;
            }

            if (UseCondition)
            {
                // Condition minus its constant, times the multiplier, clipped at 0 like the other
                // parts.
                conditionMultiplier = ((Decimal)(Condition - ConditionConstant)) * ConditionMultiplier;
                if (conditionMultiplier < 0)
                    conditionMultiplier = 0;

            }

            // Parts are joined left to right. Life joins age with AgeOperand. Condition joins with
            // LifeOperand when life is used, otherwise with AgeOperand. 'X' multiplies and any
            // other character adds.
            if (UseAge)
            {
                result = ageMultiplier;
            }

            if (UseLife)
            {
                if (UseAge)
                {
                    if (AgeOperand == 'X')
                        result = result * lifeMultiplier;
                    else
                        result = result + lifeMultiplier;
                }
                else
                {
                    result = lifeMultiplier;
                }
            }
            if (UseCondition)
            {
                if (UseLife)
                {
                    if (LifeOperand == 'X')
                        result = result * conditionMultiplier;
                    else
                        result = result + conditionMultiplier;
                }
                else
                {
                    if (UseAge)
                    {
                        if (AgeOperand == 'X')
                            result = result * conditionMultiplier;
                        else
                            result = result + conditionMultiplier;
                    }
                    else
                    {
                        result = conditionMultiplier;
                    }
                }
            }

            // The cap applies before the factors, so location and adjustment factors can still
            // take the result above 1.
            if (result > 1)
                result = 1;
            // When a factor is in use but the combined result is 0 or nothing was combined, the
            // base becomes 1. The factors then act on their own instead of multiplying zero.
            if ((UseLocationFactor | UseAdjustmentFactor) && (result == 0))
                result = 1;
            if (UseLocationFactor)
                result = result * LocationFactor;
            if (UseAdjustmentFactor)
                result = result * AdjustmentFactor;
            return result;
        }
        #endregion

        #region Asset Information

        /// <summary>
        /// Loads the asset and its basic financial fields and returns true when it cannot be
        /// modelled. A missing asset, an inactive asset or one with modelling off, and an unknown
        /// depreciation start setting stop at once. Value, date, unit and definition checks all
        /// run, so every problem is logged before Failed is returned.
        /// </summary>
        public bool ReadAsset()
        {
            Boolean Invalid = false;
            _Asset = _UnitOfWork.GetObjectByKey<Asset>(_AssetID);

            if ((AssetFinancialCalculationStarting != null) && (_Asset != null))
            {
                AssetFinancialCalculationStarting(this, new AssetFinancialCalculationStartingEventArgs(_Asset.ID, _Asset.Name));
            }

            if (_Asset == null)
            {
                Invalid = ReportMissingData(_AssetID, "Unable to locate Asset record");
                _ExecutionResult = FunctionExecutionResults.Failed;
                return true;
            }

            // Interactive runs show a message and return Ignore, which is not treated as a
            // failure. Batch runs log missing data and return Failed.
            if ((_Asset.IsActive == false) || (_Asset.ModelRecordedTreatments == false))
            {
                if (_Interactive == false)
                {
                    if (_Asset.IsActive == false)
                        Invalid = ReportMissingData(_AssetID, "Asset is not active");
                    else if (_Asset.ModelRecordedTreatments == false)
                        Invalid = ReportMissingData(_AssetID, "Asset cannot be modelled");
                    _ExecutionResult = FunctionExecutionResults.Failed;
                }
                else
                {
                    if (_Asset.IsActive == false)
                        WinFormTools.ShowInformation("Asset is not active");
                    else if (_Asset.ModelRecordedTreatments == false)
                        WinFormTools.ShowInformation("Asset condition and financial modelling is not enabled");
                    _ExecutionResult = FunctionExecutionResults.Ignore;
                }
                return true;
            }

            _PurchaseValue = _Asset.PurchaseValue;
            // The system setting picks which asset date depreciation starts from. Any other
            // setting fails the asset without reading further.
            switch (SystemVariables.Defaults.DepreciationStartsOn)
            {
                case DepreciationStartDates.InstallationDate: _DateInitialisation = _Asset.DateInstalled; break;
                case DepreciationStartDates.ManufacturingDate: _DateInitialisation = _Asset.DateManufactured; break;
                case DepreciationStartDates.PurchaseDate: _DateInitialisation = _Asset.DatePurchased; break;
                default:
                    if (_Interactive == true)
                        WinFormTools.ShowInformation("Unable to determine 'depreciation starts on' definition. Please check your system settings.");
                    else
                        Invalid = ReportInvalidData(_AssetID, "Unable to determine 'depreciation starts on' definition. Please check your system settings.");
                    _ExecutionResult = FunctionExecutionResults.Failed;
                    return true;
            }
            // An asset initialised before the system financial year starts accounting on that
            // year's first day. One initialised inside it starts on the as-at date.
            // LoadPreviousValuationRecords may replace this when locked records exist.
            DateTime CurrentFYStart = FinancialLib.GetFinancialYearFirstDay(_SystemFinancialYear);
            if (_DateInitialisation < CurrentFYStart)
            {
                _AccountingStartDate = CurrentFYStart;
            }
            else
            {
                _AccountingStartDate = _AsAtDate;
            }
            _DateDecommissioned = _Asset.DateDecommissioned;
            _Units = (decimal)_Asset.Unit;
            _MethodOfAcquisition = _Asset.MethodOfAcquisition;
            _IsNewAsset = (_MethodOfAcquisition == 0);
            _AssetStatus = _Asset.Status;

            if (_PurchaseValue < 0)
                Invalid = ReportInvalidData(_AssetID, string.Format("Purchase value cannot be less than 0. [Found {0}]", _PurchaseValue));
            // DateTime.MinValue is treated as an unset date. Only a set date is compared with the
            // as-at date, so future dates are rejected.
            if (_DateInitialisation == DateTime.MinValue)
                Invalid = ReportInvalidData(_AssetID, string.Format("Unable to determine initialisation date {0}", SystemVariables.Defaults.DepreciationStartsOn));
            else if (_DateInitialisation > _AsAtDate)
                Invalid = ReportInvalidData(_AssetID, string.Format("Initialisation date {0:dd/MM/yyyy} cannot be in future (Today is {1:dd/MM/yyyy})", _DateInitialisation, _AsAtDate));
            if (_Units <= 0)
                Invalid = ReportInvalidData(_AssetID, string.Format("Invalid number of units. [Found {0}]", _Units));

            // A missing definition is only logged here. Invalid becomes true, so the chain in
            // Initialise stops before any reader dereferences it.
            _AssetDefinition = _Asset.AssetDefinition_ID;
            if (_AssetDefinition == null)
                Invalid = ReportMissingData(_AssetID, "Unable to locate Asset Definition record");

            if (Invalid)
                _ExecutionResult = FunctionExecutionResults.Failed;
            else
                _ExecutionResult = FunctionExecutionResults.Success;
            return Invalid;
        }

        /// <summary>
        /// Reads nominal life, residual percentage, depreciation type and deterioration method from
        /// the definition's financial information. It relies on ReadAsset having set
        /// _AssetDefinition. Every check runs so that all problems are logged together.
        /// </summary>
        public bool ReadFinancialSettings()
        {
            Boolean Invalid = false;
            _FinancialInformationRecord = _AssetDefinition.FinancialInfo_ID;
            if (_FinancialInformationRecord == null)
            {
                Invalid = ReportMissingData(_AssetID, "Unable to locate Financial Information record");
            }
            else
            {
                _NominalLife = _FinancialInformationRecord.NominalLife;
                if ((_NominalLife < 1) || (_NominalLife > 200))
                    Invalid = ReportInvalidData(_AssetID, string.Format("Nominal life should between 1 and 200. [Found {0}]", _NominalLife));
                else
                {
                    // Only computed when the life is in range. ConstructDeteriorationCurve
                    // recomputes it anyway.
                    _NominalLifeInMonths = (int)(_NominalLife * 12);
                }

                _ResidualValuePercentage = _FinancialInformationRecord.ResidualValuePerc;
                if ((_ResidualValuePercentage < 0) || (_ResidualValuePercentage > 100))
                    Invalid = ReportInvalidData(_AssetID, string.Format("Residual value percentage must between 0 and 100. [Found {0}].", _ResidualValuePercentage));
                _DepreciationType = _FinancialInformationRecord.DepreciationType;
                if (_DepreciationType == DeteriorationTypes.Undefined)
                    Invalid = ReportMissingData(_AssetID, "Unable to locate Depreciation Type Record");
                _DeteriorationMethod = _FinancialInformationRecord.DeteriorationMethod_ID;
                if (_DeteriorationMethod == null)
                    Invalid = ReportMissingData(_AssetID, "Unable to locate Deterioration Method");
            }

            if (Invalid)
                _ExecutionResult = FunctionExecutionResults.Failed;
            else
                _ExecutionResult = FunctionExecutionResults.Success;
            return Invalid;
        }

        /// <summary>
        /// Finds the unit rate for a financial year. An entry keyed by that exact year is used as
        /// stored. Otherwise the values are scanned, and the first record whose from/to financial
        /// years cover the year supplies the rate of the entry keyed by its start year. Here
        /// Invalid is set true when a rate is found. If none is found, the method logs missing
        /// data, returns 0 and sets _ExecutionResult to Ignore.
        /// </summary>
        public Decimal GetUnitRate(Dictionary<Int32, TreatmentUnitRate> UnitRate, Int32 CurrentFinancialYear, TreatmentTypes TreatmentType)
        {
            Decimal CurrentUnitRate = Decimal.MinValue;
            Boolean Invalid = false;
            Int32 Begin = -1;
            Int32 End = 0;

            if (UnitRate.Keys.Contains(CurrentFinancialYear))
            {
                CurrentUnitRate = ((Decimal)UnitRate[CurrentFinancialYear].UnitRateCost);
                Invalid = true;
            }
            else
            {
                // The scan stops at the first match in the dictionary's enumeration order, so
                // overlapping ranges resolve to whichever record comes first.
                foreach (TreatmentUnitRate record in UnitRate.Values)
                {
                    {
                        Begin = FinancialLib.GetFinancialYear(record.FromDate);
                        // An unset to-date is treated as open-ended through financial year 9999.
                        if (record.ToDate == DateTime.MinValue)
                            End = 9999;
                        else
                            End = FinancialLib.GetFinancialYear(record.ToDate);
                        if ((Begin >= 0) && (Begin <= CurrentFinancialYear) && (End >= CurrentFinancialYear))
                        {
                            CurrentUnitRate = ((Decimal)UnitRate[Begin].UnitRateCost);
                            Invalid = true;
                            if (SystemVariables.Defaults.UseDiscountRateInModelling)
                            {
                                // With discounting on, the start-year rate is compounded once per
                                // year of distance and rounded to cents. For example, 100 with a
                                // factor of 1.05 two years out gives 110.25. Exact-year matches
                                // are never compounded.
                                CurrentUnitRate = Math.Round((Decimal)((Double)CurrentUnitRate * Math.Pow(1 + (SystemVariables.Defaults.DiscountRate / 100), Math.Abs(CurrentFinancialYear - Begin))), 2);
                            }
                            break;
                        }
                    }
                }
            }

            if (!Invalid)
            {
                ReportMissingData(_AssetID, string.Format("No {0} unit cost detected for current financial year {1}; 0 assumed.", TreatmentType, CurrentFinancialYear));
                CurrentUnitRate = 0;
                _ExecutionResult = FunctionExecutionResults.Ignore;
            }
            return CurrentUnitRate;
        }

        /// <summary>
        /// Rate for the year times the asset's unit count. A missing rate therefore gives a cost of
        /// 0.
        /// </summary>
        public Decimal GetCost(Dictionary<Int32, TreatmentUnitRate> UnitRate, Int32 CurrentFinancialYear, TreatmentTypes TreatmentType)
        {            
            return GetUnitRate(UnitRate, CurrentFinancialYear, TreatmentType) * (decimal)_Asset.Unit;
        }

        #endregion

        #region Other Information
        /// <summary>
        /// Builds _TreatmentList from the treatments of the definition's treatment type and records
        /// the replacement treatment. ConstructActiveCostList returns 0 on success, or a financial
        /// year that is reported as a duplicate rate. Such treatments are left out and make the
        /// asset invalid. When more than one replacement-type treatment loads, the last one
        /// enumerated becomes _ReplacementTreatment.
        /// </summary>
        public Boolean ReadUnitRates()
        {
            Boolean Invalid = false;
            
            TreatmentType RequiredTreatmentType = _AssetDefinition.TreatmentType_ID;
            // Rebuilt for every asset so treatments from a previous asset never leak into this
            // one.
            _TreatmentList = new Dictionary<int,Treatment>();
            if (RequiredTreatmentType == null)
            {
                Invalid = ReportMissingData(_AssetID, "Unable to locate Financial Information record");
            }
            else
            {
                Int32 Index = 0;
                foreach (Treatment TreatmentRecord in RequiredTreatmentType.TreatmentList)
                {
                    if ((Index = TreatmentRecord.ConstructActiveCostList()) == 0)
                    {
                        _TreatmentList.Add(TreatmentRecord.ID, TreatmentRecord);
                        if (TreatmentRecord.Type == TreatmentTypes.Replacement)
                            _ReplacementTreatment = TreatmentRecord;
                    }
                    else
                    {
                        Invalid = ReportMissingData(_AssetID, string.Format("Duplicate {0} unit rate detected for financial year {1}", TreatmentRecord.Type, Index));
                    }
                }
            }

            if (Invalid)
                _ExecutionResult = FunctionExecutionResults.Failed;
            else
                _ExecutionResult = FunctionExecutionResults.Success;
            return Invalid;
        }

        /// <summary>
        /// A missing severity maps to no effect. Otherwise the severity's own defect effect is
        /// used.
        /// </summary>
        DefectConditionEffects ConvertToEffect(DefectSeverity Severity)
        {
            return Severity == null ? DefectConditionEffects.None : Severity.DefectEffect.Value;
        }
        /// <summary>
        /// Loads the asset's completed inspections and treatments whose process states are used in
        /// modelling. It flags any without completion dates, and treatments without an expenditure
        /// type.
        /// </summary>
        public Boolean ReadInspectionAndTreatmentRecords()
        {
            Boolean Invalid = false;
            XPQuery<AssetInspection> assetInspectionQuery = new XPQuery<AssetInspection>(_UnitOfWork);
            XPQuery<AssetDefect> assetDefectQuery = new XPQuery<AssetDefect>(_UnitOfWork);

            // Left join: an inspection with several defects yields one row per defect, each
            // carrying the inspection's cost. An inspection without defects yields a single row
            // with AssetDefectID -1. FindCurrentConditionIndex counts each inspection's cost once
            // by tracking AssetInspectionID.
            var _RecordedDefectQuery = from assetInspection in assetInspectionQuery
                                       join assetDefect in assetDefectQuery on assetInspection equals assetDefect.AssetInspection_ID into tempJoin
                                       from assetDefect in tempJoin.DefaultIfEmpty()
                                       where
                                           assetInspection.Asset_ID.ID == _AssetID &&
                                           assetInspection.ProcessState_ID.UseInModelling == true &&
                                           (assetDefect == null || assetDefect != null && assetDefect.ProcessState_ID.UseInModelling == true)
                                       select new RecordedDefect
                                       {
                                           // Every inspection row is classed as OPEX, so
                                           // inspection costs only ever add to the OPEX total.
                                           AssetInspectionID = assetInspection.ID,
                                           InspectionRequestName = assetInspection.InspectionRequest_ID.Name,
                                           InspectionStatus = assetInspection.ProcessState_ID.ID,
                                           ConditionScale = assetInspection.ConditionScale,
                                           CompletionDate = assetInspection.CompletionDate,
                                           ActualCost = (decimal)assetInspection.ActualCost,
                                           ActualResourceHours = (decimal)assetInspection.ActualResourceHours,
                                           ExpenditureType = ExpenditureTypes.OPEX,
                                           AssetDefectID = assetDefect == null ? -1 : assetDefect.ID,
                                           DefectEffect = assetDefect == null ? DefectConditionEffects.None : ConvertToEffect(assetDefect.DefectSeverity_ID),
                                           EffectValue = assetDefect== null? 0 : assetDefect.DefectSeverity_ID.EffectValue,
                                           EffectLimit = assetDefect== null? 0 : assetDefect.DefectSeverity_ID.EffectLimit
                                       };
            _RecordedDefectList = _RecordedDefectQuery.ToList();
            foreach (RecordedDefect defect in _RecordedDefectList)
            {
                // A row with no completion date can never fall in a modelled month, so the asset
                // is marked invalid.
                if (defect.CompletionDate == DateTime.MinValue)
                    Invalid = ReportMissingData(_AssetID, string.Format("Inspection request '{0}': Task completion date is not defined.", defect.InspectionRequestName));
            }

            XPQuery<AssetTreatment> assetTreatmentQuery = new XPQuery<AssetTreatment>(_UnitOfWork);
            XPQuery<DefectTreatment> defectTreatmentQuery = new XPQuery<DefectTreatment>(_UnitOfWork);

            // AssetTreatmentID holds the treatment definition's ID. Effect, value and limit come
            // from the definition, so every use of the same treatment has the same effect.
            var _TreatedDefectQuery = from assetTreatment in assetTreatmentQuery
                                      where assetTreatment.Asset_ID.ID == _AssetID && assetTreatment.ProcessState_ID.UseInModelling == true
                                      select new TreatedDefect
                                      {
                                          TreatmentName = assetTreatment.Treatment_ID.Name,
                                          AssetTreatmentID = assetTreatment.Treatment_ID.ID,
                                          CompletionDate = assetTreatment.CompletionDate,
                                          AssetDefectID = -1,
                                          ActualCost = (decimal)assetTreatment.ActualCost,
                                          ActualResourceHours = (decimal)assetTreatment.ActualResourceHours,
                                          ExpenditureType = assetTreatment.ExpenditureType,
                                          TreatmentEffect = assetTreatment.Treatment_ID.TreatmentEffect,
                                          EffectValue = assetTreatment.Treatment_ID.EffectValue,
                                          EffectLimit = assetTreatment.Treatment_ID.EffectLimit
                                      };

            _TreatedDefectList = _TreatedDefectQuery.ToList();
            foreach (TreatedDefect defect in _TreatedDefectList)
            {
                if (defect.CompletionDate == DateTime.MinValue)
                    Invalid = ReportMissingData(_AssetID, string.Format("Asset treatment '{0}': Task completion date is not defined.", defect.TreatmentName));
                // Without an expenditure type the treatment's cost could not be put under CAPEX or
                // OPEX.
                if (defect.ExpenditureType == ExpenditureTypes.NotDefined)
                    Invalid = ReportMissingData(_AssetID, string.Format("Asset treatment '{0}': Expenditure type is not defined.", defect.TreatmentName));
            }

            if (Invalid)
                _ExecutionResult = FunctionExecutionResults.Failed;
            else
                _ExecutionResult = FunctionExecutionResults.Success;
            return Invalid;
        }

        /// <summary>
        /// Chooses the maintenance schedules that apply to the asset. Schedules are sorted by
        /// treatment type, then treatment ID, then risk priority number from highest to lowest. For
        /// each treatment, the first active schedule whose threshold the asset's risk priority
        /// number meets is kept. That is the highest threshold the asset reaches. A missing
        /// replacement schedule fails the asset.
        /// </summary>
        public Boolean ReadScheduleRecords()
        {
            Boolean Invalid = false;
            _ScheduleList = new List<ScheduleDefinitionMaintenance>();
            _ReplacementSchedule = null;

            if ((_AssetDefinition.ScheduleDefinitionType_ID != null) && 
                (_AssetDefinition.ScheduleDefinitionType_ID.MaintenanceScheduleDefinitionList != null))
            {
                XPCollection<ScheduleDefinitionMaintenance> MaintenanceSchedulesView = _AssetDefinition.ScheduleDefinitionType_ID.MaintenanceScheduleDefinitionList;
                // Sorting by treatment ID inside each type keeps one treatment's schedules
                // together. Comparing with the last kept TreatmentID is then enough to take one
                // schedule per treatment.
                MaintenanceSchedulesView.Sorting.Add(new SortProperty("Treatment_ID.Type", DevExpress.Xpo.DB.SortingDirection.Ascending));
                MaintenanceSchedulesView.Sorting.Add(new SortProperty("Treatment_ID.ID", DevExpress.Xpo.DB.SortingDirection.Ascending));
                MaintenanceSchedulesView.Sorting.Add(new SortProperty("RiskPriorityNumber", DevExpress.Xpo.DB.SortingDirection.Descending));
                Int32 TreatmentID = -1;
                foreach(ScheduleDefinitionMaintenance Record in MaintenanceSchedulesView)
                {
                    if (ProcessTools.isInState(Record.ProcessState_ID, ProcessStates.Active))
                    {
                        // Example: an asset with risk priority number 12 and thresholds 20, 10 and
                        // 5 for one treatment skips 20 and keeps 10. The 5 is skipped because the
                        // treatment ID has not changed.
                        if (_Asset.RiskPriorityNumber >= Record.RiskPriorityNumber)
                        {
                            if (Record.Treatment_ID.ID != TreatmentID)
                            {
                                TreatmentID = Record.Treatment_ID.ID;
                                if (Record.Treatment_ID.Type == TreatmentTypes.Replacement)
                                {
                                    if (_ReplacementSchedule == null)
                                        _ReplacementSchedule = Record;
                                    else
                                    {
                                        // A second replacement treatment is logged and skipped but
                                        // does not make the asset invalid. The first replacement
                                        // schedule stays in use.
                                        ReportInvalidData(_AssetID, string.Format("One and only one replacement schedule must be defined. Previous: [{0}] Current: [{1}]. Current record ignored", _ReplacementSchedule.Treatment_ID.Code, Record.Treatment_ID.Code));
                                        continue;
                                    }
                                }
                                // Internal trigger values are prepared before the monthly loop
                                // calls Trigger.IsReady on the schedule.
                                Record.CalculateInternals();
                                _ScheduleList.Add(Record);
                            }
                        }
                    }
                }
            }
            if (_ReplacementSchedule == null)
            {
                ReportMissingData(_AssetID, string.Format("Unable to locate replacement schedule record"));
                Invalid = true;
            }

            if (Invalid)
                _ExecutionResult = FunctionExecutionResults.Failed;
            else
                _ExecutionResult = FunctionExecutionResults.Success;
            return Invalid;
        }

        /// <summary>
        /// Loads every stored valuation for the asset. It sorts them into the initialisation
        /// record, the current record and one record per financial year for everything else, and
        /// checks the locked ones. With no locked records, the accounting start date must fall in
        /// the system financial year. Otherwise locked records must be gapless, an older asset
        /// needs an initialisation record, and the asset's stored accounting start date is used.
        /// </summary>
        public Boolean LoadPreviousValuationRecords()
        {
            Boolean Invalid = false;
            _InitialisationRecord = null;
            _CurrentStatusRecord = null;
            _CurrentMonthIsInitialisationMonth = false;
            _PreviousValuationRecord = null;
            // Created with loading off so criteria and sorting are in place before the single Load
            // call.
            _CurrentAssetValuationList = new XPCollection<AssetValuation>(_UnitOfWork, false);
            _CurrentAssetValuationList.Criteria = new BinaryOperator("Asset_ID", _AssetID);
            SortingCollection Sorting = new SortingCollection();
            Sorting.Add(new SortProperty("FinancialYear", DevExpress.Xpo.DB.SortingDirection.Ascending));
            _CurrentAssetValuationList.Sorting = Sorting;
            _CurrentAssetValuationList.LoadingEnabled = true;
            _CurrentAssetValuationList.Load();
            Int32 RangeStart = Int32.MaxValue;
            Int32 RangeEnd = Int32.MinValue;
            Int32 FinalCount = 0;
            _FinancialYearValuationRecordMap = new Dictionary<Int32, AssetValuation>();
            foreach (AssetValuation Record in _CurrentAssetValuationList)
            {
                if (Record.RecordType == ValuationRecordTypes.Initialisation)
                {
                    _InitialisationRecord = Record;
                }
                else if (Record.RecordType == ValuationRecordTypes.Current)
                {
                    _CurrentStatusRecord = Record;
                }
                else
                {
                    // A second record for the same year is reported and left out of the map. The
                    // monthly loop only ever updates the first.
                    if (_FinancialYearValuationRecordMap.Keys.Contains(Record.FinancialYear) == false)
                    {
                        _FinancialYearValuationRecordMap.Add(Record.FinancialYear, Record);
                    }
                    else
                    {
                        Invalid = ReportInvalidData(_AssetID, string.Format("Duplicate valuation record found for financial year {0}. Call your system administrator.", Record.FinancialYear));
                    }
                }
                // Every locked record counts, whatever its type. Its financial year widens the
                // locked range.
                if (Record.Locked == true)
                {
                    if (RangeStart > Record.FinancialYear)
                        RangeStart = Record.FinancialYear;
                    if (RangeEnd < Record.FinancialYear)
                        RangeEnd = Record.FinancialYear;
                    FinalCount++;
                }
            }
            if (FinalCount == 0)
            {
                if (FinancialLib.GetFinancialYear(_AccountingStartDate) != _SystemFinancialYear)
                    Invalid = ReportInvalidData(_AssetID, string.Format("Accounting start date '{0:d}' is not in current financial year {1}", _AccountingStartDate, _SystemFinancialYear));
            }
            else
            {
                // The count must equal the span of locked years plus one. For example, locked
                // years 2018 to 2020 give a span of 3, so exactly 4 locked records pass.
                if (FinalCount != ((RangeEnd - RangeStart + 1) + 1))
                    Invalid = ReportMissingData(_AssetID, string.Format("System has missing asset valuation records between financial years {0} and {1}", RangeStart, RangeEnd));
                if ((_IsNewAsset == false) && (_InitialisationRecord == null))
                    Invalid = ReportMissingData(_AssetID, string.Format("Unable to locate valuation initialisation record for financial year {0}", _SystemFinancialYear));

                // Once records are locked, the accounting start is taken from the asset so it
                // stays the same across runs.
                _AccountingStartDate = _Asset.AccountingStartDate;
            }

            if (Invalid)
                _ExecutionResult = FunctionExecutionResults.Failed;
            else
                _ExecutionResult = FunctionExecutionResults.Success;
            return Invalid;
        }

        /// <summary>
        /// Builds the monthly curve of condition scale and remaining-life percentage that the
        /// monthly loop indexes by months since install. The target length is rounded nominal
        /// months plus one; 10 years gives 121. Asset-condition curves come from the definition's
        /// table and must pass IsValid before being stretched. Other curves come from the
        /// deterioration method, and unsupported types fail the asset.
        /// </summary>
        public Boolean ConstructDeteriorationCurve()
        {
            Boolean Invalid = false;
            _ConditionLifePair = null;
            _NominalLifeInMonths = (Int32)(_NominalLife * 12);

            Boolean AdjustExtremeEnding = false;
            // The extra month allows both month 0 and the final month of nominal life to have an
            // entry.
            Int32 ConditionMonthTarget = (Int32)Math.Round(_NominalLife * 12, 0) + 1;
            if (_DeteriorationMethod.DeteriorationType == DeteriorationTypes.AssetCondition)
            {
                UnderlyingConditionType UnderlyingRecord = _AssetDefinition.UnderlyingConditionType_ID;
                if (UnderlyingRecord == null)
                {
                    Invalid = ReportMissingData(_AssetID, "Unable to asset condition records");
                }
                else
                {
                    _ConditionLifePair = new List<ConditionScale_RemainingLife_Pair>();
                    foreach (UnderlyingCondition Record in UnderlyingRecord.UnderlyingConditionList)
                    {
                        ConditionScale_RemainingLife_Pair TempPair = new ConditionScale_RemainingLife_Pair();
                        TempPair.ConditionScale = (Decimal)Record.Condition;
                        TempPair.RemainingLife = (Decimal)Record.PercentageHealth;
                        _ConditionLifePair.Add(TempPair);
                    }
                    if (ConditionLifePair.IsValid(_ConditionLifePair) == false)
                    {
                        Invalid = ReportInvalidData(_AssetID, "Invalid asset condition records. Conditions scales between 1 to 5 must be defined");
                    }
                    else
                    {
                        _ConditionLifePair = ConditionLifePair.Elongate(_ConditionLifePair, ConditionMonthTarget);
                    }
                }
            }
            else
            {
                switch (_DeteriorationMethod.DeteriorationType)
                {
                    case DeteriorationTypes.StraightLine: 
                        _ConditionLifePair = ConditionLifePair.ForStraightLine(ConditionMonthTarget); 
                        // Straight-line curves get a final condition 5 entry with 0% remaining
                        // life after the generated months.
                        AdjustExtremeEnding = true;
                        break;
                    case DeteriorationTypes.ConditionTable: 
                        // The method's formula text is parsed as a condition table and then
                        // stretched to the monthly target.
                        _ConditionLifePair = ConditionLifePair.FromString(_DeteriorationMethod.Formula, false);
                        _ConditionLifePair = ConditionLifePair.Elongate(_ConditionLifePair, ConditionMonthTarget);
                        Invalid = false;
                        break;
                    case DeteriorationTypes.BezierCurve: 
                        // Bezier points are sampled to the target length, then their percentages
                        // are calculated from the sampled points.
                        _ConditionLifePair = ConditionLifePair.FromBezierPoints(_DeteriorationMethod, ConditionMonthTarget);
                        ConditionLifePair.CalculatePercentage(_ConditionLifePair);
                        break;
                    default: Invalid = ReportMissingData(_AssetID, "Unsupported deterioration type: " + _DeteriorationMethod.DeteriorationType.ToString()); break;
                }
            }
            if (AdjustExtremeEnding)
                _ConditionLifePair.Add(new ConditionScale_RemainingLife_Pair()
                {
                    ConditionScale = 5,
                    RemainingLife = 0
                });
            if (Invalid)
                _ExecutionResult = FunctionExecutionResults.Failed;
            else
                _ExecutionResult = FunctionExecutionResults.Success;
            return Invalid;
        }

        /// <summary>
        /// Returns the given record unchanged, or a new record in the unit of work with the given
        /// type and the current asset. This lets callers reuse a loaded record when one exists.
        /// </summary>
        private AssetValuation CheckValuationRecord(ValuationRecordTypes RecordType, AssetValuation CurrentValuationRecord = null)
        {
            AssetValuation Record = null;

            if (CurrentValuationRecord == null)
            {
                Record = new AssetValuation(_UnitOfWork);
                Record.RecordType = RecordType;
                Record.Asset_ID = _Asset;
            }
            else
            {
                Record = CurrentValuationRecord;
            }

            return Record;
        }

        /// <summary>
        /// Fills a valuation record from the state of the month being modelled. When the index is
        /// past the curve end, the last curve entry is used. Write-down example: replacement cost
        /// 10000, residual 10% gives 1000; 60% health writes down 0.6 × 9000 = 5400, so WDV is
        /// 6400. Accumulated depreciation is then 3600. Annual depreciation is the previous
        /// record's new-rates WDV minus this WDV, floored at 0.
        /// </summary>
        private void UpdateValuationRecord(AssetValuation CurrentValuationRecord)
        {
            if (_CurrentConditionLifePair == null)
            {
                _CurrentConditionLifePair = _ConditionLifePair[_ConditionLifePair.Count - 1];
            }

            // The calendar year of the month end is stored as the financial year. This matches the
            // key of _FinancialYearValuationRecordMap.
            CurrentValuationRecord.FinancialYear = _CurrentEoM.Year;
            CurrentValuationRecord.NominalLife = _NominalLife;

            //Record Type Related Date
            switch (CurrentValuationRecord.RecordType)
            {
                case ValuationRecordTypes.Initialisation:
                case ValuationRecordTypes.Disposal:
                    CurrentValuationRecord.AssesmentDate = _DateInitialisation;
                    break;
                case ValuationRecordTypes.Current:
                    CurrentValuationRecord.AssesmentDate = _AsAtDate;
                    CurrentValuationRecord.TotalCAPEX = _CurrentCAPEXTotal;
                    CurrentValuationRecord.TotalOPEX = _CurrentOPEXTotal;
                    break;
                case ValuationRecordTypes.EoFY:
                case ValuationRecordTypes.Prediction:
                    CurrentValuationRecord.AssesmentDate = _CurrentEoM;
                    CurrentValuationRecord.TotalCAPEX = _CurrentCAPEXTotal;
                    CurrentValuationRecord.TotalOPEX = _CurrentOPEXTotal;
                    // Only year-end and prediction records close off the running totals. Later
                    // months then start a new year from zero.
                    _CurrentOPEXTotal = _CurrentCAPEXTotal = 0;
                    break;
                case ValuationRecordTypes.Temporary:
                    CurrentValuationRecord.AssesmentDate = _CurrentEoM;
                    CurrentValuationRecord.TotalCAPEX = _CurrentCAPEXTotal;
                    CurrentValuationRecord.TotalOPEX = _CurrentOPEXTotal;
                    break;
                default:
                    // An unexpected record type is shown in a message box. It also gets no
                    // assessment date or totals.
                    MessageBox.Show(CurrentValuationRecord.RecordType.ToString());
                    break;
            }


            //General Data

            CurrentValuationRecord.Units = (decimal)_Asset.Unit;
            // Calls to GetUnitRate here can set _ExecutionResult to Ignore when a year has no
            // replacement rate. The replacement cost is then 0.
            CurrentValuationRecord.UnitRate = GetUnitRate(_ReplacementTreatment.ActiveCostList,
                                                            CurrentValuationRecord.FinancialYear, TreatmentTypes.Replacement);
            CurrentValuationRecord.ReplacementCost = (CurrentValuationRecord.Units * CurrentValuationRecord.UnitRate);

            //Condition & Valuation Information For Depreciation Method = Straight Line
            CurrentValuationRecord.PercentHealth = _CurrentConditionLifePair.RemainingLife;
            Decimal healthPercentage = _CurrentConditionLifePair.RemainingLife / 100;

            CurrentValuationRecord.ResidualPercent = _ResidualValuePercentage;
            // Health only writes down the part above the residual amount. The residual is added
            // back afterwards, so WDV never drops below it.
            Decimal ResidualAmount = Math.Round(CurrentValuationRecord.ReplacementCost * (_ResidualValuePercentage / 100), 2);
            Decimal WDV = Math.Round(healthPercentage * (CurrentValuationRecord.ReplacementCost - ResidualAmount), 2);
            if (WDV < 0) WDV = 0;
            WDV = WDV + ResidualAmount;

            CurrentValuationRecord.ResidualValue = ResidualAmount;
            CurrentValuationRecord.WrittenDownValue = WDV;



            //Condition & Valuation Information For Depreciation Method = Straight Line - With New Rates per year
            Decimal NewRatesUnitCost = GetUnitRate(_ReplacementTreatment.ActiveCostList,
                                                    CurrentValuationRecord.FinancialYear + 1, TreatmentTypes.Replacement);
            Decimal NewRatesReplacementCost = (CurrentValuationRecord.Units * NewRatesUnitCost);

            Decimal NewRatesResidualAmount = Math.Round(NewRatesReplacementCost * (_ResidualValuePercentage / 100), 2);
            Decimal NewRatesWDV = Math.Round(healthPercentage * (NewRatesReplacementCost - NewRatesResidualAmount), 2);
            if (NewRatesWDV < 0) NewRatesWDV = 0;
            NewRatesWDV = NewRatesWDV + NewRatesResidualAmount;
            CurrentValuationRecord.WrittenDownValue_WithNewRates = NewRatesWDV;

            // Cleared first so that current and initialisation records, and records after the
            // final post-replacement one, keep null depreciation.
            CurrentValuationRecord.AnnualDepreciation = null;
            CurrentValuationRecord.AccumulatedDepreciation = null;


            //Depreciation Related Condition
            if ((_LastDepreciationRecordInserted == false) &&
                (CurrentValuationRecord.RecordType != ValuationRecordTypes.Current) &&
                (CurrentValuationRecord.RecordType != ValuationRecordTypes.Initialisation))
            {
                // In the replacement year the record takes the whole depreciable amount as
                // accumulated depreciation. Annual depreciation is its WDV minus the previous
                // record's accumulated depreciation. This branch runs once.
                if (_ReplacementAssetIntroduced == true)
                {
                    if (_LastDepreciationRecordInserted == false)
                    {
                        if (_PreviousValuationRecord != null)
                        {
                            CurrentValuationRecord.AccumulatedDepreciation = (CurrentValuationRecord.ReplacementCost - ResidualAmount);
                            CurrentValuationRecord.AnnualDepreciation = CurrentValuationRecord.WrittenDownValue - _PreviousValuationRecord.AccumulatedDepreciation;
                        }
                        _LastDepreciationRecordInserted = true;
                    }
                }
                else
                {
                    CurrentValuationRecord.AccumulatedDepreciation = (CurrentValuationRecord.ReplacementCost - WDV);
                    if (_PreviousValuationRecord != null)
                    {
                        // Stored values may be null, and null counts as 0 here.
                        Decimal DifferenceInWDV = (_PreviousValuationRecord.WrittenDownValue_WithNewRates ?? 0) - (CurrentValuationRecord.WrittenDownValue ?? 0);
                        if (DifferenceInWDV < 0)
                            DifferenceInWDV = 0;
                        CurrentValuationRecord.AnnualDepreciation = DifferenceInWDV;
                    }
                }
            }

            CurrentValuationRecord.Condition = _CurrentConditionLifePair.ConditionScale;
            // For the initialisation record the age comes from the curve. For example, 10 years
            // with 75% remaining life gives 30 months. The install date moves back that far so
            // later ages continue from the implied age.
            if (CurrentValuationRecord.RecordType == ValuationRecordTypes.Initialisation)
            {
                _CurrentAgeInMonths = Math.Round((_NominalLife * 12 * ((100 - _CurrentConditionLifePair.RemainingLife) / 100)), 0);
                CurrentValuationRecord.AgeInMonths = _CurrentAgeInMonths;
                _CurrentInstallDate = _CurrentInstallDate.AddMonths(-(Int32)_CurrentAgeInMonths);
            }
            else
            {
                CurrentValuationRecord.AgeInMonths = _CurrentInstallDate.AgeInMonth(CurrentValuationRecord.AssesmentDate);
            }
            
            CurrentValuationRecord.Age = Math.Round(CurrentValuationRecord.AgeInMonths / 12, 2);
            // Remaining life in years from the health percentage; 10 years at 75% gives 7.5 years,
            // or 90 months.
            CurrentValuationRecord.RemainingLife = Math.Round(_NominalLife * (_CurrentConditionLifePair.RemainingLife / 100), 2);
            CurrentValuationRecord.RemainingLifeInMonths = (CurrentValuationRecord.RemainingLife * 12);

            // Disposal records are not flagged for saving and never become the previous record.
            // The Updated and Detected flags tell ProcessValuationRecord to save the others.
            if (CurrentValuationRecord.RecordType != ValuationRecordTypes.Disposal)
            {
                CurrentValuationRecord.Updated = true;
                CurrentValuationRecord.Detected = true;
                if (_ReplacementAssetIntroduced == true)
                    _InsertDepreciationData = false;
                if (CurrentValuationRecord.RecordType != ValuationRecordTypes.Current)
                    _PreviousValuationRecord = CurrentValuationRecord;
            }
        }

        /// <summary>
        /// Writes one record's outcome. Null and locked records are left alone. Records flagged as
        /// detected get a new ID when their ID is negative and are saved. Any other record is
        /// deleted from the unit of work.
        /// </summary>
        private void ProcessValuationRecord(AssetValuation CurrentRecord)
        {
            if ((CurrentRecord == null) || (CurrentRecord.Locked == true))
            {
                return;
            }
            if (CurrentRecord.Detected == true)
            {
                if ((CurrentRecord.Updated == true) && (CurrentRecord.ID < 0))
                {
                    CurrentRecord.ID = PersistenceTools.GetNextRecordID(KnownTables.AssetValuation);
                }
                CurrentRecord.Save();
            }
            else
            {
                CurrentRecord.Delete();
            }
        }
        #endregion

        #region Single Asset Processing

        #region Condition Transformation
        /// <summary>
        /// Returns the last curve index whose condition does not exceed the given scale. It stops
        /// at the first larger one, so it relies on conditions rising along the curve. For example,
        /// scales [1,1,2,2,3] with 2 give index 3, and a value below the first scale gives 0.
        /// </summary>
        internal Int32 FindBestConditionLifePairIndex(Decimal ConditionScale)
        {
            Int32 Index = 0;
            for (Int32 Iterations = 0; Iterations < this._ConditionLifePair.Count; Iterations++)
            {
                if (this._ConditionLifePair[Iterations].ConditionScale > ConditionScale)
                    break;
                Index = Iterations;
            }
            return Index;
        }

        /// <summary>
        /// Adjusts the month's curve index for inspections and treatments completed in this month
        /// and adds their costs to the running totals. An inspection without defects sets the index
        /// straight from its recorded condition, up or down. Defects can only move the index later,
        /// toward worse condition. Treatments run afterwards and can only move it earlier, so a
        /// treatment in the same month overrides a defect.
        /// </summary>
        internal Int32 FindCurrentConditionIndex(DateTime CurrentMonth, Int32 CurrentConditionIndex)
        {
            Int32 BestConditionIndex = CurrentConditionIndex;
            Int32 NewConditionIndex;
            List<Int32> ListOfRecordedConditions = new List<int>();
            foreach (RecordedDefect Record in _RecordedDefectList)
            {
                if (Record.CompletionDate.IsCurrentMonth(CurrentMonth))
                {
                    if (Record.AssetDefectID < 0)
                    {
                        BestConditionIndex = FindBestConditionLifePairIndex((Decimal)Record.ConditionScale);
                    }
                    else
                    {
                        // Starting at Int32.MinValue means a defect with no effect never changes
                        // the index.
                        NewConditionIndex = Int32.MinValue;
                        switch (Record.DefectEffect ?? DefectConditionEffects.None)
                        {
                            case DefectConditionEffects.Reset: NewConditionIndex = FindBestConditionLifePairIndex(Record.EffectValue); break;
                            case DefectConditionEffects.Ratio:
                                // Worsens the current condition by EffectValue percent, capped at
                                // EffectLimit. For example, condition 2 with 50% gives 3, or 2.5
                                // under a limit of 2.5. The scale is taken at the incoming index,
                                // not one already changed this month.
                                Decimal ThisConditionScale = this._ConditionLifePair[CurrentConditionIndex].ConditionScale * (1 + (Record.EffectValue / 100));
                                if (ThisConditionScale > Record.EffectLimit)
                                    ThisConditionScale = Record.EffectLimit;
                                NewConditionIndex = FindBestConditionLifePairIndex(ThisConditionScale);
                                break;
                        }
                        if (NewConditionIndex > BestConditionIndex)
                            BestConditionIndex = NewConditionIndex;
                    }

                    // A multi-defect inspection appears in several rows, so its cost is added once
                    // per inspection ID.
                    if (ListOfRecordedConditions.Contains(Record.AssetInspectionID) == false)
                    {
                        if (Record.ExpenditureType == ExpenditureTypes.CAPEX)
                            _CurrentCAPEXTotal = _CurrentCAPEXTotal + Record.ActualCost;
                        else if (Record.ExpenditureType == ExpenditureTypes.OPEX)
                            _CurrentOPEXTotal = _CurrentOPEXTotal + Record.ActualCost;
                        ListOfRecordedConditions.Add(Record.AssetInspectionID);
                    }
                }

            }
            
            foreach (TreatedDefect Record in _TreatedDefectList)
            {
                if (Record.CompletionDate.IsCurrentMonth(CurrentMonth))
                {
                    // Starting at int.MaxValue means a treatment with no effect never changes the
                    // index.
                    NewConditionIndex = int.MaxValue;
                    
                    switch (Record.TreatmentEffect ?? TreatmentConditionEffects.None)
                    {
                        case TreatmentConditionEffects.Reset: NewConditionIndex = FindBestConditionLifePairIndex(Record.EffectValue); break;
                        case TreatmentConditionEffects.Ratio:
                            // Improves the condition by EffectValue percent, floored at
                            // EffectLimit. For example, condition 4 with 25% gives 3.
                            Decimal ThisConditionScale = this._ConditionLifePair[CurrentConditionIndex].ConditionScale * (1 - (Record.EffectValue / 100));
                            if (ThisConditionScale < Record.EffectLimit)
                                ThisConditionScale = Record.EffectLimit;
                            NewConditionIndex = FindBestConditionLifePairIndex(ThisConditionScale);
                            break;
                        // Trend sets the index to months since install, putting the asset back on
                        // its age-based position.
                        case TreatmentConditionEffects.Trend: NewConditionIndex = _CurrentInstallDate.Months(CurrentMonth); break;
                    }
                    if (NewConditionIndex < BestConditionIndex)
                        BestConditionIndex = NewConditionIndex;
                    if (Record.ExpenditureType == ExpenditureTypes.CAPEX)
                        _CurrentCAPEXTotal = _CurrentCAPEXTotal + Record.ActualCost;
                    else if (Record.ExpenditureType == ExpenditureTypes.OPEX)
                        _CurrentOPEXTotal = _CurrentOPEXTotal + Record.ActualCost;
                }
            }
            return BestConditionIndex;
        }

        /// <summary>
        /// Applies a modelled corrective treatment's effect to the current index and pair, using
        /// the same rules as recorded treatments. Trend uses the current age in months, and None
        /// keeps the index. Returns true on every path that completes.
        /// </summary>
        private Boolean ApplyTreatmentEffect(Treatment CurrentTreatment)
        {
            Int32 NewIndex = int.MaxValue;
            switch (CurrentTreatment.TreatmentEffect ?? TreatmentConditionEffects.None)
            {
                case TreatmentConditionEffects.Reset: NewIndex = FindBestConditionLifePairIndex(CurrentTreatment.EffectValue); break;
                case TreatmentConditionEffects.Ratio:
                    Decimal ThisConditionScale = this._ConditionLifePair[this._CurrentConditionIndex].ConditionScale * (1 - (CurrentTreatment.EffectValue / 100));
                    if (ThisConditionScale < CurrentTreatment.EffectLimit)
                        ThisConditionScale = CurrentTreatment.EffectLimit;
                    NewIndex = FindBestConditionLifePairIndex(ThisConditionScale);
                    break;
                case TreatmentConditionEffects.Trend: NewIndex = (Int32)this._CurrentAgeInMonths; break;
                case TreatmentConditionEffects.None: NewIndex = this._CurrentConditionIndex; break;
            }
            this._CurrentConditionIndex = NewIndex;
            this._CurrentConditionLifePair = this._ConditionLifePair[this._CurrentConditionIndex];
            return true;
        }
        #endregion

        /// <summary>
        /// Models one asset and returns the run's outcome. The monthly loop covers the depreciation
        /// start month through the last day of the modelling horizon, inclusive. Each month it
        /// picks the valuation record for that month, if any, updates the curve position and
        /// decides on replacement or maintenance. It then fills the record unless the record is
        /// locked. Afterwards records are saved or deleted, changes are committed and the
        /// completion event is raised.
        /// </summary>
        public FunctionExecutionResults Initialise(Int32 AssetID, Boolean Interactive = false)
        {
            _SystemFinancialYear = SystemVariables.Defaults.CurrentFinancialYear;
            _ReplacementAssetIntroduced = false;
            _LastDepreciationRecordInserted = false;
            _InsertDepreciationData = true;
            _AssetID = AssetID;
            _AsAtDate = DateTime.Today;
            _AsAtDateEoM = FinancialLib.EndOfMonth(_AsAtDate);
            _AsAtDateFY = FinancialLib.GetFinancialYear(_AsAtDate);
            // Short-circuit order matters because each step reads fields set by earlier ones. For
            // example, the curve needs _NominalLife and _DeteriorationMethod, and the valuation
            // check needs _AccountingStartDate and _IsNewAsset. The first step returning true
            // stops the chain.
            bool preconditionCheckFailed = ReadAsset() || ReadFinancialSettings() || ReadUnitRates() || ReadInspectionAndTreatmentRecords() || ReadScheduleRecords() || ConstructDeteriorationCurve() || LoadPreviousValuationRecords();
            if (preconditionCheckFailed)
                return _ExecutionResult;            
            foreach (ConditionScale_RemainingLife_Pair Record in this._ConditionLifePair)
            {
                // Condition 1 maps to 100%, 3 to 50% and 5 to 0%. Age percentage is the part of
                // life used up.
                Record.ConditionPercentage = 100 - ((Record.ConditionScale - 1) * 25);
                Record.AgePercentage = 100 - Record.RemainingLife;
            }
            // Used as a month counter for the replacement trigger. It rises each month without
            // replacement and restarts at 1 after one.
            Decimal CurrentPercentHealth = 0;
            _CurrentInstallDate = _DateInitialisation;

            _CurrentInstallDateEoM = _CurrentInstallDate.EndOfMonthDay();
            _CurrentCAPEXTotal = _CurrentOPEXTotal = _AccumulatedDepreciation = 0;
            // For example, a horizon of 10 adds ten financial years to the system year. The loop
            // runs Months from start to that year's last day, plus one more iteration.
            DateTime LastFYDay = FinancialLib.GetFinancialYearLastDay(_SystemFinancialYear + SystemVariables.Defaults.ModellingHorizon);
            Int32 TotalMonths = _DateInitialisation.Months(LastFYDay);
            _CurrentConditionIndex = -1;
            _CurrentAgeInMonths = 0;

            for (Int32 Iterations = 0; Iterations <= TotalMonths; Iterations++)
            {
                this._CurrentEoM = _CurrentInstallDateEoM.AddMonths(Iterations);
                this._CurrentAgeInMonths = _CurrentInstallDate.AgeInMonth(_CurrentEoM);
                Int32 ThisFY = FinancialLib.GetFinancialYear(_CurrentEoM);
                Int32 ThisYear = _CurrentEoM.Year;


                AssetValuation THISValuationRecord = null;
                //Valuation Related Condition
                if (FinancialLib.IsFinancialYearLastMonth(_CurrentEoM))
                {
                    // A year-end month becomes a prediction when its calendar year is past both
                    // the system year and the as-at financial year, otherwise end of financial
                    // year. For example, with both at 2023, year end 2024 is a prediction and 2023
                    // is end of year.
                    ValuationRecordTypes ValuationRecordType = ((_CurrentEoM.Year > _SystemFinancialYear) && (_CurrentEoM.Year >= _AsAtDateFY)) ? ValuationRecordTypes.Prediction : ValuationRecordTypes.EoFY;
                    // A stored record for the year is reused and retyped. Otherwise a new one is
                    // created and added to the map so the save pass finds it.
                    if (_FinancialYearValuationRecordMap.Keys.Contains(ThisYear))
                    {
                        THISValuationRecord = _FinancialYearValuationRecordMap[ThisYear];
                        THISValuationRecord.RecordType = ValuationRecordType;
                    }
                    else
                    {
                        THISValuationRecord = CheckValuationRecord(ValuationRecordType);
                        _FinancialYearValuationRecordMap.Add(ThisYear, THISValuationRecord);
                    }
                    // When the as-at month is a year end, the year-end record also serves as the
                    // current status record.
                    if (_CurrentEoM.IsCurrentMonth(_AsAtDate))
                    {
                        _CurrentStatusRecord = THISValuationRecord;
                    }
                }
                else if (Iterations == 0)
                {
                    // The else-if order means a first month that is also a year end gets a
                    // year-end record. No initialisation record is set up in that case.
                    _InitialisationRecord = CheckValuationRecord(ValuationRecordTypes.Initialisation, _InitialisationRecord);
                    THISValuationRecord = _InitialisationRecord;
                    if (_CurrentEoM.IsCurrentMonth(_AsAtDate))
                    {
                        _CurrentMonthIsInitialisationMonth = true;
                    }
                }
                else if (_CurrentEoM.IsCurrentMonth(_AsAtDate))
                {
                    _CurrentStatusRecord = CheckValuationRecord(ValuationRecordTypes.Current, _CurrentStatusRecord);
                    THISValuationRecord = _CurrentStatusRecord;
                }

                // The index normally advances one curve entry per month, and recorded work this
                // month may then move it.
                this._CurrentConditionIndex++;
                _CurrentConditionLifePair = null;
                this._CurrentConditionIndex = FindCurrentConditionIndex(this._CurrentEoM, this._CurrentConditionIndex);
                // Past the end of the curve the pair stays null. That forces the replacement
                // check, and UpdateValuationRecord falls back to the last entry.
                if (this._CurrentConditionIndex < this._ConditionLifePair.Count)
                {
                    this._CurrentConditionLifePair = this._ConditionLifePair[this._CurrentConditionIndex];
                }

                Boolean ReplacementNecessary = false;
                if ((_CurrentConditionLifePair == null) || (_ReplacementSchedule.Trigger.IsReady(CurrentPercentHealth, _CurrentAgeInMonths, _CurrentConditionLifePair)))
                {
                    ReplacementNecessary = true;
                }
                if (ReplacementNecessary)
                {
                    //Disposal
                    if (_CurrentEoM > _AsAtDateEoM)
                    {

                        CurrentPercentHealth = 1;                        
                        // Corrective and preventative counters restart so their intervals count
                        // from the new asset.
                        foreach (ScheduleDefinitionMaintenance Schedule in _ScheduleList)
                        {
                            if ((Schedule.Treatment_ID.Type == TreatmentTypes.Corrective) || (Schedule.Treatment_ID.Type == TreatmentTypes.Preventative))
                                Schedule.TriggerLapsedMonth = 1;
                        }
                        // The new asset is installed this month, so age and curve position go back
                        // to the start.
                        _CurrentInstallDate = _CurrentEoM;
                        _CurrentAgeInMonths = 0;
                        _CurrentConditionIndex = 0;
                        _CurrentConditionLifePair = _ConditionLifePair[0];

                        Int32 ReplacementID = _ReplacementSchedule.Treatment_ID.ID;
                        if (_TreatmentList.ContainsKey(ReplacementID))
                        {
                            Treatment ReplacementTreatment = _TreatmentList[ReplacementID];
                            Decimal ReplacementCost = GetCost(ReplacementTreatment.ActiveCostList, ThisFY, ReplacementTreatment.Type);
                            _CurrentCAPEXTotal = _CurrentCAPEXTotal + ReplacementCost;
                            // The disposal record is built with its month's values and the
                            // depreciation fields set here. It is not added to any list that
                            // ProcessValuationRecord walks.
                            AssetValuation DisposalRecord = new AssetValuation();
                            DisposalRecord.RecordType = ValuationRecordTypes.Disposal;
                            UpdateValuationRecord(DisposalRecord);
                        }
                        // Set after the disposal record, so that record uses ordinary
                        // depreciation. Later records take the final-depreciation branch.
                        _ReplacementAssetIntroduced = true;
                    }
                }
                else
                {
                    CurrentPercentHealth++;
                    foreach (ScheduleDefinitionMaintenance Schedule in _ScheduleList)
                    {
                        if (Schedule.Treatment_ID.Type != TreatmentTypes.Replacement)
                        {
                            // Maintenance is only modelled for future months. The lapsed-month
                            // counter still grows in past months, so intervals stay in step with
                            // time.
                            if ((Schedule.Trigger.IsReady(Schedule.TriggerLapsedMonth, _CurrentAgeInMonths, _CurrentConditionLifePair)) && (_CurrentEoM > _AsAtDateEoM))
                            {
                                Int32 MaintenanceID = Schedule.Treatment_ID.ID;
                                if (_TreatmentList.ContainsKey(MaintenanceID))
                                {
                                    Treatment MaintenanceTreatment = _TreatmentList[MaintenanceID];
                                    Decimal MaintenanceCost = GetCost(MaintenanceTreatment.ActiveCostList, ThisFY, MaintenanceTreatment.Type);
                                    
                                    //Classify Based on Expenditure Type
                                    switch (MaintenanceTreatment.Type)
                                    {
                                        case TreatmentTypes.Corrective:
                                            // Corrective work counts as capital and also moves the
                                            // condition through the treatment's effect.
                                            // Preventative work only adds cost.
                                            _CurrentCAPEXTotal = _CurrentCAPEXTotal + MaintenanceCost;
                                            this.ApplyTreatmentEffect(Schedule.Treatment_ID);
                                            break;
                                        case TreatmentTypes.Preventative:
                                            _CurrentOPEXTotal = _CurrentOPEXTotal + MaintenanceCost;
                                            break;
                                        default: break; //No chance
                                    }
                                }
                                Schedule.TriggerLapsedMonth = 1;
                            }
                            else
                            {
                                Schedule.TriggerLapsedMonth++;
                            }
                        }
                    }
                }
                #region Historical Inserts
                // Locked records keep their stored values. The record is still passed to
                // ProcessValuationRecord, which skips it.
                if ((THISValuationRecord != null) && (!THISValuationRecord.Locked))
                {
                    UpdateValuationRecord(THISValuationRecord);
                }
                #endregion
            }
            

            // Covers an as-at month that was the first modelled month and had no current record of
            // its own.
            if ((_CurrentStatusRecord == null) && _CurrentMonthIsInitialisationMonth)
            {
                _CurrentStatusRecord = _InitialisationRecord;
            }

            // Order of saving: initialisation, current, then every year-end and prediction record
            // in the map.
            ProcessValuationRecord(_InitialisationRecord);
            ProcessValuationRecord(_CurrentStatusRecord);
            foreach (AssetValuation Record in _FinancialYearValuationRecordMap.Values)
            {
                ProcessValuationRecord(Record);
            }

            // Any exception from the commit or from an event handler is logged as a system error
            // and the result becomes Failed.
            try
            {
                _UnitOfWork.CommitChanges();
                DataChangeLogger.WriteLine(KnownTables.AssetValuation, DataOperationTypes.Initialise, _AssetID);

                
                #region Print Values To Screen
                // The event shows the accounting start date as the assessment date. The stored
                // date is restored in finally even if a handler throws.
                var StoredAssesmentDate = this._CurrentStatusRecord.AssesmentDate;
                this._CurrentStatusRecord.AssesmentDate = this._AccountingStartDate;
                try
                {
                    if (AssetFinancialCalculationComplete != null)
                    {
                        AssetFinancialCalculationComplete(this, new AssetFinancialCalculationCompleteEventArgs(_CurrentStatusRecord, _ExecutionResult));
                    }
                }
                finally
                {
                    this._CurrentStatusRecord.AssesmentDate = StoredAssesmentDate;
                }
                #endregion
            }
            catch (Exception Ex)
            {
                ReportSystemError(_AssetID, Ex.Message);
                _ExecutionResult = FunctionExecutionResults.Failed;
            }

            return _ExecutionResult;
        }

        /// <summary>
        /// Models each asset in turn and copies condition, modelled year, replacement cost and
        /// remaining life from its current status record onto the asset. It commits after each one.
        /// Ignore results are copied too; only Failed skips the copy. Cancellation is checked after
        /// each asset.
        /// </summary>
        public void Initialise(List<Int32> AssetIDList)
        {
            foreach (Int32 AssetID in AssetIDList)
            {
                Initialise(AssetID);
                if (_ExecutionResult != FunctionExecutionResults.Failed)
                {
                    _Asset.CurrentCondition = (double)_CurrentStatusRecord.Condition;
                    _Asset.ModelledForFinancialYear = (Int16)_CurrentStatusRecord.FinancialYear;
                    _Asset.ReplacementCost = _CurrentStatusRecord.ReplacementCost;
                    _Asset.RemainingLifePerc = (float)_CurrentStatusRecord.PercentHealth;
                    _UnitOfWork.CommitChanges();
                }
                if (_CancelProcess)
                    return;
            }
        }
        #endregion


        /// <summary>
        /// Prepares the batch for Start by loading the IDs of active assets with modelling enabled,
        /// and returns how many there are.
        /// </summary>
        public int Initialise()
        {
            _AssetList = new XPView(_UnitOfWork, typeof(Asset), "ID",
                                              CriteriaOperator.And(new BinaryOperator("IsActive", true),
                                                                   new BinaryOperator("ModelRecordedTreatments", true)));

            _AssetList.Reload();
            return _AssetList.Count;
        }

        /// <summary>
        /// Models every asset found by the parameterless Initialise, which must run first. Unlike
        /// the list overload it does not copy results onto the asset. Cancellation is checked after
        /// each asset.
        /// </summary>
        public void Start()
        {
            foreach (ViewRecord aRow in _AssetList)
            {
                int AssetID = Convert.ToInt32(aRow["ID"]);
                Initialise(AssetID);
                if (_CancelProcess)
                    return;
            }
        }

        /// <summary>
        /// Releases the unit of work opened in the constructor. The instance cannot load or save
        /// after this.
        /// </summary>
        public void Dispose()
        {
            PersistenceTools.DisposeUnitOfWork(_UnitOfWork);
        }
    }
}
