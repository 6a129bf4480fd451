/*
 * Empty JObject subclass, so domains keep any JSON shape without fixed properties.
 */
using Newtonsoft.Json.Linq;

namespace AMS.Integration.ArcGIS
{
    public class Domains : JObject
    {
    }
}
