/*
 * Keeps the connection details, capabilities and in-memory DataTable for one ArcGIS REST layer or
 * service, and pages its records into that table or into a database staging table. The
 * constructors build it from a map, feature, table, image server or stored REST service
 * description, copying URL, URI and ID and shaping the DataTable from the field list. QueryLayer
 * fetches one page by asking for records whose index field exceeds ToObjectID, and it reads the
 * paging results back from shared static state on ArcGISTools after parsing. PopulateStagingTable
 * repeats that until the server stops reporting an exceeded transfer limit, a requested record
 * count is reached, or the user cancels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Microsoft.SqlServer.Types;
using AMS.DAL;
using AMS.Mapping;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace AMS.Integration.ArcGIS
{
    public class LayerBase
    {
        /// <summary>
        /// Appended to every description request so the server answers with JSON.
        /// </summary>
        private const string returnTypeJSON = "?f=json";

        /// <summary>
        /// Setting this to "sta" makes FullAddress add the imagery sub-directory.
        /// </summary>
        internal string OperationCode { get; set; }
        internal int OperationType { get; set; }
        internal string Field1 { get; set; }
        internal string Field2 { get; set; }

        public string Name { get; set; }
        public ShapeGroups GeometryShape { get; set; }
        public string URL { get; set; }
        public string URI { get; set; }
        public string SubDirectoryForImagery { get; set; }
        /// <summary>
        /// Joins the parts with slashes; for URL "a", URI "b/c" and SubDirectoryForImagery
        /// "export", "sta" gives "a/b/c/export" and any other code gives "a/b/c".
        /// </summary>
        public string FullAddress
        {
            get
            {
                if (OperationCode == "sta")
                {
                    return URL + "/" + URI + "/" + SubDirectoryForImagery;
                }
                else
                { 
                    return URL + "/" + URI;
                }
            }
        }
        /// <summary>
        /// A negative value, the default of -1, means the address has no layer id segment; zero or
        /// more appends "/ID" to request and query paths.
        /// </summary>
        public int ID { get; set; }
        public Extent Extent { get; set; }
        public long WKID { get; set; }
        /// <summary>
        /// Value sent as resultRecordCount on each query; zero or less leaves it out of the
        /// request.
        /// </summary>
        internal int PageSize { get; set; }
        /// <summary>
        /// Stop threshold for PopulateStagingTable; zero or less means keep paging until the server
        /// stops reporting an exceeded limit.
        /// </summary>
        internal int RequestedRecordCount { get; set; }
        /// <summary>
        /// Shaped by CreateDataTable, UpdateDataTable or the RESTService constructor; stays null
        /// for table and image server layers.
        /// </summary>
        internal DataTable LayerDataTable { get; set; }
        /// <summary>
        /// False after CreateDataTable and Initialise, true after UpdateDataTable has merged in any
        /// missing columns.
        /// </summary>
        internal bool DataTableVerified { get; set; }
        /// <summary>
        /// Entries are lowercase and trimmed by SetProperties, which the canShowMap and canQuery
        /// checks depend on.
        /// </summary>
        internal List<string> Capabilities { get; set; }
        internal List<string> QueryFormats { get; set; }
        internal List<string> ImageFormats { get; set; }
        internal List<string> FeatureFields { get; set; }
        /// <summary>
        /// Names the field used in the paging where clause; AddField sets it to the OID field when
        /// one is present.
        /// </summary>
        public  string IndexFieldName { get; set; }
        public string DisplayFieldName { get; set; }
        public string GeometryFieldName { get; set; }
        public bool GetGeometry { get; set; }
        /// <summary>
        /// Passed as-is to outFields, so "*" asks for every field.
        /// </summary>
        public string FieldsToRetrieve { get; set; }
        /// <summary>
        /// -1 means no page has been fetched yet; only the first successful page sets it.
        /// </summary>
        internal Int64 FromObjectID { get; set; }
        /// <summary>
        /// Highest index value seen so far; 0 makes the first query request every record above 0.
        /// </summary>
        internal Int64 ToObjectID { get; set; }
        internal bool TransferLimitExceeded { get; set; }

        /// <summary>
        /// Filled only when ArcGISTools.StoreJSON is set.
        /// </summary>
        public string JSON { get; set; }

        /// <summary>
        /// Joins with ", " and no trailing delimiter, so ["query","map"] gives "query, map"; a null
        /// list gives an empty string.
        /// </summary>
        internal string GetValues(List<string> ValueList)
        {
            if (ValueList == null)
            {
                return "";
            }

            StringBuilder sb = new StringBuilder();
            string Delimeter = "";
            foreach (string S in ValueList)
            {
                sb.Append(Delimeter);
                sb.Append(S);
                Delimeter = ", ";
            }
            return sb.ToString();
        }
        internal string ShowCapabilities()
        {
            return GetValues(this.Capabilities);
        }
        internal string ShowQueryFormats()
        {
            return GetValues(this.QueryFormats);
        }
        internal string ShowImageFormats()
        {
            return GetValues(this.ImageFormats);
        }
        /// <summary>
        /// Both parts must be non-empty before any capability check can pass.
        /// </summary>
        internal bool hasURI
        {
            get
            {
                return string.IsNullOrEmpty(URL) == false && string.IsNullOrEmpty(URI) == false;
            }
        }
        /// <summary>
        /// Either "map" or "image" in the lowercase capability list is enough.
        /// </summary>
        internal bool canShowMap
        {
            get
            {
                return hasURI && Capabilities != null && (Capabilities.Contains("map") || Capabilities.Contains("image"));
            }
        }
        internal bool canQuery
        {
            get
            {
                return hasURI && Capabilities != null && Capabilities.Contains("query");
            }
        }
        /// <summary>
        /// Needs a DataTable that has at least one column as well as the query capability.
        /// </summary>
        internal bool canRetrieveData
        {
            get
            {
                return hasURI && Capabilities != null && Capabilities.Contains("query") && LayerDataTable != null && LayerDataTable.Columns != null && LayerDataTable.Columns.Count > 0;
            }
        }
        /// <summary>
        /// Builds the same path GetJSONResponse requests, prefixed with a timestamp; with ID 3 it
        /// reads "[dd/MM/yyyy HH:mm:ss] URL/URI/3?f=json", and with a negative ID the "/3" is left
        /// out.
        /// </summary>
        public string ServerCallString
        {
            get
            {
                if (ID < 0)
                {
                    return string.Format("[{0:dd/MM/yyyy HH:mm:ss}] {1}/{2}{3}", DateTime.Now, URL, URI, returnTypeJSON);
                }
                return string.Format("[{0:dd/MM/yyyy HH:mm:ss}] {1}/{2}/{3}{4}", DateTime.Now, URL, URI, ID, returnTypeJSON);
               
            }
        }
        /// <summary>
        /// Requests URI, plus "/ID" when ID is zero or more, plus "?f=json" against the base URL;
        /// if the request throws, the error is shown in a message box and the empty string set at
        /// the start is returned.
        /// </summary>
        public string GetJSONResponse()
        {
            string ServerResponse = "";
            try
            {
                HttpClientExt ServiceRequest = new HttpClientExt(URL);
                if (ID < 0)
                {
                    ServerResponse = ServiceRequest.Get(URI + returnTypeJSON);
                }
                else
                {
                    ServerResponse = ServiceRequest.Get(string.Format("{0}/{1}{2}", URI, ID, returnTypeJSON));
                }

                if (ArcGISTools.StoreJSON)
                {
                    JSON = ServerResponse;
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
            return ServerResponse;
        }
        /// <summary>
        /// Matches on the runtime type name; a MapLayer or FeatureLayer returns its layerBase, and
        /// any other type raises an integrity error and returns null.
        /// </summary>
        internal static LayerBase ExtractFromTag(object Source)
        {
            LayerBase LayerBaseDefn = null;

            switch (Source.GetType().Name)
            {
                case "MapLayer":
                    return ((MapLayer)Source).layerBase;
                case "FeatureLayer":
                    return ((FeatureLayer)Source).layerBase;
                default:
                    AMS.WinFormTools.ShowIntegrityError("LayerBase type " + Source.GetType().Name + " is not implemented.", true);
                    break;
            }
            return LayerBaseDefn;
        }
        /// <summary>
        /// Each argument is a comma-separated string; it is lowercased, split on commas and
        /// trimmed, so "Query, Map " becomes ["query","map"]. A null or empty argument gives an
        /// empty list rather than null, so later Contains checks don't fail.
        /// </summary>
        public void SetProperties(String capabilities, String queryFormats, String imageFormats)
        {
            if (String.IsNullOrEmpty(capabilities))
            {
                this.Capabilities = new List<string>();
            }
            else
            {
                this.Capabilities = new List<string>(capabilities.ToLower().Split(','));
            }
            for (int i = 0; i < this.Capabilities.Count; i++)
            {
                this.Capabilities[i] = this.Capabilities[i].Trim();
            }

            if (String.IsNullOrEmpty(queryFormats))
            {
                this.QueryFormats = new List<string>();
            }
            else
            {
                this.QueryFormats = new List<string>(queryFormats.ToLower().Split(','));
            }
            for (int i = 0; i < this.QueryFormats.Count; i++)
            {
                this.QueryFormats[i] = this.QueryFormats[i].Trim();
            }
            
            if (String.IsNullOrEmpty(imageFormats))
            {
                this.ImageFormats = new List<string>();
            }
            else
            {
                this.ImageFormats = new List<string>(imageFormats.ToLower().Split(','));
            }
            for (int i = 0; i < this.ImageFormats.Count; i++)
            {
                this.ImageFormats[i] = this.ImageFormats[i].Trim();
            }

        }
        /// <summary>
        /// Leaves ImageFormats as an empty list.
        /// </summary>
        public void SetProperties(String capabilities, String queryFormats)
        {
            SetProperties(capabilities, queryFormats, null);
        }
        /// <summary>
        /// Renders the DataTable as a readable SQL-like listing, with column names left-padded to
        /// 20 characters and commas placed between columns. For example, an int column "OBJECTID"
        /// and a 50-character string "NAME" give "TABLE [T]", "(", "  OBJECTID             int,", "
        /// NAME                 nvarchar(50)", ")". Any CLR type without a mapping is shown wrapped
        /// in "&lt;&lt;" and "&gt;&gt;".
        /// </summary>
        internal string GetTableDefinition()
        {
            StringBuilder TableDefinition = new StringBuilder();

            TableDefinition.AppendLine("TABLE [" + this.LayerDataTable.TableName + "]");
            TableDefinition.AppendLine("(");
            bool WriteComma = false;
            foreach (DataColumn dc in this.LayerDataTable.Columns)
            {
                if (WriteComma)
                {
                    TableDefinition.AppendLine(",");
                }
                string DataType = "";
                DataType = dc.DataType.Name;
                switch (DataType.ToLower())
                {
                    case "string":
                        DataType = string.Format("nvarchar({0})", dc.MaxLength);
                        break;
                    case "int32":
                        DataType = "int";
                        break;
                    case "double":
                        DataType = "float";
                        break;
                    case "sqlgeometry":
                        DataType = "geometry";
                        break;
                    default:
                        DataType = "<<" + DataType + ">>";
                        break;
                }

                TableDefinition.Append(string.Format("  {0,-20} {1}", dc.ColumnName, DataType));
                WriteComma = true;
            }
            TableDefinition.AppendLine("");
            TableDefinition.AppendLine(")");
            return TableDefinition.ToString();

        }
        /// <summary>
        /// Maps an ArcGIS field type to a DataTable column; an unrecognised type adds no column at
        /// all. An OID field also becomes the primary key and IndexFieldName, and a geometry field
        /// sets GeometryFieldName.
        /// </summary>
        internal void AddField(Field CurrentField, bool ForceNullField = false)
        {
            DataColumn DC = null;
            switch (CurrentField.type)
            {
                case "esriFieldTypeInteger":
                case "esriFieldTypeSmallInteger":
                case "esriFieldTypeOID":
                    DC = this.LayerDataTable.Columns.Add(CurrentField.name, typeof(int));
                    if (CurrentField.type == "esriFieldTypeOID")
                    {
                        this.LayerDataTable.PrimaryKey = new DataColumn[] { DC };
                        this.IndexFieldName = CurrentField.name;
                    }
                    break;
                case "esriFieldTypeString":
                case "esriFieldTypeGUID":
                    DC = this.LayerDataTable.Columns.Add(CurrentField.name, typeof(string));
                    DC.MaxLength = (int)CurrentField.length;
                    break;
                case "esriFieldTypeGlobalID":
                    DC = this.LayerDataTable.Columns.Add(CurrentField.name, typeof(string));
                    DC.MaxLength = (int)CurrentField.length;
                    break;
                case "esriFieldTypeDate":
                    DC = this.LayerDataTable.Columns.Add(CurrentField.name, typeof(DateTime));
                    break;
                case "esriFieldTypeDouble":
                    DC = this.LayerDataTable.Columns.Add(CurrentField.name, typeof(double));
                    break;
                case "esriFieldTypeGeometry":
                    DC = this.LayerDataTable.Columns.Add(CurrentField.name, typeof(SqlGeometry));
                    this.GeometryFieldName = CurrentField.name;
                    break;
            }

            if (DC != null)
            {
                // ForceNullField overrides the field's own nullable flag, so a forced field
                // accepts DBNull even when the service marks it non-nullable.
                DC.AllowDBNull = CurrentField.nullable || ForceNullField;
            }

        }
        /// <summary>
        /// Always replaces the existing table with a new one and returns true; a null field list
        /// leaves the new table with no columns.
        /// </summary>
        internal bool CreateDataTable(string TableName, List<Field> Fields, bool ForceNullFields = false)
        {
            this.LayerDataTable = new DataTable(TableName);
            if (Fields == null)
            {
                return true;
            }

            foreach (Field CurrentField in Fields)
            {
                this.AddField(CurrentField, ForceNullFields);
            }
            this.DataTableVerified = false;
            return true;
        }
        /// <summary>
        /// Adds only columns whose names are not already present, leaving existing columns as they
        /// are even if their types differ, then marks the table as verified.
        /// </summary>
        internal bool UpdateDataTable(List<Field> Fields)
        {

            foreach (Field CurrentField in Fields)
            {
                if (this.LayerDataTable.Columns.Contains(CurrentField.name) == false)
                {
                    this.AddField(CurrentField);
                }
            }
            this.DataTableVerified = true;
            return true;
        }

        /// <summary>
        /// Resets the paging cursor so the next query starts from index value 0, deletes the rows
        /// of the SQL table if it exists, and clears the in-memory rows. With IsStaging set, the
        /// table name gets the "_ArcGIS_" prefix, so layer "Roads" clears "_ArcGIS_Roads".
        /// </summary>
        public void ResetData(bool IsStaging)
        {
            this.FromObjectID = -1;
            this.ToObjectID = 0;
            this.TransferLimitExceeded = false;

            //Clear the data table
            string StagingTableName;

            StagingTableName = IsStaging ? "_ArcGIS_" + LayerDataTable.TableName : LayerDataTable.TableName;

            // Single quotes are doubled inside the literal and closing brackets doubled inside the
            // bracketed name, so the name can't end either one early.
            string SQL = "IF EXISTS (SELECT 1 FROM sysobjects WHERE name = '" + StagingTableName.Replace("'", "''") + "') DELETE FROM [" + StagingTableName.Replace("]", "]]") + "]";
            AMS.DAL.DataConnector.ExecuteQuery(SystemPersistenceStores.PMS_Main, SQL, false, false);
            if (LayerDataTable != null)
            {
                if (this.LayerDataTable.Rows != null)
                {
                    this.LayerDataTable.Rows.Clear();
                }
            }
        }
        public Metadata GetMetadata()
        {
            return IntegrationTools.DataTableToMetadata(LayerDataTable);
        }

        /// <summary>
        /// Builds one page request; with ID 0, IndexFieldName "OBJECTID", ToObjectID 1000, PageSize
        /// 1000 and GetGeometry set, the path is
        /// "URI/0/query?f=json&amp;outFields=*&amp;where=OBJECTID%3E1000&amp;resultRecordCount=1000&amp;returnGeometry=true".
        /// Here %3E is the encoded "&gt;", so each page continues after the last index value of the
        /// one before.
        /// </summary>
        private bool QueryLayer(Metadata ServiceMetadata = null)
        {
            bool RetrievedData = false;
            string Address = this.URI ?? "";
            if (this.ID >= 0)
            {
                Address = Address + string.Format("/{0}", ID);
            }
            Address = Address + "/query?f=json";

            Address = Address + "&outFields=" + FieldsToRetrieve;

            try
            {
                Address = Address + string.Format("&where={0}%3E{1}", IndexFieldName, ToObjectID);

                if (PageSize > 0)
                {
                    Address = Address + string.Format("&resultRecordCount={0}", PageSize);
                }

                if (this.GetGeometry)
                {
                    Address = Address + "&returnGeometry=true";
                }
                else
                {
                    Address = Address + "&returnGeometry=false";
                }

                HttpClientExt ServiceRequest = new HttpClientExt(URL);
                string ServerResponse = ServiceRequest.Get(Address);
                // A cancel raised while the request was running drops the response and reports no
                // data.
                if (SplashScreenCounter.CancelProcess) { return false; }

                // The parse fills this layer and leaves the paging results on static ArcGISTools
                // members, which must be read back right away, before another parse overwrites
                // them.
                if (ArcGISTools.ParseServerResponse(this, ServerResponse, ServiceMetadata))
                {
                    this.TransferLimitExceeded = ArcGISTools.TransferLimitExceeded;
                    // Only the first page records the starting index value; later pages move
                    // ToObjectID forward.
                    if (this.FromObjectID < 0)
                    {
                        this.FromObjectID = ArcGISTools.FromObjectID;
                    }
                    this.ToObjectID = ArcGISTools.ToObjectID;
                    RetrievedData = true;

                }

            }
            catch(Exception ex)
            {
                AMS.WinFormTools.ShowInternalError(ex, false);
            }
            return RetrievedData;
        }
        /// <summary>
        /// When both overrides are positive they replace PageSize and set the stop count; for
        /// example, 5 pages of 200 gives PageSize 200 and RequestedRecordCount 1000. It returns
        /// true only when paging ends because the server's limit is no longer exceeded or the
        /// requested count is reached, and false on cancel or on a failed query.
        /// </summary>
        internal bool PopulateStagingTable(AMS.DAL.RESTService Service = null, int NumberOfPages = -1, int PageRecordSize = -1)
        {
            bool RetrievedData = false;

            //Overrides
            if(NumberOfPages > 0 && PageRecordSize > 0)
            {
                PageSize = PageRecordSize;
                RequestedRecordCount = (NumberOfPages * PageRecordSize);
            }

            Metadata ServiceMetadata = null;
            //In certain circumstances, we will be loading directly to a table
            //for the purposes of passing to something like a map or report
            bool BypassStagingTable = false;
            // Passing a service clears the "_ArcGIS_" table and the in-memory rows first, and uses
            // the service metadata while parsing each page.
            if (Service != null)
            {
                this.ResetData(true);
                ServiceMetadata = Service.GetMetadata();
                BypassStagingTable = true;
            }

            int PageCounter = 1;
            int RecordCount = 0;
            // Captured once so the page and count suffix is rebuilt from the original message each
            // time rather than piling up.
            string Message = SplashScreenCounter.Message;
            BulkDataProcess CopyLayerData = null;
            do
            {
                if (BypassStagingTable == true)
                {
                    SplashScreenCounter.ShowMessage(string.Format("{0}   Page #{1}, Record Count: {2}", Message, PageCounter, RecordCount));
                    System.Windows.Forms.Application.DoEvents();
                }


                if (SplashScreenCounter.CancelProcess) { break; }

                if (QueryLayer(ServiceMetadata) == false) { break; };

                if (SplashScreenCounter.CancelProcess) { break; }

                if (BypassStagingTable)
                {
                    // One bulk uploader is created and then reused for every page.
                    if (CopyLayerData == null)
                    {
                        CopyLayerData = new BulkDataProcess();
                    }
                    CopyLayerData.Upload(LayerDataTable);
                }
                if (SplashScreenCounter.CancelProcess) { break; }

                // When the server no longer reports an exceeded limit, this page was the last one.
                if (this.TransferLimitExceeded == false)
                {
                    RetrievedData = true;
                    break;
                }

                PageCounter = PageCounter + 1;
                // In bypass mode the rows are cleared after each upload, so the count is kept as a
                // running total; otherwise rows pile up in the DataTable and its row count is
                // already the total.
                RecordCount = BypassStagingTable ? RecordCount + this.LayerDataTable.Rows.Count : this.LayerDataTable.Rows.Count;

                if (BypassStagingTable)
                {
                    this.LayerDataTable.Rows.Clear();    
                }
                // With 200-row pages and a requested count of 1000, the loop stops after the fifth
                // page.
                if (RequestedRecordCount > 0 && RecordCount >= RequestedRecordCount ) {
                    RetrievedData = true;
                    break;
                };
            } while (true);

            return RetrievedData;
        }
        /// <summary>
        /// Copies only URL, URI and ID, plus JSON when storing is on; a null source leaves this
        /// instance unchanged.
        /// </summary>
        internal void CopyLayerBase(LayerBase SourceLayerBase)
        {
            if (SourceLayerBase != null)
            {
                this.URL = SourceLayerBase.URL;
                this.URI = SourceLayerBase.URI;
                this.ID = SourceLayerBase.ID;
                if (ArcGISTools.StoreJSON)
                {
                    JSON = SourceLayerBase.JSON;
                }
            }
        }
        /// <summary>
        /// Sets the same paging cursor values as ResetData without touching any table.
        /// </summary>
        public void Initialise()
        {
            this.FromObjectID = -1;
            this.ToObjectID = 0;
            this.TransferLimitExceeded = false;
            this.DataTableVerified = false;
        }

        public string LayerType { get; set; } = "Undefined";

        public LayerBase()
        {
            // -1 keeps the layer id out of request paths until a constructor sets a real one.
            this.ID = -1;
            this.LayerDataTable = null;
            this.LayerType = "Undefined";
            this.GeometryShape = ShapeGroups.Undefined;
            this.SubDirectoryForImagery = "";
            this.Initialise();
        }
        
        /// <summary>
        /// The copied ID is then replaced by the map layer's own id. Every field column is forced
        /// nullable, and imagery requests use "export".
        /// </summary>
        public LayerBase(LayerDefinition LayerDefinition, MapLayer MapLayer) : this()
        {
            this.LayerType = "MapLayer";
            this.CopyLayerBase(LayerDefinition.layerBase);
            this.SetProperties(MapLayer.capabilities, MapLayer.supportedQueryFormats);
            this.Name = MapLayer.name;
            this.ID = MapLayer.id;
            this.PageSize = MapLayer.maxRecordCount;
            this.RequestedRecordCount = 0;
            this.SubDirectoryForImagery = "export";
            this.GeometryShape = ArcGISTools.ArcGIStoAMS(MapLayer.geometryType);
            this.CreateDataTable(MapLayer.name, MapLayer.fields, true);
            this.Extent = MapLayer.extent;
            this.WKID = ArcGISTools.GetWKID(this.Extent);
        }
        /// <summary>
        /// After the service fields, a nullable "shape" geometry column is added, and
        /// GeometryFieldName is set to "shape" even if AddField had set it to another geometry
        /// field.
        /// </summary>
        public LayerBase(LayerDefinition LayerDefinition, FeatureLayer FeatureLayer) : this()
        {
            this.LayerType = "FeatureLayer";
            this.CopyLayerBase(LayerDefinition.layerBase);
            this.SetProperties(FeatureLayer.capabilities, FeatureLayer.supportedQueryFormats);
            this.Name = FeatureLayer.name;
            this.ID = FeatureLayer.id;
            this.PageSize = FeatureLayer.maxRecordCount;
            this.RequestedRecordCount = 0;
            this.SubDirectoryForImagery = "exportimage";
            this.GeometryShape = ArcGISTools.ArcGIStoAMS(FeatureLayer.geometryType);
            this.CreateDataTable(FeatureLayer.name, FeatureLayer.fields);
            this.GeometryFieldName = "shape";
            DataColumn ShapeColumn = new DataColumn(this.GeometryFieldName, typeof(SqlGeometry));
            ShapeColumn.AllowDBNull = true;
            this.LayerDataTable.Columns.Add(ShapeColumn);

            this.Extent = FeatureLayer.extent;
            this.WKID = ArcGISTools.GetWKID(this.Extent);
        }
        /// <summary>
        /// Sets no Name and builds no DataTable, so canRetrieveData stays false for this layer.
        /// </summary>
        public LayerBase(TableDefinition TableDefinition, TableLayer TableLayer) : this()
        {
            this.LayerType = "TableLayer";
            this.CopyLayerBase(TableDefinition.layerBase);
            this.SetProperties(TableLayer.capabilities, TableLayer.supportedQueryFormats);
            this.ID = TableLayer.id;
            this.PageSize = TableLayer.maxRecordCount;
            this.RequestedRecordCount = 0;
            TableDefinition = null;
        }
        /// <summary>
        /// Only capabilities are set, so the query and image format lists are empty, and the ID is
        /// whatever the service's layerBase carried.
        /// </summary>
        public LayerBase(Service ServiceDefinition, ImageServer ImageServer) : this()
        {
            this.LayerType = "ImageServer";
            this.CopyLayerBase(ServiceDefinition.layerBase);
            this.SetProperties(ImageServer.capabilities, null);
            this.SubDirectoryForImagery = "exportimage";

            this.Extent = ImageServer.extent;
            this.WKID = ArcGISTools.GetWKID(this.Extent);
        }

        public LayerBase(RESTService Service) : this()
        {
            //URL is the prefix

            Uri ServiceURLDefn = new Uri(Service.RESTServer_ID.URI + Service.Name);
            this.URL = ServiceURLDefn.Scheme + "://" + ServiceURLDefn.Authority;
            if (ServiceURLDefn.LocalPath.Length > 1 && ServiceURLDefn.LocalPath.StartsWith("/"))
            {
                this.URI = ServiceURLDefn.LocalPath.Substring(1);
            }
            else
            {
                this.URI = ServiceURLDefn.LocalPath;
            }

            //Requires the Layer ID
            this.ID = 0;

            //Projection
            this.WKID = 0;

            //Record Set Control
            this.PageSize = 1000;
            // Paging, geometry and "*" for all fields are fixed defaults here rather than values
            // read from a layer description.
            this.IndexFieldName = "OBJECTID";
            this.GetGeometry = true;

            //Dataset
            this.LayerDataTable = Service.GetMetadata().GetDataTableDefinition();
            this.FieldsToRetrieve = "*";

            //Initialise
            this.RequestedRecordCount = 0;
            // Starts the paging cursor at 0 so the first query asks for every record above 0.
            this.ToObjectID = 0;
        }
    }
}
