/*
 * Lets the user browse the ArcGIS REST servers stored in the database as a tree that loads as it
 * expands, inspect each node, draw services or layers on a ThinkGeo map, view layer records in a
 * grid and copy them into SQL Server tables. Expanding a node fetches its JSON, replaces the
 * node's tag with the parsed object and builds child nodes. Selecting a node runs AnalyseNode,
 * which sets _CurrentLayerBase and decides which buttons and operations apply. Nearly every action
 * reads that shared layer, so a node has to be selected and analysed before the map, data, upload
 * or close steps. The operation, target and field lists write OperationCode, OperationType, Field1
 * and Field2 onto the layer, and the upload and synchronise code reads them from there. The caller
 * can read CurrentLayerBase after the form closes only when the user confirmed the layer in
 * btnClose_Click.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;

using Microsoft.Win32;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using ThinkGeo.Core;
using ThinkGeo.Core.Async;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.Xpo;

using AMS.DAL;
using AMS.Mapping;
using ThinkGeo.UI.WinForms;
using DevExpress.XtraGrid.Views.Grid;

using Microsoft.SqlServer.TransactSql.ScriptDom;
using Microsoft.SqlServer.Types;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;

namespace AMS.Integration.ArcGIS
{
  public partial class frmRESTLayer : XtraForm
  {
    #region PRIVATE UNMANAGED
    /// <summary>
    /// Persistence session opened in the constructor; frmREST_Shown queries it for the stored
    /// ArcGIS server definitions.
    /// </summary>
    private UnitOfWork _UnitOfWork = null;
    //
    // This constant is referring to an internally referenced map.
    // Currently 'OpenStreetMap'. Users may not create layers with
    // this name, and NO integration capabilities are provided.
    //
    private const string StaticLayerName = "OpenStreetMap";

    /// <summary>
    /// Suffix for overlay keys: layer "Roads" drawn while this is 3 gets key "Roads_3". It goes up
    /// only after a successful DisplayLayer, so a failed attempt's key is used again and its
    /// overlay replaced.
    /// </summary>
    private int _LayerCounter = 1;
    /// <summary>
    /// This field and the three below record the settings of the last layer drawn by DisplayLayer
    /// and are exposed read-only through the internal properties; _SRID and _LayerNumber stay -1
    /// until a layer is drawn.
    /// </summary>
    private bool _IsTransparent = true;
    private int _Transparency = 0;
    private int _SRID = -1;
    private int _LayerNumber = -1;

    /// <summary>
    /// Operation code that narrows the operation list to a single entry ("pms", "sta", "img" or
    /// "int"); null or empty lets ShowValidOperations offer choices by layer type.
    /// </summary>
    private string _DefaultOperation = null;
    /// <summary>
    /// Converts from the server's projection to MappingTool.DefaultSRID; created anew for each
    /// drawn layer, and the extent display uses it in reverse.
    /// </summary>
    private ProjectionConverter _CurrentProjectionConverter = null;
    /// <summary>
    /// Tag of the node last shown by ShowNodeDetails; btnShowMap_Click passes it to DisplayLayer as
    /// the source layer information.
    /// </summary>
    internal object _SelectedNodeTag = null;

    private List<string> _ColumnsToBeDeleted = null;
    private DataTable _DataTable = null;

    private List<string> _FeatureFields = new List<string>();
    /// <summary>
    /// Set once an OpenStreetMap refresh fails; from then on ShowOpenStreetMap returns at once for
    /// the rest of this form's life.
    /// </summary>
    private bool _IgnoreOpenStreetMap = false;

    /// <summary>
    /// Guid.Empty lists every validated ArcGIS server; any other value makes frmREST_Shown list
    /// only the server with this ID.
    /// </summary>
    private Guid _DefaultServerID = Guid.Empty;

    /// <summary>
    /// Layer derived by AnalyseNode from the selected node; the operation lists, data grid, upload,
    /// synchronise and close steps all read it.
    /// </summary>
    private LayerBase _CurrentLayerBase = null;
    internal bool IsTransparent { get { return _IsTransparent; } }
    internal int Transparency { get { return _Transparency; } }
    internal int SRID { get { return _SRID; } }
    internal int LayerNumber { get { return _LayerNumber; } }

    /// <summary>
    /// Stays true until the user answers Yes in btnClose_Click; while true, FormClosing drops
    /// _CurrentLayerBase so the caller gets null.
    /// </summary>
    private bool _ClearLayerBase = false;

    /// <summary>
    /// Number placed in the dump and error file names that ShowNodeDetails writes.
    /// </summary>
    private int Counter;
    /// <summary>
    /// Map layer list entry selected last; btnFocus_Click zooms to it.
    /// </summary>
    private Node_LayerDefinition _CurrentLayerNode = null;
    private bool _IgnoreListChangeEvents = false;

    internal string DefaultOperation { get; set; }
    /// <summary>
    /// Accepts any object; anything that is not a Map_LayerInformation sets CurrentMapLayer to
    /// null.
    /// </summary>
    public object CurrentMapLayerP { set { this.CurrentMapLayer = value as Map_LayerInformation; } }
    /// <summary>
    /// When set before the form is shown, frmREST_Shown picks the default operation from its
    /// MapType and tries to select its table in the tree.
    /// </summary>
    internal Map_LayerInformation CurrentMapLayer { get; set; }


    /// <summary>
    /// When true, DisplayLayer leaves the map extent as it is; chkLockExtent_CheckedChanged keeps
    /// it in step with the check button.
    /// </summary>
    internal bool LockExtent { get; set; }
    #endregion

    #region CONSTRUCTION

    public frmRESTLayer()
    {
      InitializeComponent();

      // In the designer the constructor stops here, before any database access.
      if (UsageMode.DesignTime)
      {
        return;
      }

      _UnitOfWork = PersistenceTools.GetUnitOfWork(false);

      // Widens both object ID boxes from the designer's 0 to 10,000,000 to the whole long range,
      // which decimal holds exactly, so any ID range a layer reports can be shown.
      numOIDFrom.Minimum = new decimal(long.MinValue);
      numOIDFrom.Maximum = new decimal(long.MaxValue);
      numOIDTo.Minimum = new decimal(long.MinValue);
      numOIDTo.Maximum = new decimal(long.MaxValue);

      _ClearLayerBase = true;
      _DefaultOperation = null;
      _DefaultServerID = Guid.Empty;
    }

    /// <summary>
    /// Chains to the default constructor first, so the two values set here replace the resets done
    /// there; OperationCode takes the same codes as _DefaultOperation.
    /// </summary>
    public frmRESTLayer(string OperationCode, Guid ServerID) : this()
    {
      _DefaultOperation = OperationCode;
      _DefaultServerID = ServerID;
    }

    #endregion

    #region PUBLIC MANAGED

    /// <summary>
    /// Collapses the lower pane of splitContainer_Layers, the pane holding the Integration and
    /// Layers tabs, so only the tree stays.
    /// </summary>
    internal void HideIntegrationPanel()
    {
      splitContainer_Layers.Collapsed = true;
    }

    internal LayerBase CurrentLayerBase { get { return _CurrentLayerBase; } }

    #endregion

    #region PRIVATE WINFORM EVENT MANAGEMENT

    /// <summary>
    /// Root node for a stored server; its tag is a ServerDefinition, and the empty child only gives
    /// the node an expand button until ExpandCurrentNode replaces it.
    /// </summary>
    private void AddServer(RESTServer Server)
    {
      ServerDefinition tmp = new ServerDefinition(Server.Name, Server.URI);
      TreeNode tn = treeArcGIS.Nodes.Add(Server.Name);
      tn.Tag = tmp;
      tn.ImageIndex = tn.SelectedImageIndex = (int)ArcGIS_IconTypes.URL;
      tn.Nodes.Add("");
    }

    /// <summary>
    /// Folder node whose catalog keeps the server URL and extends the parent URI: parent URI "A"
    /// and folder "B" give "A/B". The empty child makes it expandable.
    /// </summary>
    private void AddFolder(TreeNode ParentNode, string Name, Catalog ParentCatalog)
    {
      Catalog tmp = new Catalog();
      tmp.layerBase = new LayerBase()
      {
        Name = Name,
        URL = ParentCatalog.layerBase.URL,
        URI = ParentCatalog.layerBase.URI + "/" + Name
      };

      TreeNode tn = ParentNode.Nodes.Add(Name);
      tn.Tag = tmp;
      tn.ImageIndex = tn.SelectedImageIndex = (int)ArcGIS_IconTypes.Folder;
      tn.Nodes.Add("");
    }

    /// <summary>
    /// Adds a service node. A name that carries its folder, such as "B/C" of type "MapServer", is
    /// shown as "B/C (MapServer)", but only "C" is appended to the parent URI, giving parent URI +
    /// "/C/MapServer".
    /// </summary>
    private void AddService(TreeNode ParentNode, Service NewService, Catalog ParentCatalog)
    {
      string name = NewService.name + " (" + NewService.type + ")";

      string sName = NewService.name;
      int lastSlash = NewService.name.LastIndexOf('/');
      // A slash at index 0 does not count as a folder separator, so such a name is used whole.
      if (lastSlash > 0)
      {
        sName = sName.Substring(lastSlash + 1);
      }

      NewService.layerBase = new LayerBase()
      {
        Name = name,
        URL = ParentCatalog.layerBase.URL,
        URI = ParentCatalog.layerBase.URI + "/" + sName + "/" + NewService.type
      };

      TreeNode tn = ParentNode.Nodes.Add(name);
      tn.Tag = NewService;

      // Only the listed server types get a placeholder child and so can be expanded; any other
      // type keeps the Information icon and has no children.
      bool showJSONNode = true;
      int iconIndex = (int)ArcGIS_IconTypes.Information;
      switch (NewService.type.ToLower())
      {
        case "mapserver":
          iconIndex = (int)ArcGIS_IconTypes.MapServerDefinition;
          break;

        case "imageserver":
          iconIndex = (int)ArcGIS_IconTypes.ImageServerDefinition;
          break;

        case "featureserver":
          iconIndex = (int)ArcGIS_IconTypes.FeatureServerDefinition;
          break;

        case "geocodeserver":
        case "geometryserver":
        case "naserver":
        case "gpserver":
          iconIndex = (int)ArcGIS_IconTypes.Server;
          break;

        default:
          showJSONNode = false;
          break;
      }
      tn.ImageIndex = tn.SelectedImageIndex = iconIndex;
      if (showJSONNode)
      {
        tn.Nodes.Add("");
      }
    }

    /// <summary>
    /// Leaf node for a MapLayer; its icon is chosen from the layer type and geometry type.
    /// </summary>
    private TreeNode AddMapLayer(TreeNode ParentNode, MapLayer MapLayer)
    {
      TreeNode tn = ParentNode.Nodes.Add(MapLayer.name ?? "");
      tn.Tag = MapLayer;
      int iconIndex = ArcGISTools.GeometryTypeToIcon(MapLayer.type, MapLayer.geometryType);
      tn.ImageIndex = tn.SelectedImageIndex = iconIndex;

      return tn;
    }

    /// <summary>
    /// Builds the LayerBase for a map server sublayer from the service URL and URI plus the layer
    /// ID, marks it "MapLayer" and copies the service's capabilities, query formats and image
    /// formats onto it.
    /// </summary>
    private TreeNode AddLayerDefinition(TreeNode ParentNode, LayerDefinition LayerDefinition, MapServer MapServer)
    {
      LayerBase lb = new LayerBase()
      {
        Name = LayerDefinition.name,
        URL = MapServer.layerBase.URL,
        URI = MapServer.layerBase.URI,
        ID = LayerDefinition.id
      };

      LayerDefinition.layerBase = lb;
      LayerDefinition.layerType = "MapLayer";
      lb.SetProperties(MapServer.capabilities, MapServer.supportedQueryFormats, MapServer.supportedImageFormatTypes);
      TreeNode tn = ParentNode.Nodes.Add(LayerDefinition.name ?? "");
      tn.Tag = LayerDefinition;
      int iconIndex = ArcGISTools.GeometryTypeToIcon("LayerDefinition", "-");
      tn.ImageIndex = tn.SelectedImageIndex = iconIndex;

      return tn;
    }

    /// <summary>
    /// Same as the map server overload, but the layer is marked "FeatureLayer" and no image formats
    /// are passed.
    /// </summary>
    private TreeNode AddLayerDefinition(TreeNode ParentNode, LayerDefinition LayerDefinition, FeatureServer FeatureServer)
    {
      LayerBase lb = new LayerBase()
      {
        Name = LayerDefinition.name,
        URL = FeatureServer.layerBase.URL,
        URI = FeatureServer.layerBase.URI,
        ID = LayerDefinition.id
      };

      LayerDefinition.layerBase = lb;
      LayerDefinition.layerType = "FeatureLayer";
      lb.SetProperties(FeatureServer.capabilities, FeatureServer.supportedQueryFormats);
      TreeNode tn = ParentNode.Nodes.Add(LayerDefinition.name ?? "");
      tn.Tag = LayerDefinition;
      int iconIndex = ArcGISTools.GeometryTypeToIcon("LayerDefinition", "-");
      tn.ImageIndex = tn.SelectedImageIndex = iconIndex;

      return tn;
    }

    /// <summary>
    /// Table nodes get a LayerBase with the service address and the table ID but no capabilities;
    /// map server tables use a fixed table icon.
    /// </summary>
    private TreeNode AddTableDefinition(TreeNode ParentNode, TableDefinition TableDefinition, MapServer MapServer)
    {
      LayerBase lb = new LayerBase()
      {
        Name = TableDefinition.name,
        URL = MapServer.layerBase.URL,
        URI = MapServer.layerBase.URI,
        ID = TableDefinition.id
      };
      TableDefinition.layerBase = lb;

      TreeNode tn = ParentNode.Nodes.Add(TableDefinition.name ?? "");
      tn.Tag = TableDefinition;
      int iconIndex = ArcGISTools.GeometryTypeToIcon("tabledefinition", "-");
      tn.ImageIndex = tn.SelectedImageIndex = iconIndex;

      return tn;
    }

    /// <summary>
    /// Here the icon follows the table's own type string instead of a fixed one.
    /// </summary>
    private TreeNode AddTableDefinition(TreeNode ParentNode, TableDefinition TableDefinition, FeatureServer FeatureServer)
    {
      LayerBase lb = new LayerBase()
      {
        Name = TableDefinition.name,
        URL = FeatureServer.layerBase.URL,
        URI = FeatureServer.layerBase.URI,
        ID = TableDefinition.id
      };
      TableDefinition.layerBase = lb;

      TreeNode tn = ParentNode.Nodes.Add(TableDefinition.name ?? "");
      tn.Tag = TableDefinition;
      int iconIndex = ArcGISTools.GeometryTypeToIcon(TableDefinition.type, "-");
      tn.ImageIndex = tn.SelectedImageIndex = iconIndex;

      return tn;
    }

    // Scan all the properties of an arbitrary object recursively
    // to investigate the scope of the deserializer.
    //
    private bool ScanProperties(object Object, int Offset, StringBuilder Messages)
    {
      // Writes one line per public property, indented by Offset: " ".PadLeft(Offset * 4) gives a
      // single space at depth 0 and eight spaces at depth 2. The first property that throws sets
      // the result false and ends this level, and a false from a nested level returns at once, so
      // the dump stops at that point.
      bool isOk = true;

      PropertyInfo[] pi = Object.GetType().GetProperties();
      if (pi == null)
      {
        return isOk;
      }

      foreach (PropertyInfo p in pi)
      {
        // Property name
        string pName = (p.Name == null) ? "<null>" : p.Name;

        try
        {
          // Property type (in form, e.g. Newtonsoft.Json.Linq.JToken, System.String
          string pType = p.PropertyType.ToString();

          // Properties typed object or of a Newtonsoft type are named but neither read nor
          // descended into.
          if (p.PropertyType == typeof(object))
          {
            Messages.AppendLine($">> {" ".PadLeft(Offset * 4)}" +
              $" [{pName}] [{p.PropertyType}] -> GENERIC OBJECT");
            continue;
          }

          if (pType.Contains("Newtonsoft"))
          {
            Messages.AppendLine($">> {" ".PadLeft(Offset * 4)}" +
              $" [{pName}] [{p.PropertyType}] -> JSON OBJECT");
            continue;
          }

          // Get property value (if any), recursively on complex objects
          object subObject = p.GetValue(Object);

          try
          {
            string propValue = (subObject == null)
              ? "null"
              : $"{subObject}";
            Messages.AppendLine($">> {" ".PadLeft(Offset * 4)}" +
              $" [{pName}] [{p.PropertyType}] -> {propValue}");

            // Strings are printed but not scanned, since reading their indexer property without an
            // index would throw.
            if (p.PropertyType == typeof(string))
            {
              continue;
            }

            // Recurses one level deeper for each non-null value; a failure below ends this level
            // too.
            if ((subObject != null) && !ScanProperties(subObject, Offset + 1, Messages))
            {
              return false;
            }
          }
          catch (Exception ex1)
          {
            Messages.AppendLine($">> {" ".PadLeft(Offset * 4)}" +
              $" [{pName}] Err#2 [{p.PropertyType}] [{ex1.Message}]");
            isOk = false;
            break;
          }
        }
        catch (Exception ex)
        {
          Messages.AppendLine($">> {" ".PadLeft(Offset * 4)}" +
            $" [{pName}] Err#1 " +
            $"[PropType: {p.PropertyType}] " +
            $"[ReflectedType: {p.ReflectedType}]  " +
            $"[DeclType: {p.DeclaringType}] " +
            $"[IsSpecial: {p.IsSpecialName}] " +
            $"[{ex.Message}]");
          isOk = false;
          break;
        }
      }

      return isOk;
    }

    /// <summary>
    /// Writes the whole scan to a fixed file under c:\tmp named with Counter; if that folder is
    /// missing, File.WriteAllText throws and the caller's catch swallows it.
    /// </summary>
    private void DumpProperties(object Object, int Offset)
    {
      StringBuilder Messages = new StringBuilder();

      ScanProperties(Object, 0, Messages);

      string filename = string.Format(@"c:\tmp\MapLayer_{0}_Dump.txt", Counter);
      File.WriteAllText(filename, Messages.ToString());
    }

    /// <summary>
    /// Shows the selected node's tag in the Details browser by XML-serialising it to a new temp
    /// file and navigating there. Returns true when nothing is selected or serialisation succeeds;
    /// a tag type XmlSerializer cannot handle shows the exception in the browser and returns false.
    /// </summary>
    private bool ShowNodeDetails()
    {
      bool isOk = true;

      if ((treeArcGIS.SelectedNode == null) || (treeArcGIS.SelectedNode.Tag == null))
      {
        return true;
      }

      // Set before serialising, so btnShowMap_Click still gets the tag when serialisation fails.
      _SelectedNodeTag = treeArcGIS.SelectedNode.Tag;

      string file;
      System.Type type = _SelectedNodeTag.GetType();

      try
      {
        using (StringWriter tw = new StringWriter())
        {
          XmlSerializer xs = new XmlSerializer(type);
          file = System.IO.Path.GetTempFileName() + ".xml";

          using (StreamWriter sw = new StreamWriter(file, false, Encoding.UTF8))
          {
            xs.Serialize(sw, _SelectedNodeTag);
          }
          webBrowser1.Navigate(file);
        }
      }
      catch (Exception ex)
      {
        // On a serialisation failure the browser shows the error, and, where the folder allows it,
        // both a property dump and the exception are written to fixed files.
        webBrowser1.DocumentText = "<html><body>" +
          "Type: " + type.Name +
          "</br>Exception:" + ex.ToString() +
          "</body></html>";
        try
        {
          DumpProperties(_SelectedNodeTag, 0);
          file = string.Format(@"c:\tmp\MapLayer_{0}_Error.txt", Counter);
          File.WriteAllText(file, ex.ToString());
        }
        catch (Exception)
        {
        }
        isOk = false;
      }

      return isOk;
    }

    /// <summary>
    /// Appends each status message raised by ArcGISProcess to the Server Calls list.
    /// </summary>
    private void Process_StatusChangeEvent(object sender, AMS.DAL.GenericEventArgs e)
    {
      lstServerCalls.Items.Add(e.Message);
    }

    /// <summary>
    /// Derives the layer for the selected node through ArcGISProcess.AnalyzeNode, which may also
    /// hand back a new tag and icon for the node. The result decides which map and data buttons
    /// appear and fills the page size and requested record boxes; it becomes _CurrentLayerBase just
    /// before ShowValidOperations rebuilds the operation list from it.
    /// </summary>
    public void AnalyseNode()
    {
      // WARNING: This is benignant tampering with the tags on a global winforms tree.
      //
      _CurrentLayerBase = null;
      if (treeArcGIS.SelectedNode == null)
      {
        return;
      }

      TreeNode tn = treeArcGIS.SelectedNode;
      if (tn.Tag != null)
      {
        string tag = tn.Tag.GetType().Name.ToLower();
      }

      LayerBase layerInfo = null;

      ArcGISProcess p = new ArcGISProcess();
      p.StatusChangeEvent += new EventHandler<AMS.DAL.GenericEventArgs>(Process_StatusChangeEvent);

      try
      {
        layerInfo = p.AnalyzeNode(tn.Tag, out object newTag, out int newImage);
        if (newTag != null)
        {
          tn.Tag = newTag;
        }
        // A Warning icon from the analysis is not applied, so the node keeps the icon it has.
        if (newImage != (int)ArcGIS_IconTypes.Warning)
        {
          tn.ImageIndex = tn.SelectedImageIndex = newImage;
        }
      }
      catch (Exception ex)
      {
        // An analysis error is shown but does not end the method; layerInfo stays null and the
        // data controls below are hidden.
        WinFormTools.ShowInternalError(ex);
      }

      if (layerInfo == null)
      {
        SetInfoText(null);
        btnShowMap.Visible = false;
        btnShowData.Visible = false;
        lblPageSize.Visible = false;
        txtPageSize.Visible = false;
        lblRequestedRecord.Visible = false;
        txtRequestedRecordCount.Visible = false;
      }
      else
      {
        SetInfoText(layerInfo);
        btnShowMap.Visible = layerInfo.canShowMap;
        this.txtIDFieldName.Text = layerInfo.IndexFieldName;
        if (layerInfo.canRetrieveData)
        {
          btnShowData.Visible = true;
          lblPageSize.Visible = true;
          txtPageSize.Visible = true;
          this.txtPageSize.Text = string.Format("{0}", layerInfo.PageSize);
          lblRequestedRecord.Visible = true;
          txtRequestedRecordCount.Visible = true;
          this.txtRequestedRecordCount.Text = string.Format("{0}", layerInfo.RequestedRecordCount);
          this.gridViewData.OptionsBehavior.ReadOnly = true;
        }
        else
        {
          btnShowData.Visible = false;
        }
      }

      // Assigned only after the controls are set and right before ShowValidOperations, which reads
      // it.
      _CurrentLayerBase = layerInfo;
      ShowValidOperations();
    }

    /// <summary>
    /// Fetches the JSON for a node's tag and replaces both the tag and the placeholder children
    /// with the parsed result. A ServerDefinition or Catalog becomes a Catalog with folder and
    /// service children; a Service becomes its MapServer, ImageServer or FeatureServer with layer
    /// and table children. Tags of any other type match no case, so a node already turned into a
    /// server object is not fetched again.
    /// </summary>
    private void ExpandCurrentNode(TreeNode NodeToExpand)
    {
      Catalog cat = null;
      string json = "", errFile;
      // Query suffix that asks the ArcGIS REST endpoint for its JSON form.
      string jsonTestResponse = "?f=json";

      if (NodeToExpand.Tag == null)
      {
        return;
      }

      string tag = NodeToExpand.Tag.GetType().Name.ToLower();

      switch (tag)
      {
        case "serverdefinition":
          {
            ServerDefinition server = (ServerDefinition)NodeToExpand.Tag;
            HttpClientExt wc = new HttpClientExt(server.URL);
            try
            {
              lstServerCalls.Items.Add($"[{DateTime.Now:dd/MM/yyyy HH:mm:ss}] {server.URL}/{server.URI}{jsonTestResponse}");
              json = wc.Get(server.URI + jsonTestResponse);
            }
            catch (Exception ex)
            {
              // A failed request is shown on the placeholder child with a warning icon; the node
              // keeps its ServerDefinition tag, so the next expand tries again.
              NodeToExpand.Nodes[0].Text = ex.Message;
              NodeToExpand.Nodes[0].ImageIndex = (int)ArcGIS_IconTypes.Warning;
              NodeToExpand.Nodes[0].SelectedImageIndex = (int)ArcGIS_IconTypes.Warning;
              return;
            }
            try
            {
              cat = JsonConvert.DeserializeObject<Catalog>(json, ArcGISTools.JsonSerializerSettings);
              cat.layerBase = new LayerBase()
              {
                Name = server.Name,
                URL = server.URL,
                URI = server.URI
              };
            }
            catch (JsonSerializationException ex)
            {
              // A response that fails strict deserialisation is only logged to the console; the
              // tree keeps its placeholder.
              System.Console.WriteLine("[" + ex.GetType().Name + "] [ServiceDirectory]: " + ex.Message);
              return;
            }
            catch (Exception)
            {
              // Any other failure marks the placeholder and saves the raw response to a temp file,
              // ".html" when the text contains "html" and ".txt" otherwise, then opens it with the
              // shell's default program.
              NodeToExpand.Nodes[0].Text = "Unexpected response";
              NodeToExpand.Nodes[0].ImageIndex = (int)ArcGIS_IconTypes.Warning;
              NodeToExpand.Nodes[0].SelectedImageIndex = (int)ArcGIS_IconTypes.Warning;
              errFile = System.IO.Path.GetTempFileName();
              if (json.Contains("html"))
              {
                errFile += ".html";
              }
              else
              {
                errFile += ".txt";
              }

              System.IO.File.WriteAllText(errFile, json);
              System.Diagnostics.Process.Start(errFile);
              return;
            }

            // The tag now holds the catalog, so a later expand of this node takes the "catalog"
            // branch and fetches the listing again.
            NodeToExpand.Tag = cat;
            NodeToExpand.Nodes.Clear();

            // The first child shows the catalog version, followed by the folders and then the
            // services.
            TreeNode ver = NodeToExpand.Nodes.Add(string.Format("Version: {0}", cat.currentVersion));
            ver.ImageIndex = ver.SelectedImageIndex = (int)ArcGIS_IconTypes.Information;

            if (cat.folders != null)
            {
              foreach (string folder in cat.folders)
              {
                AddFolder(NodeToExpand, folder, cat);
              }
            }
            if (cat.services != null)
            {
              foreach (Service service in cat.services)
              {
                AddService(NodeToExpand, service, cat);
              }
            }
          }
          break;

        case "catalog":
          {
            Catalog sourceCatalog = (Catalog)NodeToExpand.Tag;
            // The catalog's LayerBase supplies both the logged call string ("" when it has none)
            // and the JSON response.
            lstServerCalls.Items.Add(sourceCatalog.layerBase.ServerCallString ?? "");
            json = sourceCatalog.layerBase.GetJSONResponse();
            try
            {
              cat = JsonConvert.DeserializeObject<Catalog>(json, ArcGISTools.JsonSerializerSettings);
              cat.layerBase = new LayerBase()
              {
                Name = sourceCatalog.layerBase.Name,
                URL = sourceCatalog.layerBase.URL,
                URI = sourceCatalog.layerBase.URI
              };
            }
            catch (Exception ex)
            {
              // A deserialisation failure is only written to the console and leaves the node as it
              // was.
              System.Console.WriteLine("[" + ex.GetType().Name + "] [ServiceDirectory]: " + ex.Message + "  " + sourceCatalog.layerBase.URL + sourceCatalog.layerBase.URI);
              return;
            }

            NodeToExpand.Tag = cat;
            NodeToExpand.Nodes.Clear();

            TreeNode ver = NodeToExpand.Nodes.Add(string.Format("Version: {0}", cat.currentVersion));
            ver.ImageIndex = ver.SelectedImageIndex = (int)ArcGIS_IconTypes.Information;

            if (cat.folders != null)
            {
              foreach (string folder in cat.folders)
              {
                AddFolder(NodeToExpand, folder, cat);
              }
            }
            if (cat.services != null)
            {
              foreach (Service service in cat.services)
              {
                AddService(NodeToExpand, service, cat);
              }
            }
          }
          break;

        case "service":
          {
            Service service = NodeToExpand.Tag as Service;
            lstServerCalls.Items.Add(service.layerBase.ServerCallString ?? "");
            json = service.layerBase.GetJSONResponse();
            switch (service.type.ToLower())
            {
              case "imageserver":
                ImageServer imageServer;
                try
                {
                  imageServer = JsonConvert.DeserializeObject<ImageServer>(json, ArcGISTools.JsonSerializerSettings);

                  // An ImageServer gets no child nodes; its LayerBase is built from the service
                  // and the parsed server.
                  imageServer.layerBase = new LayerBase(service, imageServer);
                }
                catch (Exception ex)
                {
                  Console.WriteLine("[" + ex.GetType().Name + "] [ArcGIS.ImageServer]: " + ex.Message);
                  return;
                }

                NodeToExpand.Nodes.Clear();
                NodeToExpand.Tag = imageServer;
                NodeToExpand.ImageIndex = (int)ArcGIS_IconTypes.ImageServer;
                NodeToExpand.SelectedImageIndex = (int)ArcGIS_IconTypes.ImageServer;
                break;


              case "mapserver":
                MapServer mapServer;
                try
                {
                  mapServer = JsonConvert.DeserializeObject<MapServer>(json, ArcGISTools.JsonSerializerSettings);

                  LayerBase lb = new LayerBase()
                  {
                    Name = service.layerBase.Name,
                    URL = service.layerBase.URL,
                    URI = service.layerBase.URI,
                  };
                  // Capabilities and formats come from the map server JSON; AddLayerDefinition
                  // later copies them onto every sublayer.
                  lb.SetProperties(mapServer.capabilities, mapServer.supportedQueryFormats, mapServer.supportedImageFormatTypes);
                  mapServer.layerBase = lb;
                }
                catch (Exception ex)
                {
                  Console.WriteLine("[" + ex.GetType().Name + "] [ArcGIS.MapServer]: " + ex.Message);
                  return;
                }

                NodeToExpand.Nodes.Clear();
                NodeToExpand.Tag = mapServer;
                NodeToExpand.ImageIndex = (int)ArcGIS_IconTypes.MapServer;
                NodeToExpand.SelectedImageIndex = (int)ArcGIS_IconTypes.MapServer;

                // Maps layer IDs to their tree nodes so sublayers go under their group layer; a
                // parent has to appear earlier in the list than its children.
                Dictionary<long, TreeNode> dictionary = new Dictionary<long, TreeNode>();
                TreeNode parentNode = NodeToExpand;

                if (mapServer.layers != null)
                {
                  foreach (LayerDefinition layerDefinition in mapServer.layers)
                  {
                    try
                    {
                      // parentNode changes only when a layer has a non-negative parent ID, or has
                      // none and an ID other than 0; a root layer with ID 0 keeps the previous
                      // parentNode, which for the first layer is the service node.
                      if ((layerDefinition.parentLayerId.HasValue) && (layerDefinition.parentLayerId.Value >= 0))
                      {
                        parentNode = dictionary[layerDefinition.parentLayerId.Value];
                      }
                      else if (layerDefinition.id != 0)
                      {
                        parentNode = NodeToExpand;
                      }

                      // A parent ID not yet in the dictionary, or a repeated layer ID, throws
                      // here; the message box reports it and the loop goes on with the next layer.
                      dictionary.Add(layerDefinition.id, AddLayerDefinition(parentNode, layerDefinition, mapServer));
                    }
                    catch (Exception ex)
                    {
                      System.Windows.Forms.MessageBox.Show(ex.ToString());
                    }
                  }
                }
                // Tables go under whichever node parentNode holds once the layer loop is done.
                if (mapServer.tables != null)
                {
                  foreach (TableDefinition table in mapServer.tables)
                  {
                    AddTableDefinition(parentNode, table, mapServer);
                  }
                }
                break;


              case "featureserver":
                FeatureServer featureServer;
                try
                {
                  featureServer = JsonConvert.DeserializeObject<FeatureServer>(json, ArcGISTools.JsonSerializerSettings);
                  featureServer.layerBase = new LayerBase()
                  {
                    Name = service.layerBase.Name,
                    URL = service.layerBase.URL,
                    URI = service.layerBase.URI
                  };
                }
                catch (Exception ex)
                {
                  Console.WriteLine("[" + ex.GetType().Name + "] [ArcGIS.FeatureServer]: " + ex.Message);
                  return;
                }

                NodeToExpand.Nodes.Clear();
                NodeToExpand.Tag = featureServer;
                NodeToExpand.ImageIndex = (int)ArcGIS_IconTypes.FeatureServer;
                NodeToExpand.SelectedImageIndex = (int)ArcGIS_IconTypes.FeatureServer;

                dictionary = new Dictionary<long, TreeNode>();
                parentNode = NodeToExpand;

                if (featureServer.layers != null)
                {
                  foreach (LayerDefinition layerDefinition in featureServer.layers)
                  {
                    try
                    {
                      // Here parentNode is never set back to the service node, so a layer without
                      // a parent goes under the node used for the layer before it.
                      if ((layerDefinition.parentLayerId.HasValue)
                        && (layerDefinition.parentLayerId.Value >= 0))
                      {
                        parentNode = dictionary[layerDefinition.parentLayerId.Value];
                      }
                      dictionary.Add(layerDefinition.id, AddLayerDefinition(parentNode, layerDefinition, featureServer));
                    }
                    catch (Exception ex)
                    {
                      System.Windows.Forms.MessageBox.Show(ex.ToString());
                    }
                  }
                }
                if (featureServer.tables != null)
                {
                  foreach (TableDefinition table in featureServer.tables)
                  {
                    AddTableDefinition(parentNode, table, featureServer);
                  }
                }
                break;


              // Other service types drop their placeholder and stay without children; the tag
              // remains the Service.
              default:
                NodeToExpand.Nodes.Clear();
                return;
            }
          }
          break;
      }
    }

    /// <summary>
    /// Selecting a node re-derives the current layer and refreshes the Details page.
    /// </summary>
    private void treeArcGIS_AfterSelect(object sender, TreeViewEventArgs e)
    {
      AnalyseNode();
      ShowNodeDetails();
    }

    /// <summary>
    /// Shows a progress panel and suspends tree painting while the children are fetched. Selecting
    /// the node first fires AfterSelect with the old tag when the node was not already selected;
    /// AnalyseNode and ShowNodeDetails then run again because ExpandCurrentNode may have replaced
    /// the tag with a richer object.
    /// </summary>
    private void treeArcGIS_BeforeExpand(object sender, TreeViewCancelEventArgs e)
    {
      WinFormTools.ShowProgressPanel(this);

      treeArcGIS.BeginUpdate();
      try
      {
        treeArcGIS.SelectedNode = e.Node;
        ExpandCurrentNode(e.Node);
        AnalyseNode();
        ShowNodeDetails();
      }
      catch (Exception ex)
      {
        WinFormTools.ShowInternalError(ex);
      }
      treeArcGIS.EndUpdate();

      WinFormTools.HideProgressPanel();
    }

    /// <summary>
    /// Adds an ArcGIS export image layer for the current layer to the map and moves to its initial
    /// extent; needs _CurrentLayerBase set by AnalyseNode. The request URL is the layer's URL and
    /// URI plus "/export" for map servers and map layers, or "/exportimage" for the rest. Returns
    /// false for an unknown type name or when the spatial reference cannot be turned into a
    /// projection.
    /// </summary>
    private bool DisplayLayer(string LayerName, string TypeName, object SourceLayerInfo, Node_LayerDefinition DisplayedLayerNode)
    {
      string dynamicMapUrl = "";
      Extent ext = null;
      double minimumScale = 0;

      dynamicMapUrl = _CurrentLayerBase.URL + "/" + _CurrentLayerBase.URI;

      switch (TypeName)
      {
        case "mapserver":
          MapServer ms = (MapServer)SourceLayerInfo;
          dynamicMapUrl += "/export";
          ext = ms.initialExtent;
          minimumScale = ms.minScale;
          break;
        case "featureserver":
          FeatureServer fs2 = (FeatureServer)SourceLayerInfo;
          dynamicMapUrl += "/exportimage";
          ext = fs2.initialExtent;
          break;
        case "imageserver":
          ImageServer imageSource = (ImageServer)SourceLayerInfo;
          dynamicMapUrl += "/exportimage";
          ext = imageSource.initialExtent;
          minimumScale = imageSource.minScale;
          break;
        case "maplayer":
          MapLayer ms2 = (MapLayer)SourceLayerInfo;
          dynamicMapUrl += "/export";
          ext = ms2.extent;
          minimumScale = ms2.minScale;
          break;
        case "featurelayer":
          FeatureLayer fs3 = (FeatureLayer)SourceLayerInfo;
          dynamicMapUrl += "/exportimage";
          ext = fs3.extent;
          minimumScale = fs3.minScale;
          break;
        default:
          System.Windows.Forms.MessageBox.Show("Invalid layer type: " + TypeName);
          return false;
      }

      // An overlay with the same key is removed first, so drawing again under one key replaces it.
      string mapLayerName = string.Format("{0}_{1}", LayerName, _LayerCounter);
      mapView1.MapUnit = GeographyUnit.Meter;
      mapView1.UseWaitCursor = true;

      if (mapView1.Overlays.Contains(mapLayerName))
      {
        mapView1.Overlays.Remove(mapLayerName);
      }

      ThinkGeo.Core.Async.ArcGisServerRestLayer bingMapsLayer = new ThinkGeo.Core.Async.ArcGisServerRestLayer();
      bingMapsLayer.TimeoutInSeconds = 30;
      bingMapsLayer.ServerUri = new Uri(dynamicMapUrl);
      lstServerCalls.Items.Add($"[{DateTime.Now:dd/MM/yyyy HH:mm:ss}] {dynamicMapUrl}");
      // Both the bounding box and the returned image use MappingTool.DefaultSRID, so the server
      // delivers images already in the map's projection.
      bingMapsLayer.Parameters.Add("bboxSR", string.Format("{0}", MappingTool.DefaultSRID));
      bingMapsLayer.Parameters.Add("imageSR", string.Format("{0}", MappingTool.DefaultSRID));
      bingMapsLayer.ImageFormat = ArcGISServerRestLayerImageFormat.Png32;
      _IsTransparent = chkTransparent.Checked;
      if (_IsTransparent)
      {
        bingMapsLayer.Parameters.Add("transparent", "true");
      }
      else
      {
        bingMapsLayer.Parameters.Add("transparent", "false");
      }
      _Transparency = (int)numTransparency.Value;
      // numTransparency runs from 0 to 255 and is inverted for the layer: 0 gives 255 and 200
      // gives 55.
      bingMapsLayer.Transparency = 255 - _Transparency;
      // A sublayer ID limits the export to that layer, e.g. ID 5 sends layers=show:5; a negative
      // ID draws the whole service.
      if (_CurrentLayerBase.ID >= 0)
      {
        bingMapsLayer.Parameters.Add("layers", string.Format("show:{0}", _CurrentLayerBase.ID));
      }
      _LayerNumber = _CurrentLayerBase.ID;
      LayerOverlay layerOverlay = new LayerOverlay();
      layerOverlay.Layers.Add(string.Format("ArcGISServerRestLayer{0}", _LayerCounter), bingMapsLayer);
      mapView1.Overlays.Add(mapLayerName, layerOverlay);
      string targetProj = Projection.ConvertEpsgToProjString(MappingTool.DefaultSRID);
      string sourceProj;
      int wkid = ext.spatialReference.latestWkid;

      // In most cases the LastestWkid (latest well known id) is unassigned,
      // can be the case that it is an absolute value (e.g. -1 / 32767).
      //
      if (wkid == 0)
      {
        // Falls back to the plain wkid when latestWkid is 0.
        wkid = ext.spatialReference.wkid;
      }

      // This checks for the (unlikely) event that neither property is assigned.
      // The spatial reference of such a map is entirely unknown, so the map is rejected
      // as if a connection has failed.
      //
      if (wkid == 0)
      {
        if (string.IsNullOrEmpty(ext.spatialReference.wkt))
        {
          MessageBox.Show("Neither SRID nor PROJ is defined");
          return false;
        }

        sourceProj = Projection.ConvertWktToProjString(ext.spatialReference.wkt);
      }
      else
      {
        // 102100 is the Esri code for Web Mercator and is swapped for its EPSG equivalent 3857
        // before the EPSG lookup.
        if (wkid == 102100)
        {
          wkid = 3857;
        }

        sourceProj = Projection.ConvertEpsgToProjString(wkid);
        // An ID the EPSG lookup cannot resolve falls back to MappingTool.GDA2020ProjString; when
        // both give nothing, the layer is rejected.
        if (string.IsNullOrEmpty(sourceProj))
        {
          sourceProj = MappingTool.GDA2020ProjString(wkid);
          if (string.IsNullOrEmpty(sourceProj))
          {
            MessageBox.Show(string.Format("Unresolved spatial reference identifier (SRID): {0}", wkid));
            this.Cursor = Cursors.Default;
            return false;
          }
        }
      }
      // Recorded once a projection string is found, before the converter is built, so it is kept
      // even if opening the converter fails.
      _SRID = wkid;
      try
      {
        _CurrentProjectionConverter = new ProjectionConverter(sourceProj, targetProj);
        _CurrentProjectionConverter.Open();
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message + "\n\nServer:\n" + sourceProj + "\n\nClient:\n" + targetProj, "Invalid projection");
        return false;
      }

      // ArcGIS extents give a minimum and maximum per axis; the rectangle takes the upper-left
      // corner and then the lower-right, hence xmin, ymax, xmax, ymin.
      RectangleShape currentExtent = new RectangleShape(ext.xmin, ext.ymax, ext.xmax, ext.ymin);
      RectangleShape convertedExtend = _CurrentProjectionConverter.ConvertToExternalProjection(currentExtent);
      try
      {
        // With the extent locked, the view keeps its current position and scale.
        if (!LockExtent)
        {
          mapView1.CurrentExtent = convertedExtend;
        }
      }
      catch (Exception ex)
      {
        WinFormTools.ShowInternalError(ex);
      }

      try
      {
        // A refresh error is shown, but the method still returns true because the layer was added.
        mapView1.Refresh();
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message, "Map Error");
      }

      mapView1.UseWaitCursor = false;
      return true;
    }

    /// <summary>
    /// Draws the selected node on the map. In overwrite mode (chkOverlay unchecked) every overlay
    /// except the OpenStreetMap background is removed and the layer list cleared first; in overlay
    /// mode the new layer goes on top of those already shown.
    /// </summary>
    private void btnShowMap_Click(object sender, EventArgs e)
    {
      object o = treeArcGIS.SelectedNode.Tag;
      if (o == null)
      {
        return;
      }

      string layerName = treeArcGIS.SelectedNode.Text;
      string typeName = o.GetType().Name.ToLower();

      this.Cursor = Cursors.WaitCursor;
      try
      {
        tabControl_Map.SelectedTab = tabPageMap;
        if (!chkOverlay.Checked)
        {
          List<string> layersToRemove = new List<string>();

          foreach (string s in mapView1.Overlays.GetKeys())
          {
            if (!string.IsNullOrEmpty(s) && (s != StaticLayerName))
            {
              layersToRemove.Add(s);
            }
          }

          foreach (string layer in layersToRemove)
          {
            mapView1.Overlays.Remove(layer);
          }
          mapView1.Refresh();
          lstMapLayer.Items.Clear();
        }

        // ShowOpenStreetMap(1) adds the background only when it is missing.
        if (chkUseOSM.Checked)
        {
          ShowOpenStreetMap((chkUseOSM.Checked) ? 1 : 0);
        }

        Node_LayerDefinition layerDefinition = new Node_LayerDefinition(treeArcGIS.SelectedNode);
        // The list entry is added, selected and the counter raised only when drawing succeeds.
        if (DisplayLayer(layerName, typeName, _SelectedNodeTag, layerDefinition))
        {
          lstMapLayer.Items.Add(layerDefinition);
          lstMapLayer.SelectedItem = layerDefinition;
          _LayerCounter++;
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.ToString());
      }

      this.Cursor = Cursors.Default;
    }

    /// <summary>
    /// Shows the client extent, the zoom level a default ZoomLevelSet gives for it at the map's
    /// width, and the same extent converted back to the server's projection, or "x" before any
    /// layer has been drawn.
    /// </summary>
    private void winformsMap_CurrentExtentChanged(object sender, CurrentExtentChangedMapViewEventArgs e)
    {
      this.txtExtentClient.Text = e.NewExtent.ToString();

      ZoomLevel zl = new ZoomLevelSet().GetZoomLevel(e.NewExtent, mapView1.Width, mapView1.MapUnit);
      lblZoomLevel.Text = string.Format("Name: {0} Scale:{1} Active:{2}", zl.Name, zl.Scale, zl.IsActive);
      if (_CurrentProjectionConverter == null)
      {
        this.txtExtentSource.Text = "x";
      }
      else
      {
        this.txtExtentSource.Text = _CurrentProjectionConverter.ConvertToInternalProjection(e.NewExtent).ToString();
      }
    }

    private void btnZoomLevels_Click(object sender, EventArgs e)
    {
      foreach (ZoomLevel zoomLevel in mapView1.ZoomLevelSet.GetZoomLevels())
      {
      }
    }

    /// <summary>
    /// Loads the current layer's records, with geometry and all fields, into the grid and shows the
    /// Data tab. The object ID boxes are zeroed first, so they show 0 unless PopulateStagingTable
    /// succeeds; after a success they show the ID range loaded, and the red label shows whether the
    /// server hit its transfer limit.
    /// </summary>
    private void btnShowData_Click(object sender, EventArgs e)
    {
      if (treeArcGIS.SelectedNode.Tag == null)
      {
        return;
      }

      if (_CurrentLayerBase == null)
      {
        return;
      }

      WinFormTools.ShowProgressPanel(this);

      numOIDFrom.Value = 0;
      numOIDTo.Value = 0;

      try
      {
        gridControlData.DataSource = null;
        gridViewData.Columns.Clear();

        lstServerCalls.Items.Add(_CurrentLayerBase.ServerCallString ?? "");

        _CurrentLayerBase.GetGeometry = true;
        _CurrentLayerBase.FieldsToRetrieve = "*";

        if (_CurrentLayerBase.PopulateStagingTable())
        {
          gridControlData.DataSource = _CurrentLayerBase.LayerDataTable;
          lblTransferLimitExceeded.Visible = _CurrentLayerBase.TransferLimitExceeded;
          numOIDFrom.Value = _CurrentLayerBase.FromObjectID;
          numOIDTo.Value = _CurrentLayerBase.ToObjectID;
        }

        gridViewData.BestFitColumns();

        tabControl_Map.SelectedTab = tabPageData;
      }
      catch (Exception ex1)
      {
        WinFormTools.ShowInternalError(ex1);
      }

      WinFormTools.CloseProgressPanel();
    }

    /// <summary>
    /// Copies the URL part of a logged call, taken from "https:" or else "http:" onwards, to the
    /// clipboard; a line with neither is copied whole.
    /// </summary>
    private void lstServerCalls_MouseDoubleClick(object sender, MouseEventArgs e)
    {
      if (lstServerCalls.SelectedIndex < 0)
      {
        return;
      }

      string s = lstServerCalls.Text;
      int x = s.ToLower().IndexOf("https:");
      if (x < 0)
      {
        x = s.ToLower().IndexOf("http:");
      }
      if (x >= 0)
      {
        s = s.Substring(x);
      }

      System.Windows.Forms.Clipboard.SetText(s);

      // The clipboard keeps the "?f=json" suffix; the URL opened with the shell's default program
      // does not.
      s = s.Replace("?f=json", "");
      System.Diagnostics.Process.Start(s);
    }

    /// <summary>
    /// Selects and expands each child in turn, which runs treeArcGIS_BeforeExpand and so fetches
    /// from the server, then recurses into it. DoEvents lets the form paint and the stop button
    /// respond; a cancel ends this level after the current node's expand, and each enclosing level
    /// stops after expanding its next node.
    /// </summary>
    internal void DeepScan(TreeNode RootNode)
    {
      foreach (TreeNode node in RootNode.Nodes)
      {
        treeArcGIS.SelectedNode = node;
        Application.DoEvents();
        node.Expand();
        Application.DoEvents();

        if (_CancelExpand)
        {
          return;
        }
        DeepScan(node);
        treeArcGIS.SelectedNode = node;
        Application.DoEvents();
      }
    }

    //
    // Cancelling this method sometimes hangs the underlying WinForms.
    // Opening the GIS window, THEN clicking on 'Expand' resolves this.
    //
    private bool _CancelExpand = false;
    /// <summary>
    /// Expands every node below the selection, or below every root when nothing is selected,
    /// through DeepScan. The stop button is shown only while this runs, and the flag is cleared
    /// first so an earlier cancel does not end the new run.
    /// </summary>
    private void btnExtend_Click(object sender, EventArgs e)
    {
      _CancelExpand = false;
      btnStopExpand.Visible = true;
      Application.DoEvents();

      if (treeArcGIS.SelectedNode == null)
      {
        foreach (TreeNode node in treeArcGIS.Nodes)
        {
          treeArcGIS.SelectedNode = node;
          Application.DoEvents();
          node.Expand();
          Application.DoEvents();

          if (_CancelExpand)
          {
            break;
          }
          DeepScan(node);
          treeArcGIS.SelectedNode = node;
          Application.DoEvents();
        }
      }
      else
      {
        treeArcGIS.SelectedNode.Expand();
        Application.DoEvents();
        DeepScan(treeArcGIS.SelectedNode);
      }

      btnStopExpand.Visible = false;
    }

    /// <summary>
    /// Sets the flag that DeepScan and btnExtend_Click check after each expand.
    /// </summary>
    private void btnStopExpand_Click(object sender, EventArgs e)
    {
      _CancelExpand = true;
      btnStopExpand.Visible = false;
      Application.DoEvents();
    }
    #endregion

    #region PRIVATE USER EVENT HANDLING HOUSEKEEPING
    /// <summary>
    /// Replaces the shared ArcGISTools.JsonSerializerSettings used by every deserialisation in
    /// ExpandCurrentNode: checked makes JSON members missing from the target types an error,
    /// unchecked ignores them.
    /// </summary>
    private void chkReportErrors_CheckedChanged(object sender, EventArgs e)
    {
      if (chkReportErrors.Checked)
      {
        ArcGISTools.JsonSerializerSettings = new JsonSerializerSettings()
        {
          MissingMemberHandling = MissingMemberHandling.Error
        };
      }
      else
      {
        ArcGISTools.JsonSerializerSettings = new JsonSerializerSettings()
        {
          MissingMemberHandling = MissingMemberHandling.Ignore
        };
      }
    }
    #endregion

    #region MAP CLEANING AND MODIFICATION
    /// <summary>
    /// Adds or removes the OpenStreetMap background overlay by mode: 0 hides, 1 shows, 2 toggles.
    /// With the overlay present, 0 or 2 removes it; with it absent, 1 or 2 adds it; any other
    /// combination only refreshes the map.
    /// </summary>
    private void ShowOpenStreetMap(int MapDisplayMode)
    {
      if (_IgnoreOpenStreetMap)
      {
        return;
      }

      bool showIt = false;
      bool hideIt = false;

      if (mapView1.Overlays.Contains(StaticLayerName))
      {
        if ((MapDisplayMode == 0) || (MapDisplayMode == 2))
        {
          hideIt = true;
        }
      }
      else
      {
        if ((MapDisplayMode == 1) || (MapDisplayMode == 2))
        {
          showIt = true;
        }
      }

      if (hideIt)
      {
        mapView1.Overlays.Remove(StaticLayerName);
        lstMapLayer.Items.Remove(StaticLayerName);
      }

      if (showIt)
      {
        // Map units and the zoom level set are switched to the OpenStreetMap ones before the
        // background is added.
        mapView1.MapUnit = GeographyUnit.Meter;
        mapView1.ZoomLevelSet = new OpenStreetMapsZoomLevelSet();

        ThinkGeo.Core.Async.OpenStreetMapLayer osmLayer = new ThinkGeo.Core.Async.OpenStreetMapLayer(MappingTool.UserAgent_OSM);

        osmLayer.Transparency = 100f;
        LayerOverlay layerOverlay = new LayerOverlay();
        layerOverlay.Layers.Add(osmLayer);
        mapView1.Overlays.Add(StaticLayerName, layerOverlay);
        lstMapLayer.Items.Add(StaticLayerName);

        // Unless the extent is locked, the view moves to a fixed extent given in map units.
        if (!chkLockExtent.Checked)
        {
          mapView1.CurrentExtent = new RectangleShape(1.67938539574105E7, -3990542.12377345, 1.68522134825465E7, -4032200.20000019);
        }
      }

      try
      {
        mapView1.Refresh();
      }
      catch (Exception ex)
      {
        // After one failed refresh, every later call returns at once, so the error is shown only
        // once.
        MessageBox.Show(ex.Message + "\r\n\r\nFurther requests will be ignored!", "OpenStreetMap error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        _IgnoreOpenStreetMap = true;
      }
    }

    /// <summary>
    /// Removes every overlay, including the background, and empties the layer list; the background
    /// is added back only when ShowBackgound is true.
    /// </summary>
    private void ClearMap(bool ShowBackgound)
    {
      mapView1.Overlays.Clear();
      mapView1.Refresh();

      lstMapLayer.Items.Clear();
      if (ShowBackgound)
      {
        ShowOpenStreetMap((chkUseOSM.Checked) ? 1 : 0);
      }
      btnDeleteLayer.Visible = false;

      mapView1.Refresh();
    }

    /// <summary>
    /// Shows the scale and SRID details of the chosen map layer and selects its source node in the
    /// tree; the labels are cleared first, so they stay empty when no details apply.
    /// </summary>
    private void lstMapLayer_SelectedIndexChanged(object sender, EventArgs e)
    {
      String layerName = this.lstMapLayer.Text;
      string minScale = "";
      string googleScale = "";
      string sRID = "";

      btnDeleteLayer.Visible = true;
      lblMinScale.Text = "";
      lblGoogleScale.Text = "";
      lblSRID.Text = "";

      // The background entry is a plain string and has no layer details.
      if (string.IsNullOrEmpty(layerName) || (layerName == StaticLayerName))
      {
        return;
      }

      // The overlay lookup uses the entry's display text, so an entry is matched only when its
      // text equals an overlay key.
      if (mapView1.Overlays.Contains(layerName))
      {
        _CurrentLayerNode = (Node_LayerDefinition)lstMapLayer.SelectedItem;
        if (_CurrentLayerNode != null)
        {
          minScale = string.Format("Min scale: {0}", _CurrentLayerNode.MinScale);
          googleScale = string.Format("Google scale: {0}", _CurrentLayerNode.GoogleScale);
          sRID = string.Format("SRID: {0}", _CurrentLayerNode.SRID);
          // Selecting the source node fires AfterSelect when it changes the selection, which
          // re-derives the current layer from the tree.
          treeArcGIS.SelectedNode = _CurrentLayerNode.SourceNode;
        }
      }
      lblMinScale.Text = minScale;
      lblGoogleScale.Text = googleScale;
      lblSRID.Text = sRID;
    }

    private void btnLayers_Click(object sender, EventArgs e)
    {
      mapView1.Refresh();
    }

    private void btnClearMap_Click(object sender, EventArgs e)
    {
      ClearMap(chkUseOSM.Checked);
    }

    /// <summary>
    /// Removes the overlay whose key equals the selected entry's text, including the background
    /// when its entry is selected; an entry without a matching overlay stays in the list.
    /// </summary>
    private void btnDeleteLayer_Click(object sender, EventArgs e)
    {
      string layerName = this.lstMapLayer.Text;

      var keys = mapView1.Overlays.GetKeys();
      foreach (var key in keys)
      {
      }
      if (mapView1.Overlays.Contains(layerName))
      {
        mapView1.Overlays.Remove(layerName);
        lstMapLayer.Items.Remove(lstMapLayer.SelectedItem);
      }
      mapView1.Refresh();
    }

    private void btnRefreshMap_Click(object sender, EventArgs e)
    {
      mapView1.RefreshAsync();
    }

    /// <summary>
    /// Sets the stored extent and then zooms to the stored scale; the async zoom and refresh are
    /// started without waiting for them. A null entry does nothing.
    /// </summary>
    internal void FocusLayerExtendAndScale(Node_LayerDefinition LayerDefinition)
    {
      if (LayerDefinition == null)
      {
        return;
      }

      mapView1.CurrentExtent = LayerDefinition.Extent;
      mapView1.ZoomToScaleAsync(LayerDefinition.GoogleScale);
      mapView1.RefreshAsync();
    }

    private void btnFocus_Click(object sender, EventArgs e)
    {
      FocusLayerExtendAndScale(_CurrentLayerNode);
    }

    /// <summary>
    /// Empties the scale and SRID labels and hides the clear, refresh and delete buttons.
    /// </summary>
    private void ResetSelectedLayerInfo()
    {
      lblMinScale.Text = "";
      lblGoogleScale.Text = "";
      lblSRID.Text = "";
      btnClearMap.Visible = false;
      btnRefreshMap.Visible = false;
      btnDeleteLayer.Visible = false;
    }
    #endregion

    #region DATA INTEGRATION
    /// <summary>
    /// Shows or hides the integration controls for the chosen operation and writes the choices onto
    /// the current layer. The code is the first three letters of the operation text, lowercased:
    /// "Static layer" gives "sta", "Dynamic layer" "dyn", "PMS Segment Features Update" "pms",
    /// "Integration service" "int". ClearAll hides everything and leaves the code empty.
    /// </summary>
    internal void SetOperationObjectVisibility(bool ClearAll = false)
    {
      string opType = "";

      if (ClearAll)
      {
        lblOperation.Visible = false;
        lstOperation.Visible = false;
      }
      else
      {
        // Needs at least three characters in the operation text, so it is called only after an
        // entry has been selected.
        opType = lstOperation.Text.ToLower().Substring(0, 3);
      }

      if (ClearAll || (opType == "sta") || (opType == "int"))
      {
        lblTarget.Visible = false;
        lstTarget.Visible = false;
      }

      if (ClearAll || (opType == "sta") || (opType == "dyn") || (opType == "int"))
      {
        lblField1.Visible = false;
        lstField1.Visible = false;
      }

      if (ClearAll || (opType == "sta") || (opType == "dyn") || (opType == "int"))
      {
        lblField2.Visible = false;
        lstField2.Visible = false;
      }

      // The layer's fields are what CopySourceFeatures and the close step read later.
      if (_CurrentLayerBase != null)
      {
        _CurrentLayerBase.OperationCode = opType;

        if (ClearAll || opType == "sta" || opType == "int")
        {
          _CurrentLayerBase.OperationType = -1;
        }
        else
        {
          // For "pms" the target index becomes OperationType: "Street # and Block #" gives 4,
          // which CopySourceFeatures uses to pick its join.
          _CurrentLayerBase.OperationType = lstTarget.SelectedIndex;
        }

        if (ClearAll || (opType == "sta") || (opType == "dyn") || (opType == "int"))
        {
          _CurrentLayerBase.Field1 = null;
        }
        else
        {
          _CurrentLayerBase.Field1 = lstField1.Text;
        }

        if (ClearAll || (opType == "sta") || (opType == "dyn") || (opType == "int"))
        {
          _CurrentLayerBase.Field2 = null;
        }
        else
        {
          _CurrentLayerBase.Field2 = lstField2.Text;
        }
      }

      // Upload is offered only for static layers.
      btnUpload.Visible = (opType == "sta");

      // Synchronise needs a field chosen in Field 1 (index 0 is "Not defined"); the concatenated
      // and street-and-block targets (indexes 3 and 4) also need Field 2. E.g. target 4 with Field
      // 1 set and Field 2 "Not defined" keeps the button hidden.
      btnSynchronise.Visible
        = (opType == "pms" && lstField1.SelectedIndex > 0
          && ((lstTarget.SelectedIndex < 3) || (lstField2.SelectedIndex > 0)));

      btnClose.Visible = (opType == "sta" || opType == "int" || btnUpload.Visible || btnSynchronise.Visible);
    }

    /// <summary>
    /// Rebuilds the operation list for the current layer. Only map layers, feature layers and image
    /// servers get operations; any other layer, or none, hides all integration controls. Without a
    /// default operation the choices follow the layer type; with one, the list holds only that
    /// operation.
    /// </summary>
    internal void ShowValidOperations()
    {
      if ((_CurrentLayerBase == null)
        || (_CurrentLayerBase.LayerType != "MapLayer"
          && _CurrentLayerBase.LayerType != "FeatureLayer"
          && _CurrentLayerBase.LayerType != "ImageServer"))
      {
        SetOperationObjectVisibility(true);
        return;
      }

      // Dynamic and PMS operations are offered for map layers only when the layer already has
      // loaded columns.
      bool hasTable = _CurrentLayerBase.LayerDataTable != null
        && (_CurrentLayerBase.LayerDataTable.Columns.Count > 0);

      lstOperation.Properties.Items.Clear();
      if (string.IsNullOrEmpty(_DefaultOperation))
      {
        switch (_CurrentLayerBase.LayerType)
        {
          case "MapLayer":
            if (hasTable)
            {
              lstOperation.Properties.Items.Add("Dynamic layer");
              lstOperation.Properties.Items.Add("PMS Segment Features Update");
              lstOperation.Properties.Items.Add("Static layer");
              // Index 2 preselects "Static layer".
              lstOperation.SelectedIndex = 2;
            }
            else
            {
              lstOperation.Properties.Items.Add("Static layer");
              lstOperation.SelectedIndex = 0;
            }
            break;

          case "FeatureLayer":
            lstOperation.Properties.Items.Add("Dynamic layer");
            lstOperation.Properties.Items.Add("PMS Segment Features Update");
            lstOperation.Properties.Items.Add("Static layer");
            lstOperation.SelectedIndex = 2;
            break;

          case "ImageServer":
            lstOperation.Properties.Items.Add("Imagery");
            lstOperation.SelectedIndex = 0;
            break;

          default:
            WinFormTools.ShowInternalError("Invalid layer type: " + _CurrentLayerBase.LayerType);
            return;
        }
      }
      else
      {
        switch (_DefaultOperation)
        {
          case "pms":
            lstOperation.Properties.Items.Add("PMS Segment Features Update");
            break;
          case "sta":
            lstOperation.Properties.Items.Add("Static layer");
            break;
          case "img":
            lstOperation.Properties.Items.Add("Imagery");
            break;
          case "int":
            lstOperation.Properties.Items.Add("Integration service");
            break;
        }
        // An unknown default code leaves the list empty before this selection.
        lstOperation.SelectedIndex = 0;
      }
      lblOperation.Visible = true;
      lstOperation.Visible = true;
      SetOperationType();
      SetOperationObjectVisibility();
    }

    /// <summary>
    /// Fills the target list for the chosen operation: the two databases for "sta", the five PMS
    /// key schemes for "pms", none for "dyn"; "int" keeps an empty list that stays visible. The
    /// first target is preselected whenever the list is shown.
    /// </summary>
    internal void SetOperationType()
    {
      string opType = lstOperation.Text.ToLower().Substring(0, 3);
      bool hasTarget = true;

      lstTarget.Properties.Items.Clear();
      switch (opType)
      {
        case "dyn":
          hasTarget = false;
          break;

        case "sta":
          lstTarget.Properties.Items.Add("AMS database");
          lstTarget.Properties.Items.Add("PMS Database");
          lblTarget.Text = "Target";
          break;

        case "pms":
          lstTarget.Properties.Items.Add("Asset ID 1");
          lstTarget.Properties.Items.Add("Asset ID 2");
          lstTarget.Properties.Items.Add("Asset ID 3");
          lstTarget.Properties.Items.Add("Street # <conc> Block #");
          lstTarget.Properties.Items.Add("Street # and Block #");
          lblTarget.Text = "PMS Field";
          SetPMSIntegrationLists();
          break;

        case "int":
          break;
      }

      if (hasTarget)
      {
        lstTarget.SelectedIndex = 0;
      }
      lblTarget.Visible = hasTarget;
      lstTarget.Visible = hasTarget;
    }

    private void lstOperation_SelectedIndexChanged(object sender, EventArgs e)
    {
      SetOperationType();
      SetOperationObjectVisibility();
    }

    /// <summary>
    /// Sets the field labels and lists for the chosen PMS key scheme. Targets 0 to 2 use one column
    /// ("Asset ID"); target 3 uses one column plus a separator ("Field" and "Conc"); target 4 uses
    /// two columns ("STR_IDX" and "BLK_IDX"). Field 1 is always shown here, and both lists start on
    /// "Not defined".
    /// </summary>
    private void SetPMSIntegrationLists()
    {
      string[] afterConcSeperators = new string[] { "_", ",", "|", "-", ":", ";", "~" };

      bool showIt = true;
      bool hasSecond = false;

      string first = "";
      string second = "";
      switch (lstTarget.SelectedIndex)
      {
        case 0:
        case 1:
        case 2:
          first = "Asset ID";
          break;
        case 3:
          first = "Field";
          hasSecond = true;
          second = "Conc";
          break;
        case 4:
          first = "STR_IDX";
          hasSecond = true;
          second = "BLK_IDX";
          break;
      }
      lstField1.Visible = showIt;
      lblField1.Visible = showIt;
      this.lblField1.Text = first;

      lstField1.Properties.Items.Clear();
      // "Not defined" takes index 0 in both lists, which is why the synchronise check asks for an
      // index above 0.
      lstField1.Properties.Items.Add("Not defined");
      if (_CurrentLayerBase.LayerDataTable != null)
      {
        foreach (DataColumn column in _CurrentLayerBase.LayerDataTable.Columns)
        {
          lstField1.Properties.Items.Add(column.ColumnName);
        }
      }
      lstField1.SelectedIndex = 0;


      lstField2.Visible = hasSecond;
      lblField2.Visible = hasSecond;
      this.lblField2.Text = second;

      if (hasSecond)
      {
        lstField2.Properties.Items.Clear();
        lstField2.Properties.Items.Add("Not defined");
        // For the concatenated key, Field 2 lists separators; CopySourceFeatures uses the first
        // character of the choice to split the key.
        if (lstTarget.SelectedIndex == 3)
        {
          foreach (string seperator in afterConcSeperators)
          {
            lstField2.Properties.Items.Add(seperator);
          }
        }
        else if (lstTarget.SelectedIndex == 4 && _CurrentLayerBase.LayerDataTable != null)
        {
          foreach (DataColumn column in _CurrentLayerBase.LayerDataTable.Columns)
          {
            lstField2.Properties.Items.Add(column.ColumnName);
          }
        }
        lstField2.SelectedIndex = 0;
      }
    }

    /// <summary>
    /// Changing the target rebuilds the field lists and then the button visibility, in that order,
    /// since the visibility reads the new lists.
    /// </summary>
    private void lstTarget_SelectedIndexChanged(object sender, EventArgs e)
    {
      SetPMSIntegrationLists();
      SetOperationObjectVisibility();
    }

    /// <summary>
    /// Shared by both field lists.
    /// </summary>
    private void lstintegrationField_SelectedIndexChanged(object sender, EventArgs e)
    {
      SetOperationObjectVisibility();
    }

    #endregion

    #region PUBLIC WINFORM EVENT MANAGEMENT

    /// <summary>
    /// Sets InfoBox text. Parameter can be null.
    /// </summary>
    private void SetInfoText(LayerBase LayerInfo)
    {
      // Fills the three items of the info icon's tooltip with capabilities, query formats and
      // image formats, or empties them all for null; the designer gives that tooltip exactly three
      // items.
      string[] s = new string[3];
      if (LayerInfo == null)
      {
        s[0] = "";
        s[1] = "";
        s[2] = "";
      }
      else
      {
        s[0] = LayerInfo.ShowCapabilities();
        s[1] = LayerInfo.ShowQueryFormats();
        s[2] = LayerInfo.ShowImageFormats();
      }

      for (int i = 0; i < 3; i++)
      {
        ((ToolTipItem)this.lblInfo.SuperTip.Items[i]).Text = s[i];
      }
    }

    /// <summary>
    /// Item 1 of each check button's tooltip is the title showing its current state; here "Overlay"
    /// or "Overwrite".
    /// </summary>
    private void chkOverlay_CheckedChanged(object sender, EventArgs e)
    {
      ToolTipItem item = (ToolTipItem)this.chkOverlay.SuperTip.Items[1];
      if (this.chkOverlay.Checked)
      {
        item.Text = "Overlay";
      }
      else
      {
        item.Text = "Overwrite";
      }
    }

    /// <summary>
    /// Also copies the state into LockExtent, which DisplayLayer reads.
    /// </summary>
    private void chkLockExtent_CheckedChanged(object sender, EventArgs e)
    {
      ToolTipItem item = (ToolTipItem)this.chkLockExtent.SuperTip.Items[1];
      this.LockExtent = this.chkLockExtent.Checked;
      if (this.chkLockExtent.Checked)
      {
        item.Text = "Locked";
      }
      else
      {
        item.Text = "Unlocked";
      }
    }

    /// <summary>
    /// Only the tooltip title changes here; ShowOpenStreetMap reads the check state when a map is
    /// drawn or cleared.
    /// </summary>
    private void chkUseOSM_CheckedChanged(object sender, EventArgs e)
    {
      ToolTipItem item = (ToolTipItem)this.chkUseOSM.SuperTip.Items[1];
      if (this.chkUseOSM.Checked)
      {
        item.Text = "OSM";
      }
      else
      {
        item.Text = "Blank";
      }
    }

    /// <summary>
    /// Only the tooltip title changes here.
    /// </summary>
    private void chkReportErrors_CheckedChanged_1(object sender, EventArgs e)
    {
      ToolTipItem item = (ToolTipItem)this.chkReportErrors.SuperTip.Items[1];
      if (this.chkReportErrors.Checked)
      {
        item.Text = "Report";
      }
      else
      {
        item.Text = "Ignore";
      }
    }

    #endregion

    #region UPLOAD

    #region DATABASE QUERYING AND MANIPULATION

    /// <summary>
    /// Brackets a SQL Server identifier and doubles any "]" inside it: "a]b" gives "[a]]b]" and
    /// null gives "[]".
    /// </summary>
    private string QuoteName(string Name)
    {
      return "[" + (Name ?? "").Replace("]", "]]") + "]";
    }

    /// <summary>
    /// True when any object of that name exists in sysobjects, whatever its type; the name is
    /// passed as a parameter.
    /// </summary>
    private bool VerifyTargetTable(string TableName, System.Data.SqlClient.SqlConnection Connection)
    {
      string query = "IF EXISTS (SELECT 1 FROM sysobjects WHERE name = @TableName) SELECT 1 ELSE SELECT 0";
      System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(query, Connection);
      command.Parameters.AddWithValue("@TableName", (object)TableName ?? DBNull.Value);

      string result = command.ExecuteScalar().ToString();
      return (result.Equals("1"));
    }

    /// <summary>
    /// The name is bracketed by QuoteName since DROP TABLE cannot take a parameter.
    /// </summary>
    private void DropTargetTable(string TableName, System.Data.SqlClient.SqlConnection Connection)
    {
      string query = "DROP TABLE " + QuoteName(TableName);
      System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(query, Connection);

      command.ExecuteNonQuery();
    }

    /// <summary>
    /// Writes a CREATE TABLE statement with one column per DataColumn: Int32 to int, String to
    /// nvarchar of the column's MaxLength, DateTime to datetime, Double to float, SqlGeometry to
    /// geometry. Any other type is reported and its column left out.
    /// </summary>
    private bool CreateTargetTable(string TableName, DataTable TargetTable, System.Data.SqlClient.SqlConnection Connection)
    {
      StringBuilder sb = new StringBuilder("CREATE TABLE " + QuoteName(TableName));

      sb.AppendLine("(");
      foreach (DataColumn dc in TargetTable.Columns)
      {
        switch (dc.DataType.Name)
        {
          case "Int32":
            sb.AppendLine("  " + QuoteName(dc.ColumnName) + " int,");
            break;

          case "String":
            sb.AppendLine("  " + QuoteName(dc.ColumnName) + " nvarchar(" + dc.MaxLength + "),");
            break;

          case "DateTime":
            sb.AppendLine("  " + QuoteName(dc.ColumnName) + " datetime,");
            break;

          case "Double":
            sb.AppendLine("  " + QuoteName(dc.ColumnName) + " float,");
            break;

          case "SqlGeometry":
            sb.AppendLine("  " + QuoteName(dc.ColumnName) + " geometry,");
            break;

          default:
            WinFormTools.ShowIntegrityError(this, "Unhandled data type " + dc.DataType.Name + " for column " + dc.ColumnName);
            break;
        }
      }

      sb.Remove(sb.Length - 1, 1);
      sb.AppendLine(")");

      System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sb.ToString(), Connection);

      command.ExecuteNonQuery();
      return true;
    }

    /// <summary>
    /// Prefixes the layer name and turns spaces into underscores: "Road Segments" gives
    /// "_ArcGIS_Road_Segments".
    /// </summary>
    private string GetArcGISTableName(string TableName)
    {
      return ("_ArcGIS_" + TableName).Replace(' ', '_');
    }

    /// <summary>
    /// Loads the layer's data from the server and bulk copies TargetTable into a SQL Server table
    /// named after it, in the AMS or PMS database. An existing table may be dropped and recreated
    /// first, and an optional command runs after the copy when geometry was loaded. Returns true
    /// only when every database step succeeds; errors are shown and give false.
    /// </summary>
    private bool UploadTable(
      SystemPersistenceStores TargetDatabase, DataTable TargetTable,
      string FieldNames, bool GetGeometry, bool QuietMode,
      string GeometryProcessingCommand,
      string CombinedKeyField = null, char Concatenator = ' ')
    {
      bool isOk = false;
      string targetName = GetArcGISTableName(TargetTable.TableName);

      _CurrentLayerBase.GetGeometry = GetGeometry;
      _CurrentLayerBase.FieldsToRetrieve = FieldNames;
      // A requested count of 0 is set before loading, so the copy does not use the count typed for
      // the grid.
      _CurrentLayerBase.RequestedRecordCount = 0;

      if (!_CurrentLayerBase.PopulateStagingTable())
      {
        return false;
      }

      // Splits a combined key into its two numbers: with separator '|', "12|7" sets StreetIndex 12
      // and BlockIndex 7. Values that do not split into exactly two numbers leave both columns
      // empty.
      if (!string.IsNullOrEmpty(CombinedKeyField))
      {
        foreach (DataRow record in TargetTable.Rows)
        {
          string segment = record[CombinedKeyField] as string;
          if (!string.IsNullOrEmpty(segment))
          {
            string[] s = segment.Split(Concatenator);
            if (s.Length == 2
              && double.TryParse(s[0], out double str)
              && double.TryParse(s[1], out double blk))
            {
              record["StreetIndex"] = str;
              record["BlockIndex"] = blk;
            }
          }
        }
      }

      // Any store other than AMS_Core goes to the PMS database.
      string conString;
      if (TargetDatabase == SystemPersistenceStores.AMS_Core)
      {
        conString = DataConnector.SQLConnectionString_AMS;
      }
      else
      {
        conString = DataConnector.SQLConnectionString_PMS;
      }

      using (System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(conString))
      {
        try
        {
          con.Open();

          //
          // Create the target database table from the selected target schema. This might
          // mean dropping the current version. By now, the table has surely been investigated
          // so it is proper to ask if an existing table should be dropped.
          //
          // Dropping the current target table is not the sweetest thing, since it will also
          // kill dependent objects such as triggers or foreign key constraints. However, the
          // user insisted on this operation.
          //

          if (VerifyTargetTable(targetName, con))
          {
            // An existing table prompts the user: Yes drops and recreates it, No keeps it and
            // appends the rows, Cancel stops with false. Quiet mode answers Yes without asking.
            DialogResult result = DialogResult.Yes;
            if (!QuietMode)
            {
              result = XtraMessageBox.Show(
                "Target table " + targetName + " was already created.\n\nDo you want to overwrite?",
                "Target Table Found", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
            }

            if (result == DialogResult.Cancel)
            {
              WinFormTools.CloseProgressPanel();
              return false;
            }
            if (result == DialogResult.Yes)
            {
              DropTargetTable(targetName, con);
            }
          }
          if (!VerifyTargetTable(targetName, con))
          {
            CreateTargetTable(targetName, TargetTable, con);
          }

          // BatchSize 0 sends all rows in a single batch, TableLock locks the table for the copy,
          // and the copy may take up to 300 seconds.
          System.Data.SqlClient.SqlBulkCopy bulkCopy
            = new System.Data.SqlClient.SqlBulkCopy(con, System.Data.SqlClient.SqlBulkCopyOptions.TableLock, null)
            {
            DestinationTableName = QuoteName(targetName),
            BatchSize = 0,
            BulkCopyTimeout = 300
            };

          bulkCopy.WriteToServer(TargetTable);
          bulkCopy.Close();

          // Runs the follow-up SQL, such as geometry repair or key matching, on the same open
          // connection.
          if (GetGeometry && !string.IsNullOrEmpty(GeometryProcessingCommand))
          {
            System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(GeometryProcessingCommand, con);
            command.ExecuteNonQuery();
          }

          isOk = true;
        }
        catch (Exception ex)
        {
          WinFormTools.ShowInternalError(ex);
        }
      }

      return isOk;
    }

    /// <summary>
    /// OperationType 0 sends the table to the AMS database; any other value, including -1, to the
    /// PMS database.
    /// </summary>
    private bool UploadTable(string FieldNames, bool GetGeometry, bool QuietMode, string GeometryProcessingCommand)
    {
      SystemPersistenceStores targetDatabase;

      if (_CurrentLayerBase.OperationType == 0)
      {
        targetDatabase = SystemPersistenceStores.AMS_Core;
      }
      else
      {
        targetDatabase = SystemPersistenceStores.PMS_Main;
      }

      return UploadTable(targetDatabase, _CurrentLayerBase.LayerDataTable,
        FieldNames, GetGeometry, QuietMode, GeometryProcessingCommand);
    }

    /// <summary>
    /// Convenience overloads that always load geometry; the last one also loads every field.
    /// </summary>
    private bool UploadTable(string FieldNames, bool QuietMode = false, string GeometryProcessingCommand = null)
    {
      return UploadTable(FieldNames, true, QuietMode, GeometryProcessingCommand);
    }

    private bool UploadTable(bool QuietMode = false, string GeometryProcessingCommand = null)
    {
      return UploadTable("*", true, QuietMode, GeometryProcessingCommand);
    }
    #endregion

    #region DATA COPY MANAGEMENT

    //
    // HEAT WARNING: This command contains a cluster of things mostly handled in the upload table operation.
    // Their functionality needs to be distributed first.
    //
    private bool CopySourceFeatures()
    {
      // Builds a staging table "Integration_Segment" with the layer's index field, the chosen key
      // columns, IsValid and the geometry column, then uploads it quietly to the PMS database as
      // "_ArcGIS_Integration_Segment". The follow-up SQL joins it to BLOCK according to the key
      // scheme in OperationType.
      StringBuilder sb = new StringBuilder();
      string targetTableName = "Integration_Segment";
      DataTable targetTable = new DataTable(targetTableName);
      targetTable.PrimaryKey = new DataColumn[] { targetTable.Columns.Add(_CurrentLayerBase.IndexFieldName, typeof(Int32)) };
      string CombinedKeyField = null;
      char Concatenator = ' ';
      string fieldList = this._CurrentLayerBase.IndexFieldName;
      string geometryProcessingCommand = null;

      switch (_CurrentLayerBase.OperationType)
      {
        case 0:
        case 1:
        case 2:
          fieldList += "," + _CurrentLayerBase.Field1;
          DataColumn col = targetTable.Columns.Add(_CurrentLayerBase.Field1, typeof(string));
          targetTable.Columns.Add("StreetIndex", typeof(double));
          targetTable.Columns.Add("BlockIndex", typeof(double));
          // Asset ID targets join on the matching BLOCK column: OperationType 1 with Field1 "SEG"
          // gives "WHERE b.ASSET_ID2 = i.[SEG]", and matched rows get IsValid plus BLOCK's street
          // and block indexes.
          geometryProcessingCommand = "UPDATE i SET i.IsValid = 1, i.StreetIndex = b.STR_IDX, i.BlockIndex = b.BLK_IDX FROM " + QuoteName(this.GetArcGISTableName(targetTableName)) + " i, BLOCK b "
          + string.Format("WHERE b.ASSET_ID{0} = i.{1}", _CurrentLayerBase.OperationType + 1, QuoteName(_CurrentLayerBase.Field1));
          col.MaxLength = 50;
          break;

        case 3:
          fieldList += "," + _CurrentLayerBase.Field1;
          CombinedKeyField = _CurrentLayerBase.Field1;
          // The separator is the first character of the Field 2 choice; UploadTable uses it to
          // split the key into StreetIndex and BlockIndex before the join.
          Concatenator = _CurrentLayerBase.Field2[0];
          DataColumn col2 = targetTable.Columns.Add(_CurrentLayerBase.Field1, typeof(string));
          targetTable.Columns.Add("StreetIndex", typeof(double));
          targetTable.Columns.Add("BlockIndex", typeof(double));
          geometryProcessingCommand = "UPDATE i SET i.IsValid = 1 FROM " + QuoteName(this.GetArcGISTableName(targetTableName)) + " i, BLOCK b "
            + "WHERE b.STR_IDX = i.StreetIndex AND b.BLK_IDX = i.BlockIndex";
          col2.MaxLength = 50;
          break;

        case 4:
          fieldList += "," + _CurrentLayerBase.Field1 + "," + _CurrentLayerBase.Field2;
          DataColumn col3 = targetTable.Columns.Add(_CurrentLayerBase.Field1, typeof(double));
          DataColumn col4 = targetTable.Columns.Add(_CurrentLayerBase.Field2, typeof(double));
          // Two statements: the first marks rows whose street and block columns match BLOCK, the
          // second copies each matching row's geometry into BLOCK.Location when that geometry is
          // valid.
          geometryProcessingCommand =
@"
UPDATE i 
  SET i.IsValid = 1 
  FROM " + QuoteName(this.GetArcGISTableName(targetTableName)) + " i, BLOCK b" + @"
  WHERE b.STR_IDX = i." + QuoteName(_CurrentLayerBase.Field1) + @" AND b.BLK_IDX = i." + QuoteName(_CurrentLayerBase.Field2) + @";
"
+ @"
UPDATE b 
  SET Location = i." + QuoteName(_CurrentLayerBase.GeometryFieldName) + @" 
  FROM BLOCK b, " + QuoteName(this.GetArcGISTableName(targetTableName)) + " i" + @"
  WHERE b.STR_IDX = i." + QuoteName(_CurrentLayerBase.Field1) + @" 
    AND b.BLK_IDX = i." + QuoteName(_CurrentLayerBase.Field2) + @" 
    AND i." + QuoteName(_CurrentLayerBase.GeometryFieldName) + ".STIsValid() = 1;";
          break;
      }

      // Added after the key columns for every scheme, so IsValid and the geometry column always
      // come last.
      targetTable.Columns.Add("IsValid", typeof(int));
      targetTable.Columns.Add(_CurrentLayerBase.GeometryFieldName, typeof(SqlGeometry));

      // The layer's table is copied and replaced by targetTable for the upload, then put back, so
      // the grid data survives.
      _CurrentLayerBase.ResetData(true);
      DataTable sourceTable = _CurrentLayerBase.LayerDataTable.Copy();
      _CurrentLayerBase.LayerDataTable = targetTable;
      this.UploadTable(SystemPersistenceStores.PMS_Main, targetTable,
        fieldList, true, true,
        geometryProcessingCommand, CombinedKeyField, Concatenator);

      _CurrentLayerBase.ResetData(false);
      _CurrentLayerBase.LayerDataTable = sourceTable;

      return false;
    }

    /// <summary>
    /// Uploads every field of the loaded layer with the user prompt enabled; geometry is loaded
    /// only when the layer has a geometry field. The follow-up SQL runs MakeValid on each geometry
    /// whose STIsValid() is 0.
    /// </summary>
    private void btnUpload_Click(object sender, EventArgs e)
    {
      if (_CurrentLayerBase.LayerDataTable == null)
      {
        WinFormTools.ShowMessage("Please load data", "Empty data table", MessageBoxIcon.Information);
        return;
      }

      this.UploadTable(
        "*",
        !string.IsNullOrEmpty(_CurrentLayerBase.GeometryFieldName),
        false,
        "UPDATE " + QuoteName(this.GetArcGISTableName(_CurrentLayerBase.Name))
          + " SET " + QuoteName(_CurrentLayerBase.GeometryFieldName)
          + " = " + QuoteName(_CurrentLayerBase.GeometryFieldName)
          + ".MakeValid()"
          + " WHERE " + QuoteName(_CurrentLayerBase.GeometryFieldName) + ".STIsValid() = 0"
        );
    }

    /// <summary>
    /// Runs the PMS synchronisation behind a progress panel; needs a selected node with a tag and a
    /// current layer.
    /// </summary>
    private void btnSynchronise_Click(object sender, EventArgs e)
    {
      if (treeArcGIS.SelectedNode.Tag == null)
      {
        return;
      }

      if (_CurrentLayerBase == null)
      {
        return;
      }

      WinFormTools.ShowProgressPanel(this);

      this.CopySourceFeatures();

      WinFormTools.CloseProgressPanel();
    }

    #endregion

    #endregion

    /// <summary>
    /// Asks whether to keep the current layer. Yes keeps it for the caller by clearing
    /// _ClearLayerBase; No drops it; Cancel keeps the form open. With no layer, only a Yes/No
    /// confirmation is shown. A kept static layer has its geometry shape reset to Undefined before
    /// closing.
    /// </summary>
    private void btnClose_Click(object sender, EventArgs e)
    {
      if (_CurrentLayerBase == null)
      {
        DialogResult result = XtraMessageBox.Show(
                "No layer is selected.\n\nDo you want to continue?",
                "Close form", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

        if (result == DialogResult.No)
        {
          return;
        }
      }
      else
      {
        switch (XtraMessageBox.Show(
                  "Do you want select current layer?",
                  "Close form", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
        {
          case DialogResult.Cancel:
            return;

          case DialogResult.No:
            _CurrentLayerBase = null;
            break;

          case DialogResult.Yes:
            _ClearLayerBase = false;
            break;
        }
      }

      if (_CurrentLayerBase != null)
      {
        if (_CurrentLayerBase.OperationCode == "sta")
        {
          _CurrentLayerBase.GeometryShape = ShapeGroups.Undefined;
        }
      }
      this.Close();
    }

    /// <summary>
    /// Only whole numbers reach the layer; other text leaves the requested count unchanged.
    /// </summary>
    private void txtRequestedRecord_EditValueChanged(object sender, EventArgs e)
    {
      if (_CurrentLayerBase == null)
      {
        return;
      }

      int requested;
      if (int.TryParse(this.txtRequestedRecordCount.Text, out requested))
      {
        _CurrentLayerBase.RequestedRecordCount = requested;
      }
    }

    /// <summary>
    /// Shows the map scale each time it changes.
    /// </summary>
    private void mapView1_CurrentScaleChanged(object sender, CurrentScaleChangedMapViewEventArgs e)
    {
      this.lblScale.Text = string.Format("{0}", e.NewScale);
    }

    /// <summary>
    /// Lists the validated ArcGIS servers, or only the default one when an ID was given, sorted by
    /// name; with none found, the form reports it and closes. A preset map layer then fixes the
    /// default operation from its map type and expands the first server.
    /// </summary>
    private void frmREST_Shown(object sender, EventArgs e)
    {
      var l = _UnitOfWork.Query<RESTServer>().Where(s => s.ServerType == RESTServerType.ArcGIS && s.ValidatedOn.HasValue && (_DefaultServerID == Guid.Empty || (_DefaultServerID != Guid.Empty && s.ID == _DefaultServerID))).OrderBy(s => s.Name);
      if (l.Count() == 0)
      {
        WinFormTools.ShowMessage("Unable to locate an ArcGIS server definition.\r\n\r\nUse REST server definitions form to enter your server addresses", "No definition found", MessageBoxIcon.Error);
        this.Close();
        return;
      }

      foreach (RESTServer i in l)
      {
        AddServer(i);
      }

      mapView1.MapUnit = GeographyUnit.Meter;

      if (this.CurrentMapLayer != null)
      {
        switch (this.CurrentMapLayer.MapType)
        {
          case MapTypes.Imagery:
            _DefaultOperation = "img";
            break;
          case MapTypes.DataTable:
            _DefaultOperation = "pms";
            break;
          case MapTypes.StaticFeatures:
            _DefaultOperation = "sta";
            break;
        }

        treeArcGIS.Nodes[0].Expand();
        // Find with searchAllChildren false looks only at the root nodes, matching by node key.
        TreeNode[] n = treeArcGIS.Nodes.Find(CurrentMapLayer.TableName, false);
        if (n.Length > 0)
        {
          treeArcGIS.SelectedNode = n[0];
        }
      }
    }

    #region GENERIC VISIBILITY MANAGEMENT
    /// <summary>
    /// Runs on every close path; unless btnClose_Click kept the layer, CurrentLayerBase reads null
    /// afterwards.
    /// </summary>
    private void frmRESTLayer_FormClosing(object sender, FormClosingEventArgs e)
    {
      if (_ClearLayerBase)
      {
        _CurrentLayerBase = null;
      }
    }

    /// <summary>
    /// Reports this form's name to WinFormTools.DeactivateForm once it has closed.
    /// </summary>
    private void frmRESTLayer_FormClosed(object sender, FormClosedEventArgs e)
    {
      WinFormTools.DeactivateForm(this.Name);
    }
    #endregion
  }
}
