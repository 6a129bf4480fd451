/*
 * Holds one component entry from a component query reply, as ComponentRequestResponse maps it.
 */
using System;
using System.Collections.Generic;

namespace AMS.REST
{
    public class ComponentRecord
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Label { get; set; }
        public string AssetId { get; set; }
        public string AssetCategory { get; set; }
        public string AssetCategoryId { get; set; }
        public string ComponentType { get; set; }
        public string NetworkMeasureType { get; set; }
        public string DimensionUnit { get; set; }
        public string MaterialType { get; set; }
        /// <summary>
        /// A double that is not nullable, so an unset design life reads as 0.
        /// </summary>
        public double DesignLife { get; set; }
        public object ExternalIdentifier { get; set; }
        public object ReferenceValue { get; set; }
        /// <summary>
        /// Nullable, unlike LastModified, so a missing reference date stays null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? ReferenceDate { get; set; }
        public DateTime LastModified { get; set; }
        public List<object> _links { get; set; }
        public object _embedded { get; set; }
    }
}
