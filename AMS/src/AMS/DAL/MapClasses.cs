/*
 * Defines two persistent map records, coordinate systems and locations, each keyed on an integer
 * ID that code assigns. Each class has a SetPropertiesFrom that copies every stored field from
 * another instance, ID included, through SetPropertyValue, so the copy raises change notifications
 * like ordinary property sets. The two classes differ in their new-object state: a Map_Location
 * starts with ID -1, while a Map_CoordinateSystem keeps the int default of 0.
 */
using System.ComponentModel;
using DevExpress.Xpo;

namespace AMS.DAL
{
    #region Map Classes
    [DeferredDeletion(false)]
    class Map_CoordinateSystem : XPCustomObject
    {
        private int _ID;
        [Key]
        public int ID
        {
            get => _ID;
            set => SetPropertyValue(nameof(ID), ref _ID, value);
        }

        private string _Code;
        [Size(64)]
        public string Code
        {
            get => _Code;
            set => SetPropertyValue(nameof(Code), ref _Code, value);
        }

        private string _WGS84Bounds;
        /// <summary>
        /// This and the other text columns are stored as plain strings; nothing here parses them or
        /// checks their format.
        /// </summary>
        [Size(64)]
        public string WGS84Bounds
        {
            get => _WGS84Bounds;
            set => SetPropertyValue(nameof(WGS84Bounds), ref _WGS84Bounds, value);
        }

        private string _Scope;
        [Size(256)]
        public string Scope
        {
            get => _Scope;
            set => SetPropertyValue(nameof(Scope), ref _Scope, value);
        }

        private string _Area;
        [Size(256)]
        public string Area
        {
            get => _Area;
            set => SetPropertyValue(nameof(Area), ref _Area, value);
        }

        private string _Description;
        [Size(512)]
        public string Description
        {
            get => _Description;
            set => SetPropertyValue(nameof(Description), ref _Description, value);
        }

        private string _Proj4;
        [Size(1024)]
        public string Proj4
        {
            get => _Proj4;
            set => SetPropertyValue(nameof(Proj4), ref _Proj4, value);
        }

        public void SetPropertiesFrom(Map_CoordinateSystem SourceRecord)
        {
            // The key is copied as well, so after this call the target carries the source's ID.
            SetPropertyValue(nameof(ID), ref _ID, SourceRecord.ID);
            SetPropertyValue(nameof(Code), ref _Code, SourceRecord.Code);
            SetPropertyValue(nameof(WGS84Bounds), ref _WGS84Bounds, SourceRecord.WGS84Bounds);
            SetPropertyValue(nameof(Scope), ref _Scope, SourceRecord.Scope);
            SetPropertyValue(nameof(Area), ref _Area, SourceRecord.Area);
            SetPropertyValue(nameof(Description), ref _Description, SourceRecord.Description);
            SetPropertyValue(nameof(Proj4), ref _Proj4, SourceRecord.Proj4);
        }

        public Map_CoordinateSystem() : base() { }
        public Map_CoordinateSystem(DevExpress.Xpo.Session session) : base(session) { }
        /// <summary>
        /// This adds nothing to the base, so ID stays 0 for a new coordinate system.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

    [DeferredDeletion(false)]
    class Map_Location : XPCustomObject
    {
        private int _ID;
        [Key()]
        public int ID
        {
            get => _ID;
            set => SetPropertyValue(nameof(ID), ref _ID, value);
        }

        private string _Name;
        /// <summary>
        /// This has no Size attribute, so Name uses XPO's default string column size.
        /// </summary>
        public string Name
        {
            get => _Name;
            set => SetPropertyValue(nameof(Name), ref _Name, value);
        }

        private string _Extent;
        [Size(0)]
        public string Extent
        {
            get => _Extent;
            set => SetPropertyValue(nameof(Extent), ref _Extent, value);
        }

        public void SetPropertiesFrom(Map_Location SourceRecord)
        {
            // All three fields are copied, including Extent and the key.
            SetPropertyValue(nameof(ID), ref _ID, SourceRecord.ID);
            SetPropertyValue(nameof(Name), ref _Name, SourceRecord.Name);
            SetPropertyValue(nameof(Extent), ref _Extent, SourceRecord.Extent);
        }

        public Map_Location() : base() { }
        public Map_Location(DevExpress.Xpo.Session session) : base(session) { }

        public override void AfterConstruction()
        {
            // The field is set directly and before base.AfterConstruction, so no change
            // notification is raised for the -1 placeholder.
            _ID = -1;
            base.AfterConstruction();
        }
    }

    #endregion
}
