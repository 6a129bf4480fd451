using System.Collections.Generic;

namespace AMS.REST
{
    /// <summary>
    /// Used for reading metadata properties from /odata/$metadata and /odata/asset/$metadata (EntityType)
    /// </summary>
    public class MetadataEntity
    {
        public string Name { get; set; }
        public List<MetadataProperty> PropertyList { get; set; }

        /// <summary>
        /// PropertyList starts as an empty list, so callers can add to it straight away.
        /// </summary>
        public MetadataEntity(string pName)
        {
            Name = pName;
            PropertyList = new List<MetadataProperty>();
        }

    }
}
