/*
 * A stored XPO record for one map layer. It holds the layer's data source (a file, a database
 * table, or a tile or raster service chosen by SourceTypeID) and its parent layer. It also holds
 * how points, lines and areas are styled, the zoom ranges for showing and clustering, and the
 * screen-tip, label and integration settings. Every setter goes through SetPropertyValue, so
 * assigning a different value raises XPO's change notification. AfterConstruction gives new layers
 * a -1 key, zoom defaults and Undefined shape types. IsStatic and isOverlayLayer classify the
 * layer from SourceTypeID and MapType.
 */
using DevExpress.Xpo;
using System.Security.Principal;
using System.Windows.Forms;
using AMS.Mapping;

namespace AMS.DAL
{
    /// <summary>
    /// DeferredDeletion(false) makes a delete remove the row at once, instead of marking it deleted
    /// and keeping it until a purge.
    /// </summary>
    [DeferredDeletion(false)]
    internal class Map_LayerInformation : XPCustomObject
    {
        int _ID;
        /// <summary>
        /// This is the primary key. With a plain [Key], XPO does not generate the value, so it is
        /// whatever the code assigns.
        /// </summary>
        [Key]
        public int ID
        {
            get { return _ID; }
            set { SetPropertyValue("ID", ref _ID, value); }
        }

        /// <summary>
        /// This is a reference to another layer of the same class, stored as a foreign key column.
        /// There is no Association attribute, so there is no matching child collection, and finding
        /// a layer's children takes a query on this property.
        /// </summary>
        Map_LayerInformation _Parent_ID;
        public Map_LayerInformation Parent_ID
        {
            get { return _Parent_ID; }
            set { SetPropertyValue("Parent_ID", ref _Parent_ID, value); }
        }
        
        string _ShortName;
        public string ShortName
        {
            get { return _ShortName; }
            set { SetPropertyValue("ShortName", ref _ShortName, value); }
        }

        string _Description;
        /// <summary>
        /// Size(50) limits the Description column to 50 characters. Strings without a Size
        /// attribute get XPO's default column length.
        /// </summary>
        [Size(50)]
        public string Description
        {
            get { return _Description; }
            set { SetPropertyValue("Description", ref _Description, value); }
        }

        /// <summary>
        /// IsStatic and isOverlayLayer read this value to decide the layer's kind. For ArcGIS REST
        /// sources, IsStatic also reads MapType.
        /// </summary>
        MapSourceTypes _SourceTypeID;
        public MapSourceTypes SourceTypeID
        {
            get { return _SourceTypeID; }
            set { SetPropertyValue("SourceTypeID", ref _SourceTypeID, value); }
        }

        MapSystemTables _SystemTableID;
        public MapSystemTables SystemTableID
        {
            get { return _SystemTableID; }
            set { SetPropertyValue("SystemTableID", ref _SystemTableID, value); }
        }

        /// <summary>
        /// MapType only affects IsStatic when SourceTypeID is ArcGISREST: Imagery counts as static
        /// and any other map type does not.
        /// </summary>
        MapTypes _MapType;
        public MapTypes MapType
        {
            get { return _MapType; }
            set { SetPropertyValue("MapType", ref _MapType, value); }
        }

        string _ApplicationID;
        public string ApplicationID
        {
            get { return _ApplicationID; }
            set { SetPropertyValue("ApplicationID", ref _ApplicationID, value); }
        }

        /// <summary>
        /// IsHidden and IsVisible are stored separately, and nothing in this class keeps them
        /// consistent with each other.
        /// </summary>
        bool _IsHidden;
        public bool IsHidden
        {
            get { return _IsHidden; }
            set { SetPropertyValue("IsHidden", ref _IsHidden, value); }
        }

        bool _IsVisible;
        public bool IsVisible
        {
            get { return _IsVisible; }
            set { SetPropertyValue("IsVisible", ref _IsVisible, value); }
        }

        int _DisplayOrder;
        public int DisplayOrder
        {
            get { return _DisplayOrder; }
            set { SetPropertyValue("DisplayOrder", ref _DisplayOrder, value); }
        }

        /// <summary>
        /// These flags are stored as given. New layers start with each of them false, since
        /// AfterConstruction sets none of them.
        /// </summary>
        bool _IsEditable;
        public bool IsEditable
        {
            get { return _IsEditable; }
            set { SetPropertyValue("IsEditable", ref _IsEditable, value); }
        }

        bool _IsCached;
        public bool IsCached
        {
            get { return _IsCached; }
            set { SetPropertyValue("IsCached", ref _IsCached, value); }
        }

        /// <summary>
        /// TimeoutPeriod is stored as an int with no unit stated here, and new layers start at 0.
        /// </summary>
        int _TimeoutPeriod;
        public int TimeoutPeriod
        {
            get { return _TimeoutPeriod; }
            set { SetPropertyValue("TimeoutPeriod", ref _TimeoutPeriod, value); }
        }

        bool _LoadVerified;
        public bool LoadVerified
        {
            get { return _LoadVerified; }
            set { SetPropertyValue("LoadVerified", ref _LoadVerified, value); }
        }
        /// <summary>
        /// This property is NonPersistent, so it is neither saved nor loaded. AfterConstruction
        /// does not set it, so it is false on every instance until code assigns it. Changes still
        /// raise the property change notification.
        /// </summary>
        bool _IsUserVisible;
        [NonPersistent]
        public bool IsUserVisible
        {
            get { return _IsUserVisible; }
            set { SetPropertyValue("IsUserVisible", ref _IsUserVisible, value); }
        }
        #region File
        string _FileLocation;
        /// <summary>
        /// FileLocation is limited to 120 characters.
        /// </summary>
        [Size(120)]
        public string FileLocation
        {
            get { return _FileLocation; }
            set { SetPropertyValue("FileLocation", ref _FileLocation, value); }
        }

        bool _IsImageMatrix;
        public bool IsImageMatrix
        {
            get { return _IsImageMatrix; }
            set { SetPropertyValue("IsImageMatrix", ref _IsImageMatrix, value); }
        }
        #endregion

        #region Databases
        /// <summary>
        /// These are the database source settings. The class stores them as text plus an SRID
        /// number and opens no connection itself.
        /// </summary>
        string _ServerName;
        public string ServerName
        {
            get { return _ServerName; }
            set { SetPropertyValue("ServerName", ref _ServerName, value); }
        }

        string _DatabaseName;
        public string DatabaseName
        {
            get { return _DatabaseName; }
            set { SetPropertyValue("DatabaseName", ref _DatabaseName, value); }
        }

        string _TableName;
        public string TableName
        {
            get { return _TableName; }
            set { SetPropertyValue("TableName", ref _TableName, value); }
        }


        string _IndexField;
        public string IndexField
        {
            get { return _IndexField; }
            set { SetPropertyValue("IndexField", ref _IndexField, value); }
        }

        /// <summary>
        /// SRID is stored only as a number. New layers start at 0 because AfterConstruction does
        /// not set it.
        /// </summary>
        int _SRID;
        public int SRID
        {
            get { return _SRID; }
            set { SetPropertyValue("SRID", ref _SRID, value); }
        }
        #endregion

        #region Shape Characteristics
        /// <summary>
        /// AfterConstruction sets the shape group and the point, line and area type indexes to
        /// Undefined for new layers.
        /// </summary>
        ShapeGroups _Shape;
        public ShapeGroups Shape
        {
            get { return _Shape; }
            set { SetPropertyValue("Shape", ref _Shape, value); }
        }

        MapPointTypes _PointTypeIndex;
        public MapPointTypes PointTypeIndex
        {
            get { return _PointTypeIndex; }
            set { SetPropertyValue("PointTypeIndex", ref _PointTypeIndex, value); }
        }

        int _IconIndex;
        public int IconIndex
        {
            get { return _IconIndex; }
            set { SetPropertyValue("IconIndex", ref _IconIndex, value); }
        }

        /// <summary>
        /// PointCharacter is a char with no default assigned, so a new layer holds '\0' until it is
        /// set.
        /// </summary>
        char _PointCharacter;
        public char PointCharacter
        {
            get { return _PointCharacter; }
            set { SetPropertyValue("PointCharacter", ref _PointCharacter, value); }
        }

        string _PointFont;
        public string PointFont
        {
            get { return _PointFont; }
            set { SetPropertyValue("PointFont", ref _PointFont, value); }
        }

        MapLineTypes _LineTypeIndex;
        public MapLineTypes LineTypeIndex
        {
            get { return _LineTypeIndex; }
            set { SetPropertyValue("LineTypeIndex", ref _LineTypeIndex, value); }
        }

        /// <summary>
        /// The colour codes and alpha values are plain ints with no range check here.
        /// </summary>
        int _LineColorCode;
        public int LineColorCode
        {
            get { return _LineColorCode; }
            set { SetPropertyValue("LineColorCode", ref _LineColorCode, value); }
        }

        int _LineWidth;
         public int LineWidth
        {
            get { return _LineWidth; }
            set { SetPropertyValue("LineWidth", ref _LineWidth, value); }
        }

        int _LineAlpha;
        public int LineAlpha
        {
            get { return _LineAlpha; }
            set { SetPropertyValue("LineAlpha", ref _LineAlpha, value); }
        }

        MapAreaTypes _AreaTypeIndex;
        public MapAreaTypes AreaTypeIndex
        {
            get { return _AreaTypeIndex; }
            set { SetPropertyValue("AreaTypeIndex", ref _AreaTypeIndex, value); }
        }

        int _BorderColorCode;
        public int BorderColorCode
        {
            get { return _BorderColorCode; }
            set { SetPropertyValue("BorderColorCode", ref _BorderColorCode, value); }
        }

        int _FillColorCode;
        public int FillColorCode
        {
            get { return _FillColorCode; }
            set { SetPropertyValue("FillColorCode", ref _FillColorCode, value); }
        }

        int _AreaFillAlpha;
        public int AreaFillAlpha
        {
            get { return _AreaFillAlpha; }
            set { SetPropertyValue("AreaFillAlpha", ref _AreaFillAlpha, value); }
        }

        /// <summary>
        /// The zoom bounds are bytes (0 to 255). New layers are visible by default from zoom 16 to
        /// 20.
        /// </summary>
        byte _VisibleFromZoomLevel;
        public byte VisibleFromZoomLevel
        {
            get { return _VisibleFromZoomLevel; }
            set { SetPropertyValue("VisibleFromZoomLevel", ref _VisibleFromZoomLevel, value); }
        }

        byte _VisibleToZoomLevel;
        public byte VisibleToZoomLevel
        {
            get { return _VisibleToZoomLevel; }
            set { SetPropertyValue("VisibleToZoomLevel", ref _VisibleToZoomLevel, value); }
        }

        bool _UseWorldFile;
        public bool UseWorldFile
        {
            get { return _UseWorldFile; }
            set { SetPropertyValue("UseWorldFile", ref _UseWorldFile, value); }
        }

        /// <summary>
        /// New layers start with IsTransparent true, while Opacity stays at its default of 0.
        /// </summary>
        bool _IsTransparent;
        public bool IsTransparent
        {
            get { return _IsTransparent; }
            set { SetPropertyValue("IsTransparent", ref _IsTransparent, value); }
        }

        byte _Opacity;
        public byte Opacity
        {
            get { return _Opacity; }
            set { SetPropertyValue("Opacity", ref _Opacity, value); }
        }
        #endregion

        #region Clustering
        /// <summary>
        /// The clustering settings mirror the point style fields, with their own icon, character,
        /// colours and zoom range.
        /// </summary>
        MapLayerClusterPointTypes _ClusterType;
        public MapLayerClusterPointTypes ClusterType
        {
            get { return _ClusterType; }
            set { SetPropertyValue("ClusterType", ref _ClusterType, value); }
        }

        int _ClusterIconIndex;
        public int ClusterIconIndex
        {
            get { return _ClusterIconIndex; }
            set { SetPropertyValue("ClusterIconIndex", ref _ClusterIconIndex, value); }
        }

        char _ClusterPointCharacter;
        public char ClusterPointCharacter
        {
            get { return _ClusterPointCharacter; }
            set { SetPropertyValue("ClusterPointCharacter", ref _ClusterPointCharacter, value); }
        }

        int _ClusterBorderColorCode;
        public int ClusterBorderColorCode
        {
            get { return _ClusterBorderColorCode; }
            set { SetPropertyValue("ClusterBorderColorCode", ref _ClusterBorderColorCode, value); }
        }

        int _ClusterFillColorCode;
        public int ClusterFillColorCode
        {
            get { return _ClusterFillColorCode; }
            set { SetPropertyValue("ClusterFillColorCode", ref _ClusterFillColorCode, value); }
        }

        int _ClusterFillAlpha;
        public int ClusterFillAlpha
        {
            get { return _ClusterFillAlpha; }
            set { SetPropertyValue("ClusterFillAlpha", ref _ClusterFillAlpha, value); }
        }

        /// <summary>
        /// The default cluster range is 1 to 15, which ends one level below the default visibility
        /// start of 16. With the defaults, zoom 15 falls only in the cluster range and zoom 16 only
        /// in the visible range, so the two ranges do not overlap.
        /// </summary>
        byte _ClusterFromZoomLevel;
        public byte ClusterFromZoomLevel
        {
            get { return _ClusterFromZoomLevel; }
            set { SetPropertyValue("ClusterFromZoomLevel", ref _ClusterFromZoomLevel, value); }
        }

        byte _ClusterToZoomLevel;
        public byte ClusterToZoomLevel
        {
            get { return _ClusterToZoomLevel; }
            set { SetPropertyValue("ClusterToZoomLevel", ref _ClusterToZoomLevel, value); }
        }
        #endregion
        #region Screen Tips
        /// <summary>
        /// The screen tip header and detail are stored as text. ShowScreenTip is a separate switch,
        /// and this class does not check it against them.
        /// </summary>
        bool _ShowScreenTip;
        public bool ShowScreenTip
        {
            get { return _ShowScreenTip; }
            set { SetPropertyValue("ShowScreenTip", ref _ShowScreenTip, value); }
        }

        string _ScreenTipHeader;
        public string ScreenTipHeader
        {
            get { return _ScreenTipHeader; }
            set { SetPropertyValue("ScreenTipHeader", ref _ScreenTipHeader, value); }
        }

        string _ScreenTipDetail;
        public string ScreenTipDetail
        {
            get { return _ScreenTipDetail; }
            set { SetPropertyValue("ScreenTipDetail", ref _ScreenTipDetail, value); }
        }
        #endregion
        #region Labels
        bool _LabelsDisplayed;
        public bool LabelsDisplayed
        {
            get { return _LabelsDisplayed; }
            set { SetPropertyValue("LabelsDisplayed", ref _LabelsDisplayed, value); }
        }

        /// <summary>
        /// LabelField is a field name stored as text, and this class does not check it against
        /// TableName.
        /// </summary>
        string _LabelField;
        public string LabelField
        {
            get { return _LabelField; }
            set { SetPropertyValue("LabelField", ref _LabelField, value); }
        }

        string _LabelFontFamily;
        public string LabelFontFamily
        {
            get { return _LabelFontFamily; }
            set { SetPropertyValue("LabelFontFamily", ref _LabelFontFamily, value); }
        }

        int _TextColorCode;
        public int TextColorCode
        {
            get { return _TextColorCode; }
            set { SetPropertyValue("TextColorCode", ref _TextColorCode, value); }
        }

        int _HaloPenColorCode;
        public int HaloPenColorCode
        {
            get { return _HaloPenColorCode; }
            set { SetPropertyValue("HaloPenColorCode", ref _HaloPenColorCode, value); }
        }

        /// <summary>
        /// The halo pen width is an int with no lower bound checked. New layers start at 0 for the
        /// width and for the colour codes.
        /// </summary>
        int _HaloPenWidth;
        public int HaloPenWidth
        {
            get { return _HaloPenWidth; }
            set { SetPropertyValue("HaloPenWidth", ref _HaloPenWidth, value); }
        }
        #endregion

        int _LayerNumber;
        public int LayerNumber
        {
            get { return _LayerNumber; }
            set { SetPropertyValue("LayerNumber", ref _LayerNumber, value); }
        }

        /// <summary>
        /// The integration settings are stored as given: the method value and the two field names
        /// are not validated here.
        /// </summary>
        string _IntegrationIdField;
        public string IntegrationIdField
        {
            get { return _IntegrationIdField; }
            set { SetPropertyValue("IntegrationIdField", ref _IntegrationIdField, value); }
        }

        MapIntegrationMethod _IntegrationMethod;
        public MapIntegrationMethod IntegrationMethod
        {
            get { return _IntegrationMethod; }
            set { SetPropertyValue("IntegrationMethod", ref _IntegrationMethod, value); }
        }

        string _IntegrationField1;
        public string IntegrationField1
        {
            get { return _IntegrationField1; }
            set { SetPropertyValue("IntegrationField1", ref _IntegrationField1, value); }
        }

        string _IntegrationField2;
        public string IntegrationField2
        {
            get { return _IntegrationField2; }
            set { SetPropertyValue("IntegrationField2", ref _IntegrationField2, value); }
        }

        #region Constructor

        /// <summary>
        /// The parameterless constructor uses XPO's default session. The session overload binds the
        /// layer to the session passed in.
        /// </summary>
        public Map_LayerInformation() : base() { }

        public Map_LayerInformation(Session session) : base(session) { }
        #endregion

        #region Accessors

        /// <summary>
        /// This is true for tile or raster backgrounds: Bing Maps, Google Maps, OpenStreetMap,
        /// Nearmap, ECW raster, and ArcGIS REST only when MapType is Imagery. For example, an
        /// ArcGIS REST layer with any other MapType gives false.
        /// </summary>
        internal bool IsStatic
        {
            get
            {
                return this.SourceTypeID == MapSourceTypes.BingMaps ||
                    this.SourceTypeID == MapSourceTypes.GoogleMaps ||
                    this.SourceTypeID == MapSourceTypes.OpenStreetMap ||
                    this.SourceTypeID == MapSourceTypes.Nearmap || 
                    (this.SourceTypeID == MapSourceTypes.ArcGISREST && this.MapType == MapTypes.Imagery) ||
                    (this.SourceTypeID == MapSourceTypes.ECWRaster);
            }
        }

        /// <summary>
        /// True for layers drawn from features (system, SQL Server, Oracle, shape and TAB
        /// sources), whose features can be picked on the map.
        /// </summary>
        internal bool isOverlayLayer()
        {
            // None of the five source types here appears in IsStatic, so no layer is both static
            // and an overlay. An ArcGIS REST layer whose MapType is not Imagery is neither.
            return this.SourceTypeID == MapSourceTypes.System ||
                this.SourceTypeID == MapSourceTypes.SQLServerSpatial ||
                this.SourceTypeID == MapSourceTypes.OracleSpatial ||
                this.SourceTypeID == MapSourceTypes.ESRIShape ||
                this.SourceTypeID == MapSourceTypes.MapInfoTAB;
        }
        #endregion

        #region Constuctor Replacement

        /// <summary>
        /// XPO calls this only when a new object is created, not when one is loaded. The defaults
        /// are written straight to the fields after the base call, so they raise no change
        /// notifications.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();

            _ID = -1;

            _VisibleFromZoomLevel = 16;
            _VisibleToZoomLevel = 20;
            _ClusterFromZoomLevel = 1;
            _ClusterToZoomLevel = 15;

            _IsTransparent = true;

            _Shape = ShapeGroups.Undefined;
            _PointTypeIndex = MapPointTypes.Undefined;
            _LineTypeIndex = MapLineTypes.Undefined;
            _AreaTypeIndex = MapAreaTypes.Undefined;
        }
        #endregion

    }
}
