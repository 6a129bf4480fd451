/*
 * Maps a work order row for DevExpress XPO, routing each property setter through SetPropertyValue
 * so the session tracks the change and saves it on commit. The key is not generated by XPO, and a
 * new object starts with ID -1 until the caller assigns a real key.
 */
using DevExpress.Xpo;
using System;

namespace AMS.DAL
{
    /// <summary>
    /// A work order that asset treatments are carried out under (AssetTreatment.WorkOrder_ID).
    /// Rows are physically deleted.
    /// </summary>
    [DeferredDeletion(false)]
    internal class WorkOrder : XPCustomObject
    {
        private int _ID;
        /// <summary>
        /// Key has no AutoGenerate here, so ID must be set before the object is committed.
        /// </summary>
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        private string _WorkOrderNumber;
        [Size(32)]
        public string WorkOrderNumber
        {
            get { return _WorkOrderNumber; }
            set { SetPropertyValue("WorkOrderNumber", ref _WorkOrderNumber, value); }
        }

        private DateTime _WorkOrderDate;
        public DateTime WorkOrderDate
        {
            get { return _WorkOrderDate; }
            set { SetPropertyValue("WorkOrderDate", ref _WorkOrderDate, value); }
        }

        private DateTime _StartDate;
        public DateTime StartDate
        {
            get { return _StartDate; }
            set { SetPropertyValue("StartDate", ref _StartDate, value); }
        }

        private DateTime _CompletionDate;
        public DateTime CompletionDate
        {
            get { return _CompletionDate; }
            set { SetPropertyValue("CompletionDate", ref _CompletionDate, value); }
        }

        private string _Name;
        [Size(128)]
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        /// <summary>
        /// Holds a ContactAddress object reference, stored as a foreign key column.
        /// </summary>
        private ContactAddress _AssignedTo_ID;
        public ContactAddress AssignedTo_ID
        {
            get { return _AssignedTo_ID; }
            set { SetPropertyValue("AssignedTo_ID", ref _AssignedTo_ID, value); }
        }

        private string _Notes;
        /// <summary>
        /// Unlimited size maps Notes to a column with no length cap.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        public string Notes
        {
            get { return _Notes; }
            set { SetPropertyValue("Notes", ref _Notes, value); }
        }

        public WorkOrder() { }
        public WorkOrder(Session session) : base(session) { }
        protected WorkOrder(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // AfterConstruction runs only for objects created in code, not those loaded from the
            // database, so -1 marks an unsaved new record. The field is written directly so no
            // change notification is raised.
            _ID = -1;
        }
    }
}
