using System;
using System.Linq;

namespace AMS.REST
{
    /// <summary>
    /// Used for reading metadata properties from /odata/$metadata and /odata/asset/$metadata (Property and EnumMember)
    /// </summary>
    public class MetadataProperty
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Annotation { get; set; }
        public string Term { get; set; }
        public int ValueCount { get; set; }

        public override string ToString()
        {
            // Annotation and Type must be non-null, or PadRight throws. Term may be null. Padding
            // to 60 and 20 keeps the columns aligned.
            return string.Format("{0} {1} {2}", Annotation.PadRight(60), Type.PadRight(20), Term);
        }
    }
}
