/*
 * Holds one asset entry from the ResourceList of an asset query reply, as AssetRequestResponse
 * maps it; the properties only store values and apply no checks.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
 
 
namespace AMS.REST
{

    public class AssetRecord
    {
        public string Id { get; set; }
        public string AssetId { get; set; }
        public string AssetName { get; set; }
        public string AssetCategory { get; set; }
        public string AssetCategoryId { get; set; }
        /// <summary>
        /// Typed as object, so callers must check the runtime type of whatever value is stored
        /// here.
        /// </summary>
        public object AssetExternalIdentifier { get; set; }
        /// <summary>
        /// Not nullable, so if it is never assigned it stays at DateTime.MinValue.
        /// </summary>
        public DateTime LastModified { get; set; }
        public string AssetClass { get; set; }
        public string AssetSubClass { get; set; }
        public string AssetType { get; set; }
        public string AssetSubType { get; set; }
        public string AssetCriticality { get; set; }
        public string AssetWorkGroup { get; set; }
        public string Status { get; set; }
        public string AssetMaintenanceType { get; set; }
        public string AssetMaintenanceSubType { get; set; }
        public object AssetSecurityGroup { get; set; }
        public Attributes Attributes { get; set; }
        public List<object> _links { get; set; }
        public object _embedded { get; set; }
    }
}
