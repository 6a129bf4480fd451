/*
 * Holds one page of a component query reply with its paging counts.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace AMS.REST
{
    public class ComponentRequestResponse
    {
        public int TotalResults { get; set; }
        public int TotalPages { get; set; }
        public int Page { get; set; }
        /// <summary>
        /// This attribute binds the JSON key ResourceList to ComponentList.
        /// </summary>
        [JsonProperty("ResourceList")]
        public List<ComponentRecord> ComponentList { get; set; }
        public List<object> _links { get; set; }
        public object _embedded { get; set; }
    }
}
