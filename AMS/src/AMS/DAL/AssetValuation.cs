/*
 * Persistent XPO record of one valuation of an asset: financial year, record type, lock flag,
 * assessment date, life and age, health and condition, unit rate and units, depreciation, residual
 * and written-down values, and replacement cost. Most current figures have a nullable _Previous
 * companion. Every persisted field is set through SetPropertyValue, so the owning session tracks
 * each change. SetPropertiesFrom copies one valuation onto another and leaves the key, the asset
 * link and the in-memory Detected and Updated flags as they were. New instances start with ID -1
 * and Detected false.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;

namespace AMS.DAL
{
    /// <summary>
    /// This is the database table asset valuation data
    /// </summary>
    [DeferredDeletion(false)]
    internal class AssetValuation : XPCustomObject
    {
        private int _ID;
        /// <summary>
        /// The key is not generated by XPO, so a new record holds -1 from AfterConstruction until a
        /// value is assigned before saving.
        /// </summary>
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }
        
        /// <summary>
        /// Stored as the referenced Asset's key; with no Association attribute XPO treats this as a
        /// one-way reference.
        /// </summary>
        private Asset _Asset_ID;
        public Asset Asset_ID
        {
            get { return _Asset_ID; }
            set { SetPropertyValue("Asset_ID", ref _Asset_ID, value); }
        }

        /// <summary>
        /// Copied by SetPropertiesFrom like the other figures, so copying from a locked source also
        /// sets the target's flag.
        /// </summary>
        private bool _Locked;
        public bool Locked
        {
            get { return _Locked; }
            set { SetPropertyValue("Locked", ref _Locked, value); }
        }

        /// <summary>
        /// XPO stores the enum as its underlying integer, so reordering or renumbering the enum
        /// members changes how existing rows read back.
        /// </summary>
        private ValuationRecordTypes _RecordType;
        public ValuationRecordTypes RecordType
        {
            get { return _RecordType; }
            set { SetPropertyValue("RecordType", ref _RecordType, value); }
        }

        private int _FinancialYear;
        public int FinancialYear
        {
            get { return _FinancialYear; }
            set { SetPropertyValue("FinancialYear", ref _FinancialYear, value); }
        }

        private DateTime _AssesmentDate;
        public DateTime AssesmentDate
        {
            get { return _AssesmentDate; }
            set { SetPropertyValue("AssesmentDate", ref _AssesmentDate, value); }
        }

        private decimal _NominalLife;
        public decimal NominalLife
        {
            get { return _NominalLife; }
            set { SetPropertyValue("NominalLife", ref _NominalLife, value); }
        }

        private decimal _Age;
        /// <summary>
        /// Age of the asset in Years
        /// </summary>
        public decimal Age
        {
            get { return _Age; }
            set { SetPropertyValue("Age", ref _Age, value); }
        }

        private decimal _AgeInMonths;
        /// <summary>
        /// Age of the asset in Months
        /// </summary>
        public decimal AgeInMonths
        {
            get { return _AgeInMonths; }
            set { SetPropertyValue("AgeInMonths", ref _AgeInMonths, value); }
        }

        /// <summary>
        /// The _Previous properties are nullable while their current counterparts are not, so a
        /// record can carry no earlier figure and any arithmetic on them must handle null first.
        /// </summary>
        private decimal? _RemainingLife_Previous;
        public decimal? RemainingLife_Previous
        {
            get { return _RemainingLife_Previous; }
            set { SetPropertyValue("RemainingLife_Previous", ref _RemainingLife_Previous, value); }
        }

        private decimal _RemainingLife;
        /// <summary>
        /// Remaining life of the asset in Years
        /// </summary>
        public decimal RemainingLife
        {
            get { return _RemainingLife; }
            set { SetPropertyValue("RemainingLife", ref _RemainingLife, value); }
        }

        private decimal _RemainingLifeInMonths;
        /// <summary>
        /// Remaining life of the asset in Months
        /// </summary>
        public decimal RemainingLifeInMonths
        {
            get { return _RemainingLifeInMonths; }
            set { SetPropertyValue("RemainingLifeInMonths", ref _RemainingLifeInMonths, value); }
        }

        private decimal? _PercentHealth_Previous;
        public decimal? PercentHealth_Previous
        {
            get { return _PercentHealth_Previous; }
            set { SetPropertyValue("PercentHealth_Previous", ref _PercentHealth_Previous, value); }
        }

        private decimal _PercentHealth;
        public decimal PercentHealth
        {
            get { return _PercentHealth; }
            set { SetPropertyValue("PercentHealth", ref _PercentHealth, value); }
        }

        private decimal? _Condition_Previous;
        public decimal? Condition_Previous
        {
            get { return _Condition_Previous; }
            set { SetPropertyValue("Condition_Previous", ref _Condition_Previous, value); }
        }

        private decimal _ConditionAdjustment;
        public decimal ConditionAdjustment
        {
            get { return _ConditionAdjustment; }
            set { SetPropertyValue("ConditionAdjustment", ref _ConditionAdjustment, value); }
        }

        private decimal _Condition;
        public decimal Condition
        {
            get { return _Condition; }
            set { SetPropertyValue("Condition", ref _Condition, value); }
        }

        private decimal? _UnitRate_Previous;
        public decimal? UnitRate_Previous
        {
            get { return _UnitRate_Previous; }
            set { SetPropertyValue("UnitRate_Previous", ref _UnitRate_Previous, value); }
        }

        private decimal _UnitRate;
        public decimal UnitRate
        {
            get { return _UnitRate; }
            set { SetPropertyValue("UnitRate", ref _UnitRate, value); }
        }

        private decimal _Units;
        public decimal Units
        {
            get { return _Units; }
            set { SetPropertyValue("Units", ref _Units, value); }
        }

        /// <summary>
        /// CAPEX, OPEX, both depreciation figures and both residual figures are nullable and may be
        /// absent even on the current side of a record.
        /// </summary>
        private decimal? _TotalCAPEX;
        public decimal? TotalCAPEX
        {
            get { return _TotalCAPEX; }
            set { SetPropertyValue("TotalCAPEX", ref _TotalCAPEX, value); }
        }

        private decimal? _TotalOPEX;
        public decimal? TotalOPEX
        {
            get { return _TotalOPEX; }
            set { SetPropertyValue("TotalOPEX", ref _TotalOPEX, value); }
        }

        private decimal? _AnnualDepreciation;
        public decimal? AnnualDepreciation
        {
            get { return _AnnualDepreciation; }
            set { SetPropertyValue("AnnualDepreciation", ref _AnnualDepreciation, value); }
        }

        private decimal? _AccumulatedDepreciation;
        public decimal? AccumulatedDepreciation
        {
            get { return _AccumulatedDepreciation; }
            set { SetPropertyValue("AccumulatedDepreciation", ref _AccumulatedDepreciation, value); }
        }

        private decimal? _ResidualPercent;
        public decimal? ResidualPercent
        {
            get { return _ResidualPercent; }
            set { SetPropertyValue("ResidualPercent", ref _ResidualPercent, value); }
        }

        private decimal? _ResidualValue;
        public decimal? ResidualValue
        {
            get { return _ResidualValue; }
            set { SetPropertyValue("ResidualValue", ref _ResidualValue, value); }
        }

        private decimal? _WrittenDownValue_Previous;
        public decimal? WrittenDownValue_Previous
        {
            get { return _WrittenDownValue_Previous; }
            set { SetPropertyValue("WrittenDownValue_Previous", ref _WrittenDownValue_Previous, value); }
        }

        private decimal? _WrittenDownValue;
        public decimal? WrittenDownValue
        {
            get { return _WrittenDownValue; }
            set { SetPropertyValue("WrittenDownValue", ref _WrittenDownValue, value); }
        }

        private decimal? _WrittenDownValueFraction_Previous;
        public decimal? WrittenDownValueFraction_Previous
        {
            get { return _WrittenDownValueFraction_Previous; }
            set { SetPropertyValue("WrittenDownValueFraction_Previous", ref _WrittenDownValueFraction_Previous, value); }
        }

        /// <summary>
        /// Unlike WrittenDownValue itself, the fraction is not nullable and reads 0 when never set.
        /// </summary>
        private decimal _WrittenDownValueFraction;
        public decimal WrittenDownValueFraction
        {
            get { return _WrittenDownValueFraction; }
            set { SetPropertyValue("WrittenDownValueFraction", ref _WrittenDownValueFraction, value); }
        }

        private decimal? _WrittenDownValue_WithNewRates;
        public decimal? WrittenDownValue_WithNewRates
        {
            get { return _WrittenDownValue_WithNewRates; }
            set { SetPropertyValue("WrittenDownValue_WithNewRates", ref _WrittenDownValue_WithNewRates, value); }
        }

        private decimal _WrittenDownValueNetValueChange;
        public decimal WrittenDownValueNetValueChange
        {
            get { return _WrittenDownValueNetValueChange; }
            set { SetPropertyValue("WrittenDownValueNetValueChange", ref _WrittenDownValueNetValueChange, value); }
        }

        private decimal _ReplacementCost;
        public decimal ReplacementCost
        {
            get { return _ReplacementCost; }
            set { SetPropertyValue("ReplacementCost", ref _ReplacementCost, value); }
        }

        /// <summary>
        /// Held only in memory: it is never stored, is false on newly built and freshly loaded
        /// objects alike, and is not copied by SetPropertiesFrom.
        /// </summary>
        private bool _Detected;
        [NonPersistent]
        public bool Detected
        {
            get { return _Detected; }
            set { SetPropertyValue("Detected", ref _Detected, value); }
        }

        /// <summary>
        /// Also in memory only and not copied by SetPropertiesFrom; AfterConstruction does not
        /// touch it, but the field starts false anyway.
        /// </summary>
        private bool _Updated;
        [NonPersistent]
        public bool Updated
        {
            get { return _Updated; }
            set { SetPropertyValue("Updated", ref _Updated, value); }
        }

        public override string ToString()
        {
            // RecordType prints as the enum member name and Locked as True or False; the / in the
            // date format is replaced by the current culture's date separator. For ID 7,
            // RemainingLife 12.5 and Condition 3 the string ends with "#7 RemainingLife:12.5
            // Condition:3]".
            return string.Format("[{0}; {1}; {2}; {3:dd/MM/yyyy}; #{4} RemainingLife:{5} Condition:{6}]",
              _FinancialYear, _RecordType, _Locked, _AssesmentDate,
              _ID, _RemainingLife, _Condition
            );
        }

        /// <summary>
        /// Copies every persisted value field from SourceRecord, but not ID or Asset_ID, so the
        /// target keeps its own identity and asset. Each copy goes through SetPropertyValue, so
        /// only values that differ are marked as changed on this object. A null SourceRecord throws
        /// at the first property read. No copied field depends on another, so the order of the
        /// assignments does not matter.
        /// </summary>
        public bool SetPropertiesFrom(AssetValuation SourceRecord)
        {
            SetPropertyValue("Locked", ref _Locked, SourceRecord.Locked);
            SetPropertyValue("RecordType", ref _RecordType, SourceRecord.RecordType);
            SetPropertyValue("FinancialYear", ref _FinancialYear, SourceRecord.FinancialYear);
            SetPropertyValue("AssesmentDate", ref _AssesmentDate, SourceRecord.AssesmentDate);
            SetPropertyValue("NominalLife", ref _NominalLife, SourceRecord.NominalLife);
            SetPropertyValue("Age", ref _Age, SourceRecord.Age);
            SetPropertyValue("AgeInMonths", ref _AgeInMonths, SourceRecord.AgeInMonths);
            SetPropertyValue("RemainingLife_Previous", ref _RemainingLife_Previous, SourceRecord.RemainingLife_Previous);
            SetPropertyValue("RemainingLife", ref _RemainingLife, SourceRecord.RemainingLife);
            SetPropertyValue("RemainingLifeInMonths", ref _RemainingLifeInMonths, SourceRecord.RemainingLifeInMonths);
            SetPropertyValue("PercentHealth_Previous", ref _PercentHealth_Previous, SourceRecord.PercentHealth_Previous);
            SetPropertyValue("PercentHealth", ref _PercentHealth, SourceRecord.PercentHealth);
            SetPropertyValue("Condition_Previous", ref _Condition_Previous, SourceRecord.Condition_Previous);
            SetPropertyValue("ConditionAdjustment", ref _ConditionAdjustment, SourceRecord.ConditionAdjustment);
            SetPropertyValue("Condition", ref _Condition, SourceRecord.Condition);
            SetPropertyValue("UnitRate_Previous", ref _UnitRate_Previous, SourceRecord.UnitRate_Previous);
            SetPropertyValue("UnitRate", ref _UnitRate, SourceRecord.UnitRate);
            SetPropertyValue("Units", ref _Units, SourceRecord.Units);
            SetPropertyValue("AnnualDepreciation", ref _AnnualDepreciation, SourceRecord.AnnualDepreciation);
            SetPropertyValue("AccumulatedDepreciation", ref _AccumulatedDepreciation, SourceRecord.AccumulatedDepreciation);
            SetPropertyValue("ResidualPercent", ref _ResidualPercent, SourceRecord.ResidualPercent);
            SetPropertyValue("ResidualValue", ref _ResidualValue, SourceRecord.ResidualValue);
            SetPropertyValue("WrittenDownValue_Previous", ref _WrittenDownValue_Previous, SourceRecord.WrittenDownValue_Previous);
            SetPropertyValue("WrittenDownValue", ref _WrittenDownValue, SourceRecord.WrittenDownValue);
            SetPropertyValue("WrittenDownValueFraction_Previous", ref _WrittenDownValueFraction_Previous, SourceRecord.WrittenDownValueFraction_Previous);
            SetPropertyValue("WrittenDownValueFraction", ref _WrittenDownValueFraction, SourceRecord.WrittenDownValueFraction);
            SetPropertyValue("WrittenDownValue_WithNewRates", ref _WrittenDownValue_WithNewRates, SourceRecord.WrittenDownValue_WithNewRates);
            SetPropertyValue("WrittenDownValueNetValueChange", ref _WrittenDownValueNetValueChange, SourceRecord.WrittenDownValueNetValueChange);
            SetPropertyValue("ReplacementCost", ref _ReplacementCost, SourceRecord.ReplacementCost);
            SetPropertyValue("TotalOPEX", ref _TotalOPEX, SourceRecord.TotalOPEX);
            SetPropertyValue("TotalCAPEX", ref _TotalCAPEX, SourceRecord.TotalCAPEX);
            // Returns true unconditionally, so the result tells a caller nothing about what was
            // copied.
            return true;
        }

        /// <summary>
        /// The parameterless constructor binds the object to XPO's default session rather than to a
        /// session chosen by the caller.
        /// </summary>
        public AssetValuation() { }
        public AssetValuation(Session session) : base(session) { }
        /// <summary>
        /// Lets XPO or a derived class build the object against explicit class metadata.
        /// </summary>
        protected AssetValuation(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();

            // Written to the field directly, so no change notification fires for the placeholder
            // key.
            _ID = -1;
            // Matches the field's default; stated so that new objects start undetected.
            _Detected = false;
        }

    }

}
