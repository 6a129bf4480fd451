/*
 * Stores a named curve through XPO: a group, a base function, two control points as X/Y doubles, a
 * formula text and a description. SetPropertiesFrom fills most of those fields from a
 * DeteriorationMethod, and AfterConstruction starts new curves at ID -1.
 */
using System.Drawing;
using DevExpress.Xpo;
namespace AMS.DAL
{
    [DeferredDeletion(false)]
    internal class CurveDefinition : XPCustomObject
    {
        int _ID;
        string _Name;
        CurveDefinitionGroups _Group;
        CurveBaseFunctions _BaseFunction;

        /// <summary>
        /// The two control points are kept as four separate doubles. They default to 0.0 on a new
        /// object, since nothing here initializes them.
        /// </summary>
        double _ControlPoint1_X;
        
        double _ControlPoint1_Y;
        

        double _ControlPoint2_X;

        double _ControlPoint2_Y;

        string _Formula;
        string _Description;
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        public string Name
        {
            get { return _Name; }
            set { SetPropertyValue("Name", ref _Name, value); }
        }

        public CurveDefinitionGroups Group
        {
            get { return _Group; }
            set { SetPropertyValue("Group", ref _Group, value); }
        }

        public CurveBaseFunctions BaseFunction
        {
            get { return _BaseFunction; }
            set { SetPropertyValue("BaseFunction", ref _BaseFunction, value); }
        }

        public double ControlPoint1_X
        {
            get { return _ControlPoint1_X; }
            set { SetPropertyValue("ControlPoint1_X", ref _ControlPoint1_X, value); }
        }

        public double ControlPoint1_Y
        {
            get { return _ControlPoint1_Y; }
            set { SetPropertyValue("ControlPoint1_Y", ref _ControlPoint1_Y, value); }
        }

        public double ControlPoint2_X
        {
            get { return _ControlPoint2_X; }
            set { SetPropertyValue("ControlPoint2_X", ref _ControlPoint2_X, value); }
        }

        public double ControlPoint2_Y
        {
            get { return _ControlPoint2_Y; }
            set { SetPropertyValue("ControlPoint2_Y", ref _ControlPoint2_Y, value); }
        }

        /// <summary>
        /// Formula is limited to 1024 characters. Description below uses Size(-1), which maps to a
        /// text column of unlimited length.
        /// </summary>
        [Size(1024)]
        public string Formula
        {
            get { return _Formula; }
            set { SetPropertyValue("Formula", ref _Formula, value); }
        }

        [Size(-1)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        /// <summary>
        /// Copies Name, the four control point coordinates, Formula and Description from
        /// SourceRecord, each through SetPropertyValue, so a change notification fires for every
        /// copied value. ID, Group and BaseFunction are left untouched, so the target keeps its own
        /// key and classification. The method always returns true. A null SourceRecord throws on
        /// reading Name, before any value has been copied.
        /// </summary>
        public bool SetPropertiesFrom(DeteriorationMethod SourceRecord, Session CurrentSession)
        {
            SetPropertyValue("Name", ref this._Name, SourceRecord.Name);
            SetPropertyValue("ControlPoint1_X", ref this._ControlPoint1_X, SourceRecord.ControlPoint1_X);
            SetPropertyValue("ControlPoint1_Y", ref this._ControlPoint1_Y, SourceRecord.ControlPoint1_Y);
            SetPropertyValue("ControlPoint2_X", ref this._ControlPoint2_X, SourceRecord.ControlPoint2_X);
            SetPropertyValue("ControlPoint2_Y", ref this._ControlPoint2_Y, SourceRecord.ControlPoint2_Y);
            SetPropertyValue("Formula", ref this._Formula, SourceRecord.Formula);
            SetPropertyValue("Description", ref this._Description, SourceRecord.Description);
            return true;
        }
        public CurveDefinition() { }
        public CurveDefinition(DevExpress.Xpo.Session session) : base(session) { }
        protected CurveDefinition(Session session, DevExpress.Xpo.Metadata.XPClassInfo classInfo) : base(session, classInfo) { }

        /// <summary>
        /// Only new objects run this, so curves loaded from storage keep their stored ID.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            ID = -1;
        }
    }
}
