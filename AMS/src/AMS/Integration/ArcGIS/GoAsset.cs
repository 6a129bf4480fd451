/*
 * Reads an ArcGIS layer description and turns its field list into the program's own Metadata. Get
 * asks a LayerBase built from a RESTService for its JSON response. It deserializes that response
 * with ArcGISTools' shared settings into a FeatureLayer, which it keeps as LayerInfo. ToMetadata
 * then walks LayerInfo.fields and builds one MetadataField per field, so LayerInfo must be set
 * first. Node_FolderDefinition only holds a folder name.
 */
namespace AMS.Integration.ArcGIS
{
    using AMS.DAL;
    using Newtonsoft.Json;
    using System;

    public class ArcGISMetadata
    {
        public int TotalResults { get; set; }

        public int TotalPages { get; set; }

        public int Page { get; set; }

        public FeatureLayer LayerInfo { get; set; }

        /// <summary>
        /// Any failure in the request or the deserialization is rethrown unchanged, so callers see
        /// the original exception. On success the result holds only LayerInfo, and the paging
        /// counts stay at zero.
        /// </summary>
        internal static ArcGISMetadata Get(RESTService Service)
        {
            ArcGISMetadata uMetadata = null;

            try
            {
                LayerBase layerBase = new LayerBase(Service);

                FeatureLayer featureLayer = JsonConvert.DeserializeObject<FeatureLayer>(layerBase.GetJSONResponse(), ArcGISTools.JsonSerializerSettings);
                uMetadata = new ArcGISMetadata() { LayerInfo = featureLayer };
            }
            catch (Exception)
            {
                throw;
            }

            return uMetadata;
        }

        public Metadata ToMetadata()
        {
            Metadata uMetadata = new Metadata();

            // A layer with no field list yields null rather than an empty Metadata, so callers
            // must check for null.
            if (LayerInfo.fields == null)
                return null;

            // Display order starts at 10 and steps by 10 per field, giving 10, 20 and 30 for three
            // fields in source order.
            int i = 10;
            foreach (Field field in LayerInfo.fields)
            {
                DataType uDataType = DataType.Undefined;

                string uDescription = null;

                MetadataField metadataField = new MetadataField()
                {
                    Name = field.name,
                    InternalName = field.name,
                    Alias = field.alias
                };

                // Maps the ArcGIS type string to a DataType; only string fields carry a length.
                switch (field.type)
                {
                    case "esriFieldTypeOID":
                    case "esriFieldTypeInteger":
                        uDataType = DataType.Integer;
                        break;
                    case "esriFieldTypeString":
                        uDataType = DataType.String;
                        metadataField.Length = field.length;
                        break;
                    case "esriFieldTypeDate":
                    case "system.datetime":
                        uDataType = DataType.Datetime;
                        break;
                    case "esriFieldTypeDouble":
                        uDataType = DataType.Numeric;
                        break;
                    // An unknown type still produces a field, typed String, with the unknown type
                    // recorded in its description rather than failing the whole conversion.
                    default:
                        uDataType = DataType.String;
                        uDescription = "Invalid type " + field.type + " detected. String assumed";
                        break;
                }
                metadataField.Key = false;
                metadataField.DisplayOrder = i;
                metadataField.DataType = uDataType;
                metadataField.Nullable = field.nullable;
                metadataField.Description = uDescription;

                uMetadata.Fields.Add(metadataField);
                i += 10;
            }
            return uMetadata;
        }
    }

    public class Node_FolderDefinition
    {
        public string Name { get; set; }
    }
}
