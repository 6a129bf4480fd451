using System;
using System.Collections.Generic;

namespace AMS.Integration.ArcGIS
{
    /// <summary>
    /// The ArcGIS REST service and layer descriptions read from the servers' JSON, the other half
    /// of the schema beside ImageServer and Service. Property names follow the JSON, so they stay
    /// in lower case; only what the integration reads is declared, the rest of the JSON is skipped.
    /// </summary>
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
        public int? length { get; set; }
        public bool nullable { get; set; }
    }

    /// <summary>
    /// A layer entry in a map or feature server's layer list; layerType ("MapLayer" or
    /// "FeatureLayer") and layerBase are set when the entry is put into the tree.
    /// </summary>
    public class LayerDefinition
    {
        public int id { get; set; }
        public string name { get; set; }
        public int? parentLayerId { get; set; }
        public string layerType { get; set; }
        public LayerBase layerBase { get; set; }
    }

    /// <summary>
    /// A table entry in a map or feature server's table list.
    /// </summary>
    public class TableDefinition
    {
        public int id { get; set; }
        public string name { get; set; }
        public string type { get; set; }
        public LayerBase layerBase { get; set; }
    }

    /// <summary>
    /// A map server (MapServer) description: its layers, tables, extents and capabilities.
    /// </summary>
    public class MapServer
    {
        public List<LayerDefinition> layers { get; set; }
        public List<TableDefinition> tables { get; set; }
        public Extent initialExtent { get; set; }
        public double minScale { get; set; }
        public string capabilities { get; set; }
        public string supportedQueryFormats { get; set; }
        public string supportedImageFormatTypes { get; set; }
        public LayerBase layerBase { get; set; }
    }

    /// <summary>
    /// A feature server layer description (FeatureServer/{id}).
    /// </summary>
    public class FeatureLayer
    {
        public int id { get; set; }
        public string name { get; set; }
        public string type { get; set; }
        public string geometryType { get; set; }
        public Extent extent { get; set; }
        public double minScale { get; set; }
        public int maxRecordCount { get; set; }
        public string capabilities { get; set; }
        public string supportedQueryFormats { get; set; }
        public List<Field> fields { get; set; }
        public LayerBase layerBase { get; set; }
    }

    // Nested objects of the descriptions that the integration carries but does not read.
    public class Relationship { }
    public class AdvancedQueryCapabilities { }
    public class Index { }
    public class ExtractChanges { }
    public class SyncCapabilities { }
    public class DocumentInfo { }
    public class DatumTransformation { }
    public class Domain { }
    public class DefaultValue { }
    public class DrawingInfo { }
    public class TileInfo { }

    /// <summary>
    /// Image indexes of the REST tree's image list (frmRESTLayer.imageList1).
    /// </summary>
    public enum ArcGIS_IconTypes
    {
        Server = ArcGISTools.ServerIcon,
        Information = ArcGISTools.InfoIcon,
        Folder = ArcGISTools.FolderIcon,
        MapServer = ArcGISTools.MapServerIcon,
        ImageServer = ArcGISTools.ImageServerIcon,
        FeatureServer = ArcGISTools.FeatureServerIcon,
        URL = ArcGISTools.WebServerIcon,
        Warning = ArcGISTools.CancelIcon,
        MapServerDefinition = ArcGISTools.MapServerDefinitionIcon,
        ImageServerDefinition = ArcGISTools.ImageServerDefinitionIcon,
        FeatureServerDefinition = ArcGISTools.FeatureServerDefinitionIcon,
    }

    /// <summary>
    /// Operation codes of the status events raised while a REST tree node is analysed.
    /// </summary>
    public enum OperationTypeEnum
    {
        SQL_NONE = 0,
        SQL_SHOW_MESSAGE = 1,
    }
}
