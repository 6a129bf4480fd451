/*
 * Stores a coded lookup entry through XPO: a code of up to 16 characters, a name of up to 64 and
 * remarks of up to 2048. Each entry owns the AssetAttributeValue rows on its side of
 * AssetAttribute_AssetAttributeValue_Association. DeferredDeletion(false) makes a delete remove
 * the row outright. Because the collection is Aggregated, the values are deleted along with the
 * entry.
 */
using DevExpress.Xpo;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class AssetAttribute : XPCustomObject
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
            get { return _Code; }
            set { SetPropertyValue<string>("Code", ref _Code, value); }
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
        [Association("AssetAttribute_AssetAttributeValue_Association"), DevExpress.Xpo.Aggregated()]
        public XPCollection<AssetAttributeValue> AttributeValueList
        {
            get { return GetCollection<AssetAttributeValue>("AttributeValueList"); }
        }
        public AssetAttribute() { }
        public AssetAttribute(Session session) : base(session) { }
        protected AssetAttribute(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }
        
        /// <summary>
        /// XPO calls this only for objects created in code, not for rows loaded from the database.
        /// A new entry therefore starts at ID -1, while a loaded one keeps its stored key.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            ID = -1;
        }

    }
}
