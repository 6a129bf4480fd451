/*
 * Persists a kind of asset measurement with a code, a name and remarks, and points at the
 * UnitOfMeasurement in which its values are expressed. That unit link is a plain reference without
 * an association, so one unit can serve many measurement types without listing any of them.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using AMS.DAL;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class AssetMeasurementType : XPCustomObject
    {
        int _ID;
        string _Code;
        string _Name;
        string _Remarks;
        UnitOfMeasurement _UnitOfMeasurement_ID;


        [Key(false)]
        public int ID { get => _ID; set => SetPropertyValue<int>("ID", ref _ID, value); }
        [Size(16)]
        public string Code { get => _Code; set => SetPropertyValue<string>("Code", ref _Code, value); }
        [Size(64)]
        public string Name { get => _Name; set => SetPropertyValue<string>("Name", ref _Name, value); }
        [Size(2048)]
        public string Remarks { get => _Remarks; set => SetPropertyValue<string>("Remarks", ref _Remarks, value); }
        //Associated Class
        public UnitOfMeasurement UnitOfMeasurement_ID { get => _UnitOfMeasurement_ID; set => SetPropertyValue<UnitOfMeasurement>("UnitOfMeasurement_ID", ref _UnitOfMeasurement_ID, value); }

        public AssetMeasurementType() : base() { }
        public AssetMeasurementType(Session session) : base(session) { }
        protected AssetMeasurementType(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // ID is set through the property, so SetPropertyValue runs and raises a change notice,
            // whereas most sibling classes write the field directly. The value is -1 either way.
            ID = -1;
        }
    }
}
