/*
 * Defines a named factor type with a code, name and description, persisted through XPO. It owns
 * the DefectTreatmentFactor rows linked to it.
 */
using System.Drawing;
using DevExpress.Xpo;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class DefectTreatmentFactorType : XPCustomObject
    {
        int _ID;
        string _Code;
        string _Name;
        string _Description;
        int _LogicalID;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }
        [Size(32)]
        public string Code
        {
            get { return _Code; }
            set { SetPropertyValue("Code", ref _Code, value); }
        }
        [Size(128)]
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }
        [Size(1024)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        /// <summary>
        /// Held only in memory; it is not saved and is 0 after each load.
        /// </summary>
        [NonPersistent]
        public int LogicalID
        {
            get { return _LogicalID; }
            set { SetPropertyValue("LogicalID", ref _LogicalID, value); }
        }
        /// <summary>
        /// Aggregated, so deleting a factor type also deletes every DefectTreatmentFactor in this
        /// list. The association name must match the one on
        /// DefectTreatmentFactor.DefectTreatmentFactorType_ID for the two sides to pair.
        /// </summary>
        [Aggregated]
        [Association("DefectTreatmentFactorType_DefectTreatmentFactor_Association")]
        public XPCollection<DefectTreatmentFactor> DefectTreatmentFactorList
        {
            get { return GetCollection<DefectTreatmentFactor>("DefectTreatmentFactorList"); }
        }
        public DefectTreatmentFactorType() { }
        public DefectTreatmentFactorType(DevExpress.Xpo.Session session) : base(session) { }
        protected DefectTreatmentFactorType(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        /// <summary>
        /// Writes -1 to the field, which skips the change notification that the ID setter would
        /// raise.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
        }
    }
}
