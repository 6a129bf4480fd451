/*
 * Holds a single layer's description as returned by an ArcGIS map service, with property names
 * that mirror the lowercase keys of that JSON. The LayerBase map-layer constructor reads name, id,
 * capabilities, supportedQueryFormats, maxRecordCount, geometryType, fields and extent from it.
 * The remaining members carry drawing, scale, time, subtype, archiving and query-capability
 * details.
 */
using System;
using System.Collections.Generic;

namespace AMS.Integration.ArcGIS
{
    public class MapLayer
    {
        public double currentVersion { get; set; }
        public string cimVersion { get; set; }
        public int id { get; set; }
        public string name { get; set; }
        public string type { get; set; }
        public string description { get; set; }
        public string definitionExpression { get; set; }
        /// <summary>
        /// Converted to the AMS shape group through ArcGISTools.ArcGIStoAMS.
        /// </summary>
        public string geometryType { get; set; }
        public SpatialReference sourceSpatialReference { get; set; }
        public string copyrightText { get; set; }
        public ParentLayer parentLayer { get; set; }
        public List<SubLayer> subLayers { get; set; }
        public double minScale { get; set; }
        public double maxScale { get; set; }
        public DrawingInfo drawingInfo { get; set; }
        public bool defaultVisibility { get; set; }
        /// <summary>
        /// Source of the layer's WKID through ArcGISTools.GetWKID.
        /// </summary>
        public Extent extent { get; set; }
        public bool hasZ { get; set; }
        public bool hasAttachments { get; set; }
        public string htmlPopupType { get; set; }
        public string displayField { get; set; }
        public string typeIdField { get; set; }
        public List<Type> types { get; set; }
        public string subtypeFieldName { get; set; }
        /// <summary>
        /// Typed as object, so whatever value the description holds here is kept without
        /// conversion.
        /// </summary>
        public object subtypeField { get; set; }
        public object defaultSubtypeCode { get; set; }
        /// <summary>
        /// Each entry becomes a DataTable column through LayerBase.AddField, and the map-layer
        /// constructor forces all of them to accept nulls.
        /// </summary>
        public List<Field> fields { get; set; }
        public Field geometryField { get; set; }
        public List<Index> indexes { get; set; }
        public List<Subtype> subtypes { get; set; }
        public List<Relationship> relationships { get; set; }
        public bool canModifyLayer { get; set; }
        public bool canScaleSymbols { get; set; }
        public bool hasLabels { get; set; }
        /// <summary>
        /// Comma-separated; "map" or "query" entries here decide LayerBase.canShowMap and canQuery.
        /// </summary>
        public string capabilities { get; set; }
        /// <summary>
        /// Becomes LayerBase.PageSize, the resultRecordCount sent with each page request.
        /// </summary>
        public int maxRecordCount { get; set; }
        public bool supportsStatistics { get; set; }
        public bool supportsAdvancedQueries { get; set; }
        public string supportedQueryFormats { get; set; }
        public bool isDataVersioned { get; set; }
        public int effectiveMinScale { get; set; }
        public OwnershipBasedAccessControlForFeatures ownershipBasedAccessControlForFeatures { get; set; }
        public bool useStandardizedQueries { get; set; }
        public AdvancedQueryCapabilities advancedQueryCapabilities { get; set; }
        public bool supportsDatumTransformation { get; set; }
        public TimeReference dateFieldsTimeReference { get; set; }
        public bool hasMetadata { get; set; }
        public bool isDataArchived { get; set; }
        public ArchivingInfo archivingInfo { get; set; }
        public bool supportsCoordinatesQuantization { get; set; }
        public bool supportsDynamicLegends { get; set; }
        public TimeInfo timeInfo { get; set; }

        /// <summary>
        /// Its URL, URI and ID are copied when LayerBase.ExtractFromTag is given a MapLayer.
        /// </summary>
        public LayerBase layerBase { get; set; }
    }
}
