/*
 * Defines the persistent XPO records for inspections: per-table counters, inspection types,
 * inspections with their dated unit rates, and inspection requests. Each class keys on an integer
 * ID that code must assign, since no [Key] here asks XPO to generate it. Every class except
 * IdentityCounter sets ID to -1 in AfterConstruction, so a newly built record carries a
 * placeholder until it gets its real ID. Types own their inspections and inspections own their
 * rates through aggregated associations, so deleting a parent also deletes its children.
 * DeferredDeletion(false) on every class makes a delete remove the row rather than mark it.
 */
using System;
using System.ComponentModel;
using DevExpress.Xpo;

namespace AMS.DAL
{
    #region Asset Inspection Classes

    /// <summary>
    /// The index on TableName speeds lookups by table, but it has no Unique setting, so it does not
    /// stop two rows from sharing a name.
    /// </summary>
    [DeferredDeletion(false)]
    class IdentityCounter : XPCustomObject
    {
        private int _ID;
        [Key]
        public int ID
        {
            get => _ID;
            set => SetPropertyValue(nameof(ID), ref _ID, value);
        }

        private string _TableName;
        [Indexed()]
        [Size(50)]
        public string TableName
        {
            get => _TableName;
            set => SetPropertyValue(nameof(TableName), ref _TableName, value);
        }

        private int _LastRecordID;
        /// <summary>
        /// A new counter starts here at -1 (see AfterConstruction), while LastSystemRecordID starts
        /// at 0, the int default.
        /// </summary>
        public int LastRecordID
        {
            get => _LastRecordID;
            set => SetPropertyValue(nameof(LastRecordID), ref _LastRecordID, value);
        }

        private int _LastSystemRecordID;
        public int LastSystemRecordID
        {
            get => _LastSystemRecordID;
            set => SetPropertyValue(nameof(LastSystemRecordID), ref _LastSystemRecordID, value);
        }

        public IdentityCounter() : base() { }
        public IdentityCounter(DevExpress.Xpo.Session session) : base(session) { }
        protected IdentityCounter(DevExpress.Xpo.Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // This writes the field instead of the property, so it bypasses SetPropertyValue and
            // raises no change notification for this initial value.
            _LastRecordID = -1;
        }
    }

    [DeferredDeletion(false)]
    class Inspection : XPCustomObject
    {
        private InspectionType _InspectionType_ID;
        /// <summary>
        /// This is linked by the association name to InspectionType.InspectionList, and XPO keeps
        /// the two sides in step when this side is set.
        /// </summary>
        [Association(@"InspectionType_Inspection_Association")]
        public InspectionType InspectionType_ID
        {
            get => _InspectionType_ID;
            set
            {
                // The setter rejects an InspectionType whose ID is still negative, such as one
                // with the -1 it gets in AfterConstruction. It drops the assignment silently and
                // keeps the previous type. A null value passes and clears the link.
                if (value != null && value.ID < 0) return;
                SetPropertyValue(nameof(InspectionType_ID), ref _InspectionType_ID, value);
            }
        }

        private int _ID;
        [Key]
        public int ID
        {
            get => _ID;
            set => SetPropertyValue(nameof(ID), ref _ID, value);
        }

        private string _Code;
        [Size(32)]
        public string Code
        {
            get => _Code;
            set => SetPropertyValue(nameof(Code), ref _Code, value);
        }

        private string _Name;
        [Size(128)]
        public string Name
        {
            get => _Name;
            set => SetPropertyValue(nameof(Name), ref _Name, value);
        }

        private string _Description;
        [Size(1024)]
        public string Description
        {
            get => _Description;
            set => SetPropertyValue(nameof(Description), ref _Description, value);
        }

        private MeasurementUnit _MeasurementUnit_ID;
        /// <summary>
        /// This is a plain reference with no Association attribute, so it has no paired collection
        /// on the other side.
        /// </summary>
        public MeasurementUnit MeasurementUnit_ID
        {
            get => _MeasurementUnit_ID;
            set => SetPropertyValue(nameof(MeasurementUnit_ID), ref _MeasurementUnit_ID, value);
        }

        /// <summary>
        /// The collection is aggregated, so the rates belong to this inspection and are deleted
        /// with it. The other end is InspectionUnitRate.Inspection_ID.
        /// </summary>
        [Association(@"Inspection_InspectionRate_Association"), Aggregated]
        public XPCollection<InspectionUnitRate> InspectionRates
        {
            get => GetCollection<InspectionUnitRate>(nameof(InspectionRates));
        }

        private int _LogicalID;
        /// <summary>
        /// The value is not stored in the database and lives only on the object in memory, but
        /// changes still raise notifications through SetPropertyValue.
        /// </summary>
        [NonPersistent]
        public int LogicalID
        {
            get => _LogicalID;
            set => SetPropertyValue(nameof(LogicalID), ref _LogicalID, value);
        }

        public Inspection() : base() { }
        public Inspection(DevExpress.Xpo.Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // The value -1 marks an inspection that has not yet been given its real key.
            ID = -1;
        }
    }

    [DeferredDeletion(false)]
    class InspectionRequest : XPCustomObject
    {
        private int _ID;
        [Key]
        public int ID
        {
            get => _ID;
            set => SetPropertyValue(nameof(ID), ref _ID, value);
        }

        private string _InspectionRequestNumber;
        [Size(64)]
        public string InspectionRequestNumber
        {
            get => _InspectionRequestNumber;
            set => SetPropertyValue(nameof(InspectionRequestNumber), ref _InspectionRequestNumber, value);
        }

        private DateTime _InspectionRequestDate;
        /// <summary>
        /// DateTime is a value type, so an unset date here, and in StartDate and CompletionDate,
        /// reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime InspectionRequestDate
        {
            get => _InspectionRequestDate;
            set => SetPropertyValue(nameof(InspectionRequestDate), ref _InspectionRequestDate, value);
        }

        private DateTime _StartDate;
        public DateTime StartDate
        {
            get => _StartDate;
            set => SetPropertyValue(nameof(StartDate), ref _StartDate, value);
        }

        private DateTime _CompletionDate;
        public DateTime CompletionDate
        {
            get => _CompletionDate;
            set => SetPropertyValue(nameof(CompletionDate), ref _CompletionDate, value);
        }

        private string _Name;
        [Size(256)]
        public string Name
        {
            get => _Name;
            set => SetPropertyValue(nameof(Name), ref _Name, value);
        }

        private ProcessState _ProcessState_ID;
        public ProcessState ProcessState_ID
        {
            get => _ProcessState_ID;
            set => SetPropertyValue(nameof(ProcessState_ID), ref _ProcessState_ID, value);
        }

        private string _ProcessStateRemarks;
        /// <summary>
        /// This has no Size attribute, so the column gets XPO's default string size, unlike Notes,
        /// which is unlimited.
        /// </summary>
        public string ProcessStateRemarks
        {
            get => _ProcessStateRemarks;
            set => SetPropertyValue(nameof(ProcessStateRemarks), ref _ProcessStateRemarks, value);
        }

        private ContactAddress _AssignedTo_ID;
        public ContactAddress AssignedTo_ID
        {
            get => _AssignedTo_ID;
            set => SetPropertyValue(nameof(AssignedTo_ID), ref _AssignedTo_ID, value);
        }

        private string _Notes;
        [Size(SizeAttribute.Unlimited)]
        public string Notes
        {
            get => _Notes;
            set => SetPropertyValue(nameof(Notes), ref _Notes, value);
        }

        /// <summary>
        /// The collection is aggregated, so the asset inspections listed under this request are
        /// deleted along with it.
        /// </summary>
        [Association(@"InspectionRequest_AssetInspection_Association"), Aggregated]
        public XPCollection<AssetInspection> InspectionList
        {
            get => GetCollection<AssetInspection>(nameof(InspectionList));
        }

        public InspectionRequest() : base() { }
        public InspectionRequest(DevExpress.Xpo.Session session) : base(session) { }
        public InspectionRequest(DevExpress.Xpo.Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // Unlike the other classes, this writes the field rather than the ID property, so
            // setting the -1 placeholder raises no change notification.
            _ID = -1;
        }
    }

    [DeferredDeletion(false)]
    class InspectionType : XPCustomObject
    {
        private int _ID;
        [Key]
        public int ID
        {
            get => _ID;
            set => SetPropertyValue(nameof(ID), ref _ID, value);
        }

        private string _Code;
        [Size(32)]
        public string Code
        {
            get => _Code;
            set => SetPropertyValue(nameof(Code), ref _Code, value);
        }

        private string _Name;
        [Size(128)]
        public string Name
        {
            get => _Name;
            set => SetPropertyValue(nameof(Name), ref _Name, value);
        }

        private string _Description;
        [Size(1024)]
        public string Description
        {
            get => _Description;
            set => SetPropertyValue(nameof(Description), ref _Description, value);
        }

        /// <summary>
        /// This is the other side of Inspection.InspectionType_ID. Because it is aggregated,
        /// deleting a type also deletes its inspections.
        /// </summary>
        [Association(@"InspectionType_Inspection_Association"), Aggregated]
        public XPCollection<Inspection> InspectionList
        {
            get => GetCollection<Inspection>(nameof(InspectionList));
        }

        private int _LogicalID;
        [NonPersistent]
        public int LogicalID
        {
            get => _LogicalID;
            set => SetPropertyValue(nameof(LogicalID), ref _LogicalID, value);
        }

        public InspectionType() : base() { }
        public InspectionType(DevExpress.Xpo.Session session) : base(session) { }
        protected InspectionType(DevExpress.Xpo.Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // While a type keeps this -1, Inspection.InspectionType_ID refuses to link to it.
            ID = -1;
        }
    }

    [DeferredDeletion(false)]
    class InspectionUnitRate : XPCustomObject
    {
        private Inspection _Inspection_ID;
        [Association(@"Inspection_InspectionRate_Association")]
        public Inspection Inspection_ID
        {
            get => _Inspection_ID;
            set => SetPropertyValue(nameof(Inspection_ID), ref _Inspection_ID, value);
        }

        private int _ID;
        [Key]
        public int ID
        {
            get => _ID;
            set => SetPropertyValue(nameof(ID), ref _ID, value);
        }

        private DateTime _FromDate;
        /// <summary>
        /// FromDate and ToDate are stored as given. Nothing here checks that FromDate comes before
        /// ToDate or that the periods of one inspection do not overlap.
        /// </summary>
        public DateTime FromDate
        {
            get => _FromDate;
            set => SetPropertyValue(nameof(FromDate), ref _FromDate, value);
        }

        private DateTime _ToDate;
        public DateTime ToDate
        {
            get => _ToDate;
            set => SetPropertyValue(nameof(ToDate), ref _ToDate, value);
        }

        private MeasurementUnit _MeasurementUnit_ID;
        /// <summary>
        /// The rate carries its own unit, separate from Inspection.MeasurementUnit_ID, and the two
        /// are not compared here.
        /// </summary>
        public MeasurementUnit MeasurementUnit_ID
        {
            get => _MeasurementUnit_ID;
            set => SetPropertyValue(nameof(MeasurementUnit_ID), ref _MeasurementUnit_ID, value);
        }

        private double _UnitRateCost;
        public double UnitRateCost
        {
            get => _UnitRateCost;
            set => SetPropertyValue(nameof(UnitRateCost), ref _UnitRateCost, value);
        }

        private double _UnitRateResource;
        public double UnitRateResource
        {
            get => _UnitRateResource;
            set => SetPropertyValue(nameof(UnitRateResource), ref _UnitRateResource, value);
        }

        private ContactAddress _Supplier_ID;
        public ContactAddress Supplier_ID
        {
            get => _Supplier_ID;
            set => SetPropertyValue(nameof(Supplier_ID), ref _Supplier_ID, value);
        }

        private string _Description;
        [Size(1024)]
        public string Description
        {
            get => _Description;
            set => SetPropertyValue(nameof(Description), ref _Description, value);
        }

        private int _LogicalID;
        [NonPersistent()]
        public int LogicalID
        {
            get => _LogicalID;
            set => SetPropertyValue(nameof(LogicalID), ref _LogicalID, value);
        }

        public InspectionUnitRate() : base() { }
        public InspectionUnitRate(DevExpress.Xpo.Session session) : base(session) { }
        protected InspectionUnitRate(DevExpress.Xpo.Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            ID = -1;
        }
    }

    #endregion
}
