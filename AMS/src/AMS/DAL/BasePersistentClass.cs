/*
 * Non-persistent XPO base that adds no table or fields and only forwards the two session-based
 * constructors.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;

namespace AMS.DAL
{
    [NonPersistent]
    internal class BasePersistentClass : XPCustomObject
    {
        public BasePersistentClass(Session session) : base(session) { }
        public BasePersistentClass(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }
    }

}
