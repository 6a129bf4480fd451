/*
 * Persists a site classification with a code, a name and remarks, which owns its AssetSite objects
 * through an aggregated association. The AssetSiteList getter passes its own property name to
 * GetCollection, which uses that name to find the member, so the string must stay equal to the
 * property name.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using AMS.DAL;

namespace AMS.DAL
{
     /// <summary>
     /// With deferred deletion off, a delete removes the row and its aggregated sites right away
     /// instead of marking them as deleted.
     /// </summary>
     [DeferredDeletion(false)]
    internal class AssetSiteClass : XPCustomObject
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
        [Association("AssetSiteClass_AssetSite_Association"), Aggregated]
        public XPCollection<AssetSite> AssetSiteList { get { return GetCollection<AssetSite>("AssetSiteList"); } }

        public AssetSiteClass() : base() { }
        public AssetSiteClass(Session session) : base(session) { }
        protected AssetSiteClass(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // ID is set through the property, so the change passes through SetPropertyValue. New
            // classes hold -1 until a key is assigned.
            ID= -1;
        }
    }
}
