/*
 * Stores one inspection of one asset through XPO. It links an InspectionRequest and an Asset
 * through named associations, so both the request and the asset list it. It also holds plain
 * references to an Inspection, an UnderlyingCondition, a ProcessState and an assigned
 * ContactAddress. Planned and actual cost and resource hours are kept as separate doubles. Defects
 * found are owned through an Aggregated collection and deleted with the inspection. New objects
 * start with ID -1.
 */
using DevExpress.Xpo;
using System;

namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class AssetInspection : XPCustomObject
    {
        private int _ID;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue<int>("ID", ref _ID, value); }
        }
        private InspectionRequest _InspectionRequest_ID;
        [Association("InspectionRequest_AssetInspection_Association")]
        public InspectionRequest InspectionRequest_ID
        {
            get { return _InspectionRequest_ID; }
            set { SetPropertyValue<InspectionRequest>("InspectionRequest_ID", ref _InspectionRequest_ID, value); }
        }
        private Asset _Asset_ID;
        [Association("Asset_AssetInspection_Association")]
        public Asset Asset_ID
        {
            get { return _Asset_ID; }
            set { SetPropertyValue<Asset>("Asset_ID", ref _Asset_ID, value); }
        }
        /// <summary>
        /// These are plain references without an Association attribute, so the Inspection and
        /// UnderlyingCondition rows do not get a collection of the inspections that use them.
        /// </summary>
        private Inspection _Inspection_ID;
        public Inspection Inspection_ID
        {
            get { return _Inspection_ID; }
            set { SetPropertyValue<Inspection>("Inspection_ID", ref _Inspection_ID, value); }
        }
        private UnderlyingCondition _UnderlyingCondition_ID;
        public UnderlyingCondition UnderlyingCondition_ID
        {
            get { return _UnderlyingCondition_ID; }
            set { SetPropertyValue<UnderlyingCondition>("UnderlyingCondition_ID", ref _UnderlyingCondition_ID, value); }
        }
        /// <summary>
        /// The condition scale accepts any int, and Measurement accepts any double; no range is
        /// checked here.
        /// </summary>
        private int _ConditionScale;
        public int ConditionScale
        {
            get { return _ConditionScale; }
            set { SetPropertyValue("ConditionScale", ref _ConditionScale, value); }
        }
        private double _Measurement;
        public double Measurement
        {
            get { return _Measurement; }
            set { SetPropertyValue("Measurement", ref _Measurement, value); }
        }
        /// <summary>
        /// Planned and actual figures are independent fields, and neither is derived from the other
        /// here. For example, a planned cost of 500 stays 500 after ActualCost is set to 620.
        /// </summary>
        private double _PlannedCost;
        public double PlannedCost
        {
            get { return _PlannedCost; }
            set { SetPropertyValue("PlannedCost", ref _PlannedCost, value); }
        }
        private double _PlannedResourceHours;
        public double PlannedResourceHours
        {
            get { return _PlannedResourceHours; }
            set { SetPropertyValue("PlannedResourceHours", ref _PlannedResourceHours, value); }
        }
        private double _ActualCost;
        public double ActualCost
        {
            get { return _ActualCost; }
            set { SetPropertyValue("ActualCost", ref _ActualCost, value); }
        }
        private double _ActualResourceHours;
        public double ActualResourceHours
        {
            get { return _ActualResourceHours; }
            set { SetPropertyValue("ActualResourceHours", ref _ActualResourceHours, value); }
        }
        /// <summary>
        /// These dates are non-nullable, so an inspection not yet started or completed holds
        /// DateTime.MinValue. Nothing checks that CompletionDate falls on or after StartDate.
        /// </summary>
        private DateTime _StartDate;
        public DateTime StartDate
        {
            get { return _StartDate; }
            set { SetPropertyValue("StartDate", ref _StartDate, value); }
        }
        private DateTime _CompletionDate;
        public DateTime CompletionDate
        {
            get { return _CompletionDate; }
            set { SetPropertyValue("CompletionDate", ref _CompletionDate, value); }
        }
        private ProcessState _ProcessState_ID;
        public ProcessState ProcessState_ID
        {
            get { return _ProcessState_ID; }
            set { SetPropertyValue<ProcessState>("ProcessState_ID", ref _ProcessState_ID, value); }
        }
        /// <summary>
        /// There is no Size attribute, so XPO gives this column its default string length of 100
        /// characters, far shorter than Notes at 1024.
        /// </summary>
        private string _ProcessStateRemarks;
        public string ProcessStateRemarks
        {
            get { return _ProcessStateRemarks; }
            set { SetPropertyValue("ProcessStateRemarks", ref _ProcessStateRemarks, value); }
        }
        private ContactAddress _AssignedTo_ID;
        public ContactAddress AssignedTo_ID
        {
            get { return _AssignedTo_ID; }
            set { SetPropertyValue<ContactAddress>("AssignedTo_ID", ref _AssignedTo_ID, value); }
        }
        private string _Notes;
        [Size(1024)]
        public string Notes
        {
            get { return this._Notes; }
            set { base.SetPropertyValue<string>("Notes", ref this._Notes, value); }
        }

        /// <summary>
        /// The defects are Aggregated, so they belong to this inspection and are deleted along with
        /// it.
        /// </summary>
        [Association("AssetInspection_AssetDefect_Association"), DevExpress.Xpo.Aggregated()]
        public XPCollection<AssetDefect> AssetDefectsList
        {
            get { return GetCollection<AssetDefect>("AssetDefectsList"); }
        }

        public AssetInspection() { }
        public AssetInspection(Session session) : base(session) { }
        protected AssetInspection(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        /// <summary>
        /// Writes the field directly instead of going through ID, so new inspections start at -1
        /// without raising a change notification.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            _ID = -1;
        }
    }
}
