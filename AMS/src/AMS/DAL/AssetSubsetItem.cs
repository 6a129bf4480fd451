/*
 * Stores one membership row joining an AssetSubset to an Asset through XPO. Both links are plain
 * references with no Association attribute, so neither side gets a collection of these rows and
 * finding a subset's members needs a query. Nothing here stops the same asset from appearing twice
 * in one subset. New rows start with ID -1.
 */
using DevExpress.Xpo;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class AssetSubsetItem : XPCustomObject
    {
        private int _ID;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        private AssetSubset _AssetSubset_ID;
        public AssetSubset AssetSubset_ID
        {
            get { return _AssetSubset_ID; }
            set { SetPropertyValue<AssetSubset>("AssetSubset_ID", ref _AssetSubset_ID, value); }
        }

        Asset _Asset_ID;
        public Asset Asset_ID
        {
            get { return _Asset_ID; }
            set { SetPropertyValue<Asset>("Asset_ID", ref _Asset_ID, value); }
        }

        public AssetSubsetItem() { }
        public AssetSubsetItem(Session session) : base(session) { }
        protected AssetSubsetItem(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            ID = -1;
        }
    }
}
