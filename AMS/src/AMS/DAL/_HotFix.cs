/*
 * Persistent XPO object with a non-generated integer key and one byte column, D20141029. Setters
 * use `SetPropertyValue` so the session tracks changes. A new object gets ID -1. Deletion removes
 * the row.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;



namespace AMS.DAL
{
    [DevExpress.Xpo.DeferredDeletion(false)]
    class _HotFix : DevExpress.Xpo.XPCustomObject
    {
        int _ID;
        [DevExpress.Xpo.Key()]
        public int ID { get { return _ID; } set { SetPropertyValue("ID", ref _ID, value); } }

        byte _D20141029;
        public byte D20141029 { get { return _D20141029; } set { SetPropertyValue<byte>("D20141029", ref _D20141029, value); } }

        public _HotFix()
            : base()
        {
        }
        public _HotFix(DevExpress.Xpo.Session session)
            : base(session)
        {
        }
        protected _HotFix(DevExpress.Xpo.Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo)
            : base(session, classInfo)
        {
        }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // The field is set directly, so no change notification is raised.
            _ID = -1;
        }
    }
}
