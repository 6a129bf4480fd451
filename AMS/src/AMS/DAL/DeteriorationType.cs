/*
 * Persists one deterioration type through DevExpress XPO: a name, a description, and three flags.
 * The flags say whether the type is implemented and whether it is used in depreciation and in
 * deterioration. Writes go through SetPropertyValue so XPO tracks changes, and new objects get a
 * key of -1.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    class DeteriorationType : XPCustomObject
    {
        int _ID;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        string _Name;
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        string _Description;
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        bool _Implemented;
        public bool Implemented
        {
            get { return _Implemented; }
            set { SetPropertyValue("Implemented", ref _Implemented, value); }
        }

        bool _UsedInDepreciation;
        public bool UsedInDepreciation
        {
            get { return _UsedInDepreciation; }
            set { SetPropertyValue("UsedInDepreciation", ref _UsedInDepreciation, value); }
        }

        bool _UsedInDeterioration;
        public bool UsedInDeterioration
        {
            get { return _UsedInDeterioration; }
            set { SetPropertyValue("UsedInDeterioration", ref _UsedInDeterioration, value); }
        }

        public DeteriorationType()
            : base()
        {
        }
        public DeteriorationType(Session session)
            : base(session)
        {
        }
        protected DeteriorationType(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo)
            : base(session, classInfo)
        {
        }
        /// <summary>
        /// Runs only for newly created objects; setting ID through the property puts -1 in place of
        /// int's default 0 and raises a change notification.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            ID = -1;
        }
    }
}
