/*
 * Holds a time zone name and a daylight-saving flag.
 */
namespace AMS.Integration.ArcGIS
{
    public class TimeReference
    {
        public string timeZone { get; set; }
        public bool respectsDaylightSaving { get; set; }
    }
}
