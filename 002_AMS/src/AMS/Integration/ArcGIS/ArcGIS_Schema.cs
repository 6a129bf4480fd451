using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AMS.Integration.ArcGIS
{
    // The ArcGIS REST JSON schema classes that the services directory, map, feature and image
    // server and layer responses deserialize into (property names as the REST API spells them).
    // The other half of this schema is DRADEREX/Integration/ArcGIS/ArcGIS_Schema.cs.

    /// <summary>
    /// Image index of each node kind in the tree of frmRESTLayer (positions in its image list).
    /// </summary>
    internal enum ArcGIS_IconTypes
    {
        Server = 0,
        Information = 1,
        Folder = 2,
        MapServer = 3,
        ImageServer = 4,
        FeatureServer = 5,
        URL = 8,
        Warning = 14,
        MapServerDefinition = 21,
        ImageServerDefinition = 22,
        FeatureServerDefinition = 23
    }

    /// <summary>
    /// Operation codes of the status events raised while ArcGIS layers are read.
    /// </summary>
    internal enum OperationTypeEnum
    {
        SQL_NONE = 0,
        SQL_SHOW_MESSAGE = 1
    }

    public partial class ArcGISTools
    {
        /// <summary>
        /// Image index for a node whose kind is not known.
        /// </summary>
        internal enum GeometryTypeToIconEnum
        {
            Undefined = QuestionMarkIcon
        }
    }

    public class SpatialReference
    {
        public int wkid { get; set; }
        public int latestWkid { get; set; }
        public string wkt { get; set; }
    }

    public class Extent
    {
        public double xmin { get; set; }
        public double ymin { get; set; }
        public double xmax { get; set; }
        public double ymax { get; set; }
        public SpatialReference spatialReference { get; set; }
    }

    public class Field
    {
        public string name { get; set; }
        public string type { get; set; }
        public string alias { get; set; }
        public long length { get; set; }
        public bool nullable { get; set; } = true;
        public bool editable { get; set; }
    }

    public class Index
    {
        public string name { get; set; }
        public string fields { get; set; }
        public bool isAscending { get; set; }
        public bool isUnique { get; set; }
        public string description { get; set; }
    }

    public class Relationship
    {
        public int id { get; set; }
        public string name { get; set; }
        public int relatedTableId { get; set; }
        public string cardinality { get; set; }
        public string role { get; set; }
        public string keyField { get; set; }
        public bool composite { get; set; }
    }

    public class AdvancedQueryCapabilities
    {
        public bool useStandardizedQueries { get; set; }
        public bool supportsStatistics { get; set; }
        public bool supportsOrderBy { get; set; }
        public bool supportsDistinct { get; set; }
        public bool supportsPagination { get; set; }
        public bool supportsTrueCurve { get; set; }
        public bool supportsReturningQueryExtent { get; set; }
        public bool supportsQueryWithDistance { get; set; }
    }

    public class ExtractChanges
    {
        public bool supportsReturnIdsOnly { get; set; }
        public bool supportsReturnExtentOnly { get; set; }
        public bool supportsReturnAttachments { get; set; }
        public bool supportsLayerQueries { get; set; }
        public bool supportsSpatialFilter { get; set; }
        public bool supportsReturnFeature { get; set; }
    }

    public class SyncCapabilities
    {
        public bool supportsAsync { get; set; }
        public bool supportsRegisteringExistingData { get; set; }
        public bool supportsSyncDirectionControl { get; set; }
        public bool supportsPerLayerSync { get; set; }
        public bool supportsPerReplicaSync { get; set; }
        public bool supportsSyncModelNone { get; set; }
        public bool supportsRollbackOnFailure { get; set; }
        public bool supportsAttachmentsSyncDirection { get; set; }
    }

    public class DocumentInfo
    {
        public string Title { get; set; }
        public string Author { get; set; }
        public string Comments { get; set; }
        public string Subject { get; set; }
        public string Category { get; set; }
        public string Keywords { get; set; }
    }

    public class DatumTransformation
    {
        [XmlIgnore]
        public JArray geoTransforms { get; set; }
    }

    /// <summary>
    /// A subtype's domains or default values: an object keyed by field name.
    /// </summary>
    public class Domain
    {
        [XmlIgnore]
        [JsonExtensionData]
        public IDictionary<string, JToken> values { get; set; }
    }

    public class DefaultValue
    {
        [XmlIgnore]
        [JsonExtensionData]
        public IDictionary<string, JToken> values { get; set; }
    }

    public class DrawingInfo
    {
        [XmlIgnore]
        public JObject renderer { get; set; }
        public int transparency { get; set; }
        [XmlIgnore]
        public JArray labelingInfo { get; set; }
    }

    public class LodInfo
    {
        public int level { get; set; }
        public double resolution { get; set; }
        public double scale { get; set; }
    }

    public class TileInfo
    {
        public int rows { get; set; }
        public int cols { get; set; }
        public int dpi { get; set; }
        public string format { get; set; }
        public int compressionQuality { get; set; }
        public Origin origin { get; set; }
        public SpatialReference spatialReference { get; set; }
        public List<LodInfo> lods { get; set; }
    }

    /// <summary>
    /// A layer as listed by a map or feature server; its details come from its own URL.
    /// </summary>
    public class LayerDefinition
    {
        public int id { get; set; }
        public string name { get; set; }
        public int? parentLayerId { get; set; }
        public bool defaultVisibility { get; set; }
        public List<int> subLayerIds { get; set; }
        public double minScale { get; set; }
        public double maxScale { get; set; }
        public string geometryType { get; set; }
        /// <summary>
        /// MapLayer or FeatureLayer: which class the layer's own response is read into.
        /// </summary>
        public string layerType { get; set; }
        public LayerBase layerBase { get; set; }
    }

    /// <summary>
    /// A table as listed by a map or feature server.
    /// </summary>
    public class TableDefinition
    {
        public int id { get; set; }
        public string name { get; set; }
        public LayerBase layerBase { get; set; }
    }

    public class MapServer
    {
        public double currentVersion { get; set; }
        public string serviceDescription { get; set; }
        public string mapName { get; set; }
        public string description { get; set; }
        public string copyrightText { get; set; }
        public bool supportsDynamicLayers { get; set; }
        public List<LayerDefinition> layers { get; set; }
        public List<TableDefinition> tables { get; set; }
        public SpatialReference spatialReference { get; set; }
        public bool singleFusedMapCache { get; set; }
        public TileInfo tileInfo { get; set; }
        public Extent initialExtent { get; set; }
        public Extent fullExtent { get; set; }
        public double minScale { get; set; }
        public double maxScale { get; set; }
        public string units { get; set; }
        public string supportedImageFormatTypes { get; set; }
        public DocumentInfo documentInfo { get; set; }
        public string capabilities { get; set; }
        public string supportedQueryFormats { get; set; }
        public bool exportTilesAllowed { get; set; }
        public int maxRecordCount { get; set; }
        public int maxImageHeight { get; set; }
        public int maxImageWidth { get; set; }
        public LayerBase layerBase { get; set; }
    }

    public class FeatureLayer
    {
        public double currentVersion { get; set; }
        public int id { get; set; }
        public string name { get; set; }
        public string type { get; set; }
        public string description { get; set; }
        public string copyrightText { get; set; }
        public string geometryType { get; set; }
        public SpatialReference sourceSpatialReference { get; set; }
        public double minScale { get; set; }
        public double maxScale { get; set; }
        public DrawingInfo drawingInfo { get; set; }
        public bool defaultVisibility { get; set; }
        public Extent extent { get; set; }
        public bool hasZ { get; set; }
        public bool hasM { get; set; }
        public bool hasAttachments { get; set; }
        public string objectIdField { get; set; }
        public string globalIdField { get; set; }
        public string displayField { get; set; }
        public string typeIdField { get; set; }
        public List<Type> types { get; set; }
        public List<Field> fields { get; set; }
        public List<Index> indexes { get; set; }
        public List<Relationship> relationships { get; set; }
        public string capabilities { get; set; }
        public int maxRecordCount { get; set; }
        public bool supportsStatistics { get; set; }
        public bool supportsAdvancedQueries { get; set; }
        public string supportedQueryFormats { get; set; }
        public AdvancedQueryCapabilities advancedQueryCapabilities { get; set; }
        public EditFieldsInfo editFieldsInfo { get; set; }
        public LayerBase layerBase { get; set; }
    }
}
