/*
 * Persists a defect category with a short name and a description. It owns the Defect rows that
 * point to it through DefectType_Defect_Association.
 */
using System.Drawing;
using DevExpress.Xpo;
namespace AMS.DAL
{
    [DeferredDeletion(false)]
    // (Name='Thermal', Name='Electrical', Name='Chemical', Name='Mechanical') 
    internal class DefectType : XPCustomObject
    {
        int _ID;
        string _Name;
        string _Description;
        int _LogicalID;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }
        /// <summary>
        /// Name is capped at 32 characters, much shorter than the 256 allowed for Description.
        /// </summary>
        [Size(32)]
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }
        [Size(256)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }
        /// <summary>
        /// Aggregated, so deleting a DefectType deletes its defects too, and each of those deletes
        /// its severities in turn.
        /// </summary>
        [Aggregated]
        [Association("DefectType_Defect_Association")]
        public XPCollection<Defect> DefectList
        {
            get { return GetCollection<Defect>("DefectList"); }
        }

        [NonPersistent]
        public int LogicalID
        {
            get { return _LogicalID; }
            set { SetPropertyValue("LogicalID", ref _LogicalID, value); }
        }

        public DefectType() { }
        public DefectType(DevExpress.Xpo.Session session) : base(session) { }
        protected DefectType(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        /// <summary>
        /// A new DefectType keeps ID -1 until one is assigned, and Defect.DefectType_ID ignores it
        /// until then.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            ID = -1;
        }
    }

}
