/*
 * Links an AssetDefect to an AssetTreatment with a process state and a short description,
 * persisted through XPO. Only the AssetTreatment link carries a named association, so it pairs
 * with a collection on that class. The AssetDefect and ProcessState links are plain references
 * with no declared association.
 */
using System.Drawing;
using DevExpress.Xpo;
namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class DefectTreatment : XPCustomObject
    {
        int _ID;
        AssetDefect _AssetDefect_ID;
        AssetTreatment _AssetTreatment_ID;
        ProcessState _ProcessState_ID;
        string _Description;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }
        public AssetDefect AssetDefect_ID
        {
            get { return _AssetDefect_ID; }
            set { SetPropertyValue("AssetDefect_ID", ref _AssetDefect_ID, value); }
        }
        [Association("AssetTreatment_DefectTreatment_Association")]
        public AssetTreatment AssetTreatment_ID
        {
            get { return _AssetTreatment_ID; }
            set { SetPropertyValue("AssetTreatment_ID", ref _AssetTreatment_ID, value); }
        }
        public ProcessState ProcessState_ID
        {
            get { return _ProcessState_ID; }
            set { SetPropertyValue("ProcessState_ID", ref _ProcessState_ID, value); }
        }
        [Size(512)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }
        public DefectTreatment() { }
        public DefectTreatment(DevExpress.Xpo.Session session) : base(session) { }
        protected DefectTreatment(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        /// <summary>
        /// Sets _ID directly, so the initial -1 is not reported as a property change.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
        }
    }
}
