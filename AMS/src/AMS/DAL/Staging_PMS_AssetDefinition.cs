/*
 * Maps a staged asset definition to a database table through XPO. It links the definition to a
 * parent definition, an entity type, a measurement unit, a map layer and a series of related type
 * records, most of them paired with a single-character flag. Setters report changes through
 * SetPropertyValue, and three of them silently drop a reference whose ID is negative. The
 * SetPropertiesFrom overloads copy the name and description from another definition. The overload
 * that takes a UnitOfWork first looks the entity type up again in that session, then commits.
 * Staging_PMS_Asset refers to this class through its AssetDefinition_ID property.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Xpo;

namespace AMS.DAL
{
    /// <summary>
    /// As in Staging_PMS_Asset, rows are deleted outright and ID is the class's own key rather than
    /// an XPO OID.
    /// </summary>
    [DeferredDeletion(false)]
    internal class Staging_PMS_AssetDefinition : XPCustomObject
    {

        private int _ID;
        [Key(true)]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        /// <summary>
        /// Links to another definition of this class to form a hierarchy, with no child collection
        /// declared for it.
        /// </summary>
        private Staging_PMS_AssetDefinition _ParentID;
        public Staging_PMS_AssetDefinition ParentID
        {
            get { return _ParentID; }
            set { SetPropertyValue("ParentID", ref _ParentID, value); }
        }

        private char _UnitOfAccount;
        public char UnitOfAccount
        {
            get { return _UnitOfAccount; }
            set { SetPropertyValue<char>("UnitOfAccount", ref _UnitOfAccount, value); }
        }

        private String _Name;
        /// <summary>
        /// Name is capped at 64 characters, shorter than the 128 allowed for
        /// Staging_PMS_Asset.Name.
        /// </summary>
        [Size(64)]
        public String Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        private String _LongName;
        [Size(512)]
        public String LongName
        {
            get { return _LongName; }
            set { SetPropertyValue("LongName", ref _LongName, value); }
        }

        private string _FullName;
        [Size(SizeAttribute.Unlimited)]
        public string FullName
        {
            get { return _FullName; }
            set { SetPropertyValue("FullName", ref _FullName, value); }
        }

        /// <summary>
        /// This is the only reference that the session overload of SetPropertiesFrom resolves again
        /// before copying.
        /// </summary>
        private EntityType _AssetDefinitionType_ID;
        public EntityType AssetDefinitionType_ID
        {
            get { return _AssetDefinitionType_ID; }
            set { SetPropertyValue<EntityType>("AssetDefinitionType_ID", ref _AssetDefinitionType_ID, value); }
        }

        private int _AssetShape;
        public int AssetShape
        {
            get { return _AssetShape; }
            set { SetPropertyValue("AssetShape", ref _AssetShape, value); }
        }

        private MeasurementUnit _MeasurementUnit_ID;
        public MeasurementUnit MeasurementUnit_ID
        {
            get { return _MeasurementUnit_ID; }
            set { SetPropertyValue<MeasurementUnit>("MeasurementUnit_ID", ref _MeasurementUnit_ID, value); }
        }

        private Map_LayerInformation _MapLayer_ID;
        public Map_LayerInformation MapLayer_ID
        {
            get { return _MapLayer_ID; }
            set { SetPropertyValue<Map_LayerInformation>("MapLayer_ID", ref _MapLayer_ID, value); }
        }

        /// <summary>
        /// The CoreData pair and the AdditionalData pair below each combine a char flag with a
        /// reference to another definition of this same class. Nothing in this class checks that a
        /// flag and its reference agree.
        /// </summary>
        private char _CoreDataTypeFlag;
        public char CoreDataTypeFlag
        {
            get { return _CoreDataTypeFlag; }
            set { SetPropertyValue<char>("CoreDataTypeFlag", ref _CoreDataTypeFlag, value); }
        }

        private Staging_PMS_AssetDefinition _CoreData_AssetDefinition_ID;
        public Staging_PMS_AssetDefinition CoreData_AssetDefinition_ID
        {
            get { return _CoreData_AssetDefinition_ID; }
            set { SetPropertyValue<Staging_PMS_AssetDefinition>("CoreData_AssetDefinition_ID", ref _CoreData_AssetDefinition_ID, value); }
        }

        private char _AdditionalDataTypeFlag;
        public char AdditionalDataTypeFlag
        {
            get { return _AdditionalDataTypeFlag; }
            set { SetPropertyValue<char>("AdditionalDataTypeFlag", ref _AdditionalDataTypeFlag, value); }
        }

        private Staging_PMS_AssetDefinition _AdditionalData_AssetDefinition_ID;
        public Staging_PMS_AssetDefinition AdditionalData_AssetDefinition_ID
        {
            get { return _AdditionalData_AssetDefinition_ID; }
            set { SetPropertyValue<Staging_PMS_AssetDefinition>("AdditionalData_AssetDefinition_ID", ref _AdditionalData_AssetDefinition_ID, value); }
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
            set
            {
                // A non-null value with a negative ID is ignored: the setter returns early, the
                // previous reference stays and no change is reported. Null still passes through
                // and clears the reference. For example, assigning a method with ID -1 leaves the
                // old one in place, while one with ID 5 replaces it.
                if (value != null)
                {
                    if (value.ID < 0)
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
                // The same negative-ID guard as DeteriorationMethod_ID: negative IDs are dropped
                // and null clears.
                if (value != null)
                {
                    if (value.ID < 0)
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
                // The same negative-ID guard again; InspectionType_ID is the last reference in
                // this class that has it.
                if (value != null)
                {
                    if (value.ID < 0)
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
            // Unlike the three guarded setters above, DefectType_ID and the references after it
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

        private String _Description;
        [Size(1024)]
        public String Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        private byte[] _AssetImage;
        /// <summary>
        /// MemberDesignTimeVisibility(true) keeps AssetImage visible to design-time tools. As with
        /// any array property, replacing the array counts as a change but editing it in place does
        /// not.
        /// </summary>
        [MemberDesignTimeVisibility(true)]
        public byte[] AssetImage
        {
            get { return _AssetImage; }
            set { SetPropertyValue<byte[]>("AssetImage", ref _AssetImage, value); }
        }

        private String _DataEntryFormLayout;
        /// <summary>
        /// Unlimited length, so a form layout of any size fits in one column.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        public String DataEntryFormLayout
        {
            get { return _DataEntryFormLayout; }
            set { SetPropertyValue("DataEntryFormLayout", ref _DataEntryFormLayout, value); }
        }
        // Logical parent ID of the asset definition (not persisted)
        private int _LogicalParentID;
        /// <summary>
        /// NonPersistent, so the value exists only in memory and is lost on reload. It is a plain
        /// integer, separate from the ParentID reference.
        /// </summary>
        [NonPersistent]
        public int LogicalParentID
        {
            get { return _LogicalParentID; }
            set { SetPropertyValue("LogicalParentID", ref _LogicalParentID, value); }
        }

        // Logical asset definition type ID (not persisted)
        private int _LogicalAssetDefinitionType_ID;
        /// <summary>
        /// Also not stored; it is kept apart from the AssetDefinitionType_ID reference, which is
        /// persisted.
        /// </summary>
        [NonPersistent]
        public int LogicalAssetDefinitionType_ID
        {
            get { return _LogicalAssetDefinitionType_ID; }
            set { SetPropertyValue("LogicalAssetDefinitionType_ID", ref _LogicalAssetDefinitionType_ID, value); }
        }

        // Inv_Item_Code value from the source system
        private string _Inv_Item_Code;
        [Size(10)]
        public string Inv_Item_Code
        {
            get { return _Inv_Item_Code; }
            set { SetPropertyValue("Inv_Item_Code", ref _Inv_Item_Code, value); }
        }

        // Inv_Type_Code value from the source system
        private string _Inv_Type_Code;
        [Size(10)]
        public string Inv_Type_Code
        {
            get { return _Inv_Type_Code; }
            set { SetPropertyValue("Inv_Type_Code", ref _Inv_Type_Code, value); }
        }

        // Source table of the record
        private string _SourceTable;
        /// <summary>
        /// Persisted, with room for 50 characters.
        /// </summary>
        [Size(50)]
        public string SourceTable
        {
            get { return _SourceTable; }
            set { SetPropertyValue("SourceTable", ref _SourceTable, value); }
        }

        /// <summary>
        /// Assigns the entity type, then copies Name and Description through the overload below,
        /// then commits Session, which saves all of that unit of work's pending changes. When the
        /// source has no entity type, this definition keeps its current one rather than being
        /// cleared. The method returns true, or throws if the commit fails or SourceAssetDefn is
        /// null.
        /// </summary>
        public bool SetPropertiesFrom(Staging_PMS_AssetDefinition SourceAssetDefn, UnitOfWork Session)
        {
            // Update the definition type if it exists
            if (SourceAssetDefn.AssetDefinitionType_ID != null)
            {
                // The type is fetched by key from Session instead of assigning the source's object
                // directly, because XPO requires a referenced object to belong to the same session
                // as the object that holds it. GetObjectByKey returns null when Session has no row
                // with that key, which clears the type.
                SetPropertyValue<EntityType>("AssetDefinitionType_ID", ref _AssetDefinitionType_ID, Session.GetObjectByKey<EntityType>(SourceAssetDefn.AssetDefinitionType_ID.ID));
            }

            // Update Public Properties of the asset definition from the Source
            SetPropertiesFrom(SourceAssetDefn);

            // Commit the changes
            Session.CommitChanges();

            // Return happy response
            return true;
        }

        /// <summary>
        /// Copies only Name and Description, both tracked through SetPropertyValue. References such
        /// as the entity type are not touched, and nothing is committed.
        /// </summary>
        public bool SetPropertiesFrom(Staging_PMS_AssetDefinition SourceAssetDefn)
        {
            // Copy the name and description
            SetPropertyValue("Name", ref _Name, SourceAssetDefn.Name);
            SetPropertyValue("Description", ref _Description, SourceAssetDefn.Description);

            // Return happy response
            return true;
        }

        /// <summary>
        /// Binds the new object to XPO's default session.
        /// </summary>
        public Staging_PMS_AssetDefinition() { }

        /// <summary>
        /// Creates the object inside the given session, so it is saved through that session's
        /// commits.
        /// </summary>
        public Staging_PMS_AssetDefinition(Session session) : base(session) { }

        protected Staging_PMS_AssetDefinition(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        /// <summary>
        /// Runs only for newly created definitions, not for loaded ones. After the base
        /// initialisation, it gives them ID -1 before the first save.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            ID = -1;
        }
    }
}
