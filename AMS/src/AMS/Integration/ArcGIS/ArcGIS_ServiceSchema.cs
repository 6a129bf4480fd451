/*
 * Maps the JSON of an ArcGIS image server and of a service list entry onto plain classes, and adds
 * LayerData, which holds the address of one layer and sorts its fields. LayerData starts empty
 * with ID -1. SetData copies the URL, URI and ID from a LayerBase. ProcessFieldInfo can then be
 * called with the layer's field list to find the index and geometry field names. The two calls are
 * independent, and each one overwrites only its own members.
 */
using System;
using System.Collections.Generic;

namespace AMS.Integration.ArcGIS
{
    public class AdvancedEditingCapabilities
    {
        public bool supportsSplit { get; set; }
        public bool supportsReturnServiceEditsInSourceSR { get; set; }
    }

    public class RasterFunctionInfo
    {
        public string name { get; set; }
        public string description { get; set; }
        public string help { get; set; }
    }

    public class RasterTypeInfo
    {
        public string name { get; set; }
        public string description { get; set; }
        public string help { get; set; }
    }

    /// <summary>
    /// Besides the image server's JSON properties, it carries its own URI and a layerBase link. The
    /// members typed object (sortValue, editFieldsInfo, ownershipBasedAccessControlForRasters)
    /// accept whatever JSON value the server returns, without a fixed shape.
    /// </summary>
    public class ImageServer
    {
        public string URI { get; set; }
        public double currentVersion { get; set; }
        public string serviceDescription { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public Extent extent { get; set; }
        public Extent initialExtent { get; set; }
        public Extent fullExtent { get; set; }
        public TimeInfo TimeInfo { get; set; }
        public double pixelSizeX { get; set; }
        public double pixelSizeY { get; set; }
        public int bandCount { get; set; }
        public string pixelType { get; set; }
        public double minPixelSize { get; set; }
        public double maxPixelSize { get; set; }
        public string copyrightText { get; set; }
        public string serviceDataType { get; set; }
        public List<double> minValues { get; set; }
        public List<double> maxValues { get; set; }
        public List<double> meanValues { get; set; }
        public List<double> stdvValues { get; set; }
        public string objectIdField { get; set; }
        public List<Field> fields { get; set; }
        public string capabilities { get; set; }
        public string defaultMosaicMethod { get; set; }
        public string allowedMosaicMethods { get; set; }
        public string sortField { get; set; }
        public object sortValue { get; set; }
        public string mosaicOperator { get; set; }
        public int maxDownloadSizeLimit { get; set; }
        public int defaultCompressionQuality { get; set; }
        public string defaultResamplingMethod { get; set; }
        public int maxImageHeight { get; set; }
        public int maxImageWidth { get; set; }
        public int maxRecordCount { get; set; }
        public int maxDownloadImageCount { get; set; }
        public int maxMosaicImageCount { get; set; }
        public bool singleFusedMapCache { get; set; }
        public TileInfo tileInfo { get; set; }
        public string cacheType { get; set; }
        public bool allowRasterFunction { get; set; }
        public List<RasterFunctionInfo> rasterFunctionInfos { get; set; }
        public List<RasterTypeInfo> rasterTypeInfos { get; set; }
        public string mensurationCapabilities { get; set; }
        public bool hasHistograms { get; set; }
        public bool hasColormap { get; set; }
        public bool hasRasterAttributeTable { get; set; }
        public double minScale { get; set; }
        public double maxScale { get; set; }
        public bool exportTilesAllowed { get; set; }
        public bool hasMultidimensions { get; set; }
        public bool supportsStatistics { get; set; }
        public bool supportsAdvancedQueries { get; set; }
        public object editFieldsInfo { get; set; }
        public object ownershipBasedAccessControlForRasters { get; set; }
        public bool allowComputeTiePoints { get; set; }
        public bool useStandardizedQueries { get; set; }
        public AdvancedQueryCapabilities advancedQueryCapabilities { get; set; }
        public SpatialReference spatialReference { get; set; }
        public LayerBase layerBase { get; set; }
    }

    public class Service
    {
        public string name { get; set; }
        public string type { get; set; }
        public LayerBase layerBase { get; set; }
    }

    /// <summary>
    /// Working state for one layer, kept apart from the deserialized descriptions; its members are
    /// internal except the constructor and SetData.
    /// </summary>
    public class LayerData
    {
        public LayerData()
        {
            URL = null;
            URI = null;
            ID = -1;
        }

        /// <summary>
        /// Starts as an empty list, so it is never null even if ProcessFieldInfo has not run yet.
        /// </summary>
        internal List<string> _FeatureFields = new List<string>();

        internal string URL { get; set; }
        internal string URI { get; set; }
        internal int ID { get; set; }
        internal string IndexFieldName { get; set; }
        internal string GeometryFieldName { get; set; }

        /// <summary>
        /// Rebuilds the field lists from scratch, so calling it a second time leaves nothing from
        /// the earlier call. SourceFields, and each field's name and type, must be non-null because
        /// they are enumerated and lower-cased.
        /// </summary>
        internal void ProcessFieldInfo(List<Field> SourceFields)
        {
            _FeatureFields = new List<string>();
            IndexFieldName = null;
            GeometryFieldName = null;

            // Only fields whose name starts with "shape." in any letter case are sorted; all other
            // fields are ignored. For example, SHAPE.OBJECTID with type esriFieldTypeOID becomes
            // IndexFieldName, and Shape.Area with type esriFieldTypeDouble goes to _FeatureFields.
            // If several fields match the same type, the last one wins.
            foreach (Field PerItem in SourceFields)
                if (PerItem.name.ToLower().StartsWith("shape."))
                    switch (PerItem.type.ToLower())
                    {
                        case "esrifieldtypeoid": IndexFieldName = PerItem.name; break;
                        case "esrifieldtypegeometry": GeometryFieldName = PerItem.name; break;
                        default: _FeatureFields.Add(PerItem.name); break;
                    }
        }

        /// <summary>
        /// Copies only the address and ID, so the field names from ProcessFieldInfo remain as they
        /// were. BaseData must not be null.
        /// </summary>
        public void SetData(LayerBase BaseData)
        {
            URL = BaseData.URL;
            URI = BaseData.URI;
            ID = BaseData.ID;
        }
    }
}
