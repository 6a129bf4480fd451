/*
 * Holds the service-level description of an ArcGIS feature service, with property names that
 * mirror the lowercase keys of the ArcGIS REST JSON description. It nests the helper types for
 * extents, spatial reference, editing, change extraction and sync capabilities. It also lists the
 * layer, table and relationship definitions the service contains, so a caller can go from the
 * service down to each layer.
 */
using System.Collections.Generic;

namespace AMS.Integration.ArcGIS
{
    public class FeatureServer
    {
        public double currentVersion { get; set; }
        public string serviceDescription { get; set; }
        public bool hasVersionedData { get; set; }
        public bool supportsDisconnectedEditing { get; set; }
        public bool supportsDatumTransformation { get; set; }
        public bool supportsReturnDeleteResults { get; set; }
        public bool hasStaticData { get; set; }
        /// <summary>
        /// Cap on records per query response at service level; at layer level the same value
        /// becomes LayerBase.PageSize, which sets resultRecordCount on each page request.
        /// </summary>
        public int maxRecordCount { get; set; }
        public string supportedQueryFormats { get; set; }
        public bool supportsRelationshipsResource { get; set; }
        /// <summary>
        /// A single comma-separated string; LayerBase.SetProperties turns strings of this form into
        /// lowercase, trimmed lists before any capability check.
        /// </summary>
        public string capabilities { get; set; }
        public string description { get; set; }
        public string copyrightText { get; set; }
        public AdvancedEditingCapabilities advancedEditingCapabilities { get; set; }
        public SpatialReference spatialReference { get; set; }
        /// <summary>
        /// The initial and full extents share the Extent type, and LayerBase.WKID is derived from
        /// an Extent of the same type through ArcGISTools.GetWKID.
        /// </summary>
        public Extent initialExtent { get; set; }
        public Extent fullExtent { get; set; }
        public bool allowGeometryUpdates { get; set; }
        public string units { get; set; }
        public bool syncEnabled { get; set; }
        public bool returnServiceEditsHaveSR { get; set; }
        public ExtractChanges extractChangesCapabilities { get; set; }
        public SyncCapabilities syncCapabilities { get; set; }
        public DocumentInfo documentInfo { get; set; }
        /// <summary>
        /// Each definition here is what the LayerBase map and feature constructors read the
        /// layerBase from.
        /// </summary>
        public List<LayerDefinition> layers { get; set; }
        public List<TableDefinition> tables { get; set; }
        public List<Relationship> relationships { get; set; }
        public List<DatumTransformation> datumTransformations { get; set; }
        public bool enableZDefaults { get; set; }
        public bool isLocationTrackingService { get; set; }
        public bool isLocationTrackingView { get; set; }
        /// <summary>
        /// A LayerBase of this kind supplies URL, URI and ID when LayerBase.CopyLayerBase runs.
        /// </summary>
        public LayerBase layerBase { get; set; }
        public string cimVersion { get; set; }
        public bool hasArchivedData { get; set; }
        public bool supportsApplyEditsWithGlobalIds { get; set; }
        public bool supportsQueryDataElements { get; set; }
        public int maxRecordCountFactor { get; set; }
        public bool allowTrueCurvesUpdates { get; set; }
        public bool onlyAllowTrueCurveUpdatesByTrueCurveClients { get; set; }
        public bool supportsTrueCurve { get; set; }
        public bool supportsQueryDomains { get; set; }
        public bool allowUpdateWithoutMValues { get; set; }
        public bool supportsReturnServiceEditsOption { get; set; }
        public bool supportsQueryContingentValues { get; set; }
        public bool supportsVCSProjection { get; set; }
    }

}
