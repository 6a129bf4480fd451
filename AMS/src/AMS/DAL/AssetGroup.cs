/*
 * Stores a coded asset group through XPO: a code of up to 16 characters, a name of up to 64 and
 * remarks of up to 2048. The group owns the AssetType rows on its side of
 * AssetGroup_AssetType_Association. That collection is Aggregated and DeferredDeletion(false)
 * deletes rows outright, so deleting a group also deletes its asset types. AfterConstruction runs
 * only for objects created in code, so new groups start with ID -1.
 */
using DevExpress.Xpo;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class AssetGroup : XPCustomObject
    {
        private int _ID;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue<int>("ID", ref _ID, value); }
        }

        private string _Code;
        [Size(16)]
        public string Code
        {
            get { return this._Code; }
            set { base.SetPropertyValue<string>("Code", ref this._Code, value); }
        }

        private string _Name;
        [Size(64)]
        public string Name
        {
            get { return this._Name; }
            set { base.SetPropertyValue<string>("Name", ref this._Name, value); }
        }

        private string _Remarks;
        [Size(2048)]
        public string Remarks
        {
            get { return this._Remarks; }
            set { base.SetPropertyValue<string>("Remarks", ref this._Remarks, value); }
        }

        [Association("AssetGroup_AssetType_Association"), DevExpress.Xpo.Aggregated()]
        public XPCollection<AssetType> AssetTypeList
        {
            get { return GetCollection<AssetType>("AssetTypeList"); }
        }

        public AssetGroup() { }
        public AssetGroup(Session session) : base(session) { }
        protected AssetGroup(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            ID = -1;
        }
    }
}
