/*
 * Stores a maintenance schedule entry as an XPO record. It is tied to a Treatment and holds a
 * name, a risk priority number, a trigger string, a validity window from ValidFrom to ValidTo, a
 * process state and unlimited remarks, and it belongs to a ScheduleDefinitionType through an
 * association field. CalculateInternals parses TriggerString into a ConditionTrigger and keeps it
 * in Trigger. Trigger stays null until CalculateInternals is called, and it keeps its value when
 * TriggerString is changed later.
 */
namespace AMS.DAL {
    using System;
    using DevExpress.Xpo;
    using DevExpress.Xpo.Metadata;
    using DevExpress.Xpo.DB;
    using DevExpress.Data.Filtering;

    /// <summary>
    /// ScheduleDefinitionMaintenance Business Logic.
    /// </summary>
    [DeferredDeletion(false)]
    internal class ScheduleDefinitionMaintenance : XPCustomObject {

        private int _ID;
        private string _Name;
        private Treatment _Treatment_ID;
        private double _RiskPriorityNumber;
        private string _TriggerString;
        private DateTime _ValidFrom;
        private DateTime _ValidTo;
        private ProcessState _ProcessState_ID;
        private string _Remarks;

        [Key] 
        public int ID {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        public string Name {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        public Treatment Treatment_ID {
            get { return _Treatment_ID; }
            set { SetPropertyValue("Treatment_ID", ref _Treatment_ID, value); }
        }

        public double RiskPriorityNumber {
            get { return _RiskPriorityNumber; }
            set { SetPropertyValue("RiskPriorityNumber", ref _RiskPriorityNumber, value); }
        }

        public string TriggerString {
            get { return _TriggerString; }
            set { SetPropertyValue("TriggerString", ref _TriggerString, value); }
        }

        public DateTime ValidFrom {
            get { return _ValidFrom; }
            set { SetPropertyValue("ValidFrom", ref _ValidFrom, value); }
        }

        public DateTime ValidTo {
            get { return _ValidTo; }
            set { SetPropertyValue("ValidTo", ref _ValidTo, value); }
        }

        public ProcessState ProcessState_ID {
            get { return _ProcessState_ID; }
            set { SetPropertyValue("ProcessState_ID", ref _ProcessState_ID, value); }
        }

        /// <summary>
        /// SizeAttribute.Unlimited maps Remarks to an unbounded text column.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        public string Remarks {
            get { return _Remarks; }
            set { SetPropertyValue("Remarks", ref _Remarks, value); }
        }

        /// <summary>
        /// XPO treats this public field as the single-object end of the association whose
        /// collection is ScheduleDefinitionType.MaintenanceScheduleDefinitionList. Assigning the
        /// field raises no change notification.
        /// </summary>
        [Association("ScheduleDefinitionType_ScheduleDefinitionMaintenance_Association")]
        public ScheduleDefinitionType ScheduleDefinitionType_ID;

        /// <summary>
        /// Not stored by XPO. Its setter still goes through SetPropertyValue, so changes are
        /// announced.
        /// </summary>
        private int _LogicalID; [NonPersistent] public int LogicalID {
            get { return _LogicalID; }
            set { SetPropertyValue("LogicalID", ref _LogicalID, value); }
        }

        private ConditionTrigger _Trigger;
        [NonPersistent]
        internal ConditionTrigger Trigger {
            get { return _Trigger; }
        }

        /// <summary>
        /// An auto-property with no SetPropertyValue call, so it is neither stored nor announced.
        /// </summary>
        [NonPersistent]
        internal int TriggerLapsedMonth { get; set; }

        /// <summary>
        /// Replaces Trigger with a new ConditionTrigger built from the current TriggerString and
        /// returns true. Code that reads Trigger needs this to have been called first, and again
        /// after any change to TriggerString.
        /// </summary>
        internal bool CalculateInternals() {
            _Trigger = new ConditionTrigger(_TriggerString);
            return true;
        }

        public ScheduleDefinitionMaintenance() { }
        public ScheduleDefinitionMaintenance(Session session) : base(session) { }
        protected ScheduleDefinitionMaintenance(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
 
        /// <summary>
        /// New entries start with ID -1, RPN 0, the trigger from
        /// SystemVariables.DefaultScheduleTrigger and ValidFrom set to today's date with no time.
        /// ValidTo is left at DateTime.MinValue.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
            _ID = -1;
            _RiskPriorityNumber = 0;
            _TriggerString = SystemVariables.DefaultScheduleTrigger;
            _ValidFrom = DateTime.Now.Date;
        }
    }
}
