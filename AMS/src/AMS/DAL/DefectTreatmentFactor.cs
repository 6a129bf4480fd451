/*
 * Stores a factor for a defect and treatment over a severity range, grouped under a
 * DefectTreatmentFactorType. Each row names a Defect, a Treatment, from and to SeverityScales
 * bounds, a decimal factor and a description. Through the shared association name, each row
 * appears in its type's DefectTreatmentFactorList.
 */
using System.Drawing;
using DevExpress.Xpo;
namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class DefectTreatmentFactor : XPCustomObject
    {
        DefectTreatmentFactorType _DefectTreatmentFactorType_ID;
        int _ID;
        Defect _Defect_ID;
        /// <summary>
        /// The from and to bounds are separate values; nothing here requires FromSeverity to come
        /// before ToSeverity.
        /// </summary>
        SeverityScales _FromSeverity;
        SeverityScales _ToSeverity;
        Treatment _Treatment_ID;
        decimal _Factor;
        string _Description;

        [Association("DefectTreatmentFactorType_DefectTreatmentFactor_Association")]
        public DefectTreatmentFactorType DefectTreatmentFactorType_ID
        {
            get { return _DefectTreatmentFactorType_ID; }
            set { SetPropertyValue("DefectTreatmentFactorType_ID", ref _DefectTreatmentFactorType_ID, value); }
        }
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }
        public Defect Defect_ID
        {
            get { return _Defect_ID; }
            set { SetPropertyValue("Defect_ID", ref _Defect_ID, value); }
        }
        public SeverityScales FromSeverity
        {
            get { return _FromSeverity; }
            set { SetPropertyValue("FromSeverity", ref _FromSeverity, value); }
        }
        public SeverityScales ToSeverity
        {
            get { return _ToSeverity; }
            set { SetPropertyValue("ToSeverity", ref _ToSeverity, value); }
        }
        public Treatment Treatment_ID
        {
            get { return _Treatment_ID; }
            set { SetPropertyValue("Treatment_ID", ref _Treatment_ID, value); }
        }
        public decimal Factor
        {
            get { return _Factor; }
            set { SetPropertyValue("Factor", ref _Factor, value); }
        }
        [Size(512)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }
        public DefectTreatmentFactor() { }
        public DefectTreatmentFactor(DevExpress.Xpo.Session session) : base(session) { }
        protected DefectTreatmentFactor(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        /// <summary>
        /// New factors start with ID -1, Factor 100 and the severity bounds Minor and Maximal. All
        /// of these are written to the backing fields, so none raises a change notification. Loaded
        /// rows skip this method and keep their stored values.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
            _Factor = 100;
            _FromSeverity = SeverityScales.Minor;
            _ToSeverity = SeverityScales.Maximal;

        }
    }
}
