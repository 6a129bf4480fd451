/*
 * Maps one staged asset record to a database table through XPO, holding the asset's identity,
 * hierarchy links, dates, dimensions, money values and source-system keys as change-tracked
 * properties. Every setter goes through SetPropertyValue, so XPO is told of each change and saves
 * it at the next commit of the object's session. References to other persistent classes, such as
 * the parent asset, the asset definition, the contacts, the map layer and the last-change user,
 * are stored as foreign keys to those objects. The two SetPropertiesFrom overloads copy values
 * from another staged asset, and the one that takes a UnitOfWork also commits.
 */
using System;
using System.Windows.Forms;

using DevExpress.Xpo;

namespace AMS.DAL
{
    /// <summary>
    /// With deferred deletion turned off, deleting an instance removes its row outright instead of
    /// flagging it as deleted. Deriving from XPCustomObject means the class supplies its own key,
    /// ID below, rather than an XPO-generated OID column.
    /// </summary>
    [DeferredDeletion(false)]
    internal class Staging_PMS_Asset : XPCustomObject
    {

        private int _ID;
        /// <summary>
        /// Key(true) marks ID as the primary key whose value XPO generates. AfterConstruction gives
        /// new objects -1 before they are first saved.
        /// </summary>
        [Key(true)]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        /// <summary>
        /// ParentID references another row of this same class, so staged assets can form a tree.
        /// Without an Association attribute there is no matching child collection, and null leaves
        /// the foreign-key column empty.
        /// </summary>
        private Staging_PMS_Asset _ParentID;
        public Staging_PMS_Asset ParentID
        {
            get { return _ParentID; }
            set { SetPropertyValue("ParentID", ref _ParentID, value); }
        }

        private AMS.DAL.Staging_PMS_AssetDefinition _AssetDefinition_ID;
        public Staging_PMS_AssetDefinition AssetDefinition_ID
        {
            get { return _AssetDefinition_ID; }
            set { SetPropertyValue<Staging_PMS_AssetDefinition>("AssetDefinition_ID", ref _AssetDefinition_ID, value); }
        }

        /// <summary>
        /// Facility_ID is also typed as Staging_PMS_Asset, so it points at another staged asset of
        /// this class, independently of ParentID.
        /// </summary>
        private Staging_PMS_Asset _Facility_ID;
        public Staging_PMS_Asset Facility_ID
        {
            get { return _Facility_ID; }
            set { SetPropertyValue<Staging_PMS_Asset>("Facility_ID", ref _Facility_ID, value); }
        }

        private bool _IsActive;
        public bool IsActive
        {
            get { return _IsActive; }
            set { SetPropertyValue("IsActive", ref _IsActive, value); }
        }

        private int _Status;
        public int Status
        {
            get { return _Status; }
            set { SetPropertyValue("Status", ref _Status, value); }
        }

        private bool _ModelRecordedTreatments;
        public bool ModelRecordedTreatments
        {
            get { return _ModelRecordedTreatments; }
            set { SetPropertyValue("ModelRecordedTreatments", ref _ModelRecordedTreatments, value); }
        }

        /// <summary>
        /// Stored as a 16-bit short, so only values from -32768 to 32767 fit.
        /// </summary>
        private short _ModelledForFinancialYear;
        public short ModelledForFinancialYear
        {
            get { return _ModelledForFinancialYear; }
            set { SetPropertyValue<short>("ModelledForFinancialYear", ref _ModelledForFinancialYear, value); }
        }

        /// <summary>
        /// Size sets the column length XPO uses when it builds the schema: 128 characters for Name
        /// and 512 for LongName.
        /// </summary>
        private string _Name;
        [Size(128)]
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
        /// Unlimited maps to a text column with no fixed length, unlike the bounded Name and
        /// LongName.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        public string FullName
        {
            get { return _FullName; }
            set { SetPropertyValue("FullName", ref _FullName, value); }
        }

        private string _Description;
        [Size(1024)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        /// <summary>
        /// The byte array is held by reference, so changing its contents in place never passes
        /// through the setter and is not reported to XPO; only assigning a different array is.
        /// </summary>
        private byte[] _Image;
        public byte[] Image
        {
            get { return _Image; }
            set { SetPropertyValue("Image", ref _Image, value); }
        }

        private double _LocationFactor;
        public double LocationFactor
        {
            get { return _LocationFactor; }
            set { SetPropertyValue("LocationFactor", ref _LocationFactor, value); }
        }

        /// <summary>
        /// decimal keeps money values exact, while LocationFactor and the dimension fields use
        /// double.
        /// </summary>
        private decimal _ReplacementCost;
        public decimal ReplacementCost
        {
            get { return _ReplacementCost; }
            set { SetPropertyValue("ReplacementCost", ref _ReplacementCost, value); }
        }

        private decimal _PurchaseValue;
        public decimal PurchaseValue
        {
            get { return _PurchaseValue; }
            set { SetPropertyValue("PurchaseValue", ref _PurchaseValue, value); }
        }

        private float _AgePerc;
        public float AgePerc
        {
            get { return _AgePerc; }
            set { SetPropertyValue<float>("AgePerc", ref _AgePerc, value); }
        }

        private float _RemainingLifePerc;
        public float RemainingLifePerc
        {
            get { return _RemainingLifePerc; }
            set { SetPropertyValue<float>("RemainingLifePerc", ref _RemainingLifePerc, value); }
        }

        /// <summary>
        /// The DateTime fields are not nullable, so a date that was never set holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _DateManufactured;
        public DateTime DateManufactured
        {
            get { return _DateManufactured; }
            set { SetPropertyValue("DateManufactured", ref _DateManufactured, value); }
        }

        private int _MethodOfAcquisition;
        public int MethodOfAcquisition
        {
            get { return _MethodOfAcquisition; }
            set { SetPropertyValue("MethodOfAcquisition", ref _MethodOfAcquisition, value); }
        }

        private DateTime _DatePurchased;
        public DateTime DatePurchased
        {
            get { return _DatePurchased; }
            set { SetPropertyValue("DatePurchased", ref _DatePurchased, value); }
        }

        private DateTime _AccountingStartDate;
        public DateTime AccountingStartDate
        {
            get { return _AccountingStartDate; }
            set { SetPropertyValue("AccountingStartDate", ref _AccountingStartDate, value); }
        }

        private DateTime _DateInstalled;
        public DateTime DateInstalled
        {
            get { return _DateInstalled; }
            set { SetPropertyValue("DateInstalled", ref _DateInstalled, value); }
        }

        private DateTime _DateDecommissioned;
        public DateTime DateDecommissioned
        {
            get { return _DateDecommissioned; }
            set { SetPropertyValue("DateDecommissioned", ref _DateDecommissioned, value); }
        }

        private double _StartChainage;
        public double StartChainage
        {
            get { return _StartChainage; }
            set { SetPropertyValue("StartChainage", ref _StartChainage, value); }
        }

        private double _EndChainage;
        public double EndChainage
        {
            get { return _EndChainage; }
            set { SetPropertyValue("EndChainage", ref _EndChainage, value); }
        }

        private double _Length;
        public double Length
        {
            get { return _Length; }
            set { SetPropertyValue("Length", ref _Length, value); }
        }

        private double _Width;
        public double Width
        {
            get { return _Width; }
            set { SetPropertyValue("Width", ref _Width, value); }
        }

        private double _Area;
        public double Area
        {
            get { return _Area; }
            set { SetPropertyValue("Area", ref _Area, value); }
        }

        private double _Height;
        public double Height
        {
            get { return _Height; }
            set { SetPropertyValue("Height", ref _Height, value); }
        }

        private double _Volume;
        public double Volume
        {
            get { return _Volume; }
            set { SetPropertyValue("Volume", ref _Volume, value); }
        }

        private DateTime _LastInspection;
        public DateTime LastInspection
        {
            get { return _LastInspection; }
            set { SetPropertyValue("LastInspection", ref _LastInspection, value); }
        }

        private double _CurrentCondition;
        public double CurrentCondition
        {
            get { return _CurrentCondition; }
            set { SetPropertyValue("CurrentCondition", ref _CurrentCondition, value); }
        }

        private double _Unit;
        public double Unit
        {
            get { return _Unit; }
            set { SetPropertyValue("Unit", ref _Unit, value); }
        }

        private DateTime _WarrantyExpiryDate;
        public DateTime WarrantyExpiryDate
        {
            get { return _WarrantyExpiryDate; }
            set { SetPropertyValue("WarrantyExpiryDate", ref _WarrantyExpiryDate, value); }
        }

        /// <summary>
        /// Manufacturer, owner and operator all reference ContactAddress, so one contact record can
        /// fill more than one of these roles.
        /// </summary>
        private ContactAddress _Manufacturer_ID;
        public ContactAddress Manufacturer_ID
        {
            get { return _Manufacturer_ID; }
            set { SetPropertyValue<ContactAddress>("Manufacturer_ID", ref _Manufacturer_ID, value); }
        }

        private ContactAddress _Owner_ID;
        public ContactAddress Owner_ID
        {
            get { return _Owner_ID; }
            set { SetPropertyValue<ContactAddress>("Owner_ID", ref _Owner_ID, value); }
        }

        private ContactAddress _Operator_ID;
        public ContactAddress Operator_ID
        {
            get { return _Operator_ID; }
            set { SetPropertyValue<ContactAddress>("Operator_ID", ref _Operator_ID, value); }
        }

        private string _ExternalSystem_ID;
        [Size(32)]
        public string ExternalSystem_ID
        {
            get { return _ExternalSystem_ID; }
            set { SetPropertyValue("ExternalSystem_ID", ref _ExternalSystem_ID, value); }
        }

        private Map_LayerInformation _MapLayer_ID;
        public Map_LayerInformation MapLayer_ID
        {
            get { return _MapLayer_ID; }
            set { SetPropertyValue<Map_LayerInformation>("MapLayer_ID", ref _MapLayer_ID, value); }
        }

        /// <summary>
        /// SpatialObject_ID is the only nullable integer here, so an absent spatial object can be
        /// stored as null instead of 0.
        /// </summary>
        private int? _SpatialObject_ID;
        public int? SpatialObject_ID
        {
            get { return _SpatialObject_ID; }
            set { SetPropertyValue("SpatialObject_ID", ref _SpatialObject_ID, value); }
        }

        /// <summary>
        /// IntegerField1 through StringField2 come in pairs by type, and this class gives them no
        /// behaviour of its own beyond storage.
        /// </summary>
        private int _IntegerField1;
        public int IntegerField1
        {
            get { return _IntegerField1; }
            set { SetPropertyValue("IntegerField1", ref _IntegerField1, value); }
        }

        private int _IntegerField2;
        public int IntegerField2
        {
            get { return _IntegerField2; }
            set { SetPropertyValue("IntegerField2", ref _IntegerField2, value); }
        }

        private decimal _MoneyField1;
        public decimal MoneyField1
        {
            get { return _MoneyField1; }
            set { SetPropertyValue("MoneyField1", ref _MoneyField1, value); }
        }

        private decimal _MoneyField2;
        public decimal MoneyField2
        {
            get { return _MoneyField2; }
            set { SetPropertyValue("MoneyField2", ref _MoneyField2, value); }
        }

        private DateTime _DateField1;
        public DateTime DateField1
        {
            get { return _DateField1; }
            set { SetPropertyValue("DateField1", ref _DateField1, value); }
        }

        private DateTime _DateField2;
        public DateTime DateField2
        {
            get { return _DateField2; }
            set { SetPropertyValue("DateField2", ref _DateField2, value); }
        }

        private string _StringField1;
        [Size(256)]
        public string StringField1
        {
            get { return _StringField1; }
            set { SetPropertyValue("StringField1", ref _StringField1, value); }
        }

        private string _StringField2;
        [Size(256)]
        public string StringField2
        {
            get { return _StringField2; }
            set { SetPropertyValue("StringField2", ref _StringField2, value); }
        }

        /// <summary>
        /// Nothing in this class fills in LastChangeDate or LastChangeUser_ID on save; they change
        /// only when assigned.
        /// </summary>
        private DateTime _LastChangeDate;
        public DateTime LastChangeDate
        {
            get { return _LastChangeDate; }
            set { SetPropertyValue("LastChangeDate", ref _LastChangeDate, value); }
        }

        private SystemUser _LastChangeUser_ID;
        public SystemUser LastChangeUser_ID
        {
            get { return _LastChangeUser_ID; }
            set { SetPropertyValue<SystemUser>("LastChangeUser_ID", ref _LastChangeUser_ID, value); }
        }

        // Logical parent ID of the asset (not persisted)
        private int _LogicalParentID;
        /// <summary>
        /// NonPersistent keeps LogicalParentID out of the table, so its value exists only in memory
        /// and is lost when the object is reloaded. It is a plain integer, separate from the
        /// ParentID reference.
        /// </summary>
        [NonPersistent]
        public int LogicalParentID
        {
            get { return _LogicalParentID; }
            set { SetPropertyValue("LogicalParentID", ref _LogicalParentID, value); }
        }

        // Logical asset definition ID of the asset (not persisted)
        private int _LogicalAssetDefinition_ID;
        [NonPersistent]
        public int LogicalAssetDefinition_ID
        {
            get { return _LogicalAssetDefinition_ID; }
            set { SetPropertyValue("LogicalAssetDefinition_ID", ref _LogicalAssetDefinition_ID, value); }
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

        // Str_Idx value from the source system
        private string _Str_Idx;
        /// <summary>
        /// Str_Idx, Blk_Idx and Item_Idx have no Size attribute, so XPO maps them at its default
        /// string length of 100.
        /// </summary>
        public string Str_Idx
        {
            get { return _Str_Idx; }
            set { SetPropertyValue("Str_Idx", ref _Str_Idx, value); }
        }

        // Blk_Idx value from the source system
        private string _Blk_Idx;
        public string Blk_Idx
        {
            get { return _Blk_Idx; }
            set { SetPropertyValue("Blk_Idx", ref _Blk_Idx, value); }
        }

        // Item_Idx value from the source system
        private string _Item_Idx;
        public string Item_Idx
        {
            get { return _Item_Idx; }
            set { SetPropertyValue("Item_Idx", ref _Item_Idx, value); }
        }

        // Inv_Item_Code value from the source system
        private string _Inv_Item_Code;
        /// <summary>
        /// Capped at 10 characters, the same length as the INV_ITEM_CODE and INV_TYPE_CODE columns
        /// of Staging_PMS_AssetDefinition_Old.
        /// </summary>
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


        /// <summary>
        /// Copies from SourceAsset through the overload below, then commits Session. The order
        /// matters, because the copy must be in place before the commit. The commit saves every
        /// pending change in that unit of work, not only this object, and this object's new Name is
        /// saved only if it belongs to Session. The method returns true when the commit succeeds. A
        /// failing commit throws instead, and a null SourceAsset throws NullReferenceException
        /// before anything is committed.
        /// </summary>
        public bool SetPropertiesFrom(Staging_PMS_Asset SourceAsset, UnitOfWork Session)
        {
            // Update Public Properties of the asset from the Source
            SetPropertiesFrom(SourceAsset);

            // Commit the changes
            Session.CommitChanges();

            // Return happy response
            return true;
        }

        /// <summary>
        /// Copies only Name from SourceAsset, through SetPropertyValue so that the change is
        /// tracked. Every other property, including ID and all references, stays as it was. Nothing
        /// is saved until the owning session commits.
        /// </summary>
        public bool SetPropertiesFrom(Staging_PMS_Asset SourceAsset)
        {
            // Update Public Properties of the asset from the Source
            SetPropertyValue("Name", ref _Name, SourceAsset.Name);

            // Return happy response
            return true;
        }

        /// <summary>
        /// The parameterless constructor binds the object to XPO's default session rather than one
        /// passed in.
        /// </summary>
        public Staging_PMS_Asset() { }

        /// <summary>
        /// Creates the object inside the given session, so it is saved through that session's
        /// commits.
        /// </summary>
        public Staging_PMS_Asset(Session session) : base(session) { }

        /// <summary>
        /// Takes explicit class metadata, for use by XPO or derived classes.
        /// </summary>
        protected Staging_PMS_Asset(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        /// <summary>
        /// XPO calls AfterConstruction only for newly created objects, not for ones loaded from the
        /// database, so only new assets get ID -1. The base call runs first so XPO's own setup is
        /// complete before the key is assigned.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            ID = -1;
        }
    }
}
