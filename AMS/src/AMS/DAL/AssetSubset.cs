/*
 * Stores a named, saved selection of assets through XPO. It holds a criteria string and a layout
 * string, both unlimited in length, along with a scope, a one-byte group number, an owning
 * SystemUser and a creation date. AssetSubsetItem rows point at a subset to link its assets, and
 * this side has no collection of them.
 */
using DevExpress.Xpo;
using System;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class AssetSubset : XPCustomObject
    {
        private int _ID;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        private string _Name;
        [Size(64)]
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }
        private string _Description;
        [Size(512)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }
        /// <summary>
        /// The criteria are held as text only; nothing here parses or checks them.
        /// </summary>
        private string _Criteria;
        [Size(SizeAttribute.Unlimited)]
        public string Criteria
        {
            get { return _Criteria; }
            set { SetPropertyValue("Criteria", ref _Criteria, value); }
        }
        private string _Layout;
        [Size(SizeAttribute.Unlimited)]
        public string Layout
        {
            get { return _Layout; }
            set { SetPropertyValue("Layout", ref _Layout, value); }
        }
        private AssetSubsetScopes _Scope;
        public AssetSubsetScopes Scope
        {
            get { return _Scope; }
            set { SetPropertyValue<AssetSubsetScopes>("Scope", ref _Scope, value); }
        }

        /// <summary>
        /// A byte holds only 0 to 255. A larger int needs a cast, which wraps in an unchecked
        /// context; for example, (byte)300 gives 44.
        /// </summary>
        private byte _SubsetGroup;
        public byte SubsetGroup
        {
            get { return _SubsetGroup; }
            set { SetPropertyValue<byte>("SubsetGroup", ref _SubsetGroup, value); }
        }

        private SystemUser _User_ID;
        public SystemUser User_ID
        {
            get { return _User_ID; }
            set { SetPropertyValue<SystemUser>("User_ID", ref _User_ID, value); }
        }

        /// <summary>
        /// The creation date is not set on construction, so a subset saved without setting it holds
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _DateCreated;
        public DateTime DateCreated
        {
            get { return _DateCreated; }
            set { SetPropertyValue("DateCreated", ref _DateCreated, value); }
        }

        public AssetSubset() { }
        public AssetSubset(Session session) : base(session) { }
        protected AssetSubset(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            ID = -1;
        }
    }
}
