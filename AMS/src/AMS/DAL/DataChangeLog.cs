/*
 * Describes one logged data change through XPO: the SystemUser who made it, the known table and
 * record it touched (plus a parent record ID), when it happened, the operation type, and a message
 * of up to 1024 characters.
 */
using System;
using System.Drawing;
using DevExpress.Xpo;
namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class DataChangeLog : XPCustomObject
    {
        int _ID;
        SystemUser _User_ID;
        KnownTables _KnownTable_ID;
        /// <summary>
        /// Parent and record IDs are plain integers, not object references, so XPO neither loads
        /// nor checks the records they name.
        /// </summary>
        int _ParentRecord_ID;
        int _Record_ID;
        /// <summary>
        /// Nothing in this class sets CreatedOn; unless a caller assigns it, it stays
        /// DateTime.MinValue.
        /// </summary>
        DateTime _CreatedOn;
        DataOperationTypes _OperationType_ID;
        string _Message;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }
        public SystemUser User_ID
        {
            get { return _User_ID; }
            set { SetPropertyValue("User_ID", ref _User_ID, value); }
        }
        public KnownTables KnownTable_ID
        {
            get { return _KnownTable_ID; }
            set { SetPropertyValue("KnownTable_ID", ref _KnownTable_ID, value); }
        }
        public int ParentRecord_ID
        {
            get { return _ParentRecord_ID; }
            set { SetPropertyValue("ParentRecord_ID", ref _ParentRecord_ID, value); }
        }
        public int Record_ID
        {
            get { return _Record_ID; }
            set { SetPropertyValue("Record_ID", ref _Record_ID, value); }
        }
        public DateTime CreatedOn
        {
            get { return _CreatedOn; }
            set { SetPropertyValue("CreatedOn", ref _CreatedOn, value); }
        }
        public DataOperationTypes OperationType_ID
        {
            get { return _OperationType_ID; }
            set { SetPropertyValue("OperationType_ID", ref _OperationType_ID, value); }
        }
        [Size(1024)]
        public string Message
        {
            get { return _Message; }
            set { SetPropertyValue("Message", ref _Message, value); }
        }
        public DataChangeLog() { }
        public DataChangeLog(DevExpress.Xpo.Session session) : base(session) { }
        protected DataChangeLog(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        /// <summary>
        /// Sets the backing field directly, so unlike the ID property setter this raises no change
        /// notification for the initial -1.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
        }
    }
}
