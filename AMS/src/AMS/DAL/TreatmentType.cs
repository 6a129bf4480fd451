/*
 * Persists a treatment category through DevExpress XPO, with code, name, description and the
 * Treatment objects that belong to it. TreatmentList is the owning side of the association whose
 * other end is Treatment.TreatmentType_ID, and a new type starts with ID -1, which Treatment's
 * setter refuses to link to until a non-negative ID is set.
 */
namespace AMS.DAL
{
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;

    [DeferredDeletion(false)]
    internal class TreatmentType : XPCustomObject
    {
        int _ID;
        [Key]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                SetPropertyValue(nameof(ID), ref _ID, value);
            }
        }

        string _Code;
        [Size(32)]
        public string Code
        {
            get
            {
                return _Code;
            }
            set
            {
                SetPropertyValue(nameof(Code), ref _Code, value);
            }
        }

        string _Name;
        [Size(128)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                SetPropertyValue(nameof(Name), ref _Name, value);
            }
        }

        string _Description;
        [Size(1024)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                SetPropertyValue(nameof(Description), ref _Description, value);
            }
        }

        /// <summary>
        /// Aggregated, so deleting a type deletes its treatments with it.
        /// </summary>
        [Association("TreatmentType_Treatment_Association"), Aggregated]
        public XPCollection<Treatment> TreatmentList
        {
            get { return GetCollection<Treatment>(nameof(TreatmentList)); }
        }

        /// <summary>
        /// NonPersistent: held in memory only and not saved with the type.
        /// </summary>
        int _LogicalID;
        [NonPersistent]
        public int LogicalID
        {
            get
            {
                return _LogicalID;
            }
            set
            {
                SetPropertyValue(nameof(LogicalID), ref _LogicalID, value);
            }
        }

        public TreatmentType() : base()
        {
        }
      
        public TreatmentType(Session session) : base(session)
        {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }
        protected TreatmentType(Session session, XPClassInfo classInfo) : base(session, classInfo)
        {
        }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // -1 keeps a new type out of Treatment.TreatmentType_ID until it receives a
            // non-negative key.
            _ID = -1;
        }
    }
}
