/*
 * Holds the description of a non-spatial table in an ArcGIS service, with property names that
 * mirror its JSON keys. The LayerBase table constructor takes only id, capabilities,
 * supportedQueryFormats and maxRecordCount from it.
 */
using System;
using System.Collections.Generic;

namespace AMS.Integration.ArcGIS
{
    public class TableLayer
    {
        public double currentVersion { get; set; }
        public int id { get; set; }
        public string name { get; set; }
        public string type { get; set; }
        public string description { get; set; }
        public string definitionExpression { get; set; }
        public bool hasAttachments { get; set; }
        public string htmlPopupType { get; set; }
        public string displayField { get; set; }
        public string typeIdField { get; set; }
        public List<Type> types { get; set; }
        public string subtypeFieldName { get; set; }
        /// <summary>
        /// LayerBase's table constructor builds no DataTable from these fields.
        /// </summary>
        public List<Field> fields { get; set; }
        public List<Index> indexes { get; set; }
        public List<Subtype> subtypes { get; set; }
        public List<Relationship> relationships { get; set; }
        /// <summary>
        /// Comma-separated; LayerBase.SetProperties splits it into the lowercase capability list.
        /// </summary>
        public string capabilities { get; set; }
        public int maxRecordCount { get; set; }
        public bool supportsStatistics { get; set; }
        public bool supportsAdvancedQueries { get; set; }
        public string supportedQueryFormats { get; set; }
        public bool useStandardizedQueries { get; set; }
        public AdvancedQueryCapabilities advancedQueryCapabilities { get; set; }

        public LayerBase layerBase { get; set; }
    }
}
