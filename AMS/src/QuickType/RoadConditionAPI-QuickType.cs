/*
 * Maps a paged road condition JSON response onto typed classes and converts it both ways with
 * Json.NET. A response holds page counters and a ResourceList, and each entry in that list holds a
 * list of RoadConditionData readings. FromJson and the ToJson extension both pass the shared
 * Converter.Settings, so reading and writing follow the same date and metadata rules.
 */
namespace QuickType
{
    using System;
    using System.Collections.Generic;


    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Globalization;
    using System.Threading.Tasks;


    /// <summary>
    /// Top level of the payload. TotalResults, TotalPages and Page are copied as sent and are not
    /// checked against the length of ResourceList.
    /// </summary>
    public class RoadConditionResponse
    {
        [Newtonsoft.Json.JsonPropertyAttribute("TotalResults")]
        public long TotalResults { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("TotalPages")]
        public long TotalPages { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Page")]
        public long Page { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceList")]
        public List<RoadConditionResourceList> ResourceList { get; set; }

        /// <summary>
        /// Link and embedded entries are typed as object, so Json.NET fills them with untyped JSON
        /// tokens rather than model classes.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("_links")]
        public List<object> Links { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("_embedded")]
        public object Embedded { get; set; }

        public static RoadConditionResponse FromJson(string json) => JsonConvert.DeserializeObject<RoadConditionResponse>(json, QuickType.Converter.Settings);
    }

    public class RoadConditionResourceList
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Data")]
        public List<RoadConditionData> Data { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("_links")]
        public List<object> Links { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("_embedded")]
        public object Embedded { get; set; }
    }

    /// <summary>
    /// One measurement record. Several JSON keys contain spaces or underscores, and each attribute
    /// gives the exact key, so renaming a C# property does not change the JSON it reads or writes.
    /// </summary>
    public class RoadConditionData
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Date")]
        public System.DateTimeOffset Date { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Method")]
        public string Method { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Mean_Roughness")]
        public double MeanRoughness { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Accuracy_Flag")]
        public string AccuracyFlag { get; set; }

        /// <summary>
        /// This value and AssetId go through ParseStringConverter instead of Json.NET's default
        /// handling for long.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Accuracy_Flag Value")]
        [JsonConverter(typeof(ParseStringConverter))]
        public long AccuracyFlagValue { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Texture_Depth")]
        public double TextureDepth { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Mean_Rutting")]
        public long MeanRutting { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Std_Dev_Rutting")]
        public long StdDevRutting { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Task Id")]
        public string TaskId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Project Id")]
        public string ProjectId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Maintenance Asset Sub Type")]
        public string MaintenanceAssetSubType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Asset Workgroup")]
        public string AssetWorkgroup { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Asset Id")]
        [JsonConverter(typeof(ParseStringConverter))]
        public long AssetId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Asset Criticality")]
        public string AssetCriticality { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Maintenance Asset Type")]
        public string MaintenanceAssetType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Asset Suburb")]
        public string AssetSuburb { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Asset Status")]
        public string AssetStatus { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Asset Name")]
        public string AssetName { get; set; }

        /// <summary>
        /// With Ignore, a null comment is left out when writing, and a JSON null leaves the
        /// property untouched when reading.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Comment_Roughness", NullValueHandling = NullValueHandling.Ignore)]
        public string CommentRoughness { get; set; }
    }

    public static class Serialize
    {
        public static string ToJson(this RoadConditionResponse self) => JsonConvert.SerializeObject(self, QuickType.Converter.Settings);
    }

    internal static class Converter
    {
        /// <summary>
        /// MetadataPropertyHandling.Ignore reads keys such as $type or $ref as ordinary data.
        /// DateParseHandling.None stops the reader from turning date strings into DateTime early,
        /// so the IsoDateTimeConverter parses Date itself. AssumeUniversal treats a timestamp
        /// without an offset as UTC.
        /// </summary>
        public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            MetadataPropertyHandling = MetadataPropertyHandling.Ignore,
            DateParseHandling = DateParseHandling.None,
            Converters =
            {
                new IsoDateTimeConverter { DateTimeStyles = DateTimeStyles.AssumeUniversal }
            }
        };
    }
}
