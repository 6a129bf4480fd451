/*
 * Holds one page of an asset query reply with its paging counts.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
 
 
namespace AMS.REST
{
    public class AssetRequestResponse
    {
        public int TotalResults { get; set; }
        public int TotalPages { get; set; }
        public int Page { get; set; }
        [JsonProperty("ResourceList")]
        public List<AssetRecord> XResourceList { get; set; }
        public List<object> _links { get; set; }
        public object _embedded { get; set; }

        /// <summary>
        /// For 250, 3 and 1 this gives "Total Result: 250, pages: 3 Page: 1", with no comma before
        /// Page.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Total Result: {0}, pages: {1} Page: {2}", TotalResults, TotalPages, Page);
        }
    }
}
