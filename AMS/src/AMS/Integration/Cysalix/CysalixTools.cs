using System.Collections.Generic;
using System.Data;
using AMS.DAL;
using AMS.REST;
using Newtonsoft.Json.Linq;

namespace AMS.Integration.Cysalix
{
    /// <summary>
    /// Requests of a Cysalix search profile: the service's UUID is the profile, and its records
    /// come page by page from "api/v2/search" under the server's address, as the synchronisation
    /// services read them.
    /// </summary>
    internal static class CysalixSearch
    {
        internal static string RequestPath(RESTService Service, int PageNumber, int PageSize)
        {
            return string.Format("api/v2/search?requestParams.id={0}&requestParams.page={1}&requestParams.pageSize={2}",
                Service.UUID, PageNumber, PageSize);
        }

        /// <summary>
        /// The records of a reply: the "value" array, or the "Data" array of a "ResourceList"
        /// entry; null when the reply holds neither.
        /// </summary>
        internal static JArray Records(string Response)
        {
            JObject reply = JObject.Parse(Response);
            foreach (JProperty property in reply.Properties())
            {
                if (property.Value.Type != JTokenType.Array) continue;
                if (property.Name == "value") return (JArray)property.Value;
                if (property.Name == "ResourceList")
                {
                    JArray data = (JArray)property.Value;
                    foreach (JToken item in data)
                        if (item is JObject entry && entry["Data"] is JArray records)
                            data = records;
                    return data;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// The fields of a search profile, taken from the first record the profile returns: the
    /// property names, and their types from the JSON values.
    /// </summary>
    internal class CysalixSearchProfileMetadata
    {
        internal List<KeyValuePair<string, JTokenType>> Fields { get; } = new List<KeyValuePair<string, JTokenType>>();

        internal static CysalixSearchProfileMetadata Get(RESTServer Server, RESTService Service)
        {
            CysalixSearchProfileMetadata profile = new CysalixSearchProfileMetadata();
            using (HttpClientExt client = new HttpClientExt(Server))
            {
                JArray records = CysalixSearch.Records(client.Get(CysalixSearch.RequestPath(Service, 1, 1)));
                if (records != null && records.Count > 0 && records[0] is JObject first)
                    foreach (JProperty property in first.Properties())
                        profile.Fields.Add(new KeyValuePair<string, JTokenType>(property.Name, property.Value.Type));
            }
            return profile;
        }

        /// <summary>
        /// Null when the profile returned no record to take the fields from.
        /// </summary>
        public Metadata ToMetadata()
        {
            if (Fields.Count == 0) return null;
            Metadata metadata = new Metadata();
            // Display order runs 10, 20, 30 in field order, as for the other services.
            int order = 10;
            foreach (var field in Fields)
            {
                DataType type;
                switch (field.Value)
                {
                    case JTokenType.Integer: type = DataType.Integer; break;
                    case JTokenType.Float: type = DataType.Numeric; break;
                    case JTokenType.Date: type = DataType.Datetime; break;
                    case JTokenType.Boolean: type = DataType.Bit; break;
                    default: type = DataType.String; break;
                }
                metadata.Fields.Add(new MetadataField()
                {
                    Name = field.Key,
                    InternalName = field.Key,
                    Alias = field.Key,
                    Key = false,
                    DisplayOrder = order,
                    DataType = type,
                    Nullable = true
                });
                order += 10;
            }
            return metadata;
        }
    }

    /// <summary>
    /// Loads a Cysalix service's records into its staging table.
    /// </summary>
    internal class CysalixTools
    {
        private readonly RESTService _Service;

        internal CysalixTools(RESTService Service)
        {
            _Service = Service;
        }

        /// <summary>
        /// Reads NumberOfPages pages of PageSize records (every page when NumberOfPages is 0 or
        /// less) and adds each page to the staging table; a page shorter than PageSize is the
        /// last. Returns true when the pages were read.
        /// </summary>
        internal bool PopulateStagingTable(int NumberOfPages, int PageSize)
        {
            DataTable page = _Service.GetMetadata().GetDataTableDefinition();
            BulkDataProcess upload = new BulkDataProcess();
            using (HttpClientExt client = new HttpClientExt(_Service.RESTServer_ID))
            {
                for (int pageNumber = 1; NumberOfPages <= 0 || pageNumber <= NumberOfPages; pageNumber++)
                {
                    int count = RESTtools.ParseJSON(client.Get(CysalixSearch.RequestPath(_Service, pageNumber, PageSize)), page, null);
                    upload.Upload(page);
                    page.Rows.Clear();
                    if (count < PageSize) break;
                }
            }
            return true;
        }
    }
}
