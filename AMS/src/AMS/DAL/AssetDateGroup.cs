/*
 * Persists a named group of asset date types with a code, a name and remarks. The group owns its
 * AssetDateType objects through AssetDateTypeList, an aggregated one-to-many association whose
 * other end is AssetDateType.AssetDateGroup_ID. Because the list is aggregated and deletion is not
 * deferred, deleting a group removes its date types with it.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using AMS.DAL;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class AssetDateGroup : XPCustomObject
    {
        int _ID;
        string _Code;
        string _Name;
        string _Remarks;


        [Key(false)]
        public int ID { get => _ID; set => SetPropertyValue<int>("ID", ref _ID, value); }
        [Size(16)]
        public string Code { get => _Code; set => SetPropertyValue<string>("Code", ref _Code, value); }
        [Size(64)]
        public string Name { get => _Name; set => SetPropertyValue<string>("Name", ref _Name, value); }
        [Size(2048)]
        public string Remarks { get => _Remarks; set => SetPropertyValue<string>("Remarks", ref _Remarks, value); }
        //Associated Class
        [Association("AssetDateGroup_AssetDateType_Association"), Aggregated] 
        public XPCollection<AssetDateType> AssetDateTypeList { get { return GetCollection<AssetDateType>("AssetDateTypeList"); } }
        public AssetDateGroup() : base() { }
        public AssetDateGroup(Session session) : base(session) { }
        protected AssetDateGroup(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
        /// <summary>
        /// This runs only for newly created groups. The ID stays -1 until assigned, since
        /// Key(false) leaves key generation to the caller.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
        }
    }
}
