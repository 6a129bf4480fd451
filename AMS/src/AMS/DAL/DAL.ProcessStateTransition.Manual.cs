/*
 * Stores one allowed move between process states for a process type as an XPO record. The start
 * and end of the move are each given as a state group and a specific state, and the record also
 * holds the permission the move requires, a disabled flag and remarks. Every property setter goes
 * through SetPropertyValue, so XPO sees each change and raises change notification.
 * SetPropertiesFrom copies one transition onto another. The four-argument constructor builds a
 * transition from a process type, two state groups and a permission without going through the
 * setters.
 */
namespace AMS.DAL {
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Xpo.DB;
    using DevExpress.Data.Filtering;

    /// <summary>
    /// DeferredDeletion(false) makes XPO delete the row outright instead of marking it as deleted.
    /// </summary>
    [DeferredDeletion(false)]
    internal class ProcessStateTransition : XPCustomObject {

        private int _ID;
        private ProcessTypes _ProcessType;
        private ProcessStateGroups _FromStateGroup;
        private ProcessState _FromState_ID;
        private ProcessStateGroups _ToStateGroup;
        private ProcessState _ToState_ID;
        private ProcessPermissions _RequiredPermission;
        private bool _Disabled;
        private string _Remarks;

        [Key]
        public int ID {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        public ProcessTypes ProcessType {
            get { return _ProcessType; }
            set { SetPropertyValue<ProcessTypes>("ProcessType", ref _ProcessType, value); }
        }

        public ProcessStateGroups FromStateGroup {
            get { return _FromStateGroup; }
            set { SetPropertyValue<ProcessStateGroups>("FromStateGroup", ref _FromStateGroup, value); }
        }

        public ProcessState FromState_ID {
            get { return _FromState_ID; }
            set { SetPropertyValue<ProcessState>("FromState_ID", ref _FromState_ID, value); }
        }

        public ProcessStateGroups ToStateGroup {
            get { return _ToStateGroup; }
            set { SetPropertyValue<ProcessStateGroups>("ToStateGroup", ref _ToStateGroup, value); }
        }

        public ProcessState ToState_ID {
            get { return _ToState_ID; }
            set { SetPropertyValue<ProcessState>("ToState_ID", ref _ToState_ID, value); }
        }

        public ProcessPermissions RequiredPermission {
            get { return _RequiredPermission; }
            set { SetPropertyValue<ProcessPermissions>("RequiredPermission", ref _RequiredPermission, value); }
        }

        public bool Disabled {
            get { return _Disabled; }
            set { SetPropertyValue("Disabled", ref _Disabled, value); }
        }

        public string Remarks {
            get { return _Remarks; }
            set { SetPropertyValue("Remarks", ref _Remarks, value); }
        }

        /// <summary>
        /// Copies every field except ID from SourceRecord, each through SetPropertyValue, so each
        /// copied value is tracked as a change. The FromState_ID and ToState_ID objects are
        /// assigned as they are, not looked up again in this record's session. A null SourceRecord
        /// throws on the first line; otherwise the method returns true.
        /// </summary>
        public bool SetPropertiesFrom(ProcessStateTransition SourceRecord) {
            SetPropertyValue<ProcessTypes>("ProcessType", ref _ProcessType, SourceRecord.ProcessType);
            SetPropertyValue<ProcessStateGroups>("FromStateGroup", ref _FromStateGroup, SourceRecord.FromStateGroup);
            SetPropertyValue<ProcessState>("FromState_ID", ref _FromState_ID, SourceRecord.FromState_ID);
            SetPropertyValue<ProcessState>("ToState_ID", ref _ToState_ID, SourceRecord.ToState_ID);
            SetPropertyValue<ProcessStateGroups>("ToStateGroup", ref _ToStateGroup, SourceRecord.ToStateGroup);
            SetPropertyValue<ProcessPermissions>("RequiredPermission", ref _RequiredPermission, SourceRecord.RequiredPermission);
            SetPropertyValue("Disabled", ref _Disabled, SourceRecord.Disabled);
            SetPropertyValue("Remarks", ref _Remarks, SourceRecord.Remarks);
            
            return true;
        }

        public ProcessStateTransition() { }
        public ProcessStateTransition(Session session) : base(session) { }
        protected ProcessStateTransition(Session session, XPClassInfo classInfo) : base(session, classInfo) { }

        /// <summary>
        /// Writes the backing fields directly, so no change notification is raised. FromState_ID,
        /// ToState_ID, Disabled and Remarks keep their type defaults, which are null, false and
        /// null.
        /// </summary>
        public ProcessStateTransition(ProcessTypes ProcessType, ProcessStateGroups FromStateGroup, ProcessStateGroups ToStateGroup,
                                ProcessPermissions DefaultPermission) {
            _ProcessType = ProcessType;
            _FromStateGroup = FromStateGroup;
            _ToStateGroup = ToStateGroup;
            _RequiredPermission = DefaultPermission;
        }

        /// <summary>
        /// New objects start with ID -1. The field is written directly, after
        /// base.AfterConstruction has run.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            _ID = -1;
        }
    }
}
