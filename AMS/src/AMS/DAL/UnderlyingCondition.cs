/*
 * Persists one underlying condition under an UnderlyingConditionType through DevExpress XPO: its
 * code, a numeric condition value, name and description, plus rating, percentage health, remaining
 * life, health deduct points, risk factor and a one-character maintenance-program flag. No
 * property is computed from another, and each stored setter goes through SetPropertyValue so the
 * session sees the change. New objects start with ID -1.
 */
namespace AMS.DAL
{
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;

    [DeferredDeletion(false)]
    internal class UnderlyingCondition : XPCustomObject
    {
        /// <summary>
        /// Owning type; the UnderlyingConditionType on the other end aggregates this object, so
        /// deleting the type deletes it.
        /// </summary>
        UnderlyingConditionType _UnderlyingConditionType_ID;
        ///<summary>
        /// Refer to UnderlyingConditionType object
        ///</summary>
        [Association("UnderlyingConditionType_UnderlyingCondition_Association")]
        public UnderlyingConditionType UnderlyingConditionType_ID
        {
            get
            {
                return _UnderlyingConditionType_ID;
            }
            set
            {
                SetPropertyValue(nameof(UnderlyingConditionType_ID), ref _UnderlyingConditionType_ID, value);
            }
        }

        int _ID;
        [Key]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                SetPropertyValue(nameof(ID), ref _ID, value);
            }
        }

        string _Code;
        [Size(32)]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                SetPropertyValue(nameof(Code), ref _Code, value);
            }
        }

        /// <summary>
        /// Condition is a float while the other measures are double, so it carries less precision
        /// when written and read.
        /// </summary>
        float _Condition;
        public float Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                SetPropertyValue(nameof(Condition), ref _Condition, value);
            }
        }

        string _Name;
        [Size(128)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                SetPropertyValue(nameof(Name), ref _Name, value);
            }
        }

        string _Description;
        [Size(1024)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                SetPropertyValue(nameof(Description), ref _Description, value);
            }
        }

        double _Rating;
        public double Rating
        {
            get
            {
                return _Rating;
            }
            set
            {
                SetPropertyValue(nameof(Rating), ref _Rating, value);
            }
        }

        /// <summary>
        /// PercentageHealth, RemainingLife and HealthDeductPoints are stored as given; no range is
        /// enforced in this class.
        /// </summary>
        double _PercentageHealth;
        public double PercentageHealth
        {
            get
            {
                return _PercentageHealth;
            }
            set
            {
                SetPropertyValue(nameof(PercentageHealth), ref _PercentageHealth, value);
            }
        }

        double _RemainingLife;
        public double RemainingLife
        {
            get
            {
                return _RemainingLife;
            }
            set
            {
                SetPropertyValue(nameof(RemainingLife), ref _RemainingLife, value);
            }
        }

        double _HealthDeductPoints;
        public double HealthDeductPoints
        {
            get
            {
                return _HealthDeductPoints;
            }
            set
            {
                SetPropertyValue(nameof(HealthDeductPoints), ref _HealthDeductPoints, value);
            }
        }

        /// <summary>
        /// RiskFactor is a whole number, unlike the double measures above it.
        /// </summary>
        int _RiskFactor;
        public int RiskFactor
        {
            get
            {
                return _RiskFactor;
            }
            set
            {
                SetPropertyValue(nameof(RiskFactor), ref _RiskFactor, value);
            }
        }

        /// <summary>
        /// Size(1) gives a one-character column, enough for the single letter the summary
        /// describes.
        /// </summary>
        string _MaintenanceProgramFlag;
        /// <summary>
        /// Y: There is a default maintenance program associated with this underlying condition. Therefore, it is important to update the
        /// maintenance data on a regular basis.
        /// N: No program exit
        ///</summary>
        [Size(1)]
        public string MaintenanceProgramFlag
        {
            get
            {
                return _MaintenanceProgramFlag;
            }
            set
            {
                SetPropertyValue(nameof(MaintenanceProgramFlag), ref _MaintenanceProgramFlag, value);
            }
        }

        /// <summary>
        /// NonPersistent: held in memory only and not saved by XPO.
        /// </summary>
        int _LogicalID;
        [NonPersistent]
        public int LogicalID
        {
            get
            {
                return _LogicalID;
            }
            set
            {
                SetPropertyValue(nameof(LogicalID), ref _LogicalID, value);
            }
        }

        /// <summary>
        /// The parameterless form binds the object to XPO's default session.
        /// </summary>
        public UnderlyingCondition() : base()
        {
        }
      
        public UnderlyingCondition(Session session) : base(session)
        {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }
        protected UnderlyingCondition(Session session, XPClassInfo classInfo) : base(session, classInfo)
        {
        }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // -1 marks a new condition until a key is assigned.
            _ID = -1;
        }
    }
}
