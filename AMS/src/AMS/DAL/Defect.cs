/*
 * Persists a defect definition that belongs to a DefectType and owns a list of DefectSeverity
 * rows, along with a code, name, measurement unit and description. The DefectType link and the
 * DefectSeverities collection each pair with the matching side on DefectType and DefectSeverity
 * through the association names. LogicalID is a value kept only in memory.
 */
using System.Drawing;
using DevExpress.Xpo;
namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class Defect : XPCustomObject
    {
        DefectType _DefectType_ID;
        int _ID;
        string _Code;
        string _Name;
        MeasurementUnit _MeasurementUnit_ID;
        string _Description;
        int _LogicalID;

        [Association("DefectType_Defect_Association")]
        public DefectType DefectType_ID
        {
            get { return _DefectType_ID; }
            set
            {
                // A DefectType whose ID is still negative, such as one just created with ID -1, is
                // ignored without error and the old value stays. Null is let through, so the link
                // can still be cleared.
                if (value != null && value.ID < 0)
                    return;
                SetPropertyValue("DefectType_ID", ref _DefectType_ID, value); 
            }
        }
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
        public MeasurementUnit MeasurementUnit_ID
        {
            get { return _MeasurementUnit_ID; }
            set { SetPropertyValue("MeasurementUnit_ID", ref _MeasurementUnit_ID, value); }
        }
        [Size(1024)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        /// <summary>
        /// Because it is NonPersistent, LogicalID is neither saved nor loaded and is 0 whenever the
        /// object is read again.
        /// </summary>
        [NonPersistent]
        public int LogicalID
        {
            get { return _LogicalID; }
            set { SetPropertyValue("LogicalID", ref _LogicalID, value); }
        }
        /// <summary>
        /// Aggregated makes the severities part of this defect, so deleting a Defect also deletes
        /// its DefectSeverity rows. Each of those deletions runs the severity's own OnDeleting
        /// check.
        /// </summary>
        [Aggregated]
        [Association("Defect_DefectSeverity_Association")]
        public XPCollection<DefectSeverity> DefectSeverities
        {
            get { return GetCollection<DefectSeverity>("DefectSeverities"); }
        }
        public Defect() { }
        public Defect(DevExpress.Xpo.Session session) : base(session) { }
        protected Defect(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            ID = -1;
        }
    }
}
