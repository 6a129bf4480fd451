/*
 * Persistent XPO record for an asset type: an integer key, a link to its AssetGroup, a short code,
 * a name and free-text remarks. Setters go through SetPropertyValue so the session sees each
 * change, and new instances hold ID -1 until a key is assigned.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using System.Drawing;

namespace AMS.DAL
{
    /// <summary>
    /// With deferred deletion off, deleting a type removes its row outright instead of only marking
    /// it deleted.
    /// </summary>
    [DeferredDeletion(false)]
    internal class AssetType : XPCustomObject
    {
        private int _ID;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        private AssetGroup _AssetGroup_ID;
        /// <summary>
        /// XPO pairs this reference with the collection end that carries the same association name,
        /// so both names must match.
        /// </summary>
        [Association("AssetGroup_AssetType_Association")]
        public AssetGroup AssetGroup_ID
        {
            get { return _AssetGroup_ID; }
            set { SetPropertyValue("AssetGroup_ID", ref _AssetGroup_ID, value); }
        }

        private string _Code;
        [Size(16)]
        public string Code
        {
            get { return _Code; }
            set { SetPropertyValue("Code", ref _Code, value); }
        }

        private string _Name;
        [Size(64)]
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        private string _Remarks;
        [Size(2048)]
        public string Remarks
        {
            get { return _Remarks; }
            set { SetPropertyValue("Remarks", ref _Remarks, value); }
        }

        public AssetType() { }
        public AssetType(Session session) : base(session) { }
        protected AssetType(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();

            // Written to the field directly, so no change notification fires; AfterConstruction
            // runs only for newly created objects, so loaded records keep their stored key.
            _ID = -1;

        }
    }

}
