/*
 * Turns ArcGIS REST JSON into the application's own structures: a layer definition from a service
 * URL, SQL Server geometries from Esri geometry JSON, image indexes and shape groups from type
 * strings, and DataTable rows from a query response. ParseServerResponse is the main path. It
 * walks the top-level response properties in JSON order. The "fields" property reshapes the layer
 * table through UpdateDataTable, and each feature becomes a row whose attributes are converted by
 * column type and whose geometry goes through JTokenToGeometry. FromObjectID, ToObjectID and
 * TransferLimitExceeded are static and are reset at the start of every parse, so callers must read
 * them before the next parse.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Microsoft.SqlServer.Types;
using AMS.DAL;
using AMS.Mapping;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AMS.Integration.ArcGIS
{
    /// <summary>
    /// Static helpers only; all state lives in static members, so every caller in the process
    /// shares it.
    /// </summary>
    public class ArcGISTools
    {
        /// <summary>
        /// Consecutive image indexes 0 to 23, returned by GeometryTypeToIcon; changing a value
        /// changes which image is shown wherever that index is used.
        /// </summary>
        internal const int ServerIcon = 0;
        internal const int InfoIcon = 1;
        internal const int FolderIcon = 2;
        internal const int MapServerIcon = 3;
        internal const int ImageServerIcon = 4;
        internal const int FeatureServerIcon = 5;
        internal const int TableIcon = 6;
        internal const int LayerIcon = 7;
        internal const int WebServerIcon = 8;
        internal const int PointIcon = 9;
        internal const int PolylineIcon = 10;
        internal const int PolygonIcon = 11;
        internal const int LayerFolderIcon = 12;
        internal const int RasterIcon = 13;
        internal const int CancelIcon = 14;
        internal const int GeoPointIcon = 15;
        internal const int LayerDefinitionIcon = 16;
        internal const int TableDefinitionIcon = 17;
        internal const int QuestionMarkIcon = 18;
        internal const int AnnotationLayerIcon = 19;
        internal const int AnnotationSubLayerIcon = 20;
        internal const int MapServerDefinitionIcon = 21;
        internal const int ImageServerDefinitionIcon = 22;
        internal const int FeatureServerDefinitionIcon = 23;

        /// <summary>
        /// Icon results of a node analysis; Undefined is the warning icon, which leaves a node's
        /// own icon in place.
        /// </summary>
        internal enum GeometryTypeToIconEnum
        {
            /// <summary>
            /// Shares the value 14 with CancelIcon, so comparing an index against either name is
            /// the same test.
            /// </summary>
            Undefined = CancelIcon,
        }

        /// <summary>
        /// Created on first read by the JsonSerializerSettings getter, not here.
        /// </summary>
        private static JsonSerializerSettings _JsonSerializerSettings = null;
        /// <summary>
        /// Starts true and is only ever cleared, by ParseServerResponse, when a feature carries
        /// geometry but the layer has no geometry field name; nothing in this class sets it back to
        /// true.
        /// </summary>
        private static bool _SHOW_GEOMETRY_FIELD_NOT_DEFINED = true;

        /// <summary>
        /// Lowest object ID stored by the last ParseServerResponse call. It is reset to
        /// long.MaxValue, so if no feature carried an ID it stays there and is greater than
        /// ToObjectID.
        /// </summary>
        public static long FromObjectID { get; set; }

        /// <summary>
        /// Highest object ID stored by the last parse; reset to long.MinValue at its start.
        /// </summary>
        public static long ToObjectID { get; set; }

        /// <summary>
        /// Cleared at the start of each parse and set when the response contains an
        /// exceededTransferLimit property.
        /// </summary>
        public static bool TransferLimitExceeded { get; set; }

        /// <summary>
        /// Lazily built settings that ignore JSON members with no matching property. Assigning null
        /// makes the next read build fresh default settings.
        /// </summary>
        internal static JsonSerializerSettings JsonSerializerSettings
        {
            get
            {
                if (_JsonSerializerSettings == null)
                {
                    _JsonSerializerSettings = new JsonSerializerSettings
                    {
                        MissingMemberHandling = MissingMemberHandling.Ignore
                    };
                }

                return _JsonSerializerSettings;
            }

            set { _JsonSerializerSettings = value; }
        }

        /// <summary>
        /// Build a layer definition for a REST service, with its data table.
        /// </summary>
        /// <param name="Service"></param>
        /// <returns></returns>
        internal static LayerBase ConstructLayerBase(AMS.DAL.RESTService Service)
        {
            Uri ServiceUri = new Uri(Service.RESTServer_ID.URI + Service.Name);
            // The scheme, host and any non-default port are kept here and carried into
            // URL.
            string BaseURL = ServiceUri.Scheme + "://" + ServiceUri.Authority;
            string RelativePath;

            // Drops the leading slash so URI is relative to URL: "/arcgis/rest/services/X" becomes
            // "arcgis/rest/services/X". A bare root "/" has length 1 and is kept as it is.
            // LocalPath carries no query string, so any query is lost.
            if (ServiceUri.LocalPath.Length > 1 && ServiceUri.LocalPath.StartsWith("/"))
                RelativePath = ServiceUri.LocalPath.Substring(1);
            else
                RelativePath = ServiceUri.LocalPath;

            LayerBase Layer = new LayerBase() { ID = 0, URL = BaseURL, URI = RelativePath };
            // The data table is keyed by the service's ID as a string.
            Layer.CreateDataTable(Service.ID.ToString(), null, false);

            return Layer;
        }

        /// <summary>
        /// Prefers latestWkid and falls back to wkid when the latest is 0; e.g. latestWkid 3857
        /// with wkid 102100 gives 3857. A missing extent or spatial reference gives 0.
        /// </summary>
        internal static int GetWKID(AMS.Integration.ArcGIS.Extent LayerExtent)
        {
            if (LayerExtent == null || LayerExtent.spatialReference == null)
                return 0;

            int WKID = LayerExtent.spatialReference.latestWkid;

            if (WKID == 0)
                WKID = LayerExtent.spatialReference.wkid;

            return WKID;
        }

        /// <summary>
        /// Convert ESRI's Geometry Definition to a SqlGeometry with SRID.
        /// </summary>
        /// <param name="GeometryDefinition"></param>
        /// <param name="SRID"></param>
        /// <returns></returns>
        public static SqlGeometry JTokenToGeometry(JToken GeometryDefinition, long SRID)
        {
            SqlGeometry Geometry = null;
            // Arrays, nulls and other non-object tokens return null without building anything.
            if (GeometryDefinition.Type != JTokenType.Object)
                return Geometry;
            // NaN marks a coordinate that was never read; the point branch below tests for it.
            double X = Double.NaN;
            double Y = Double.NaN;
            string Key = "";
            bool PointKey = false;
            bool GeometryBegun = false;

            SqlGeometryBuilder builder = new SqlGeometryBuilder();
            builder.SetSrid((int)SRID);

            // Properties are read in their JSON order, and Key keeps the name of the last one
            // read. The point branch below runs when x or y was read and no rings or paths began
            // a geometry, whatever the order of the properties.
            foreach (JProperty esriGeometryType in GeometryDefinition.ToObject<JObject>().Properties())
            {
                // Lowercased, so "Rings" or "X" match as well.
                Key = esriGeometryType.Name.ToLower();

                switch (Key)
                {
                    case ("rings"):
                    case ("paths"):
                        // Several paths make a MultiLineString with one LineString per path.
                        bool MultiPath = Key == "paths" && ((JArray)esriGeometryType.Value).Count > 1;
                        GeometryBegun = true;
                        if (Key == "rings")
                            builder.BeginGeometry(OpenGisGeometryType.Polygon);
                        else if (MultiPath)
                            builder.BeginGeometry(OpenGisGeometryType.MultiLineString);
                        else
                            builder.BeginGeometry(OpenGisGeometryType.LineString);

                        // Each element is one ring or path, itself an array of [x, y, ...] vertex
                        // arrays.
                        foreach (JToken coordinates in (JArray)esriGeometryType.Value)
                        {
                            JArray Array = (JArray)coordinates;
                            if (MultiPath)
                                builder.BeginGeometry(OpenGisGeometryType.LineString);
                            bool BeginFigure = true;
                            foreach (JToken innerCoordinates in Array)
                            {
                                JArray innerArray = (JArray)innerCoordinates;
                                // Only the first two ordinates are read, so Z or M values are
                                // dropped: [10.5, 20.0, 3] gives (10.5, 20.0).
                                X = innerArray[0].ToObject<double>();
                                Y = innerArray[1].ToObject<double>();

                                // The first vertex starts the figure and each later one adds a
                                // segment, so a path with three vertices gives two segments.
                                if (BeginFigure == true)
                                {
                                    builder.BeginFigure(X, Y);
                                    BeginFigure = false;
                                    continue;
                                }

                                builder.AddLine(X, Y);
                            }
                            // Each ring or path closes its own figure. In the multi-path case it
                            // also closes its inner LineString.
                            builder.EndFigure();
                            if (MultiPath)
                                builder.EndGeometry();
                        }
                        // The outer Polygon, LineString or MultiLineString stays open here. It is
                        // closed by the single EndGeometry after the loop.
                        continue;

                    // x and y are only remembered. If rings or paths also appear, GeometryBegun
                    // wins and these values are ignored.
                    case ("x"):
                        X = esriGeometryType.Value.ToObject<double>();
                        PointKey = true;
                        continue;

                    case ("y"):
                        Y = esriGeometryType.Value.ToObject<double>();
                        PointKey = true;
                        continue;
                }
            }

            // Point branch, reached only when no rings or paths were found.
            if (!GeometryBegun)
            {
                // An object with no rings, paths, x or y gives a null result.
                if (!PointKey)
                    return Geometry;

                builder.BeginGeometry(OpenGisGeometryType.Point);

                // With only one of x or y present, a point with no figure is built, which is an
                // empty point rather than null.
                if (!Double.IsNaN(X) && !Double.IsNaN(Y))
                {
                    builder.BeginFigure(X, Y);
                    builder.EndFigure();
                }
            }

            // One EndGeometry closes whichever outer geometry was begun, either in the rings/paths
            // case or in the point branch.
            builder.EndGeometry();
            Geometry = builder.ConstructedGeometry;

            return Geometry;
        }

        /// <summary>
        /// Convert the LayerType and GeometryType to an image index.
        /// </summary>
        /// <param name="LayerType"></param>
        /// <param name="GeometryType"></param>
        /// <returns></returns>
        public static int GeometryTypeToIcon(string LayerType, string GeometryType = "-")
        {
            // 0 is ServerIcon and is what every unmatched layer type, or unmatched feature
            // geometry, returns.
            int Icon = 0;

            // Null or empty inputs become "", and both are lowercased so matching ignores case.
            string aLC_LayerType = String.IsNullOrEmpty(LayerType) ? "" : LayerType.ToLower();
            string aLC_GeomType = String.IsNullOrEmpty(GeometryType) ? "" : GeometryType.ToLower();

            switch (aLC_LayerType)
            {
                case "tabledefinition":
                    Icon = ArcGISTools.TableDefinitionIcon;
                    break;

                case "table":
                    Icon = ArcGISTools.TableIcon;
                    break;

                case "layerdefinition":
                    Icon = ArcGISTools.LayerDefinitionIcon;
                    break;

                // The default GeometryType "-" matches no case, so GeometryTypeToIcon("Feature
                // Layer") returns 0. Passing "" or null returns GeoPointIcon (15).
                case "feature layer":
                    switch (aLC_GeomType)
                    {
                        case ("esrigeometrypoint"):
                            Icon = ArcGISTools.PointIcon;
                            break;

                        case ("esrigeometrypolyline"):
                            Icon = ArcGISTools.PolylineIcon;
                            break;

                        case ("esrigeometrypolygon"):
                            Icon = ArcGISTools.PolygonIcon;
                            break;

                        case (""):
                            Icon = ArcGISTools.GeoPointIcon;
                            break;
                    }
                    break;

                case "raster layer":
                    Icon = ArcGISTools.RasterIcon;
                    break;

                case "group layer":
                    Icon = ArcGISTools.LayerFolderIcon;
                    break;

                case "annotation layer":
                    Icon = ArcGISTools.AnnotationLayerIcon;
                    break;

                case "annotation sublayer":
                    Icon = ArcGISTools.AnnotationSubLayerIcon;
                    break;

                // Raster catalog layers have no image of their own and get the question-mark
                // image.
                case "raster catalog layer":
                    Icon = ArcGISTools.QuestionMarkIcon;
                    break;
            }

            return Icon;
        }

        /// <summary>
        /// Primary purpose of function is to debug JToken object.
        /// </summary>
        /// <param name="JSONdata"></param>
        internal static void DebugParse(string JSONdata)
        {
            // Uses dynamic member access, so the fieldAliases, fields and features members are
            // looked up by name on the parsed object.
            JObject jObject = JObject.Parse(JSONdata);

            dynamic jToken = jObject;

            Dictionary<string, string> FieldAlias = jToken.fieldAliases != null ?
                jToken.fieldAliases.ToObject<Dictionary<string, string>>() : null;

            List<Field> fields = jToken.fields != null ?
                jToken.fields.ToObject<List<Field>>() : null;

            foreach (Field field in fields)
            {
            }

            for (int Index = 0; (Index < jToken.features.Count); Index++)
            {
                // Each feature's "attributes" object is read as a name-to-token map, and every
                // value's token type is examined.
                Dictionary<string, JToken> attributes = ((JObject)jToken.features[Index]).GetValue("attributes").ToObject<Dictionary<string, JToken>>();

                foreach (string key in attributes.Keys)
                {
                    JToken Token = attributes[key];

                    switch (Token.Type)
                    {

                        case (JTokenType.String):
                            var TokenValue = Token.Value<string>();
                            break;
                        case (JTokenType.Float):
                            var TokenValue0 = Token.Value<double>();
                            break;
                        case (JTokenType.Integer):
                            var TokenValue1 = Token.Value<long>();
                            break;
                        case (JTokenType.Null):
                            break;
                        default:
                            // A dialog appears for each attribute whose type is not string, float,
                            // integer or null, for example a Boolean, so one response can raise
                            // many dialogs.
                            MessageBox.Show(String.Format("Undefined type: {0}", Token.Type));
                            break;
                    }
                }
            }
        }


        /// <summary>
        /// Case-insensitive map of the three Esri geometry type names. Null, empty and any other
        /// name, such as a multipoint, give Undefined.
        /// </summary>
        public static AMS.Mapping.ShapeGroups ArcGIStoAMS(string ArcGISShape)
        {
            ShapeGroups Shape = ShapeGroups.Undefined;

            if (String.IsNullOrEmpty(ArcGISShape))
                return Shape;

            switch (ArcGISShape.ToLower())
            {
                case "esrigeometrypolygon":
                    Shape = ShapeGroups.Polygon;
                    break;

                case "esrigeometrypolyline":
                    Shape = ShapeGroups.Polyline;
                    break;

                case "esrigeometrypoint":
                    Shape = ShapeGroups.Point;
                    break;
            }

            return Shape;
        }

        internal static bool StoreJSON { get; set; } = false;

        /// <summary>
        /// Returns false when the user cancels, when the response has an "error" property, when
        /// features arrive with no columns to fill, or when the user cancels after a conversion
        /// error. Otherwise it returns true, even with no features. Invalid JSON makes
        /// JObject.Parse throw before any state is reset.
        /// </summary>
        public static bool ParseServerResponse(LayerBase LayerDefinition, string JSONresponseString, Metadata ServiceMetadata)
        {
            int RecordCounter = 0;
            int AttributeCounter = 0;

            Dictionary<string, string> FieldAlias = new Dictionary<string, string>();

            JObject jObject = JObject.Parse(JSONresponseString);

            // Shared results are reset before parsing, so a failed or cancelled parse leaves them
            // describing only what was read before it stopped.
            TransferLimitExceeded = false;

            FromObjectID = long.MaxValue;
            ToObjectID = long.MinValue;

            // Rows are written to the table held in this local, which is taken before the "fields"
            // property is processed.
            DataTable LayerDataTable = LayerDefinition.LayerDataTable;

            if (LayerDataTable == null)
            {
                LayerDataTable = new DataTable();
                LayerDefinition.LayerDataTable = LayerDataTable;
            }

            // Counts attributes that have no matching column, stopping at 10.
            int UnhandledFieldCounter = 0;

            foreach (JProperty jProperty in jObject.Properties())
            {
                // Cancellation is polled for each top-level property, each feature and each
                // feature property, so a cancel takes effect within one feature.
                if (SplashScreenCounter.CancelProcess)
                    return false;

                switch (jProperty.Name)
                {
                    case ("fieldAliases"):
                        break;

                    case ("geometryType"):
                        if (jProperty.Value.HasValues)
                        {
                            string Value = jProperty.Value.ToString();
                        }
                        break;

                    case ("spatialReference"):
                        foreach (JProperty AttributePair in jProperty.Value.ToObject<JObject>().Properties())
                        {
                            ;

                        }
                        break;

                    case ("uniqueIdField"):
                        break;

                    case ("objectIdFieldName"):
                        {
                            string Value = jProperty.Value.ToString();
                        }
                        break;

                    case ("globalIdFieldName"):
                        {
                            string Value = jProperty.Value.ToString();
                        }
                        break;

                    case ("exceededTransferLimit"):
                        TransferLimitExceeded = true;
                        break;

                    // Ends the parse at once. Properties that came earlier in the JSON, such as
                    // fields, have already been applied.
                    case ("error"):
                        foreach (JProperty AttributePair in jProperty.Value.ToObject<JObject>().Properties())
                        {
                            ;

                        }
                        return false;

                    case ("geometryProperties"):
                        break;

                    case ("displayFieldName"):
                        string DisplayField = (jProperty.Value).ToString();
                        // The display field name is copied to the layer as the raw token text.
                        LayerDefinition.DisplayFieldName = DisplayField;
                        break;

                    case ("fields"):
                        // A verified table keeps its columns; here continue has the same effect as
                        // break.
                        if (LayerDefinition.DataTableVerified)
                        {
                            continue;
                        }

                        List<Field> fields = jProperty.Value.ToObject<List<Field>>();
                        LayerDefinition.UpdateDataTable(fields);
                        break;

                    case ("features"):
                        JArray FeaturesArray = (JArray)jProperty.Value;
                        int FeatureCount = 0;

                        // Properties are handled in JSON order, so "fields" must precede
                        // "features" unless the table already has columns.
                        if (LayerDataTable.Columns.Count == 0)
                        {
                            WinFormTools.ShowMessage("Layerdatatable ", "Error", MessageBoxIcon.Asterisk);
                            return false;
                        }

                        foreach (JToken features in FeaturesArray)
                        {
                            if (SplashScreenCounter.CancelProcess)
                                return false;

                            FeatureCount += 1;
                            // A row is created for every feature but only added to the table at
                            // the end, if it got an object ID.
                            var DataRow = LayerDataTable.NewRow();
                            RecordCounter = RecordCounter + 1;
                            // -1 marks "no object ID yet"; a feature without one is never added.
                            long ID = -1;

                            foreach (JProperty attributePair in ((JObject)features).Properties())
                            {
                                if (SplashScreenCounter.CancelProcess)
                                    return false;

                                switch (attributePair.Name.ToLower())
                                {
                                    case ("attributes"):

                                        foreach (JProperty AttributePair in attributePair.Value.ToObject<JObject>().Properties())
                                        {
                                            var fieldName = AttributePair.Name;
                                            // Metadata is matched on InternalName equal to the
                                            // attribute name, with case-sensitive comparison.
                                            MetadataField MD = (ServiceMetadata == null) ? null : ServiceMetadata.Fields.Find(s => s.InternalName == fieldName);
                                            string fieldType;
                                            // Null values leave the row's column unset. Only
                                            // CheckNull runs, not GenerateData.
                                            if (AttributePair.Value.Type == JTokenType.Null)
                                            {
                                                if (MD != null)
                                                    MD.CheckNull(DataRow);
                                                continue;
                                            }
                                            else
                                            {
                                                // The index field is treated as the object ID before
                                                // its column type is looked at. If the table has no
                                                // column of that name, the row assignment throws and
                                                // ends up at the prompt below.
                                                if (fieldName == LayerDefinition.IndexFieldName)
                                                {
                                                    fieldType = "ObjectID";
                                                }
                                                else if (LayerDataTable.Columns.Contains(fieldName))
                                                {
                                                    // The column's CLR type name selects the conversion.
                                                    // Types other than the six handled below, such as
                                                    // Int64 or Boolean, match no case and leave the
                                                    // value unset, though GenerateData still runs.
                                                    fieldType = LayerDataTable.Columns[fieldName].DataType.Name;
                                                }
                                                else
                                                {
                                                    // Attributes with no column are skipped, so extra
                                                    // fields in the response are tolerated.
                                                    if (UnhandledFieldCounter < 10)
                                                        UnhandledFieldCounter++;
                                                    continue;
                                                }

                                                try
                                                {
                                                    switch (fieldType)
                                                    {
                                                        case "ObjectID":
                                                            // Read through int, so an ID above Int32.MaxValue
                                                            // fails conversion and goes to the prompt. It is
                                                            // then widened to long.
                                                            ID = AttributePair.Value.ToObject<int>();
                                                            DataRow[fieldName] = ID;

                                                            // Tracks the range of this response: IDs 7, 3 and 9
                                                            // give FromObjectID 3 and ToObjectID 9.
                                                            FromObjectID = (ID < FromObjectID) ? ID : FromObjectID;
                                                            ToObjectID = (ID > ToObjectID) ? ID : ToObjectID;
                                                            break;

                                                        case "Int32":
                                                            int IValue = AttributePair.Value.ToObject<int>();
                                                            DataRow[fieldName] = IValue;
                                                            break;

                                                        case "String":
                                                            string SValue = AttributePair.Value.ToString();
                                                            DataRow[fieldName] = SValue;
                                                            break;

                                                        case "DateTime":
                                                            Int64 DTValue = AttributePair.Value.ToObject<Int64>();
                                                            // Dates arrive as milliseconds since the Unix epoch
                                                            // and are stored as UTC: 86400000 becomes 1970-01-02
                                                            // 00:00 UTC.
                                                            var TimeStamp = new System.DateTime(1970, 1, 1, 0, 0, 0, System.DateTimeKind.Utc);
                                                            DataRow[fieldName] = TimeStamp.AddMilliseconds(DTValue);
                                                            break;

                                                        case "Double":
                                                            double FValue = AttributePair.Value.ToObject<double>();
                                                            DataRow[fieldName] = FValue;
                                                            break;

                                                        case "Decimal":
                                                            decimal DValue = AttributePair.Value.ToObject<decimal>();
                                                            DataRow[fieldName] = DValue;
                                                            break;
                                                    }
                                                    // Runs after the value is stored, so it sees the row
                                                    // as filled so far in JSON attribute order.
                                                    if (MD != null && MD.CanGenerateData)
                                                        MD.GenerateData(DataRow);
                                                }
                                                catch (Exception ErrorMessage)
                                                {
                                                    // Shows the exception text and the field type.
                                                    // Cancel stops the whole parse; any other answer
                                                    // skips this attribute and carries on.
                                                    if (DialogResult.Cancel == WinFormTools.ShowInternalError($"{ErrorMessage.Message}  fieldType: {fieldType}\n\nDo you want to continue?", true))
                                                        return false;
                                                }
                                            }
                                        }
                                        break;

                                    case ("geometry"):

                                        // Geometry is stored only when the layer names a geometry
                                        // field, using the layer's WKID as the SRID.
                                        if (!string.IsNullOrEmpty(LayerDefinition.GeometryFieldName))
                                        {
                                            DataRow[LayerDefinition.GeometryFieldName] = JTokenToGeometry(attributePair.Value, LayerDefinition.WKID);
                                        }
                                        else
                                        {
                                            _SHOW_GEOMETRY_FIELD_NOT_DEFINED = false;
                                        }

                                        break;
                                }
                            }
                            // Rows.Contains looks up by primary key, so the table must have one or
                            // it throws. A repeated object ID keeps the first row and drops later
                            // ones, so overlapping pages add no duplicates.
                            if (ID >= 0 && !LayerDataTable.Rows.Contains(ID))
                            {
                                LayerDataTable.Rows.Add(DataRow);
                            }
                        }
                        break;
                }
            }
            return true;
        }
    }
}
