/*
 * Stores one node of a tree of asset definitions through XPO. ParentID and Children are the two
 * ends of the self-referencing ParentChildren association, so giving a node a parent also places
 * it in that parent's Children. Besides its names, description, image and form layout text, each
 * definition holds pairs of a one-character flag and a reference to a type row. It also holds
 * references to two other definitions, one for core data and one for additional data. Three of the
 * type references refuse targets with a negative ID. SetPropertiesFrom copies part of another
 * definition, and its session overload also commits the unit of work.
 */
using DevExpress.Xpo;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class AssetDefinition  : XPCustomObject
    {
        private int _ID;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        /// <summary>
        /// This is the parent end of ParentChildren and is null for a root. When it changes, XPO
        /// updates the Children collection on the affected parents.
        /// </summary>
        private AssetDefinition _ParentID;
        [Association("ParentChildren")]
        public AssetDefinition ParentID
        {
            get { return _ParentID; }
            set { SetPropertyValue("ParentID", ref _ParentID, value); }
        }

        private string _Name;
        [Size(64)]
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        private string _LongName;
        [Size(512)]
        public string LongName
        {
            get { return _LongName; }
            set { SetPropertyValue("LongName", ref _LongName, value); }
        }
        private string _FullName;
        /// <summary>
        /// Size -1 is the same value as SizeAttribute.Unlimited, so this column has no length
        /// limit, unlike Name (64) and LongName (512).
        /// </summary>
        [Size(-1)]
        public string FullName
        {
            get { return _FullName; }
            set { SetPropertyValue("FullName", ref _FullName, value); }
        }

        private char _UnitOfAccount;
        public char UnitOfAccount
        {
            get { return _UnitOfAccount; }
            set { SetPropertyValue<char>("UnitOfAccount", ref _UnitOfAccount, value); }
        }

        /// <summary>
        /// These backing fields are declared together and their properties follow.
        /// SetPropertiesFrom(AssetDefinition, UnitOfWork) also writes _AssetDefinitionType_ID
        /// directly through SetPropertyValue.
        /// </summary>
        private EntityType _AssetDefinitionType_ID;
        private int _AssetShape;
        private MeasurementUnit _MeasurementUnit_ID;
        private Map_LayerInformation _MapLayer_ID;

        public int AssetShape
        {
            get { return _AssetShape; }
            set { SetPropertyValue("AssetShape", ref _AssetShape, value); }
        }
        public MeasurementUnit MeasurementUnit_ID
        {
            get { return _MeasurementUnit_ID; }
            set { SetPropertyValue<MeasurementUnit>("MeasurementUnit_ID", ref _MeasurementUnit_ID, value); }
        }

        public Map_LayerInformation MapLayer_ID
        {
            get { return _MapLayer_ID; }
            set { SetPropertyValue<Map_LayerInformation>("MapLayer_ID", ref _MapLayer_ID, value); }
        }

        public EntityType AssetDefinitionType_ID
        {
            get { return _AssetDefinitionType_ID; }
            set { SetPropertyValue<EntityType>("AssetDefinitionType_ID", ref _AssetDefinitionType_ID, value); }
        }

        /// <summary>
        /// Each ...TypeFlag character below sits beside a matching reference, but the class does
        /// not tie the two together. Setting a flag leaves its reference unchanged, and setting a
        /// reference leaves its flag unchanged.
        /// </summary>
        private char _CoreDataTypeFlag;
        public char CoreDataTypeFlag
        {
            get { return _CoreDataTypeFlag; }
            set { SetPropertyValue<char>("CoreDataTypeFlag", ref _CoreDataTypeFlag, value); }
        }

        /// <summary>
        /// This references another AssetDefinition without an Association attribute, so no
        /// collection on the target lists the definitions that point to it.
        /// </summary>
        private AssetDefinition _CoreData_AssetDefinition_ID;
        public AssetDefinition CoreData_AssetDefinition_ID
        {
            get { return _CoreData_AssetDefinition_ID; }
            set { SetPropertyValue<AssetDefinition>("CoreData_AssetDefinition_ID", ref _CoreData_AssetDefinition_ID, value); }
        }

        private char _AdditionalDataTypeFlag;
        public char AdditionalDataTypeFlag
        {
            get { return _AdditionalDataTypeFlag; }
            set { SetPropertyValue<char>("AdditionalDataTypeFlag", ref _AdditionalDataTypeFlag, value); }
        }

        private AssetDefinition _AdditionalData_AssetDefinition_ID;
        public AssetDefinition AdditionalData_AssetDefinition_ID
        {
            get { return _AdditionalData_AssetDefinition_ID; }
            set { SetPropertyValue<AssetDefinition>("AdditionalData_AssetDefinition_ID", ref _AdditionalData_AssetDefinition_ID, value); }
        }

        private char _DeteriorationTypeFlag;
        public char DeteriorationTypeFlag
        {
            get { return _DeteriorationTypeFlag; }
            set { SetPropertyValue<char>("DeteriorationTypeFlag", ref _DeteriorationTypeFlag, value); }
        }

        private DeteriorationMethod _DeteriorationMethod_ID;
        public DeteriorationMethod DeteriorationMethod_ID
        {
            get { return _DeteriorationMethod_ID; }
            // A non-null method with an ID below zero is dropped silently, and the current
            // reference stays. Null still clears the reference. For example, a value with ID -1 is
            // ignored, while one with ID 0 or 7 is stored.
            set
            {
                if (value != null && value.ID < 0)
                {
                    return;
                }
                SetPropertyValue<DeteriorationMethod>("DeteriorationMethod_ID", ref _DeteriorationMethod_ID, value);
            }
        }

        private char _UnderlyingConditionTypeFlag;
        public char UnderlyingConditionTypeFlag
        {
            get { return _UnderlyingConditionTypeFlag; }
            set { SetPropertyValue<char>("UnderlyingConditionTypeFlag", ref _UnderlyingConditionTypeFlag, value); }
        }

        private UnderlyingConditionType _UnderlyingConditionType_ID;
        public UnderlyingConditionType UnderlyingConditionType_ID
        {
            get { return _UnderlyingConditionType_ID; }
            set
            {
                // This uses the same guard as DeteriorationMethod_ID: a value with a negative ID
                // is ignored and null clears the reference.
                if (value != null && value.ID < 0)
                {
                    return;
                }
                SetPropertyValue<UnderlyingConditionType>("UnderlyingConditionType_ID", ref _UnderlyingConditionType_ID, value);
            }
        }

        private char _InspectionTypeFlag;
        public char InspectionTypeFlag
        {
            get { return _InspectionTypeFlag; }
            set { SetPropertyValue<char>("InspectionTypeFlag", ref _InspectionTypeFlag, value); }
        }

        private InspectionType _InspectionType_ID;
        public InspectionType InspectionType_ID
        {
            get { return _InspectionType_ID; }
            set
            {
                // This uses the same guard again: a negative ID leaves the old InspectionType in
                // place.
                if (value != null && value.ID < 0)
                {
                    return;
                }
                SetPropertyValue<InspectionType>("InspectionType_ID", ref _InspectionType_ID, value);
            }
        }

        private char _DefectTypeFlag;
        public char DefectTypeFlag
        {
            get { return _DefectTypeFlag; }
            set { SetPropertyValue<char>("DefectTypeFlag", ref _DefectTypeFlag, value); }
        }

        private DefectType _DefectType_ID;
        public DefectType DefectType_ID
        {
            get { return _DefectType_ID; }
            // Unlike the three guarded references above, this one and the later type references
            // accept any value, including one with a negative ID.
            set { SetPropertyValue<DefectType>("DefectType_ID", ref _DefectType_ID, value); }
        }

        private char _TreatmentTypeFlag;
        public char TreatmentTypeFlag
        {
            get { return _TreatmentTypeFlag; }
            set { SetPropertyValue<char>("TreatmentTypeFlag", ref _TreatmentTypeFlag, value); }
        }

        private TreatmentType _TreatmentType_ID;
        public TreatmentType TreatmentType_ID
        {
            get { return _TreatmentType_ID; }
            set { SetPropertyValue<TreatmentType>("TreatmentType_ID", ref _TreatmentType_ID, value); }
        }

        private char _DefectTreatmentFactorTypeFlag;
        public char DefectTreatmentFactorTypeFlag
        {
            get { return _DefectTreatmentFactorTypeFlag; }
            set { SetPropertyValue<char>("DefectTreatmentFactorTypeFlag", ref _DefectTreatmentFactorTypeFlag, value); }
        }

        private DefectTreatmentFactorType _DefectTreatmentFactorType_ID;
        public DefectTreatmentFactorType DefectTreatmentFactorType_ID
        {
            get { return _DefectTreatmentFactorType_ID; }
            set { SetPropertyValue<DefectTreatmentFactorType>("DefectTreatmentFactorType_ID", ref _DefectTreatmentFactorType_ID, value); }
        }

        private char _FinancialInfoFlag;
        public char FinancialInfoFlag
        {
            get { return _FinancialInfoFlag; }
            set { SetPropertyValue<char>("FinancialInfoFlag", ref _FinancialInfoFlag, value); }
        }

        private FinancialInfo _FinancialInfo_ID;
        public FinancialInfo FinancialInfo_ID
        {
            get { return _FinancialInfo_ID; }
            set { SetPropertyValue<FinancialInfo>("FinancialInfo_ID", ref _FinancialInfo_ID, value); }
        }

        private char _ScheduleTypeFlag;
        public char ScheduleTypeFlag
        {
            get { return _ScheduleTypeFlag; }
            set { SetPropertyValue<char>("ScheduleTypeFlag", ref _ScheduleTypeFlag, value); }
        }

        private ScheduleDefinitionType _ScheduleDefinitionType_ID;
        public ScheduleDefinitionType ScheduleDefinitionType_ID
        {
            get { return _ScheduleDefinitionType_ID; }
            set { SetPropertyValue<ScheduleDefinitionType>("ScheduleDefinitionType_ID", ref _ScheduleDefinitionType_ID, value); }
        }

        private string _Description;
        [Size(1024)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        private byte[] _AssetImage;
        /// <summary>
        /// The image is visible at design time. It has no Size attribute, so XPO's default mapping
        /// for a byte array decides the column.
        /// </summary>
        [DevExpress.Xpo.MemberDesignTimeVisibility(true)]
        public byte[] AssetImage
        {
            get { return _AssetImage; }
            set { SetPropertyValue<byte[]>("AssetImage", ref _AssetImage, value); }
        }

        private string _DataEntryFormLayout;
        /// <summary>
        /// The size is unlimited, so the layout text is not cut to XPO's default string length of
        /// 100 characters.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        public string DataEntryFormLayout
        {
            get { return _DataEntryFormLayout; }
            set { SetPropertyValue("DataEntryFormLayout", ref _DataEntryFormLayout, value); }
        }

        /// <summary>
        /// This is the child end of ParentChildren: XPO fills it with the definitions whose
        /// ParentID is this object. Unlike CustomTables it is not Aggregated, so children are not
        /// deleted along with their parent.
        /// </summary>
        [Association("ParentChildren")]
        public XPCollection<AssetDefinition> Children
        {
            get { return GetCollection<AssetDefinition>("Children"); }
        }
        private int _LogicalParentID;
        /// <summary>
        /// Because this is NonPersistent, the value is never written to or read from the database.
        /// It is 0 on every loaded object until code sets it, and SetPropertyValue still raises
        /// change notifications for it.
        /// </summary>
        [NonPersistent]
        public int LogicalParentID
        {
            get { return _LogicalParentID; }
            set { SetPropertyValue("LogicalParentID", ref _LogicalParentID, value); }
        }

        private int _LogicalAssetDefinitionType_ID;
        /// <summary>
        /// This value is held only in memory, like LogicalParentID. Nothing here keeps it in step
        /// with AssetDefinitionType_ID.
        /// </summary>
        [NonPersistent]
        public int LogicalAssetDefinitionType_ID
        {
            get { return _LogicalAssetDefinitionType_ID; }
            set { SetPropertyValue("LogicalAssetDefinitionType_ID", ref _LogicalAssetDefinitionType_ID, value); }
        }
        /// <summary>
        /// The table definitions are Aggregated, so they belong to this definition and are deleted
        /// with it.
        /// </summary>
        [Association("AssetDefinition_TableDefinition_Association", typeof(TableDefinition))]
        [DevExpress.Xpo.Aggregated()]
        public XPCollection<TableDefinition> CustomTables
        {
            get
            {
                return GetCollection<TableDefinition>("CustomTables");
            }
        }
        /// <summary>
        /// XPO runs this only for newly created objects, so a new definition starts at ID -1 while
        /// a loaded one keeps its stored key.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            ID = -1;
        }
        /// <summary>
        /// Copies the type, name and description from SourceAssetDefn, then commits Session. The
        /// type is fetched again by ID so the reference belongs to Session rather than to the
        /// source's session. For example, a source type with ID 12 becomes
        /// Session.GetObjectByKey&lt;EntityType&gt;(12), which is null if no such row exists. A
        /// null source type leaves the current type unchanged. A null SourceAssetDefn throws before
        /// anything is set. The method always returns true.
        /// </summary>
        public bool SetPropertiesFrom(AssetDefinition SourceAssetDefn, UnitOfWork Session)
        {
            if (SourceAssetDefn.AssetDefinitionType_ID != null)
                SetPropertyValue<EntityType>("AssetDefinitionType_ID", ref _AssetDefinitionType_ID, Session.GetObjectByKey<EntityType>(SourceAssetDefn.AssetDefinitionType_ID.ID));

            // Name and Description are set before CommitChanges so that a single commit saves all
            // three values. That commit stores every pending change in Session, not only these.
            SetPropertiesFrom(SourceAssetDefn);
            Session.CommitChanges();
            return true;
        }
        /// <summary>
        /// Copies only Name and Description and leaves LongName, FullName, the flags, the
        /// references and the image untouched. Nothing is committed here, and the result is always
        /// true.
        /// </summary>
        public bool SetPropertiesFrom(AssetDefinition SourceAssetDefn)
        {
            SetPropertyValue("Name", ref _Name, SourceAssetDefn.Name);
            SetPropertyValue("Description", ref _Description, SourceAssetDefn.Description);
            return true;
        }
        public AssetDefinition() { }
        public AssetDefinition(Session session) : base(session) { }
        protected AssetDefinition(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }
    }
}
