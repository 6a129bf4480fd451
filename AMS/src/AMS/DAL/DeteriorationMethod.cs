/*
 * Persists one deterioration method as a DevExpress XPO object. It holds a name and group, enum
 * choices for deterioration type, regression graph type and condition rating, and settings for
 * asset life after a failed status. It also holds two control points as X/Y pairs, a formula and a
 * free-text description. Every property writes through SetPropertyValue, which updates the backing
 * field and raises XPO's change notification. SetPropertiesFrom copies one record's settings onto
 * another, and AfterConstruction gives new objects a key of -1.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Linq;
using DevExpress.Xpo.Helpers;
using DevExpress.Xpo.Logger;
using System.ComponentModel;

namespace AMS.DAL
{
    /// <summary>
    /// DeferredDeletion(false) makes deleting this object remove its row outright instead of
    /// keeping it with a deletion marker.
    /// </summary>
    [DeferredDeletion(false)]
    class DeteriorationMethod : XPCustomObject
    {
        int _ID;
        /// <summary>
        /// The key has no AutoGenerate setting, so XPO does not assign it itself.
        /// </summary>
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        string _Name;
        /// <summary>
        /// Name has no Size attribute, so its column takes XPO's default string length, unlike
        /// GroupName's 20.
        /// </summary>
        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        string _GroupName;
        [Size(20)]
        public string GroupName
        {
            get { return _GroupName; }
            set { SetPropertyValue("GroupName", ref _GroupName, value); }
        }

        /// <summary>
        /// XPO stores enum-typed properties such as this one as their underlying integer values.
        /// </summary>
        DeteriorationTypes _DeteriorationType;
        public DeteriorationTypes DeteriorationType
        {
            get { return _DeteriorationType; }
            set { SetPropertyValue("DeteriorationType", ref _DeteriorationType, value); }
        }

        RegressionGraphTypes _RegressionGraphType;
        public RegressionGraphTypes RegressionGraphType
        {
            get { return _RegressionGraphType; }
            set { SetPropertyValue("RegressionGraphType", ref _RegressionGraphType, value); }
        }

        ConditionRatings _ConditionRating;
        public ConditionRatings ConditionRating
        {
            get { return _ConditionRating; }
            set { SetPropertyValue("ConditionRating", ref _ConditionRating, value); }
        }

        bool _ReducedNewAssetLife;
        public bool ReducedNewAssetLife
        {
            get { return _ReducedNewAssetLife; }
            set { SetPropertyValue("ReducedNewAssetLife", ref _ReducedNewAssetLife, value); }
        }

        bool _LimitedLifeAfterFailedStatus;
        public bool LimitedLifeAfterFailedStatus
        {
            get { return _LimitedLifeAfterFailedStatus; }
            set { SetPropertyValue("LimitedLifeAfterFailedStatus", ref _LimitedLifeAfterFailedStatus, value); }
        }

        /// <summary>
        /// The count is read with the unit held in LifeAfterFailedTimeUnit_ID; both are stored
        /// independently, and nothing in this class checks them against
        /// LimitedLifeAfterFailedStatus.
        /// </summary>
        int _LifeAfterFailedStatus;
        public int LifeAfterFailedStatus
        {
            get { return _LifeAfterFailedStatus; }
            set { SetPropertyValue("LifeAfterFailedStatus", ref _LifeAfterFailedStatus, value); }
        }

        TimeIntervals _LifeAfterFailedTimeUnit_ID;
        public TimeIntervals LifeAfterFailedTimeUnit_ID
        {
            get { return _LifeAfterFailedTimeUnit_ID; }
            set { SetPropertyValue("LifeAfterFailedTimeUnit_ID", ref _LifeAfterFailedTimeUnit_ID, value); }
        }

        /// <summary>
        /// The four ControlPoint values form two X/Y pairs, stored as plain doubles with no range
        /// check.
        /// </summary>
        double _ControlPoint1_X;
        public double ControlPoint1_X
        {
            get { return _ControlPoint1_X; }
            set { SetPropertyValue("ControlPoint1_X", ref _ControlPoint1_X, value); }
        }

        double _ControlPoint1_Y;
        public double ControlPoint1_Y
        {
            get { return _ControlPoint1_Y; }
            set { SetPropertyValue("ControlPoint1_Y", ref _ControlPoint1_Y, value); }
        }

        double _ControlPoint2_X;
        public double ControlPoint2_X
        {
            get { return _ControlPoint2_X; }
            set { SetPropertyValue("ControlPoint2_X", ref _ControlPoint2_X, value); }
        }

        double _ControlPoint2_Y;
        public double ControlPoint2_Y
        {
            get { return _ControlPoint2_Y; }
            set { SetPropertyValue("ControlPoint2_Y", ref _ControlPoint2_Y, value); }
        }

        string _Formula;
        /// <summary>
        /// Formula is capped at 1024 characters, while Description below uses an unlimited-size
        /// column.
        /// </summary>
        [Size(1024)]
        public string Formula
        {
            get { return _Formula; }
            set { SetPropertyValue("Formula", ref _Formula, value); }
        }

        string _Description;
        [Size(SizeAttribute.Unlimited)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        /// <summary>
        /// Copies every persisted setting except ID from SourceRecord onto this object. Each value
        /// goes through SetPropertyValue, so changes are tracked and notified as if set through the
        /// properties. The key is left alone, so the target keeps its own identity. A null
        /// SourceRecord throws NullReferenceException on the first read; otherwise the method
        /// always returns true.
        /// </summary>
        public bool SetPropertiesFrom(DeteriorationMethod SourceRecord)
        {
            SetPropertyValue("Name", ref _Name, SourceRecord.Name);
            SetPropertyValue("GroupName", ref _GroupName, SourceRecord.GroupName);
            SetPropertyValue("DeteriorationType", ref _DeteriorationType, SourceRecord.DeteriorationType);
            SetPropertyValue("RegressionGraphType", ref _RegressionGraphType, SourceRecord.RegressionGraphType);
            SetPropertyValue("ConditionRating", ref _ConditionRating, SourceRecord.ConditionRating);
            SetPropertyValue("ReducedNewAssetLife", ref _ReducedNewAssetLife, SourceRecord.ReducedNewAssetLife);
            SetPropertyValue("LimitedLifeAfterFailedStatus", ref _LimitedLifeAfterFailedStatus, SourceRecord.LimitedLifeAfterFailedStatus);
            SetPropertyValue("LifeAfterFailedStatus", ref _LifeAfterFailedStatus, SourceRecord.LifeAfterFailedStatus);
            SetPropertyValue("LifeAfterFailedTimeUnit_ID", ref _LifeAfterFailedTimeUnit_ID, SourceRecord.LifeAfterFailedTimeUnit_ID);
            SetPropertyValue("ControlPoint1_X", ref _ControlPoint1_X, SourceRecord.ControlPoint1_X);
            SetPropertyValue("ControlPoint1_Y", ref _ControlPoint1_Y, SourceRecord.ControlPoint1_Y);
            SetPropertyValue("ControlPoint2_X", ref _ControlPoint2_X, SourceRecord.ControlPoint2_X);
            SetPropertyValue("ControlPoint2_Y", ref _ControlPoint2_Y, SourceRecord.ControlPoint2_Y);
            SetPropertyValue("Formula", ref _Formula, SourceRecord.Formula);
            SetPropertyValue("Description", ref _Description, SourceRecord.Description);
            return true;
        }

        /// <summary>
        /// Without a session argument the object joins XPO's default session.
        /// </summary>
        public DeteriorationMethod()
            : base()
        {
        }
        public DeteriorationMethod(Session session)
            : base(session)
        {
        }
        protected DeteriorationMethod(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo)
            : base(session, classInfo)
        {
        }
        /// <summary>
        /// XPO runs this for newly created objects, not ones loaded from the database. Setting ID
        /// through the property puts -1 in place of int's default 0 and raises a change
        /// notification.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            ID = -1;
        }
    }
}
