/*
 * Drives the integration definition windows and entities against one shared IntegrationFixture.
 * Servers and services are stored through a unit of work from the fixture, and a window is opened
 * through WinFormTools.ActivateForm. Its private grid views and editors are reached by reflection
 * through Field, and results are read back in a fresh unit of work. Remote endpoints come from a
 * LocalRestServer that answers the given paths with fixed JSON and records each path requested.
 * DialogWatch answers expected message boxes by title, and several tests assert that its
 * Unexpected list is empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using AMS.DAL;
using AMS.Integration;
using AMS.Mapping;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AMS.Tests.Integration
{
    /// <summary>
    /// xUnit shares one IntegrationFixture across every class marked with this collection name, and
    /// runs those classes' tests one after another rather than in parallel. Their database rows and
    /// open forms therefore do not overlap.
    /// </summary>
    [CollectionDefinition("Integration")]
    public class IntegrationCollection : ICollectionFixture<IntegrationFixture> { }

    /// <summary>Integration definitions: the REST server window and the service definitions it holds.</summary>
    [Collection("Integration")]
    public class IntegrationDefinitionTests
    {
        readonly IntegrationFixture _fixture;
        /// <summary>
        /// xUnit passes in the collection's single fixture instance; every test reads and writes
        /// through it.
        /// </summary>
        public IntegrationDefinitionTests(IntegrationFixture fixture) { _fixture = fixture; }

        /// <summary>
        /// Reads a private instance field by name through reflection and casts it. A wrong name
        /// makes GetField return null, so the call throws; a wrong type fails the cast.
        /// </summary>
        internal static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// Finds the first shown row the predicate accepts and makes it both the focused row and
        /// the only selected row, so handlers that read either one see the same row.
        /// </summary>
        internal static void Focus(GridView view, Func<object, bool> row)
        {
            // Scans the view's row handles from 0 to RowCount - 1, which covers only the rows the
            // view currently shows.
            for (int i = 0; i < view.RowCount; i++)
                if (row(view.GetRow(i))) { view.FocusedRowHandle = i; view.ClearSelection(); view.SelectRow(i); return; }
            // Reached only when no shown row matched, so a missing row fails the test here rather
            // than later.
            throw new InvalidOperationException("row not shown");
        }

        /// <summary>
        /// Stores a REST server in its own unit of work and commits before returning, so a window
        /// opened afterwards reads it from the database. The validated flag calls SetValidated
        /// before the commit.
        /// </summary>
        internal static Guid StoreServer(IntegrationFixture fixture, string name, RESTServerType type, string uri, bool validated = false)
        {
            using (var uow = fixture.Read())
            {
                var server = new RESTServer(uow) { Name = name, ServerType = type, URI = uri };
                if (validated) server.SetValidated();
                uow.CommitChanges();
                return server.ID;
            }
        }

        [Fact]
        public void ServerWindowValidatesTheFocusedServerAgainstItsAddressAndSavesIt()
        {
            // The local server answers only the listed path, with a version JSON body, and records
            // every path it is asked for in Requests.
            using (var remote = new LocalRestServer(new Dictionary<string, string> { { "/arcgis/rest/services", "{\"currentVersion\": 10.91}" } }))
            {
                // The stored address points at the local server's URL, so validation reaches it.
                Guid id = StoreServer(_fixture, "Council GIS", RESTServerType.ArcGIS, remote.Url + "/arcgis/rest/services");

                // frmMainMenu.btnRESTServer_ItemClick
                var form = (frmServerDefinition)WinFormTools.ActivateForm(null, typeof(frmServerDefinition), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
                try
                {
                    // The window's server grid is private; the server stored above is found in it
                    // by ID.
                    var view = Field<GridView>(form, "gridRESTServer_View");
                    Focus(view, r => ((RESTServer)r).ID == id);
                    // Validate checks the focused server against its address and saves the
                    // outcome. The window is closed in finally even when this assertion fails.
                    Assert.True(form.Validate());
                }
                finally { form.Close(); }

                // Proves that validation actually requested the server's address path.
                Assert.Contains("/arcgis/rest/services", remote.Requests);
                // A fresh unit of work reads what the window saved, not the objects held by the
                // earlier one.
                using (var uow = _fixture.Read())
                {
                    var saved = uow.GetObjectByKey<RESTServer>(id);
                    Assert.NotNull(saved.ValidatedOn);
                    Assert.Equal("Tester", saved.ValidatedBy);
                }
            }
        }

        [Fact]
        public void ServiceDefinitionKeepsItsFieldsAndQueriesWhenSavedAndReadBack()
        {
            Guid serviceId, serverId;
            using (var uow = _fixture.Read())
            {
                var server = new RESTServer(uow) { Name = "Segments source", ServerType = RESTServerType.ArcGIS, URI = "http://127.0.0.1/arcgis/rest/services" };
                server.SetValidated();
                // The service is linked to its server through RESTServer_ID, which holds the
                // server object.
                var service = new RESTService(uow) { Name = "Road segments", RESTServer_ID = server, CallOrder = 1 };
                var metadata = new Metadata();
                metadata.Fields.Add(new MetadataField { Name = "Asset_Id", InternalName = "Asset_Id", DataType = DataType.String, Length = 50 });
                metadata.Fields.Add(new MetadataField { Name = "Start_Chainage", InternalName = "Start_Chainage", DataType = DataType.Float });
                // A Process query is stored with the metadata, so it can be checked alongside the
                // fields after reading back.
                metadata.Queries.Add(new IntegrationQuery { GUID = Guid.NewGuid().ToString(), QueryType = IntegrationQueryType.Process, Name = "Copy", Statement = "SELECT 1" });
                service.SetMetadata(metadata);
                // ValidatedOn is set after SetMetadata because SetMetadata clears it, as the end
                // of this test shows; in the other order the service would be stored unvalidated.
                service.ValidatedOn = DateTime.Now;
                uow.CommitChanges();
                serviceId = service.ID;
                serverId = server.ID;
            }

            // Integration > Definitions > Service (frmMainMenu): the validated server chosen lists its services.
            var form = (frmServiceDefinition)WinFormTools.ActivateForm(null, typeof(frmServiceDefinition), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
            // DialogWatch is disposed only after the finally block has closed the form.
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
                try
                {
                    // Setting the server lookup's value to the server key makes the window list
                    // that server's services.
                    Field<DevExpress.XtraEditors.GridLookUpEdit>(form, "lookupServer").EditValue = serverId;
                    var services = Field<GridView>(form, "gridRESTService_View");
                    // Exactly one service, the one stored above, must be listed for this server.
                    Assert.Equal(new[] { "Road segments" }, Enumerable.Range(0, services.RowCount).Select(h => ((RESTService)services.GetRow(h)).Name).ToArray());
                    Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                }
                finally { form.Close(); }

            using (var uow = _fixture.Read())
            {
                var service = uow.GetObjectByKey<RESTService>(serviceId);
                var metadata = service.GetMetadata();
                // Field order and settings survive the save: the InternalName order, the string
                // length of 50 and the float type.
                Assert.Equal(new[] { "Asset_Id", "Start_Chainage" }, metadata.Fields.Select(f => f.InternalName).ToArray());
                Assert.Equal(50, metadata.Fields[0].Length);
                Assert.Equal(DataType.Float, metadata.Fields[1].DataType);
                Assert.Equal("SELECT 1", metadata.Queries.Single(q => q.QueryType == IntegrationQueryType.Process).Statement);
                Assert.Equal("Segments source", service.RESTServer_ID.Name);
                // Changing the metadata clears the service's validation.
                service.SetMetadata(metadata);
                Assert.Null(service.ValidatedOn);
            }
        }

        [Fact]
        public void ValidatingAnArcGISServiceReadsItsFieldsFromItsServersPort()
        {
            const string root = "/arcgis/rest/services";
            // The server answers only the layer 0 path of the Roads feature service, with three
            // fields: an object ID, a string of length 20 and a nullable date.
            using (var remote = new LocalRestServer(new Dictionary<string, string>
            {
                { root + "/Roads/FeatureServer/0", "{\"id\": 0, \"name\": \"Roads\", \"type\": \"Feature Layer\", \"geometryType\": \"esriGeometryPolyline\", \"capabilities\": \"Query\", "
                    + "\"fields\": [{\"name\": \"OBJECTID\", \"alias\": \"OBJECTID\", \"type\": \"esriFieldTypeOID\"}, {\"name\": \"Asset_Id\", \"alias\": \"Asset_Id\", \"type\": \"esriFieldTypeString\", \"length\": 20}, "
                    + "{\"name\": \"Inspected\", \"alias\": \"Inspected\", \"type\": \"esriFieldTypeDate\", \"nullable\": true}]}" },
            }))
            {
                // Stored already validated, with the local server's URL and port in its address.
                Guid serverId = StoreServer(_fixture, "Roads GIS", RESTServerType.ArcGIS, remote.Url + root, true);
                Guid serviceId;
                using (var uow = _fixture.Read())
                {
                    // The service's name is a path under the server's root; validation adds the
                    // layer number to it, as the request checked below shows.
                    var service = new RESTService(uow) { Name = "/Roads/FeatureServer", RESTServer_ID = uow.GetObjectByKey<RESTServer>(serverId), CallOrder = 1 };
                    uow.CommitChanges();
                    serviceId = service.ID;
                }

                using (var dialogs = new AMS.Tests.Ams.DialogWatch())
                using (var uow = _fixture.Read())
                {
                    var service = uow.GetObjectByKey<RESTService>(serviceId);
                    // The service's validation (frmServiceDefinition): the layer's fields from the server at its port.
                    Assert.True(service.ValidateArcGISRESTServiceDataStructure(), string.Join("\n", dialogs.Unexpected));
                    // The request path is the server root, the service name and /0 joined
                    // together.
                    Assert.Contains(root + "/Roads/FeatureServer/0", remote.Requests);
                    var fields = service.GetMetadata().Fields;
                    Assert.Equal(DataType.String, fields.Single(f => f.InternalName == "Asset_Id").DataType);
                    // The ArcGIS field types map onto the program's types: esriFieldTypeString
                    // becomes String and esriFieldTypeDate becomes Datetime.
                    Assert.Equal(DataType.Datetime, fields.Single(f => f.InternalName == "Inspected").DataType);
                }
            }
        }

        [Fact]
        public void PopulatingAServiceOfAServerTypeWithoutRetrievalClosesTheProgressScreen()
        {
            // An XLSX server with a folder path as its address; no LocalRestServer is started for
            // this test.
            Guid serverId = StoreServer(_fixture, "Workbook source", RESTServerType.XLSX, "/tmp", true);
            using (var uow = _fixture.Read())
            {
                var service = new RESTService(uow) { Name = "Bridges.xlsx", RESTServer_ID = uow.GetObjectByKey<RESTServer>(serverId), CallOrder = 1 };
                var metadata = new Metadata();
                metadata.Fields.Add(new MetadataField { Name = "Asset_Id", InternalName = "Asset_Id", DataType = DataType.String, Length = 50 });
                // The service gets one string field as metadata, so populating has a structure to
                // fill.
                service.SetMetadata(metadata);
                uow.CommitChanges();
            }

            // Integration > Definitions > Service, the service's Populate button.
            var form = (frmServiceDefinition)WinFormTools.ActivateForm(null, typeof(frmServiceDefinition), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
            using (var dialogs = new AMS.Tests.Ams.DialogWatch())
                try
                {
                    Field<DevExpress.XtraEditors.GridLookUpEdit>(form, "lookupServer").EditValue = serverId;
                    var services = Field<GridView>(form, "gridRESTService_View");
                    Focus(services, r => ((RESTService)r).Name == "Bridges.xlsx");
                    // A message titled "Message" is closed with OK.
                    dialogs.Answer("Message", f => f.DialogResult = System.Windows.Forms.DialogResult.OK);
                    // Calls the window's populate method by name with the focused service row and
                    // two flags.
                    AMS.Tests.Ams.AmsDatabase.Call(form, "PopulateStagingTableFromDataService", services.GetFocusedRow(), true, false);
                    // The progress screen's display flag must be off once populate returns for
                    // this server type.
                    Assert.False(SplashScreenCounter.isDisplayActive);
                    Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                }
                finally { form.Close(); }
        }

        [Fact]
        public void ServiceNameButtonPicksAnArcGISLayerIntoTheNewRowAndAnUnnamedRowIsRefused()
        {
            const string root = "/arcgis/rest/services";
            // The three paths follow a catalogue walk. The root lists the Parks feature service,
            // the service lists layer 0, and the layer gives its fields and an extent whose
            // spatial reference is 4326.
            using (var remote = new LocalRestServer(new Dictionary<string, string>
            {
                { root, "{\"currentVersion\": 10.91, \"folders\": [], \"services\": [{\"name\": \"Parks\", \"type\": \"FeatureServer\"}]}" },
                { root + "/Parks/FeatureServer", "{\"capabilities\": \"Query\", \"layers\": [{\"id\": 0, \"name\": \"Picnic areas\"}]}" },
                { root + "/Parks/FeatureServer/0", "{\"id\": 0, \"name\": \"Picnic areas\", \"type\": \"Feature Layer\", \"geometryType\": \"esriGeometryPoint\", \"capabilities\": \"Query\", \"maxRecordCount\": 1000, "
                    + "\"extent\": {\"xmin\": 0, \"ymin\": 0, \"xmax\": 1, \"ymax\": 1, \"spatialReference\": {\"wkid\": 4326}}, "
                    + "\"fields\": [{\"name\": \"OBJECTID\", \"type\": \"esriFieldTypeOID\"}, {\"name\": \"Tables\", \"type\": \"esriFieldTypeInteger\", \"nullable\": true}]}" },
            }))
            {
                // Stored validated, so the window can list and browse this server.
                Guid serverId = StoreServer(_fixture, "Regional GIS", RESTServerType.ArcGIS, remote.Url + root, true);

                // Integration > Definitions > Service (frmMainMenu), the server chosen, a new row.
                var form = (frmServiceDefinition)WinFormTools.ActivateForm(null, typeof(frmServiceDefinition), EntityGroups.Undefined, TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard, null, null, -1, null, true);
                using (var dialogs = new AMS.Tests.Ams.DialogWatch())
                    try
                    {
                        Field<DevExpress.XtraEditors.GridLookUpEdit>(form, "lookupServer").EditValue = serverId;
                        var services = Field<GridView>(form, "gridRESTService_View");
                        // A blank new row is focused; the picker below writes into it.
                        services.AddNewRow();

                        // The name cell's button opens the layer picker on that server.
                        AMS.Tests.Ams.AmsDatabase.Call(form, "btnEdit_ServerName_ButtonClick", null, null);
                        // Lets the picker window open and load before it is looked up.
                        System.Windows.Forms.Application.DoEvents();
                        // Exactly one layer picker must be open.
                        var picker = System.Windows.Forms.Application.OpenForms.OfType<AMS.Integration.ArcGIS.frmRESTLayer>().Single();
                        var tree = Field<System.Windows.Forms.TreeView>(picker, "treeArcGIS");
                        tree.Nodes[0].Expand();
                        // Service nodes are shown as the name plus the type in brackets, so the
                        // Parks feature service reads "Parks (FeatureServer)".
                        var parks = tree.Nodes[0].Nodes.Cast<System.Windows.Forms.TreeNode>().Single(n => n.Text == "Parks (FeatureServer)");
                        parks.Expand();
                        // The layer node selected here is what the picker writes back. The
                        // operation box must read "Integration service" and Close must be visible.
                        tree.SelectedNode = parks.Nodes.Cast<System.Windows.Forms.TreeNode>().Single(n => n.Text == "Picnic areas");
                        Assert.Equal("Integration service", Field<DevExpress.XtraEditors.ComboBoxEdit>(picker, "lstOperation").Text);
                        Assert.True(Field<DevExpress.XtraEditors.SimpleButton>(picker, "btnClose").Visible);
                        // Closing the picker asks a "Close form" question, which is answered Yes.
                        dialogs.Answer("Close form", f => f.DialogResult = System.Windows.Forms.DialogResult.Yes);
                        AMS.Tests.Ams.AmsDatabase.Call(picker, "btnClose_Click", null, EventArgs.Empty);

                        var row = (RESTService)services.GetFocusedRow();
                        Assert.Equal("/Parks/FeatureServer", row.Name);
                        Assert.Equal("Picnic areas", row.Description);
                        // UUID combines the layer id 0 and the extent's WKID 4326 into "Layer#: 0,
                        // WKID: 4326".
                        Assert.Equal("Layer#: 0, WKID: 4326", row.UUID);
                        // The service window must be enabled again after the picker closes.
                        Assert.True(form.Enabled);
                        // The filled row passes the row checks and is saved.
                        Assert.True(services.UpdateCurrentRow());

                        // A message shown after the picker closed (the progress overlay's last owner)
                        dialogs.Answer("Internal Error", f => f.DialogResult = System.Windows.Forms.DialogResult.No);
                        // Shows an internal error after the picker has closed and answers it No,
                        // so the test goes on only if that message can still be shown and closed.
                        WinFormTools.ShowInternalError("After the picker");

                        // A row without a name is refused.
                        services.AddNewRow();
                        Assert.False(services.UpdateCurrentRow());
                        // The refusal appears as the error on the Name column, with this text.
                        Assert.Equal("Service name is mandatory", services.GetColumnError(services.Columns["Name"]));
                        // Cancelling drops the unnamed row, so only one service stays stored for
                        // the server.
                        services.CancelUpdateCurrentRow();
                        Assert.True(dialogs.Unexpected.Count == 0, string.Join("\n", dialogs.Unexpected));
                    }
                    finally { form.Close(); }

                using (var uow = _fixture.Read())
                {
                    // Single requires exactly one service of this server in the database, which
                    // holds only if the unnamed row was not saved.
                    var saved = new DevExpress.Xpo.XPCollection<RESTService>(uow).Single(s => s.RESTServer_ID.ID == serverId);
                    Assert.Equal("/Parks/FeatureServer", saved.Name);
                    Assert.Equal("Layer#: 0, WKID: 4326", saved.UUID);
                    Assert.Equal("Picnic areas", saved.Description);
                }
            }
        }
    }
}
