using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;

namespace AMS.DAL
{
    /// <summary>
    /// Kept in memory only. NonPersistent means XPO creates no table for this class, so each
    /// instance holds one asset's figures for one financial year, built for reporting and never
    /// saved.
    /// </summary>
    [DeferredDeletionAttribute(false), NonPersistentAttribute]
    class FinancialTrend : XPCustomObject
    {
        /// <summary>
        /// The key is a plain int with no auto-generation. AfterConstruction here assigns nothing,
        /// so it stays 0 until set, unlike the security classes, which start at -1.
        /// </summary>
        [KeyAttribute()]
        public int ID { get { return _ID; } set { SetPropertyValue("ID", ref _ID, value); } }
        int _ID;
        public int AssetDefinition_ID { get { return _AssetDefinition_ID; } set { SetPropertyValue("AssetDefinition_ID", ref _AssetDefinition_ID, value); } }
        int _AssetDefinition_ID;


        public int FinancialYear { get { return _FinancialYear; } set { SetPropertyValue("FinancialYear", ref _FinancialYear, value); } }
        int _FinancialYear;


        /// <summary>
        /// Every figure is nullable, so a value missing for a year stays null and is kept distinct
        /// from a real zero.
        /// </summary>
        public decimal? Age { get { return _Age; } set { SetPropertyValue("Age", ref _Age, value); } }
        decimal? _Age;


        public decimal? CurrentHealth { get { return _CurrentHealth; } set { SetPropertyValue("CurrentHealth", ref _CurrentHealth, value); } }
        decimal? _CurrentHealth;


        public decimal? Condition { get { return _Condition; } set { SetPropertyValue("Condition", ref _Condition, value); } }
        decimal? _Condition;


        public decimal? UnitRate { get { return _UnitRate; } set { SetPropertyValue("UnitRate", ref _UnitRate, value); } }
        decimal? _UnitRate;

        public decimal? Units { get { return _Units; } set { SetPropertyValue("Units", ref _Units, value); } }
        decimal? _Units;


        public decimal? AnnualDepreciation { get { return _AnnualDepreciation; } set { SetPropertyValue("AnnualDepreciation", ref _AnnualDepreciation, value); } }
        decimal? _AnnualDepreciation;


        public decimal? AccumulatedDepreciation { get { return _AccumulatedDepreciation; } set { SetPropertyValue("AccumulatedDepreciation", ref _AccumulatedDepreciation, value); } }
        decimal? _AccumulatedDepreciation;


        public decimal? WrittenDownValue { get { return _WrittenDownValue; } set { SetPropertyValue("WrittenDownValue", ref _WrittenDownValue, value); } }
        decimal? _WrittenDownValue;


        public decimal? ReplacementCost { get { return _ReplacementCost; } set { SetPropertyValue("ReplacementCost", ref _ReplacementCost, value); } }
        decimal? _ReplacementCost;

        // This is the default constructor which simply calls its base class.
        // XPObjects must have a constructor with a Session parameter.  It is recommended 
        // that you follow this convention.
        public FinancialTrend() : base() { }

        // This constructor is used when an object is loaded from a 
        // data store.
        public FinancialTrend(Session session) : base(session) { }

        // Call Non Persistent Object constructors (see XPO documentation for details)
        protected FinancialTrend(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

    }

    /// <summary>
    /// One year's row of a trend. It carries no asset id of its own; the asset is named by the
    /// TrendInfo.AssetDefinition whose list holds these rows. It is not stored either.
    /// </summary>
    [DeferredDeletionAttribute(false), NonPersistentAttribute]
    class SubTrendInfo : XPCustomObject
    {
        [KeyAttribute()]
        public int ID { get { return _ID; } set { SetPropertyValue("ID", ref _ID, value); } }
        int _ID;

        public int FinancialYear { get { return _FinancialYear; } set { SetPropertyValue("FinancialYear", ref _FinancialYear, value); } }
        int _FinancialYear;


        public decimal? Age { get { return _Age; } set { SetPropertyValue("Age", ref _Age, value); } }
        decimal? _Age;


        public decimal? CurrentHealth { get { return _CurrentHealth; } set { SetPropertyValue("CurrentHealth", ref _CurrentHealth, value); } }
        decimal? _CurrentHealth;



        /// <summary>
        /// RemainingLife, TotalCAPEX and TotalOPEX appear only here, not on FinancialTrend, while
        /// Condition, units and accumulated depreciation appear only there.
        /// </summary>
        public decimal? RemainingLife { get { return _RemainingLife; } set { SetPropertyValue("RemainingLife", ref _RemainingLife, value); } }
        decimal? _RemainingLife;


        public decimal? TotalCAPEX { get { return _TotalCAPEX; } set { SetPropertyValue("TotalCAPEX", ref _TotalCAPEX, value); } }
        decimal? _TotalCAPEX;


        public decimal? TotalOPEX { get { return _TotalOPEX; } set { SetPropertyValue("TotalOPEX", ref _TotalOPEX, value); } }
        decimal? _TotalOPEX;


        public decimal? AnnualDepreciation { get { return _AnnualDepreciation; } set { SetPropertyValue("AnnualDepreciation", ref _AnnualDepreciation, value); } }
        decimal? _AnnualDepreciation;


        public decimal? WrittenDownValue { get { return _WrittenDownValue; } set { SetPropertyValue("WrittenDownValue", ref _WrittenDownValue, value); } }
        decimal? _WrittenDownValue;


        public decimal? ReplacementCost { get { return _ReplacementCost; } set { SetPropertyValue("ReplacementCost", ref _ReplacementCost, value); } }
        decimal? _ReplacementCost;

        // This is the default constructor which simply calls its base class.
        // XPObjects must have a constructor with a Session parameter.  It is recommended 
        // that you follow this convention.
        public SubTrendInfo() : base() { }

        // This constructor is used when an object is loaded from a 
        // data store.
        public SubTrendInfo(Session session) : base(session) { }

        // Call Non Persistent Object constructors (see XPO documentation for details)
        protected SubTrendInfo(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

    /// <summary>
    /// Groups the yearly SubTrendInfo rows under one asset description; in memory only, like the
    /// rows it holds.
    /// </summary>
    [DeferredDeletionAttribute(false), NonPersistentAttribute]
    class TrendInfo:XPCustomObject
    {
        [KeyAttribute()]
        public int ID { get { return _ID; } set { SetPropertyValue("ID", ref _ID, value); } }
        int _ID;

        public string AssetDefinition { get { return _AssetDefinition; } set { SetPropertyValue("AssetDefinition", ref _AssetDefinition, value); } }
        string _AssetDefinition;

        /// <summary>
        /// Read-only. The list is created with the object and never replaced, so it is never null
        /// and callers add rows to it. It is a plain List, so adding rows raises no XPO property
        /// change.
        /// </summary>
        public List<SubTrendInfo> LstSubTrend { get { return _LstSubTrend; } }
        List<SubTrendInfo> _LstSubTrend = new List<SubTrendInfo>();




        // This is the default constructor which simply calls its base class.
        // XPObjects must have a constructor with a Session parameter.  It is recommended 
        // that you follow this convention.
        public TrendInfo() : base() { }

        // This constructor is used when an object is loaded from a 
        // data store.
        public TrendInfo(Session session) : base(session) { }

        // Call Non Persistent Object constructors (see XPO documentation for details)
        protected TrendInfo(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
