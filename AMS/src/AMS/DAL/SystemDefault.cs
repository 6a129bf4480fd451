/*
 * Persistent XPO object holding system-wide settings in one table row. Each setter goes through
 * `SetPropertyValue`, so the session sees every change and saves it with the unit of work. The ID
 * key is not generated by the database and is set to -1 when a new object is constructed. With
 * DeferredDeletion turned off, deleting the object removes its row rather than marking it.
 * ReportUtilities reads FinancialYearStartMonth from the first loaded record.
 */
using DevExpress.Xpo;

namespace AMS.DAL
{
    [DevExpress.Xpo.DeferredDeletion(false)]
    class SystemDefault : DevExpress.Xpo.XPCustomObject
    {
        int _ID;
        /// <summary>
        /// AutoGenerate=false means the ID assigned in code is the one stored.
        /// </summary>
        [DevExpress.Xpo.Key(AutoGenerate=false)]
        public int ID { get { return _ID; } set { SetPropertyValue("ID", ref _ID, value); } }

        int _BackendVersion;
        public int BackendVersion { get { return _BackendVersion; } set { SetPropertyValue("BackendVersion", ref _BackendVersion, value); } }

        string _LicenceData;
        /// <summary>
        /// Unlimited size lets the column hold text of any length instead of the default string
        /// size.
        /// </summary>
        [SizeAttribute(SizeAttribute.Unlimited)]
        public string LicenceData { get { return _LicenceData; } set { SetPropertyValue("LicenceData", ref _LicenceData, value); } }

        /// <summary>
        /// Month number expected to be 1 to 12; ReportUtilities uses it both as a month and, minus
        /// one, as the end month.
        /// </summary>
        int _FinancialYearStartMonth;
        public int FinancialYearStartMonth { get { return _FinancialYearStartMonth; } set { SetPropertyValue("FinancialYearStartMonth", ref _FinancialYearStartMonth, value); } }

        int _CurrentFinancialYear;
        public int CurrentFinancialYear { get { return _CurrentFinancialYear; } set { SetPropertyValue("CurrentFinancialYear", ref _CurrentFinancialYear, value); } }
        
        int _ModellingHorizon;
        public int ModellingHorizon { get { return _ModellingHorizon; } set { SetPropertyValue("ModellingHorizon", ref _ModellingHorizon, value); } }

        float _DiscountRate;
        public float DiscountRate { get { return _DiscountRate; } set { SetPropertyValue<float>("DiscountRate", ref _DiscountRate, value); } }

        bool _UseDiscountRateInModelling;
        public bool UseDiscountRateInModelling { get { return _UseDiscountRateInModelling; } set { SetPropertyValue("UseDiscountRateInModelling", ref _UseDiscountRateInModelling, value); } }

        float _MaintCostAdjustmentFactor;
        public float MaintCostAdjustmentFactor { get { return _MaintCostAdjustmentFactor; } set { SetPropertyValue<float>("MaintCostAdjustmentFactor", ref _MaintCostAdjustmentFactor, value); } }

        DepreciationStartDates _DepreciationStartsOn;
        public DepreciationStartDates DepreciationStartsOn { get { return _DepreciationStartsOn; } set { SetPropertyValue<DepreciationStartDates>("DepreciationStartsOn", ref _DepreciationStartsOn, value); } }

        bool _UseConditionInDepreciation;
        public bool UseConditionInDepreciation { get { return _UseConditionInDepreciation; } set { SetPropertyValue<bool>("UseConditionInDepreciation", ref _UseConditionInDepreciation, value); } }

        bool _UseFailoverCluster;
        public bool UseFailoverCluster { get { return _UseFailoverCluster; } set { SetPropertyValue<bool>("UseFailoverCluster", ref _UseFailoverCluster, value); } }

        public SystemDefault()
            : base()
        {
        }
        /// <summary>
        /// Binds the new object to the given session, which tracks and saves it.
        /// </summary>
        public SystemDefault(DevExpress.Xpo.Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Used by XPO when it creates objects from class metadata.
        /// </summary>
        protected SystemDefault(DevExpress.Xpo.Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo)
            : base(session, classInfo)
        {
        }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // Assigned to the field directly, bypassing `SetPropertyValue`, so this default raises
            // no change notification.
            _ID = -1;
        }


    }
}
