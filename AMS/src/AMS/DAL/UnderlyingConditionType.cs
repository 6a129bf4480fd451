/*
 * Persists a category of underlying conditions through DevExpress XPO, with a short name, a
 * description and the UnderlyingCondition objects that belong to it. UnderlyingConditionList is
 * the owning side of the association whose other end is
 * UnderlyingCondition.UnderlyingConditionType_ID, and new types start with ID -1.
 */
namespace AMS.DAL
{
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;

    [DeferredDeletion(false)]
    internal class UnderlyingConditionType : XPCustomObject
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

        /// <summary>
        /// Name is limited to 20 characters and Description to 100, shorter than the matching
        /// columns on UnderlyingCondition.
        /// </summary>
        string _Name;
        [Size(20)]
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
        [Size(100)]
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
        /// Aggregated, so its conditions are deleted along with the type.
        /// </summary>
        [Association("UnderlyingConditionType_UnderlyingCondition_Association"), Aggregated]
        public XPCollection<UnderlyingCondition> UnderlyingConditionList
        {
            get { return GetCollection<UnderlyingCondition>(nameof(UnderlyingConditionList)); }
        }

        /// <summary>
        /// NonPersistent: held in memory only.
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

        public UnderlyingConditionType() : base()
        {
        }
      
        public UnderlyingConditionType(Session session) : base(session)
        {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }

        public UnderlyingConditionType(Session session, XPClassInfo classInfo) : base(session, classInfo)
        {
        }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
        }
    }
}
