/*
 * Persists one dated cost rate of a Treatment through DevExpress XPO: the period it covers, the
 * unit it is priced in, cost and resource values per unit, a source text and a supplier. Each rate
 * belongs to one treatment through the association whose collection side is
 * Treatment.TreatmentRates, and Treatment.ConstructActiveCostList groups rates by the financial
 * year of FromDate. New rates start with ID -1.
 */
namespace AMS.DAL
{
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;

    [DeferredDeletion(false)]
    internal class TreatmentUnitRate : XPCustomObject
    {
        /// <summary>
        /// Links the rate to the Treatment whose TreatmentRates collection lists it; that treatment
        /// aggregates the rate, so deleting it deletes the rate.
        /// </summary>
        Treatment _Treatment_ID;
        [Association("Treatment_TreatmentRate_Association")]
        public Treatment Treatment_ID
        {
            get
            {
                return _Treatment_ID;
            }
            set
            {
                SetPropertyValue(nameof(Treatment_ID), ref _Treatment_ID, value);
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

        ///<summary>
        /// The validity of this cost rate starts on This Date
        ///</summary>
       DateTime _FromDate;
        /// <summary>
        /// Treatment.ConstructActiveCostList derives its financial-year key from this date, so two
        /// rates of one treatment whose FromDate falls in the same financial year clash there.
        /// </summary>
        public DateTime FromDate
        {
            get
            {
                return _FromDate;
            }
            set
            {
                SetPropertyValue(nameof(FromDate), ref _FromDate, value);
            }
        }

        ///<summary>
        /// The validity of this cost rate ends on This Date
        ///</summary>
        DateTime _ToDate;

        public DateTime ToDate
        {
            get
            {
                return _ToDate;
            }
            set
            {
                SetPropertyValue(nameof(ToDate), ref _ToDate, value);
            }
        }

        ///<summary>
        /// Refer to MeasurementUnit object
        ///</summary>
        MeasurementUnit _MeasurementUnit_ID;
        /// <summary>
        /// Plain reference with no association, stored as a key to the MeasurementUnit row.
        /// </summary>
        public MeasurementUnit MeasurementUnit_ID
        {
            get
            {
                return _MeasurementUnit_ID;
            }
            set
            {
                SetPropertyValue(nameof(MeasurementUnit_ID), ref _MeasurementUnit_ID, value);
            }
        }

        ///<summary>
        /// Value of cost for the above mentioned Units
        ///</summary>
        double _UnitRateCost;

        public double UnitRateCost
        {
            get
            {
                return _UnitRateCost;
            }
            set
            {
                SetPropertyValue(nameof(UnitRateCost), ref _UnitRateCost, value);
            }
        }

        ///<summary>
        /// Value of resource for the above mentioned Units
        ///</summary>
        double _UnitRateResource;

        public double UnitRateResource
        {
            get
            {
                return _UnitRateResource;
            }
            set
            {
                SetPropertyValue(nameof(UnitRateResource), ref _UnitRateResource, value);
            }
        }

        /// <summary>
        /// No Size attribute, so the column gets XPO's default string length.
        /// </summary>
        string _Source;

        public string Source
        {
            get
            {
                return _Source;
            }
            set
            {
                SetPropertyValue(nameof(Source), ref _Source, value);
            }
        }

        /// <summary>
        /// Supplier held as a ContactAddress reference, without an association.
        /// </summary>
        ContactAddress _Supplier_ID;
        public ContactAddress Supplier_ID
        {
            get
            {
                return _Supplier_ID;
            }
            set
            {
                SetPropertyValue(nameof(Supplier_ID), ref _Supplier_ID, value);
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
        /// NonPersistent, and its setter assigns the field directly, bypassing SetPropertyValue, so
        /// setting it raises no property-change notification. ConstructActiveCostList computes its
        /// own year from FromDate and does not read this property.
        /// </summary>
        int _FinancialYear;
        [NonPersistent]
        public int FinancialYear
        {
            get
            {
                return _FinancialYear;
            }
            set
            {
                _FinancialYear = value;
            }
        }

        public TreatmentUnitRate() : base()
        {
        }
      
        public TreatmentUnitRate(Session session) : base(session)
        {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }

        protected TreatmentUnitRate(Session session, XPClassInfo classInfo) : base(session, classInfo)
        {
        }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // -1 marks a new rate until a key is assigned.
            _ID = -1;
        }

    }
}
