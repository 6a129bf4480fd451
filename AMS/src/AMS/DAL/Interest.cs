using DevExpress.Xpo;

namespace AMS.DAL
{
    /// <summary>
    /// A record that moves through process states; the process filters name its state by
    /// ProcessState_ID. Rows are physically deleted.
    /// </summary>
    [DeferredDeletion(false)]
    internal class Interest : XPCustomObject
    {
        private int _ID;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        private ProcessState _ProcessState_ID;
        public ProcessState ProcessState_ID
        {
            get { return _ProcessState_ID; }
            set { SetPropertyValue("ProcessState_ID", ref _ProcessState_ID, value); }
        }

        public Interest() { }
        public Interest(Session session) : base(session) { }
        protected Interest(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }
    }
}
