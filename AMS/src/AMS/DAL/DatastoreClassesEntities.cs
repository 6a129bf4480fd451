/*
 * Defines DevExpress XPO persistent classes for asset data: a record of accounting change flags
 * with ledger item IDs, the Asset record itself, and two link records that attach attributes and
 * selection codes to an asset. Every stored property sets its value through XPO's
 * SetPropertyValue, which assigns the backing field and raises change notification so the owning
 * Session or UnitOfWork can track the edit and write it on commit. Assets form a tree through the
 * ParentID/Children association. Each asset also owns aggregated child lists, which XPO deletes
 * together with the asset. Every class turns off deferred deletion, so deleting an object removes
 * its row rather than only marking it as deleted.
 */
namespace AMS.DAL {
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Data.Filtering;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    [DeferredDeletion(false)]
    internal class AccountingChangeFlagMap : XPObject {
        
        /// <summary>
        /// Stored and returned exactly as set; this class never sorts or checks it.
        /// </summary>
        int _ProcessOrder;
        /// <summary>
        /// A null flag means "not set" and is distinct from false. Both string methods print null
        /// as "-", false as "N" and true as "Y".
        /// </summary>
        Nullable<bool> _isDisposed;
        Nullable<bool> _isReplacementAsset;
        Nullable<bool> _isNewlyDiscovered;
        Nullable<bool> _isNewConstruction;
        Nullable<bool> _isDonated;
        Nullable<bool> _hasPhysicalChange;
        Nullable<bool> _hasTreatment;
        Nullable<bool> _hasTrafficChange;
        Nullable<bool> _hasReconstruction;
        Nullable<bool> _hasSurfaceTypeChange;
        Nullable<bool> _hasHierarchyChange;
        Nullable<bool> _hasUnitRateChange;
        Nullable<bool> _hasSurveyData;
        /// <summary>
        /// These are plain integers, not object references, so XPO neither loads the items they
        /// point to nor enforces that those items exist. A new object holds 0 in each until one is
        /// assigned.
        /// </summary>
        int _DisposalValueItem_ID;
        int _AdditionsItem_ID;
        int _RevaluationItem_ID;
        int _Revaluation2Item_ID;
        int _AnnualDepreciationItem_ID;
        int _AccumulatedDepreciationItem_ID;

        public int ProcessOrder {
            get {
                return _ProcessOrder;
            }
            set {
                // SetPropertyValue compares the new value with the field and records a change only
                // when they differ. This is why the setters should not assign the backing fields
                // directly.
                SetPropertyValue<int>("ProcessOrder", ref _ProcessOrder, value);
            }
        }

        /// <summary>
        /// Printed as the 5th character of ToString and under the Disp label in
        /// ToStringWithDescription.
        /// </summary>
        public Nullable<bool> isDisposed {
            get {
                return _isDisposed;
            }
            set {
                SetPropertyValue<Nullable<bool>>("isDisposed", ref _isDisposed, value);
            }
        }

        /// <summary>
        /// Printed as the 6th character of ToString and under the Repl label.
        /// </summary>
        public Nullable<bool> isReplacementAsset {
            get {
                return _isReplacementAsset;
            }
            set {
                SetPropertyValue<Nullable<bool>>("isReplacementAsset", ref _isReplacementAsset, value);
            }
        }

        /// <summary>
        /// Printed as the 3rd character of ToString and under the Disc label.
        /// </summary>
        public Nullable<bool> isNewlyDiscovered {
            get {
                return _isNewlyDiscovered;
            }
            set {
                SetPropertyValue<Nullable<bool>>("isNewlyDiscovered", ref _isNewlyDiscovered, value);
            }
        }

        /// <summary>
        /// Printed as the 1st character of ToString and under the New label. The print order
        /// follows the two string methods, not the order of these properties.
        /// </summary>
        public Nullable<bool> isNewConstruction {
            get {
                return _isNewConstruction;
            }
            set {
                SetPropertyValue<Nullable<bool>>("isNewConstruction", ref _isNewConstruction, value);
            }
        }

        /// <summary>
        /// Printed as the 4th character of ToString and under the Dntd label.
        /// </summary>
        public Nullable<bool> isDonated {
            get {
                return _isDonated;
            }
            set {
                SetPropertyValue<Nullable<bool>>("isDonated", ref _isDonated, value);
            }
        }

        /// <summary>
        /// Printed as the 11th character of ToString and under the Phy label.
        /// </summary>
        public Nullable<bool> hasPhysicalChange {
            get {
                return _hasPhysicalChange;
            }
            set {
                SetPropertyValue<Nullable<bool>>("hasPhysicalChange", ref _hasPhysicalChange, value);
            }
        }

        /// <summary>
        /// Printed as the 10th character of ToString and under the Tret label.
        /// </summary>
        public Nullable<bool> hasTreatment {
            get {
                return _hasTreatment;
            }
            set {
                SetPropertyValue<Nullable<bool>>("hasTreatment", ref _hasTreatment, value);
            }
        }

        /// <summary>
        /// Printed as the 8th character of ToString and under the Traf label.
        /// </summary>
        public Nullable<bool> hasTrafficChange {
            get {
                return _hasTrafficChange;
            }
            set {
                SetPropertyValue<Nullable<bool>>("hasTrafficChange", ref _hasTrafficChange, value);
            }
        }

        /// <summary>
        /// Printed as the 2nd character of ToString and under the Recons label.
        /// </summary>
        public Nullable<bool> hasReconstruction {
            get {
                return _hasReconstruction;
            }
            set {
                SetPropertyValue<Nullable<bool>>("hasReconstruction", ref _hasReconstruction, value);
            }
        }

        /// <summary>
        /// Printed as the 12th character of ToString and under the Surf label.
        /// </summary>
        public Nullable<bool> hasSurfaceTypeChange {
            get {
                return _hasSurfaceTypeChange;
            }
            set {
                SetPropertyValue<Nullable<bool>>("hasSurfaceTypeChange", ref _hasSurfaceTypeChange, value);
            }
        }

        /// <summary>
        /// Printed as the 9th character of ToString and under the Hier label.
        /// </summary>
        public Nullable<bool> hasHierarchyChange {
            get {
                return _hasHierarchyChange;
            }
            set {
                SetPropertyValue<Nullable<bool>>("hasHierarchyChange", ref _hasHierarchyChange, value);
            }
        }

        /// <summary>
        /// Printed as the 7th character of ToString and under the Rate label.
        /// </summary>
        public Nullable<bool> hasUnitRateChange {
            get {
                return _hasUnitRateChange;
            }
            set {
                SetPropertyValue<Nullable<bool>>("hasUnitRateChange", ref _hasUnitRateChange, value);
            }
        }

        /// <summary>
        /// Printed as the 13th and last character of ToString and under the Surv label. A new flag
        /// must be added to both string methods, or the two outputs will stop matching.
        /// </summary>
        public Nullable<bool> hasSurveyData {
            get {
                return _hasSurveyData;
            }
            set {
                SetPropertyValue<Nullable<bool>>("hasSurveyData", ref _hasSurveyData, value);
            }
        }

        /// <summary>
        /// Printed as Disp_ID by ToStringWithDescription. The six item IDs appear only in that
        /// method; ToString leaves them out.
        /// </summary>
        public int DisposalValueItem_ID {
            get {
                return _DisposalValueItem_ID;
            }
            set {
                SetPropertyValue<int>("DisposalValueItem_ID", ref _DisposalValueItem_ID, value);
            }
        }

        /// <summary>
        /// Printed as Add_ID by ToStringWithDescription.
        /// </summary>
        public int AdditionsItem_ID {
            get {
                return _AdditionsItem_ID;
            }
            set {
                SetPropertyValue<int>("AdditionsItem_ID", ref _AdditionsItem_ID, value);
            }
        }

        /// <summary>
        /// Printed as ReVal_ID by ToStringWithDescription.
        /// </summary>
        public int RevaluationItem_ID {
            get {
                return _RevaluationItem_ID;
            }
            set {
                SetPropertyValue<int>("RevaluationItem_ID", ref _RevaluationItem_ID, value);
            }
        }

        /// <summary>
        /// Printed as ReVal2_ID by ToStringWithDescription, right after ReVal_ID.
        /// </summary>
        public int Revaluation2Item_ID {
            get {
                return _Revaluation2Item_ID;
            }
            set {
                SetPropertyValue<int>("Revaluation2Item_ID", ref _Revaluation2Item_ID, value);
            }
        }

        /// <summary>
        /// Printed as Dep_ID by ToStringWithDescription.
        /// </summary>
        public int AnnualDepreciationItem_ID {
            get {
                return _AnnualDepreciationItem_ID;
            }
            set {
                SetPropertyValue<int>("AnnualDepreciationItem_ID", ref _AnnualDepreciationItem_ID, value);
            }
        }

        /// <summary>
        /// Printed as AccDep_ID by ToStringWithDescription, the last item in that string.
        /// </summary>
        public int AccumulatedDepreciationItem_ID {
            get {
                return _AccumulatedDepreciationItem_ID;
            }
            set {
                SetPropertyValue<int>("AccumulatedDepreciationItem_ID", ref _AccumulatedDepreciationItem_ID, value);
            }
        }

        /// <summary>
        /// Without a session argument, XPO binds the object to its default session.
        /// </summary>
        public AccountingChangeFlagMap() : 
                base() {
        }

        /// <summary>
        /// The usual constructor, which binds the object to the given Session or UnitOfWork so its
        /// changes commit there.
        /// </summary>
        public AccountingChangeFlagMap(Session session) : 
                base(session) {
        }

        /// <summary>
        /// Used by derived classes or metadata-driven creation that supply their own class info.
        /// </summary>
        protected AccountingChangeFlagMap(Session session, XPClassInfo classInfo) : 
                base(session, classInfo) {
        }

        /// <summary>
        /// Builds a labelled line with each flag in a fixed order, followed by the six item IDs.
        /// ProcessOrder is left out. For example, with isNewConstruction true, hasReconstruction
        /// false, all other flags null and every ID 0, it starts "New:Y, Recons:N, Disc:-" and ends
        /// ", AccDep_ID: 0". The flag labels have no space after the colon; the ID labels do.
        /// </summary>
        public string ToStringWithDescription() {
            return "" +
            "New:" + (_isNewConstruction.HasValue ? (_isNewConstruction.Value ? "Y" : "N") : "-") +
            ", Recons:" + (_hasReconstruction.HasValue ? (_hasReconstruction.Value ? "Y" : "N") : "-") +
            ", Disc:" + (_isNewlyDiscovered.HasValue ? (_isNewlyDiscovered.Value ? "Y" : "N") : "-") +
            ", Dntd:" + (_isDonated.HasValue ? (_isDonated.Value ? "Y" : "N") : "-") + 
            ", Disp:" + (_isDisposed.HasValue ? (_isDisposed.Value ? "Y" : "N") : "-") +
            ", Repl:" + (_isReplacementAsset.HasValue ? (_isReplacementAsset.Value ? "Y" : "N") : "-") +
            ", Rate:" + (_hasUnitRateChange.HasValue ? (_hasUnitRateChange.Value ? "Y" : "N") : "-") +
            ", Traf:" + (_hasTrafficChange.HasValue ? (_hasTrafficChange.Value ? "Y" : "N") : "-") +
            ", Hier:" + (_hasHierarchyChange.HasValue ? (_hasHierarchyChange.Value ? "Y" : "N") : "-") + 
            ", Tret:" + (_hasTreatment.HasValue ? (_hasTreatment.Value ? "Y" : "N") : "-") + 
            ", Phy:" + (_hasPhysicalChange.HasValue ? (_hasPhysicalChange.Value ? "Y" : "N") : "-") +
            ", Surf:" + (_hasSurfaceTypeChange.HasValue ? (_hasSurfaceTypeChange.Value ? "Y" : "N") : "-") +
            ", Surv:" + (_hasSurveyData.HasValue ? (_hasSurveyData.Value ? "Y" : "N") : "-") +
            ", Disp_ID: " + _DisposalValueItem_ID.ToString() +
            ", Add_ID: " + _AdditionsItem_ID.ToString() +
            ", ReVal_ID: " + _RevaluationItem_ID.ToString() + 
            ", ReVal2_ID: " + _Revaluation2Item_ID.ToString() +
            ", Dep_ID: " + _AnnualDepreciationItem_ID.ToString() +
            ", AccDep_ID: " + _AccumulatedDepreciationItem_ID.ToString();
        }

        /// <summary>
        /// Returns exactly thirteen characters, one per flag, in the same order as
        /// ToStringWithDescription. The IDs and ProcessOrder are omitted. For example,
        /// isNewConstruction true, hasReconstruction false and the rest null gives "YN" followed by
        /// eleven dashes. Rows that share this code may still differ in their item IDs.
        /// </summary>
        public override string ToString() {
            return "" + 
            (_isNewConstruction.HasValue ? (_isNewConstruction.Value ? "Y" : "N") : "-") + 
            (_hasReconstruction.HasValue ? (_hasReconstruction.Value ? "Y" : "N") : "-") + 
            (_isNewlyDiscovered.HasValue ? (_isNewlyDiscovered.Value ? "Y" : "N") : "-") + 
            (_isDonated.HasValue ? (_isDonated.Value ? "Y" : "N") : "-") + 
            (_isDisposed.HasValue ? (_isDisposed.Value ? "Y" : "N") : "-") + 
            (_isReplacementAsset.HasValue ? (_isReplacementAsset.Value ? "Y" : "N") : "-") + 
            (_hasUnitRateChange.HasValue ? (_hasUnitRateChange.Value ? "Y" : "N") : "-") + 
            (_hasTrafficChange.HasValue ? (_hasTrafficChange.Value ? "Y" : "N") : "-") + 
            (_hasHierarchyChange.HasValue ? (_hasHierarchyChange.Value ? "Y" : "N") : "-") + 
            (_hasTreatment.HasValue ? (_hasTreatment.Value ? "Y" : "N") : "-") + 
            (_hasPhysicalChange.HasValue ? (_hasPhysicalChange.Value ? "Y" : "N") : "-") + 
            (_hasSurfaceTypeChange.HasValue ? (_hasSurfaceTypeChange.Value ? "Y" : "N") : "-") + 
            (_hasSurveyData.HasValue ? (_hasSurveyData.Value ? "Y" : "N") : "-");
        }
    }

    /// <summary>
    /// The main asset record: identity, placement in the tree, cost, dates, dimensions, condition,
    /// contacts, map links and spare fields. It also owns aggregated lists of inspections,
    /// documents, dates, attributes, measurements and selection codes.
    /// </summary>
    [DeferredDeletion(false)]
    internal class Asset : XPCustomObject {

        int _ID;
        /// <summary>
        /// The back-reference side of the Asset_Asset self-association; setting it adds this asset
        /// to the parent's Children.
        /// </summary>
        Asset _ParentID;
        AssetDefinition _AssetDefinition_ID;
        /// <summary>
        /// A second Asset reference with no association, so no inverse collection lists the assets
        /// that point to a facility.
        /// </summary>
        Asset _Facility_ID;
        bool _IsActive;
        int _Status;
        bool _ModelRecordedTreatments;
        short _ModelledForFinancialYear;
        string _Name;
        string _LongName;
        string _FullName;
        string _Description;
        Byte[] _Image;
        double _LocationFactor;
        decimal _ReplacementCost;
        decimal _PurchaseValue;
        float _AgePerc;
        float _RemainingLifePerc;
        System.DateTime _DateManufactured;
        int _MethodOfAcquisition;
        System.DateTime _DatePurchased;
        System.DateTime _AccountingStartDate;
        System.DateTime _DateInstalled;
        System.DateTime _DateDecommissioned;
        double _StartChainage;
        double _EndChainage;
        double _Length;
        double _Width;
        double _Area;
        double _Height;
        double _Volume;
        System.DateTime _LastInspection;
        double _CurrentCondition;
        double _RiskPriorityNumber;
        double _Unit;
        System.DateTime _WarrantyExpiryDate;
        ContactAddress _Manufacturer_ID;
        ContactAddress _Owner_ID;
        ContactAddress _Operator_ID;
        string _ExternalSystem_ID;
        Map_LayerInformation _MapLayer_ID;
        Microsoft.SqlServer.Types.SqlGeometry _Location;
        System.Nullable<int> _SpatialObject_ID;
        int _IntegerField1;
        int _IntegerField2;
        decimal _MoneyField1;
        decimal _MoneyField2;
        System.DateTime _DateField1;
        System.DateTime _DateField2;
        string _StringField1;
        string _StringField2;
        System.DateTime _LastChangeDate;
        SystemUser _LastChangeUser_ID;
        int _LogicalParentID;
        int _LogicalAssetDefinition_ID;
        AssetHierarchyCode _HierarchyCode_ID;
        FacilityCategory _FacilityCategory_ID;
        AssetType _AssetType_ID;
        AssetFunctionCode _FunctionCode_ID;

        /// <summary>
        /// Key() without true means XPO does not generate this key. The value in ID when the object
        /// is saved is the one written. AfterConstruction starts it at -1.
        /// </summary>
        [Key()]
        public int ID {
            get {
                return _ID;
            }
            set {
                SetPropertyValue<int>("ID", ref _ID, value);
            }
        }

        /// <summary>
        /// Shares the "Asset_Asset" name with Children, which pairs the two ends of a one-to-many
        /// tree. A null value marks an asset with no parent.
        /// </summary>
        [Association("Asset_Asset")]
        public Asset ParentID {
            get {
                return _ParentID;
            }
            set {
                SetPropertyValue<Asset>("ParentID", ref _ParentID, value);
            }
        }

        /// <summary>
        /// A reference property, which XPO stores as a foreign key holding the referenced object's
        /// key.
        /// </summary>
        public AssetDefinition AssetDefinition_ID {
            get {
                return _AssetDefinition_ID;
            }
            set {
                SetPropertyValue<AssetDefinition>("AssetDefinition_ID", ref _AssetDefinition_ID, value);
            }
        }

        public Asset Facility_ID {
            get {
                return _Facility_ID;
            }
            set {
                SetPropertyValue<Asset>("Facility_ID", ref _Facility_ID, value);
            }
        }

        public bool IsActive {
            get {
                return _IsActive;
            }
            set {
                SetPropertyValue<bool>("IsActive", ref _IsActive, value);
            }
        }

        /// <summary>
        /// Holds any int; this class gives the values no meaning and does not check them.
        /// </summary>
        public int Status {
            get {
                return _Status;
            }
            set {
                SetPropertyValue<int>("Status", ref _Status, value);
            }
        }

        public bool ModelRecordedTreatments {
            get {
                return _ModelRecordedTreatments;
            }
            set {
                SetPropertyValue<bool>("ModelRecordedTreatments", ref _ModelRecordedTreatments, value);
            }
        }

        /// <summary>
        /// A short, so any year value must fit in the range -32768 to 32767.
        /// </summary>
        public short ModelledForFinancialYear {
            get {
                return _ModelledForFinancialYear;
            }
            set {
                SetPropertyValue<short>("ModelledForFinancialYear", ref _ModelledForFinancialYear, value);
            }
        }

        /// <summary>
        /// The column length XPO uses when it creates the schema.
        /// </summary>
        [Size(128)]
        public string Name {
            get {
                return _Name;
            }
            set {
                SetPropertyValue<string>("Name", ref _Name, value);
            }
        }

        [Size(512)]
        public string LongName {
            get {
                return _LongName;
            }
            set {
                SetPropertyValue<string>("LongName", ref _LongName, value);
            }
        }

        /// <summary>
        /// Size(-1) is XPO's unlimited size, so the column is created as an unbounded text type.
        /// </summary>
        [Size(-1)]
        public string FullName {
            get {
                return _FullName;
            }
            set {
                SetPropertyValue<string>("FullName", ref _FullName, value);
            }
        }

        [Size(1024)]
        public string Description {
            get {
                return _Description;
            }
            set {
                SetPropertyValue<string>("Description", ref _Description, value);
            }
        }

        public Byte[] Image {
            get {
                return _Image;
            }
            set {
                SetPropertyValue<Byte[]>("Image", ref _Image, value);
            }
        }

        public double LocationFactor {
            get {
                return _LocationFactor;
            }
            set {
                SetPropertyValue<double>("LocationFactor", ref _LocationFactor, value);
            }
        }

        /// <summary>
        /// Money values are kept as decimal to avoid binary rounding. This class applies no
        /// currency or scale rule.
        /// </summary>
        public decimal ReplacementCost {
            get {
                return _ReplacementCost;
            }
            set {
                SetPropertyValue<decimal>("ReplacementCost", ref _ReplacementCost, value);
            }
        }

        public decimal PurchaseValue {
            get {
                return _PurchaseValue;
            }
            set {
                SetPropertyValue<decimal>("PurchaseValue", ref _PurchaseValue, value);
            }
        }

        /// <summary>
        /// Stored as float without a range check, so nothing here keeps AgePerc and
        /// RemainingLifePerc between 0 and 100 or makes them add up to a total.
        /// </summary>
        public float AgePerc {
            get {
                return _AgePerc;
            }
            set {
                SetPropertyValue<float>("AgePerc", ref _AgePerc, value);
            }
        }

        public float RemainingLifePerc {
            get {
                return _RemainingLifePerc;
            }
            set {
                SetPropertyValue<float>("RemainingLifePerc", ref _RemainingLifePerc, value);
            }
        }

        /// <summary>
        /// A non-nullable DateTime. A new asset holds DateTime.MinValue here until a date is set,
        /// and the same holds for the other date properties.
        /// </summary>
        public System.DateTime DateManufactured {
            get {
                return _DateManufactured;
            }
            set {
                SetPropertyValue<System.DateTime>("DateManufactured", ref _DateManufactured, value);
            }
        }

        public int MethodOfAcquisition {
            get {
                return _MethodOfAcquisition;
            }
            set {
                SetPropertyValue<int>("MethodOfAcquisition", ref _MethodOfAcquisition, value);
            }
        }

        public System.DateTime DatePurchased {
            get {
                return _DatePurchased;
            }
            set {
                SetPropertyValue<System.DateTime>("DatePurchased", ref _DatePurchased, value);
            }
        }

        public System.DateTime AccountingStartDate {
            get {
                return _AccountingStartDate;
            }
            set {
                SetPropertyValue<System.DateTime>("AccountingStartDate", ref _AccountingStartDate, value);
            }
        }

        public System.DateTime DateInstalled {
            get {
                return _DateInstalled;
            }
            set {
                SetPropertyValue<System.DateTime>("DateInstalled", ref _DateInstalled, value);
            }
        }

        public System.DateTime DateDecommissioned {
            get {
                return _DateDecommissioned;
            }
            set {
                SetPropertyValue<System.DateTime>("DateDecommissioned", ref _DateDecommissioned, value);
            }
        }

        /// <summary>
        /// StartChainage, EndChainage, Length, Width, Area, Height and Volume are independent
        /// stored values. Nothing in this class derives one from another or checks that EndChainage
        /// is at least StartChainage.
        /// </summary>
        public double StartChainage {
            get {
                return _StartChainage;
            }
            set {
                SetPropertyValue<double>("StartChainage", ref _StartChainage, value);
            }
        }

        public double EndChainage {
            get {
                return _EndChainage;
            }
            set {
                SetPropertyValue<double>("EndChainage", ref _EndChainage, value);
            }
        }

        public double Length {
            get {
                return _Length;
            }
            set {
                SetPropertyValue<double>("Length", ref _Length, value);
            }
        }

        public double Width {
            get {
                return _Width;
            }
            set {
                SetPropertyValue<double>("Width", ref _Width, value);
            }
        }

        public double Area {
            get {
                return _Area;
            }
            set {
                SetPropertyValue<double>("Area", ref _Area, value);
            }
        }

        public double Height {
            get {
                return _Height;
            }
            set {
                SetPropertyValue<double>("Height", ref _Height, value);
            }
        }

        public double Volume {
            get {
                return _Volume;
            }
            set {
                SetPropertyValue<double>("Volume", ref _Volume, value);
            }
        }

        public System.DateTime LastInspection {
            get {
                return _LastInspection;
            }
            set {
                SetPropertyValue<System.DateTime>("LastInspection", ref _LastInspection, value);
            }
        }

        public double CurrentCondition {
            get {
                return _CurrentCondition;
            }
            set {
                SetPropertyValue<double>("CurrentCondition", ref _CurrentCondition, value);
            }
        }

        public double RiskPriorityNumber {
            get {
                return _RiskPriorityNumber;
            }
            set {
                SetPropertyValue<double>("RiskPriorityNumber", ref _RiskPriorityNumber, value);
            }
        }

        /// <summary>
        /// A plain double, with no unit conversion in this class.
        /// </summary>
        public double Unit {
            get {
                return _Unit;
            }
            set {
                SetPropertyValue<double>("Unit", ref _Unit, value);
            }
        }

        public System.DateTime WarrantyExpiryDate {
            get {
                return _WarrantyExpiryDate;
            }
            set {
                SetPropertyValue<System.DateTime>("WarrantyExpiryDate", ref _WarrantyExpiryDate, value);
            }
        }

        /// <summary>
        /// Manufacturer, owner and operator are three separate references to the same
        /// ContactAddress type, none of them in an association. Any one can be null on its own.
        /// </summary>
        public ContactAddress Manufacturer_ID {
            get {
                return _Manufacturer_ID;
            }
            set {
                SetPropertyValue<ContactAddress>("Manufacturer_ID", ref _Manufacturer_ID, value);
            }
        }

        public ContactAddress Owner_ID {
            get {
                return _Owner_ID;
            }
            set {
                SetPropertyValue<ContactAddress>("Owner_ID", ref _Owner_ID, value);
            }
        }

        public ContactAddress Operator_ID {
            get {
                return _Operator_ID;
            }
            set {
                SetPropertyValue<ContactAddress>("Operator_ID", ref _Operator_ID, value);
            }
        }

        /// <summary>
        /// Limited to 32 characters in the created schema. SetPropertiesFrom copies this value
        /// along with Name.
        /// </summary>
        [Size(32)]
        public string ExternalSystem_ID {
            get {
                return _ExternalSystem_ID;
            }
            set {
                SetPropertyValue<string>("ExternalSystem_ID", ref _ExternalSystem_ID, value);
            }
        }

        /// <summary>
        /// A reference to a map layer record, stored as a foreign key like the other object
        /// properties.
        /// </summary>
        public Map_LayerInformation MapLayer_ID {
            get {
                return _MapLayer_ID;
            }
            set {
                SetPropertyValue<Map_LayerInformation>("MapLayer_ID", ref _MapLayer_ID, value);
            }
        }
        
        /// <summary>
        /// Marked NonPersistent, so XPO neither loads nor saves this value. The Asset table's geometry
        /// column of that name (made by PersistenceTools' schema steps) is read and written by the
        /// map and GeometryTools.
        /// </summary>
        [NonPersistent(), ValueConverter(typeof(GeometryConverter)), DbType("geometry")]
        public Microsoft.SqlServer.Types.SqlGeometry Location {
            get {
                return _Location;
            }
            set {
                SetPropertyValue<Microsoft.SqlServer.Types.SqlGeometry>("Location", ref _Location, value);
            }
        }

        /// <summary>
        /// Nullable, so null ("no spatial object") stays distinct from 0.
        /// </summary>
        public System.Nullable<int> SpatialObject_ID {
            get {
                return _SpatialObject_ID;
            }
            set {
                SetPropertyValue<System.Nullable<int>>("SpatialObject_ID", ref _SpatialObject_ID, value);
            }
        }

        /// <summary>
        /// General-purpose spare fields (two each of int, money, date and string) with no meaning
        /// defined in this class.
        /// </summary>
        public int IntegerField1 {
            get {
                return _IntegerField1;
            }
            set {
                SetPropertyValue<int>("IntegerField1", ref _IntegerField1, value);
            }
        }

        public int IntegerField2 {
            get {
                return _IntegerField2;
            }
            set {
                SetPropertyValue<int>("IntegerField2", ref _IntegerField2, value);
            }
        }

        public decimal MoneyField1 {
            get {
                return _MoneyField1;
            }
            set {
                SetPropertyValue<decimal>("MoneyField1", ref _MoneyField1, value);
            }
        }

        public decimal MoneyField2 {
            get {
                return _MoneyField2;
            }
            set {
                SetPropertyValue<decimal>("MoneyField2", ref _MoneyField2, value);
            }
        }

        public System.DateTime DateField1 {
            get {
                return _DateField1;
            }
            set {
                SetPropertyValue<System.DateTime>("DateField1", ref _DateField1, value);
            }
        }

        public System.DateTime DateField2 {
            get {
                return _DateField2;
            }
            set {
                SetPropertyValue<System.DateTime>("DateField2", ref _DateField2, value);
            }
        }

        [Size(256)]
        public string StringField1 {
            get {
                return _StringField1;
            }
            set {
                SetPropertyValue<string>("StringField1", ref _StringField1, value);
            }
        }

        [Size(256)]
        public string StringField2 {
            get {
                return _StringField2;
            }
            set {
                SetPropertyValue<string>("StringField2", ref _StringField2, value);
            }
        }

        /// <summary>
        /// Neither LastChangeDate nor LastChangeUser_ID is set automatically on save here. Callers
        /// must fill them in when they edit an asset.
        /// </summary>
        public System.DateTime LastChangeDate {
            get {
                return _LastChangeDate;
            }
            set {
                SetPropertyValue<System.DateTime>("LastChangeDate", ref _LastChangeDate, value);
            }
        }

        public SystemUser LastChangeUser_ID {
            get {
                return _LastChangeUser_ID;
            }
            set {
                SetPropertyValue<SystemUser>("LastChangeUser_ID", ref _LastChangeUser_ID, value);
            }
        }

        /// <summary>
        /// NonPersistent: XPO neither loads nor saves this value. After a load it is 0 until code
        /// sets it, and it is lost when the object is reloaded.
        /// </summary>
        [NonPersistent()]
        public int LogicalParentID {
            get {
                return _LogicalParentID;
            }
            set {
                SetPropertyValue<int>("LogicalParentID", ref _LogicalParentID, value);
            }
        }

        /// <summary>
        /// Also NonPersistent, held only in memory like LogicalParentID. It is separate from the
        /// stored AssetDefinition_ID reference.
        /// </summary>
        [NonPersistent()]
        public int LogicalAssetDefinition_ID {
            get {
                return _LogicalAssetDefinition_ID;
            }
            set {
                SetPropertyValue<int>("LogicalAssetDefinition_ID", ref _LogicalAssetDefinition_ID, value);
            }
        }

        /// <summary>
        /// The collection end of "Asset_Asset", filled with the assets whose ParentID is this
        /// asset. It is not Aggregated, so deleting a parent does not delete its children through
        /// this association.
        /// </summary>
        [Association("Asset_Asset")]
        public XPCollection<Asset> Children {
            get {
                return GetCollection<Asset>("Children");
            }
        }

        /// <summary>
        /// Aggregated, so deleting the asset also deletes its inspections, and they commit as part
        /// of the asset.
        /// </summary>
        [Association("Asset_AssetInspection_Association"), Aggregated()]
        public XPCollection<AssetInspection> AssetInspectionList {
            get {
                return GetCollection<AssetInspection>("AssetInspectionList");
            }
        }

        /// <summary>
        /// Aggregated like the inspection list, so documents are deleted together with their asset.
        /// </summary>
        [Association("Asset_AssetDocument_Association"), Aggregated()]
        public XPCollection<AssetDocument> AssetDocumentList {
            get {
                return GetCollection<AssetDocument>("AssetDocumentList");
            }
        }

        /// <summary>
        /// Copies the same fields as the one-argument overload and then commits the given unit of
        /// work. The commit saves every pending change in that unit of work, not only this asset.
        /// It returns true whenever it finishes without throwing.
        /// </summary>
        public bool SetPropertiesFrom(AMS.DAL.Asset SourceAsset, DevExpress.Xpo.UnitOfWork Session)
        {
            SetPropertiesFrom(SourceAsset);
            Session.CommitChanges();
            return true;
        }

        /// <summary>
        /// Copies only Name and ExternalSystem_ID; every other property keeps its current value. A
        /// null SourceAsset throws when its Name is read. It always returns true.
        /// </summary>
        public bool SetPropertiesFrom(Asset SourceAsset)
        {
            // Setting through SetPropertyValue records the copy as a change, so a later commit
            // writes it.
            base.SetPropertyValue<string>("Name", ref _Name, SourceAsset.Name);
            base.SetPropertyValue<string>("ExternalSystem_ID", ref _ExternalSystem_ID, SourceAsset.ExternalSystem_ID);
            return true;
        }
        /// <summary>
        /// HierarchyCode_ID, FacilityCategory_ID, AssetType_ID and FunctionCode_ID are plain
        /// references with no association. Each can be null independently.
        /// </summary>
        public AssetHierarchyCode HierarchyCode_ID {
            get {
                return _HierarchyCode_ID;
            }
            set {
                SetPropertyValue<AssetHierarchyCode>("HierarchyCode_ID", ref _HierarchyCode_ID, value);
            }
        }

        public FacilityCategory FacilityCategory_ID {
            get {
                return _FacilityCategory_ID;
            }
            set {
                SetPropertyValue<FacilityCategory>("FacilityCategory_ID", ref _FacilityCategory_ID, value);
            }
        }

        public AssetType AssetType_ID {
            get {
                return _AssetType_ID;
            }
            set {
                SetPropertyValue<AssetType>("AssetType_ID", ref _AssetType_ID, value);
            }
        }

        public AssetFunctionCode FunctionCode_ID {
            get {
                return _FunctionCode_ID;
            }
            set {
                SetPropertyValue<AssetFunctionCode>("FunctionCode_ID", ref _FunctionCode_ID, value);
            }
        }

        /// <summary>
        /// The asset's dates, attributes, measurements and selection codes are Aggregated
        /// collections, each paired by name with the Asset_ID property on the child class.
        /// </summary>
        [Association("Asset_AssetDates_Association"), Aggregated()]
        public XPCollection<AssetInfo_Dates> AssetDatesList {
            get {
                return GetCollection<AssetInfo_Dates>("AssetDatesList");
            }
        }

        [Association("Asset_AssetAttributes_Association"), Aggregated()]
        public XPCollection<AssetInfo_Attributes> AssetAttributesList {
            get {
                return GetCollection<AssetInfo_Attributes>("AssetAttributesList");
            }
        }

        [Association("Asset_AssetMeasurement_Association"), Aggregated()]
        public XPCollection<AssetInfo_Measurement> AssetMeasurementsList {
            get {
                return GetCollection<AssetInfo_Measurement>("AssetMeasurementsList");
            }
        }

        [Association("Asset_AssetSelectionCode_Association"), Aggregated()]
        public XPCollection<AssetInfo_SelectionCode> AssetSelectionCodeList {
            get {
                return GetCollection<AssetInfo_SelectionCode>("AssetSelectionCodeList");
            }
        }
        /// <summary>
        /// Without a session argument, XPO binds the object to its default session.
        /// </summary>
        public Asset() : 
                base() {
        }

        /// <summary>
        /// The usual constructor, which binds the new asset to the given Session or UnitOfWork.
        /// </summary>
        public Asset(Session session) : 
                base(session) {
        }

        protected Asset(Session session, XPClassInfo classInfo) : 
                base(session, classInfo) {
        }

        /// <summary>
        /// XPO calls this only for objects created in code, not for ones loaded from the database.
        /// So loaded assets keep their stored ID, and only new ones start at -1.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            // Assigned through the property, so the change is tracked like any other edit.
            ID = -1;
        }
    }

    /// <summary>
    /// Links one asset to one attribute and a chosen value, plus free-text remarks. It is owned by
    /// the asset through the aggregated AssetAttributesList.
    /// </summary>
    [DeferredDeletion(false)]
    internal class AssetInfo_Attributes : XPCustomObject {

        int _ID;
        Asset _Asset_ID;
        AssetAttribute _AssetAttribute;
        AssetAttributeValue _AttributeValue;
        string _Remarks;

        /// <summary>
        /// Key(true) has XPO generate the key, replacing the starting value once the object is
        /// saved.
        /// </summary>
        [Key(true)]
        public int ID {
            get {
                return _ID;
            }
            set {
                SetPropertyValue<int>("ID", ref _ID, value);
            }
        }

        /// <summary>
        /// Pairs with Asset.AssetAttributesList through the shared association name. Setting it
        /// adds this row to that asset's list.
        /// </summary>
        [Association("Asset_AssetAttributes_Association")]
        public Asset Asset_ID {
            get {
                return _Asset_ID;
            }
            set {
                SetPropertyValue<Asset>("Asset_ID", ref _Asset_ID, value);
            }
        }

        /// <summary>
        /// AssetAttribute and AttributeValue are set separately. Nothing here checks that the value
        /// belongs to the chosen attribute.
        /// </summary>
        public AssetAttribute AssetAttribute {
            get {
                return _AssetAttribute;
            }
            set {
                SetPropertyValue<AssetAttribute>("AssetAttribute", ref _AssetAttribute, value);
            }
        }

        public AssetAttributeValue AttributeValue {
            get {
                return _AttributeValue;
            }
            set {
                SetPropertyValue<AssetAttributeValue>("AttributeValue", ref _AttributeValue, value);
            }
        }

        /// <summary>
        /// Limited to 2047 characters in the created schema.
        /// </summary>
        [Size(2047)]
        public string Remarks {
            get {
                return _Remarks;
            }
            set {
                SetPropertyValue<string>("Remarks", ref _Remarks, value);
            }
        }

        /// <summary>
        /// Without a session argument, XPO binds the object to its default session.
        /// </summary>
        public AssetInfo_Attributes() : 
                base() {
        }

        public AssetInfo_Attributes(Session session) : 
                base(session) {
        }

        protected AssetInfo_Attributes(Session session, XPClassInfo classInfo) : 
                base(session, classInfo) {
        }

        /// <summary>
        /// Runs only for newly created rows, not for ones loaded from the database.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            // Assigned to the field directly, so no change notification is raised for this
            // starting value.
            _ID = -1;
        }
    }

    /// <summary>
    /// Links one asset to one selection code. It is owned by the asset through the aggregated
    /// AssetSelectionCodeList.
    /// </summary>
    [DeferredDeletion(false)]
    internal class AssetInfo_SelectionCode : XPCustomObject {

        int _ID;
        Asset _Asset_ID;
        AssetSelectionCode _AssetSelectionCode_ID;

        [Key(true)]
        public int ID {
            get {
                return _ID;
            }
            set {
                SetPropertyValue<int>("ID", ref _ID, value);
            }
        }

        /// <summary>
        /// Pairs with Asset.AssetSelectionCodeList through the shared association name.
        /// </summary>
        [Association("Asset_AssetSelectionCode_Association")]
        public Asset Asset_ID {
            get {
                return _Asset_ID;
            }
            set {
                SetPropertyValue<Asset>("Asset_ID", ref _Asset_ID, value);
            }
        }

        /// <summary>
        /// A plain reference to the selection code, with no association. Nothing here stops the
        /// same code from being linked twice to one asset.
        /// </summary>
        public AssetSelectionCode AssetSelectionCode_ID {
            get {
                return _AssetSelectionCode_ID;
            }
            set {
                SetPropertyValue<AssetSelectionCode>("AssetSelectionCode_ID", ref _AssetSelectionCode_ID, value);
            }
        }

        /// <summary>
        /// Without a session argument, XPO binds the object to its default session.
        /// </summary>
        public AssetInfo_SelectionCode() : 
                base() {
        }

        public AssetInfo_SelectionCode(Session session) : 
                base(session) {
        }

        protected AssetInfo_SelectionCode(Session session, XPClassInfo classInfo) : 
                base(session, classInfo) {
        }

        /// <summary>
        /// Runs only for newly created rows. The field is set directly, so no change notification
        /// is raised.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            _ID = -1;
        }
    }
}
