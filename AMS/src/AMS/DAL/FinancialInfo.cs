/*
 * Persists one set of financial settings through DevExpress XPO. It holds names and a description,
 * a depreciation type, a nominal life, a linked deterioration method, and a residual value
 * percentage. Several flags control yearly maintenance and how costs are computed. LogicalID is an
 * extra integer kept only in memory, and new objects get a key of -1.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Linq;
using DevExpress.Xpo.Helpers;
using DevExpress.Xpo.Logger;
using System.ComponentModel;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    class FinancialInfo : XPCustomObject
    {
        int _ID;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        string _Name;
        [Size(64)]
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        string _LongName;
        [Size(256)]
        public string LongName
        {
            get { return _LongName; }
            set { SetPropertyValue("LongName", ref _LongName, value); }
        }

        string _Description;
        [Size(SizeAttribute.Unlimited)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        /// <summary>
        /// The depreciation type reuses the DeteriorationTypes enum and is stored as its integer
        /// value.
        /// </summary>
        DeteriorationTypes _DepreciationType;
        public DeteriorationTypes DepreciationType 
        {
            get { return _DepreciationType; }
            set { SetPropertyValue("DepreciationType", ref _DepreciationType, value); }
        }

        /// <summary>
        /// NominalLife is a decimal with no range or unit check in this class.
        /// </summary>
        decimal _NominalLife;
        public decimal NominalLife 
        {
            get { return _NominalLife; }
            set { SetPropertyValue("NominalLife", ref _NominalLife, value); }
        }

        /// <summary>
        /// Holds a DeteriorationMethod object rather than an integer; XPO persists it as a
        /// reference to that method's key, and on a new object it is null until set.
        /// </summary>
        DeteriorationMethod _DeteriorationMethod_ID;
        public DeteriorationMethod DeteriorationMethod_ID
        {
            get { return _DeteriorationMethod_ID; }
            set { SetPropertyValue("DeteriorationMethod_ID", ref _DeteriorationMethod_ID, value); }
        }

        /// <summary>
        /// No range check is made here; the value is stored as given.
        /// </summary>
        decimal _ResidualValuePerc;
        public decimal ResidualValuePerc 
        {
            get { return _ResidualValuePerc; }
            set { SetPropertyValue("ResidualValuePerc", ref _ResidualValuePerc, value); }
        }

        bool _YearlyMaintenanceRequired;
        public bool YearlyMaintenanceRequired
        {
            get { return _YearlyMaintenanceRequired; }
            set { SetPropertyValue("YearlyMaintenanceRequired", ref _YearlyMaintenanceRequired, value); }
        }

        /// <summary>
        /// No default is set, so a new object holds 0 until assigned.
        /// </summary>
        decimal _MaintenanceCalibrationFactor;
        public decimal MaintenanceCalibrationFactor 
        {
            get { return _MaintenanceCalibrationFactor; }
            set { SetPropertyValue("MaintenanceCalibrationFactor", ref _MaintenanceCalibrationFactor, value); }
        }

        bool _CostUseLocationFactor;
        public bool CostUseLocationFactor 
        {
            get { return _CostUseLocationFactor; }
            set { SetPropertyValue("CostUseLocationFactor", ref _CostUseLocationFactor, value); }
        }

        bool _CostUseScheduleVariables;
        public bool CostUseScheduleVariables
        {
            get { return _CostUseScheduleVariables; }
            set { SetPropertyValue("CostUseScheduleVariables", ref _CostUseScheduleVariables, value); }
        }

        bool _CostScheduleConstantAsThreshold;
        public bool CostScheduleConstantAsThreshold
        {
            get { return _CostScheduleConstantAsThreshold; }
            set { SetPropertyValue("CostScheduleConstantAsThreshold", ref _CostScheduleConstantAsThreshold, value); }
        }

        bool _CostUseAdjustmentFactor;
        public bool CostUseAdjustmentFactor
        {
            get { return _CostUseAdjustmentFactor; }
            set { SetPropertyValue("CostUseAdjustmentFactor", ref _CostUseAdjustmentFactor, value); }
        }

        /// <summary>
        /// NonPersistent, so the value lives only as long as this object in memory; an object
        /// loaded from the database starts with 0.
        /// </summary>
        int _LogicalID;
        [NonPersistent]
        public int LogicalID
        {
            get { return _LogicalID; }
            set { SetPropertyValue("LogicalID", ref _LogicalID, value); }
        }

        public FinancialInfo()
            : base()
        {
        }
        public FinancialInfo(Session session)
            : base(session)
        {
        }
        protected FinancialInfo(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo)
            : base(session, classInfo)
        {
        }
        /// <summary>
        /// Runs only for newly created objects; ID is set through the property, so the -1 key
        /// raises a change notification.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            ID = -1;
        }
    }
}
