/*
 * Holds one page of a search filter reply with its paging counts.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
 

namespace AMS.REST
{ 
    public class CysalixSearchFilterMetadata
    {
        public int TotalResults { get; set; }
        public int TotalPages { get; set; }
        public int Page { get; set; }
        /// <summary>
        /// Named ResourceList itself, so it binds without a JsonProperty attribute.
        /// </summary>
        public List<SearchFilterResourceList> ResourceList { get; set; }
        public List<object> _links { get; set; }
        public object _embedded { get; set; }
    }
}
