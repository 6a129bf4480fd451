/*
 * Persists one severity level of a Defect: a SeverityScales value, name, description, an optional
 * condition effect with its value and limit, a risk factor and a maintenance flag. It is the child
 * side of Defect_DefectSeverity_Association, and deletion is refused while other objects still
 * reference it.
 */
using System;
using System.Drawing;
using DevExpress.Xpo;
namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class DefectSeverity : XPCustomObject
    {
        Defect _Defect_ID;
        int _ID;
        SeverityScales _Severity;
        string _Name;
        string _Description;
        /// <summary>
        /// Nullable, so a severity can carry no effect at all, although new objects start with
        /// AddingValue.
        /// </summary>
        DefectConditionEffects? _DefectEffect;
        /// <summary>
        /// EffectValue and EffectLimit are not checked against each other here, so a limit lower
        /// than the value is accepted.
        /// </summary>
        decimal _EffectValue;
        decimal _EffectLimit;
        float _RiskFactor;
        bool _MaintenanceRequired;
        int _LogicalID;

        [Association("Defect_DefectSeverity_Association")]
        public Defect Defect_ID
        {
            get { return _Defect_ID; }
            set { SetPropertyValue("Defect_ID", ref _Defect_ID, value); }
        }
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }
        public SeverityScales Severity
        {
            get { return _Severity; }
            set { SetPropertyValue("Severity", ref _Severity, value); }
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

        public DefectConditionEffects? DefectEffect
        {
            get { return _DefectEffect; }
            set { SetPropertyValue("DefectEffect", ref _DefectEffect, value); }
        }

        public decimal EffectValue
        {
            get { return _EffectValue; }
            set { SetPropertyValue("EffectValue", ref _EffectValue, value); }
        }

        public decimal EffectLimit
        {
            get { return _EffectLimit; }
            set { SetPropertyValue("EffectLimit", ref _EffectLimit, value); }
        }
        public float RiskFactor
        {
            get { return _RiskFactor; }
            set { SetPropertyValue("RiskFactor", ref _RiskFactor, value); }
        }

        public bool MaintenanceRequired
        {
            get { return _MaintenanceRequired; }
            set { SetPropertyValue("MaintenanceRequired", ref _MaintenanceRequired, value); }
        }

        [NonPersistent]
        public int LogicalID
        {
            get { return _LogicalID; }
            set { SetPropertyValue("LogicalID", ref _LogicalID, value); }
        }

        public DefectSeverity() { }
        public DefectSeverity(DevExpress.Xpo.Session session) : base(session) { }
        /// <summary>
        /// Before deletion, asks the Session for every object that references this severity. If
        /// there is even one, it throws, so the delete does not go through. This also applies when
        /// the delete comes from removing the parent Defect.
        /// </summary>
        protected override void OnDeleting()
        {
            base.OnDeleting();
            if (this.Session.CollectReferencingObjects(this).Count > 0)
                throw new Exception("Cannot be deleted");

        }
        /// <summary>
        /// New severities start at ID -1, with AddingValue as their effect and no maintenance
        /// required. The last two are written to the fields directly, so no change notification is
        /// raised for them.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            ID = -1;
            _DefectEffect = DefectConditionEffects.AddingValue;
            _MaintenanceRequired = false;
        }
    }
}
