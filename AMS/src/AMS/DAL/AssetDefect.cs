/*
 * Persists one defect recorded on an asset inspection: which Defect it is, its severity, an Extend
 * figure and its processing state. Only the inspection link is a named association. The defect,
 * the severity and the state are plain references with no back collection.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.Metadata;
using DevExpress.Data.Filtering;
using AMS.DAL;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class AssetDefect : XPCustomObject
    {
        int _ID;
        AssetInspection _AssetInspection_ID;
        Defect _Defect_ID;
        DefectSeverity _DefectSeverity_ID;
        float _Extend;
        ProcessState _ProcessState_ID;
        string _Remarks;

        [Key(false)]
        public int ID { get => _ID; set => SetPropertyValue<int>("ID", ref _ID, value); }
        [Association("AssetInspection_AssetDefect_Association")]
        public AssetInspection AssetInspection_ID { get => _AssetInspection_ID; set => SetPropertyValue<AssetInspection>("AssetInspection_ID", ref _AssetInspection_ID, value); }
        /// <summary>
        /// This is a plain reference without an Association attribute, so XPO stores the key of the
        /// Defect but gives Defect no list of AssetDefect objects.
        /// </summary>
        public Defect Defect_ID { get => _Defect_ID; set => SetPropertyValue<Defect>("Defect_ID", ref _Defect_ID, value); }
        public DefectSeverity DefectSeverity_ID { get => _DefectSeverity_ID; set => SetPropertyValue<DefectSeverity>("DefectSeverity_ID", ref _DefectSeverity_ID, value); }
        public float Extend { get => _Extend; set => SetPropertyValue<float>("Extend", ref _Extend, value); }
        public ProcessState ProcessState_ID { get=> _ProcessState_ID; set=> SetPropertyValue<ProcessState>("ProcessState_ID", ref _ProcessState_ID, value); }
        [Size(512)]
        public string Remarks { get => _Remarks; set => SetPropertyValue<string>("Remarks", ref _Remarks, value); }

        public AssetDefect() : base() { }
        public AssetDefect(Session session) : base(session) { }
        protected AssetDefect(Session session, XPClassInfo classInfo) : base(session, classInfo) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
            // New defects start with Extend 100 instead of 0. Objects loaded from the database
            // keep their stored value, because AfterConstruction runs only on creation.
            _Extend = 100f;
        }
    }
}
