/*
 * Stores a schedule category as an XPO record with a name and a description. It owns two
 * aggregated collections, one of maintenance schedule entries and one of inspection schedule
 * entries. Each collection is paired by association name with the ScheduleDefinitionType_ID field
 * on its child class.
 */
namespace AMS.DAL {
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Xpo.DB;
    using DevExpress.Data.Filtering;

    /// <summary>
    /// ScheduleDefinitionType Business Logic.
    /// </summary>
    [DeferredDeletion(false)]
    internal class ScheduleDefinitionType : XPCustomObject {

        private int _ID;
        private string _Name;
        private string _Description;

        [Key]
        public int ID {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        [Size(32)]
        public string Name {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        /// <summary>
        /// SizeAttribute.Unlimited maps Description to an unbounded text column, while Name is
        /// limited to 32 characters.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        public string Description {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        /// <summary>
        /// GetCollection loads the entries whose ScheduleDefinitionType_ID refers to this object.
        /// The string passed to it must equal the property name. Aggregated makes XPO delete these
        /// children when this type is deleted.
        /// </summary>
        [Association("ScheduleDefinitionType_ScheduleDefinitionMaintenance_Association")]
        [Aggregated]
        public XPCollection<ScheduleDefinitionMaintenance> MaintenanceScheduleDefinitionList {
            get { return GetCollection<ScheduleDefinitionMaintenance>("MaintenanceScheduleDefinitionList"); }
        }

        /// <summary>
        /// Works like the maintenance list but for inspection entries; deleting the type deletes
        /// these as well.
        /// </summary>
        [Association("ScheduleDefinitionType_ScheduleDefinitionInspection_Association")]
        [Aggregated]
        public XPCollection<ScheduleDefinitionInspection> InspectionScheduleDefinitionList {
            get { return GetCollection<ScheduleDefinitionInspection>("InspectionScheduleDefinitionList"); }
        }

        /// <summary>
        /// Not stored by XPO. Its setter still goes through SetPropertyValue, so changes are
        /// announced.
        /// </summary>
        private int _LogicalID; [NonPersistent] public int LogicalID {
            get { return _LogicalID; }
            set { SetPropertyValue("LogicalID", ref _LogicalID, value); }
        }

        public ScheduleDefinitionType() { }
        public ScheduleDefinitionType(Session session) : base(session) { }
        public ScheduleDefinitionType(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
 
        /// <summary>
        /// New types start with ID -1. The field is written directly, so no change notification is
        /// raised.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            _ID = -1;
        }
    }
}
