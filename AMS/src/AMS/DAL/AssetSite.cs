/*
 * Persists one asset site belonging to an AssetSiteClass through a named association, with a code,
 * a name of up to 255 characters and remarks.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using AMS.DAL;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class AssetSite : XPCustomObject
    {
        int _ID;
        AssetSiteClass _AssetSiteClass_ID;
        string _Code;
        string _Name;
        string _Remarks;

        [Key(false)]
        public int ID { get => _ID; set => SetPropertyValue<int>("ID", ref _ID, value); }
        /// <summary>
        /// Setting this reference places the site in that class's AssetSiteList. Because that list
        /// is aggregated, deleting the class deletes the site too.
        /// </summary>
        [Association("AssetSiteClass_AssetSite_Association")]
        public AssetSiteClass AssetSiteClass_ID { get => _AssetSiteClass_ID; set => SetPropertyValue<AssetSiteClass>("AssetSiteClass_ID", ref _AssetSiteClass_ID, value); }
        [Size(16)]
        public string Code { get => _Code; set => SetPropertyValue<string>("Code", ref _Code, value); }
        [Size(255)]
        public string Name { get => _Name; set => SetPropertyValue<string>("Name", ref _Name, value); }
        [Size(2048)]
        public string Remarks { get => _Remarks; set => SetPropertyValue<string>("Remarks", ref _Remarks, value); }

        public AssetSite() : base() { }
        public AssetSite(Session session) : base(session) { }
        protected AssetSite(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
        /// <summary>
        /// This runs only when a site is first created. ID holds -1 until assigned, because
        /// Key(false) means XPO never generates it.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
        }
    }
}
