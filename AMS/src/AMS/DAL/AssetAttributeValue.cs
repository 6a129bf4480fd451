/*
 * Persists one value belonging to an AssetAttribute as an XPO object, linked to its owning
 * attribute through a named association and carrying a short code, a name and free-text remarks.
 * Each setter goes through SetPropertyValue, so the session records the change.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using AMS.DAL;

namespace AMS.DAL {
    /// <summary>
    /// DeferredDeletion(false) makes a delete remove the row at once instead of only marking it as
    /// deleted.
    /// </summary>
    [DeferredDeletion(false)]
    internal class AssetAttributeValue : XPCustomObject {
        int _ID;
        AssetAttribute _AssetAttribute_ID;
        string _Code;
        string _Name;
        string _Remarks;
        [Key(false)]
        public int ID { get => _ID; set => SetPropertyValue<int>("ID", ref _ID, value); }
        [Association("AssetAttribute_AssetAttributeValue_Association")]
        public AssetAttribute AssetAttribute_ID { get => _AssetAttribute_ID; set => SetPropertyValue<AssetAttribute>("AssetAttribute_ID", ref _AssetAttribute_ID, value); }
        [Size(16)]
        public string Code { get => _Code; set => SetPropertyValue<string>("Code", ref _Code, value); }
        [Size(64)]
        public string Name { get => _Name; set => SetPropertyValue<string>("Name", ref _Name, value); }
        [Size(2048)]
        public string Remarks { get => _Remarks; set => SetPropertyValue<string>("Remarks", ref _Remarks, value); }
        public AssetAttributeValue() : base() { }
        public AssetAttributeValue(Session session) : base(session) { }
        protected AssetAttributeValue(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // This runs only for objects newly created in a session. The key stays -1 until code
            // assigns one, because Key(false) tells XPO not to generate it.
            _ID = -1;
        }
    }
}
