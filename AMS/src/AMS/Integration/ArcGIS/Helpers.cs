/*
 * Small value types that make up parts of ArcGIS layer and service descriptions, each mirroring a
 * nested JSON object. They cover edit tracking fields, archiving, date time zone handling, parent
 * and sub-layer references, ownership access and subtypes. The several classes that hold only a
 * single type string are separate types that happen to share one shape.
 */
namespace AMS.Integration.ArcGIS
{
    public class EditFieldsInfo
    {
        public string creationDateField { get; set; }
        public string creatorField { get; set; }
        public string editDateField { get; set; }
        /// <summary>
        /// Each value names a field in the layer's field list rather than holding an edit value
        /// itself.
        /// </summary>
        public string editorField { get; set; }
    }
    public class ArchivingInfo
    {
        public bool supportsHistoricMoment { get; set; }
        public bool supportsQueryWithHistoricMoment { get; set; }
        public long startArchivingMoment { get; set; }
    }
    public class DateFieldsTimeReference
    {
        public string timeZone { get; set; }
        public bool respectsDaylightSaving { get; set; }
    }
    public class Unittype
    {
        public string type { get; set; }
    }
    public class Altunittype
    {
        public string type { get; set; }
    }
    public class Addrclass
    {
        public string type { get; set; }
    }
    public class Pointtype
    {
        public string type { get; set; }
    }
    public class Capturemeth
    {
        public string type { get; set; }
    }
    public class Status
    {
        public string type { get; set; }
    }
    /// <summary>
    /// Refers to another layer of the same service by its numeric id, with its name alongside.
    /// </summary>
    public class ParentLayer
    {
        public int id { get; set; }
        public string name { get; set; }
    }
    public class SubLayer
    {
        public int id { get; set; }
        public string name { get; set; }
    }
    public class OwnershipBasedAccessControlForFeatures
    {
        public bool allowOthersToQuery { get; set; }
    }
    /// <summary>
    /// Domains and default values are held as single objects here, not as lists, and code is the
    /// integer that identifies the subtype.
    /// </summary>
    public class Subtype
    {
        public Domain domains { get; set; }
        public DefaultValue defaultValues { get; set; }
        public int code { get; set; }
        public string name { get; set; }
    }
}
