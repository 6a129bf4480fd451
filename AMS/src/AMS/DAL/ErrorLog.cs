/*
 * Persists one error log entry through DevExpress XPO. Each entry records the user, a table and
 * record ID pointing at the affected data, the time, the process and error types, and a message of
 * up to 1024 characters. New objects get a key of -1, and nothing else is defaulted.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    class ErrorLog : XPCustomObject
    {
        int _ID;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        /// <summary>
        /// Holds a SystemUser object, which XPO persists as a reference to that user's key.
        /// </summary>
        SystemUser _User_ID;
        public SystemUser User_ID
        {
            get { return _User_ID; }
            set { SetPropertyValue("User_ID", ref _User_ID, value); }
        }

        KnownTables _KnownTable_ID;
        public KnownTables KnownTable_ID
        {
            get { return _KnownTable_ID; }
            set { SetPropertyValue("KnownTable_ID", ref _KnownTable_ID, value); }
        }

        /// <summary>
        /// Record_ID is a plain integer read together with KnownTable_ID; this class adds no
        /// reference constraint to it.
        /// </summary>
        int _Record_ID;
        public int Record_ID
        {
            get { return _Record_ID; }
            set { SetPropertyValue("Record_ID", ref _Record_ID, value); }
        }

        /// <summary>
        /// CreatedOn is not filled in automatically; a new entry holds DateTime.MinValue until set.
        /// </summary>
        DateTime _CreatedOn;
        public DateTime CreatedOn
        {
            get { return _CreatedOn; }
            set { SetPropertyValue("CreatedOn", ref _CreatedOn, value); }
        }

        ProcessTypes _ProcessType_ID;
        public ProcessTypes ProcessType_ID
        {
            get { return _ProcessType_ID; }
            set { SetPropertyValue("ProcessType_ID", ref _ProcessType_ID, value); }
        }

        ErrorTypes _ErrorType_ID;
        public ErrorTypes ErrorType_ID
        {
            get { return _ErrorType_ID; }
            set { SetPropertyValue("ErrorType_ID", ref _ErrorType_ID, value); }
        }

        string _Message;
        [Size(1024)]
        public string Message
        {
            get { return _Message; }
            set { SetPropertyValue("Message", ref _Message, value); }
        }

        public ErrorLog()
            : base()
        {
        }
        public ErrorLog(Session session)
            : base(session)
        {
        }
        protected ErrorLog(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo)
            : base(session, classInfo)
        {
        }
        /// <summary>
        /// Writes the field directly, so the -1 key is set without a change notification.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
        }
    }
}
