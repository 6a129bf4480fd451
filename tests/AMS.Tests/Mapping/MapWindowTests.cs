using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Mapping;
using AMS.Tests.Database;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Views.Grid;
using ThinkGeo.Core;
using ThinkGeo.UI.WinForms;
using Xunit;

namespace AMS.Tests.Mapping
{
    /// <summary>
    /// An AMS database made as the program makes one (PersistenceTools.CreateDatabase over the
    /// persistent classes) and a PMS database from the scripts, with the map library's segment
    /// layer and a surface theme, and two road segments with their shapes.
    /// </summary>
    public class MapDatabaseFixture : IDisposable
    {
        public const string PmsDatabase = "PMS_MapTests";
        public const string AmsDatabase = "AMS_MapTests";
        public const int SealColour = unchecked((int)0xFF0000FF), AsphaltColour = unchecked((int)0xFFFF0000);
        public readonly int AsphaltId, SealId;
        /// <summary>Two pump stations of the asset layer, placed beside the first segment.</summary>
        public readonly int[] PumpIds = { 1, 2 };

        public MapDatabaseFixture()
        {
            ProcedureDatabaseFixture.CreatePmsDatabase(PmsDatabase, false);
            PmsDatabaseTests.Sql("master", "IF DB_ID('" + AmsDatabase + "') IS NOT NULL DROP DATABASE [" + AmsDatabase + "]; CREATE DATABASE [" + AmsDatabase + "]");
            ProcedureDatabaseFixture.PointProgramAt(PmsDatabase, AmsDatabase, 81);

            // The start (AMS_User.Login): the XPO connection of the user's group, then the data
            // dictionary; Database Maintenance's "create database" and "create data structures" make the schema.
            Dialogs.Closed(() =>
            {
                DataConnector.SetPersistanceConnectionString("sa", PmsDatabaseTests.SaPassword(), false);
                Assert.True(PersistenceTools.CreateDatabase());
                Assert.True(PersistenceTools.CreateDataStructures(true));
                PersistenceTools.ConstructAndVerifyDataDictionary(true);
            });

            using (UnitOfWork uow = PersistenceTools.GetUnitOfWork(true))
            {
                // Rows 0 to 2 hold the colours of "other", "not recorded" and "undefined".
                new Map_Thematic(uow) { ID = 0, Name = "Other", ColourCode = unchecked((int)0xFF808080) };
                new Map_Thematic(uow) { ID = 1, Name = "Not recorded", ColourCode = unchecked((int)0xFFFFFF00) };
                new Map_Thematic(uow) { ID = 2, Name = "Undefined", ColourCode = unchecked((int)0xFF00FF00) };
                new Map_LayerInformation(uow)
                {
                    ID = 1, ShortName = "Segments", Description = "Road segments", SourceTypeID = MapSourceTypes.System,
                    SystemTableID = MapSystemTables.Segment, IsVisible = true, SRID = MappingTool.DefaultSRID, Shape = ShapeGroups.Polyline,
                    VisibleFromZoomLevel = 1, VisibleToZoomLevel = 20, LineColorCode = unchecked((int)0xFF000000), LineAlpha = 255, LineWidth = 5
                };
                var theme = new Map_Theme(uow)
                {
                    ID = 5, Code = "SURFACE", Name = "Surface", SystemTableID = MapSystemTables.Segment, ThemeType = MapThemeTypes.CodeValue,
                    RetrieveStatement = "SELECT ID, SURFACE FROM BLOCK"
                };
                theme.Thematics.Add(new Map_Thematic(uow) { ID = 51, Code = "AC", Name = "Asphalt", ColourCode = AsphaltColour, IsVisible = true });
                theme.Thematics.Add(new Map_Thematic(uow) { ID = 52, Code = "SEAL", Name = "Seal", ColourCode = SealColour, IsVisible = true });
                // The asset layer: the assets of a definition placed on this layer.
                var pumps = new Map_LayerInformation(uow)
                {
                    ID = 2, ShortName = "Pumps", Description = "Pump stations", SourceTypeID = MapSourceTypes.System,
                    SystemTableID = MapSystemTables.FacilityAsset, IsVisible = true, SRID = MappingTool.DefaultSRID, Shape = ShapeGroups.Point,
                    VisibleFromZoomLevel = 1, VisibleToZoomLevel = 20, FillColorCode = unchecked((int)0xFF00FF00), AreaFillAlpha = 255
                };
                var station = new AssetDefinition(uow) { ID = 1, Name = "Pump station", MapLayer_ID = pumps };
                foreach (int id in PumpIds)
                    new Asset(uow) { ID = id, Name = "Pump " + id, AssetDefinition_ID = station, MapLayer_ID = pumps };
                // The record counters new layers, themes and colours take their IDs from.
                foreach (var table in new[] { KnownTables.Map_LayerInformation, KnownTables.Map_Theme, KnownTables.Map_Thematic })
                    new IdentityCounter(uow) { ID = (short)table, TableName = table.ToString(), LastRecordID = 100 };
                uow.CommitChanges();
            }

            // Two parallel segments 1 km long, 400 m apart (spherical Mercator metres).
            using (var c = PmsDatabaseTests.Open(PmsDatabase))
            {
                new SqlCommand("INSERT INTO ROAD (STR_IDX, STR_NAME) VALUES (901, 'Map Road');" +
                               "INSERT INTO PREDICTIONS (SCENARIO, STR_IDX, BLK_IDX, HDM_YR, PCI) VALUES (0, 901, 1, 2025, 80)", c).ExecuteNonQuery();
                AsphaltId = Segment(c, 1, "AC", 16800000, -4000000, 16801000, -4000000);
                SealId = Segment(c, 2, "SEAL", 16800000, -4000400, 16801000, -4000400);
            }
            // Each pump placed on the map: its point in the asset's Location.
            using (var c = PmsDatabaseTests.Open(AmsDatabase))
                foreach (int id in PumpIds)
                {
                    var cmd = new SqlCommand("UPDATE Asset SET Location = @g WHERE ID = @id", c);
                    cmd.Parameters.AddWithValue("@id", id);
                    cmd.Parameters.Add("@g", SqlDbType.VarBinary).Value = Point(MappingTool.DefaultSRID, 16800000 + 300 * id, -3999800);
                    Assert.Equal(1, cmd.ExecuteNonQuery());
                }
            ProcedureDatabaseFixture.FlushSettings();
        }

        static int Segment(SqlConnection c, int block, string surface, double x1, double y1, double x2, double y2)
        {
            var cmd = new SqlCommand("INSERT INTO BLOCK (STR_IDX, BLK_IDX, BLK_FRM_NO, BLK_TO_NO, SURFACE, Location) VALUES (901, @b, 0, 1000, @s, @g); SELECT ID FROM BLOCK WHERE STR_IDX = 901 AND BLK_IDX = @b", c);
            cmd.Parameters.AddWithValue("@b", block);
            cmd.Parameters.AddWithValue("@s", surface);
            cmd.Parameters.Add("@g", SqlDbType.VarBinary).Value = Line(MappingTool.DefaultSRID, x1, y1, x2, y2);
            return Convert.ToInt32(cmd.ExecuteScalar());
        }

        /// <summary>The program pointed back at the tests' own configuration; XPO signed out.</summary>
        public void Dispose()
        {
            ProcedureDatabaseFixture.PointProgramBack();
            XpoDefault.DataLayer = null;
            XpoDefault.ConnectionString = null;
        }

        /// <summary>A point in SQL Server's binary geometry format.</summary>
        static byte[] Point(int srid, double x, double y)
        {
            using (var m = new MemoryStream())
            using (var w = new BinaryWriter(m))
            {
                w.Write(srid); w.Write((byte)1); w.Write((byte)0x0C);      // version 1, valid, a single point
                w.Write(x); w.Write(y);
                return m.ToArray();
            }
        }

        /// <summary>A two-point line in SQL Server's binary geometry format, as a geometry column holds it.</summary>
        static byte[] Line(int srid, double x1, double y1, double x2, double y2)
        {
            using (var m = new MemoryStream())
            using (var w = new BinaryWriter(m))
            {
                w.Write(srid); w.Write((byte)1); w.Write((byte)0x04);      // version 1, valid
                w.Write(2); w.Write(x1); w.Write(y1); w.Write(x2); w.Write(y2);
                w.Write(1); w.Write((byte)1); w.Write(0);                  // one figure (a stroke) from point 0
                w.Write(1); w.Write(-1); w.Write(0); w.Write((byte)2);      // one shape: a line string
                return m.ToArray();
            }
        }
    }

    /// <summary>
    /// The GIS map opened as the main menu opens it: the segment layer built from the PMS
    /// segments, a surface theme coloured from each segment's value, and a selection by extent;
    /// and a layer and a theme definition saved through their maintenance windows.
    /// </summary>
    [Collection("Registry")]
    public class MapWindowTests : IClassFixture<MapDatabaseFixture>
    {
        readonly MapDatabaseFixture _db;
        public MapWindowTests(MapDatabaseFixture db) { _db = db; }

        static T Field<T>(object o, string name) => (T)typeof(frmMapMain).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        static void Call(object o, string name, params object[] args) =>
            typeof(frmMapMain).GetMethods(BindingFlags.Instance | BindingFlags.NonPublic).Single(m => m.Name == name && m.GetParameters().Length == args.Length).Invoke(o, args);

        static void Run(Action<frmMapMain> test)
        {
            frmMapMain map = null;
            Dialogs.Closed(() =>
            {
                // Asset > Map in the main menu.
                map = (frmMapMain)AMS.WinFormTools.ActivateForm(null, typeof(frmMapMain));
                // The window builds its layers when it is first shown (its Shown event).
                var shown = DateTime.Now;
                do Application.DoEvents();
                while (Field<MapView>(map, "mapControl").FindFeatureLayer("Segments") == null && DateTime.Now - shown < TimeSpan.FromSeconds(10));
            }, f => f is frmMapMain);
            try { test(map); }
            finally
            {
                Dialogs.Closed(() => { map.Close(); map.Dispose(); });
                ProcedureDatabaseFixture.FlushSettings();
            }
        }

        /// <summary>The colour drawn at a map point, in the image the map window exports.</summary>
        static Color ColourAt(frmMapMain map, double x, double y)
        {
            var view = Field<MapView>(map, "mapControl");
            string file = Path.Combine(Path.GetTempPath(), "map_" + Guid.NewGuid().ToString("N") + ".png");
            Call(map, "SaveMapImage", file);
            using (var image = new Bitmap(file))
            {
                RectangleShape extent = view.CurrentExtent;
                int px = (int)Math.Round((x - extent.UpperLeftPoint.X) / extent.Width * view.Width);
                int py = (int)Math.Round((extent.UpperLeftPoint.Y - y) / extent.Height * view.Height);
                // The line is a few pixels wide: the colour found most often near the point.
                var colours = new List<Color>();
                for (int dx = -2; dx <= 2; dx++)
                    for (int dy = -2; dy <= 2; dy++)
                        colours.Add(image.GetPixel(Math.Max(0, Math.Min(image.Width - 1, px + dx)), Math.Max(0, Math.Min(image.Height - 1, py + dy))));
                File.Delete(file);
                return colours.Where(c => c.ToArgb() != Color.White.ToArgb()).GroupBy(c => c.ToArgb()).OrderByDescending(g => g.Count()).Select(g => g.First()).FirstOrDefault();
            }
        }

        static void Show(frmMapMain map, RectangleShape extent)
        {
            var view = Field<MapView>(map, "mapControl");
            view.CurrentExtent = extent;
            Application.DoEvents();
        }

        [Fact]
        public void MapShowsTheSegmentLayerBuiltFromTheSegments()
        {
            Run(map =>
            {
                FeatureLayer layer = Field<MapView>(map, "mapControl").FindFeatureLayer("Segments");
                Assert.NotNull(layer);
                layer.Open();
                var ids = layer.FeatureSource.GetAllFeatures(ReturningColumnsType.NoColumns).Select(f => f.Id).ToList();
                Assert.Contains(_db.AsphaltId.ToString(), ids);
                Assert.Contains(_db.SealId.ToString(), ids);

                // Drawn in the layer's own line colour before any theme.
                Show(map, new RectangleShape(16799800, -3999800, 16801200, -4000600));
                Assert.Equal(Color.Black.ToArgb(), ColourAt(map, 16800500, -4000000).ToArgb());
            });
        }

        [Fact]
        public void SurfaceThemeColoursEachSegmentByItsValue()
        {
            Run(map =>
            {
                // The thematic panel: the surface theme, a prediction year and the base scenario.
                var themes = Field<GridView>(map, "gridView_Theme");
                int row = Enumerable.Range(0, themes.RowCount).First(i => Convert.ToInt32(themes.GetRowCellValue(i, "ID")) == 5);
                themes.FocusedRowHandle = row;
                themes.ClearSelection();
                themes.SelectRow(row);
                Field<GridView>(map, "gridView_HDMYear").SelectRow(0);
                Field<GridView>(map, "gridView_Scenario").SelectRow(0);
                Dialogs.Closed(() => Call(map, "btnShowTheme_Click", null, EventArgs.Empty));

                Show(map, new RectangleShape(16799800, -3999800, 16801200, -4000600));
                Assert.Equal(MapDatabaseFixture.AsphaltColour, ColourAt(map, 16800500, -4000000).ToArgb());
                Assert.Equal(MapDatabaseFixture.SealColour, ColourAt(map, 16800500, -4000400).ToArgb());
            });
        }

        [Fact]
        public void RectangleDrawnOnTheMapSelectsTheSegmentsWithinIt()
        {
            Run(map =>
            {
                // A rectangle around the first segment only, as the track overlay ends it.
                var track = new RectangleShape(16800100, -3999900, 16800900, -4000100);
                Dialogs.Closed(() => Call(map, "Selection_TrackEnded", null, new TrackEndedTrackInteractiveOverlayEventArgs(track)));

                var selected = Field<List<AssetMapFeatureInfo>>(map, "_SelectedFeatureList");
                Assert.Equal(new[] { _db.AsphaltId.ToString() }, selected.Select(f => f.AssetID).ToArray());
                Assert.Equal(MapSystemTables.Segment, selected[0].SystemTableID);
            });
        }

        /// <summary>
        /// The asset layer shows the assets placed on it, and a pick on that layer with the
        /// register open loads the asset picked into the register.
        /// </summary>
        [Fact]
        public void AssetLayerShowsThePlacedAssetsAndAPickLoadsOneIntoTheRegister()
        {
            // Asset > Asset Register, as the main menu opens it.
            frmEntity_v2 register = null;
            Dialogs.Closed(() => register = (frmEntity_v2)AMS.WinFormTools.ActivateForm(null, typeof(frmEntity_v2)), f => f is frmEntity_v2);
            try
            {
                Run(map =>
                {
                    FeatureLayer layer = Field<MapView>(map, "mapControl").FindFeatureLayer("Pumps");
                    Assert.NotNull(layer);
                    layer.Open();
                    Assert.Equal(_db.PumpIds.Select(i => i.ToString()), layer.FeatureSource.GetAllFeatures(ReturningColumnsType.NoColumns).Select(f => f.Id).OrderBy(i => i));

                    // The pump layer made active in the layer list, the Hit tool, then a click beside the second pump.
                    var tree = Field<DevExpress.XtraTreeList.TreeList>(map, "treeList_MapLayer");
                    tree.FocusedNode = tree.FindNodeByFieldValue("ShortName", "Pumps");
                    Dialogs.Closed(() => Field<DevExpress.XtraBars.BarItem>(map, "btnOperation_Target").PerformClick());
                    Show(map, new RectangleShape(16799800, -3999600, 16801200, -4000600));
                    var click = new PointShape(16800601, -3999801);
                    Dialogs.Closed(() => Call(map, "Selection_TrackEnded", null, new TrackEndedTrackInteractiveOverlayEventArgs(click)));
                });
                var entity = (ucEntity_v2)Member(register, "ctrlEntity");
                Assert.Equal("Pump 2", ((DevExpress.XtraEditors.TextEdit)Member(entity, "NameTextEdit")).Text);
            }
            finally { Dialogs.Closed(() => { register.Close(); register.Dispose(); }); ProcedureDatabaseFixture.FlushSettings(); }
        }

        static object Member(object o, string name) => o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);

        static object Invoke(object o, string name, params object[] args) =>
            o.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic).Single(m => m.Name == name && m.GetParameters().Length == args.Length).Invoke(o, args);

        [Fact]
        public void LayerMaintenanceSavesANewLayerOnlyWhenItsSourceIsComplete()
        {
            // Definitions > System > Map Layers, as the main menu opens it.
            frmLayerEdit form = null;
            Dialogs.Closed(() => form = (frmLayerEdit)AMS.WinFormTools.ActivateForm(null, typeof(frmLayerEdit), EntityGroups.Undefined,
                TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard));
            try
            {
                var layers = (ucLayerInfo)Member(form, "ctlLayerInfo");
                Dialogs.Closed(() => Invoke(layers, "btnAddLayer_ItemClick", null, null));
                var layer = (Map_LayerInformation)Member(layers, "_CurrentMapLayer");
                Assert.True(layer.ID > 0);

                // A SQL Server layer without its table is refused and the name is not stored.
                layer.ShortName = "Kerbs";
                layer.SourceTypeID = MapSourceTypes.SQLServerSpatial;
                layer.SRID = 7856;
                layer.ServerName = "127.0.0.1";
                layer.DatabaseName = MapDatabaseFixture.PmsDatabase;
                bool valid = true;
                Dialogs.Closed(() => valid = (bool)Invoke(layers, "ValidateCurrentMapLayerRecord"));
                Assert.False(valid);
                using (UnitOfWork uow = PersistenceTools.GetUnitOfWork(true))
                    Assert.Equal("Map layer", uow.GetObjectByKey<Map_LayerInformation>(layer.ID).ShortName);

                layer.TableName = "INVENTORY_V5";
                layer.IndexField = "ITEM_IDX";
                Dialogs.Closed(() => valid = (bool)Invoke(layers, "ValidateCurrentMapLayerRecord"));
                Assert.True(valid);
                using (UnitOfWork uow = PersistenceTools.GetUnitOfWork(true))
                {
                    var saved = uow.GetObjectByKey<Map_LayerInformation>(layer.ID);
                    Assert.Equal("Kerbs", saved.ShortName);
                    Assert.Equal(MapSourceTypes.SQLServerSpatial, saved.SourceTypeID);
                    Assert.Equal("INVENTORY_V5", saved.TableName);
                }
            }
            finally { Dialogs.Closed(() => { form.Close(); form.Dispose(); }); ProcedureDatabaseFixture.FlushSettings(); }
        }

        [Fact]
        public void ThemeMaintenanceSavesAThemeOnlyWhenItsStatementGivesIdsAndValuesOrCodes()
        {
            // Definitions > System > Thematics, as the main menu opens it.
            frmMapTheme form = null;
            Dialogs.Closed(() => form = (frmMapTheme)AMS.WinFormTools.ActivateForm(null, typeof(frmMapTheme), EntityGroups.Undefined,
                TableDefinitionFilters.Undefined, ReportDevelopers.Undefined, MapActivationModes.Standard));
            try
            {
                var themes = (GridView)Member(Member(form, "ctrlThematic"), "gridView_Theme");
                themes.AddNewRow();
                var theme = (Map_Theme)themes.GetFocusedRow();
                theme.Name = "Sub-network index";
                theme.Code = "SUB_IDX";
                theme.SystemTableID = MapSystemTables.Segment;
                theme.ThemeType = MapThemeTypes.NumericValue;

                // The statement must give the segment ID and a value: a text first column is refused.
                theme.RetrieveStatement = "SELECT ROAD_CAT, ID FROM BLOCK";
                bool saved = true;
                Dialogs.Closed(() => saved = themes.UpdateCurrentRow());
                Assert.False(saved);

                using (UnitOfWork uow = PersistenceTools.GetUnitOfWork(true))
                    Assert.Empty(new XPCollection<Map_Theme>(uow).Where(t => t.Code == "SUB_IDX"));

                theme.RetrieveStatement = "SELECT ID, SUB_IDX AS VALUE FROM BLOCK";
                Dialogs.Closed(() => saved = themes.UpdateCurrentRow());
                Assert.True(saved, themes.GetColumnError(themes.Columns["RetrieveStatement"]));
                using (UnitOfWork uow = PersistenceTools.GetUnitOfWork(true))
                {
                    var stored = new XPCollection<Map_Theme>(uow).Single(t => t.Code == "SUB_IDX");
                    Assert.Equal("Sub-network index", stored.Name);
                    Assert.Equal(MapThemeTypes.NumericValue, stored.ThemeType);
                    Assert.Equal("SELECT ID, SUB_IDX AS VALUE FROM BLOCK", stored.RetrieveStatement);
                }

                // a code theme takes its codes from a text column (the segments' surface, a varchar)
                themes.AddNewRow();
                var code = (Map_Theme)themes.GetFocusedRow();
                code.Name = "Surface code";
                code.Code = "SURF_CODE";
                code.SystemTableID = MapSystemTables.Segment;
                code.ThemeType = MapThemeTypes.CodeValue;
                code.RetrieveStatement = "SELECT ID, SURFACE AS CODE FROM BLOCK";
                Dialogs.Closed(() => saved = themes.UpdateCurrentRow());
                Assert.True(saved, themes.GetColumnError(themes.Columns["RetrieveStatement"]));
                using (UnitOfWork uow = PersistenceTools.GetUnitOfWork(true))
                    Assert.Equal(MapThemeTypes.CodeValue, new XPCollection<Map_Theme>(uow).Single(t => t.Code == "SURF_CODE").ThemeType);
            }
            finally { Dialogs.Closed(() => { form.Close(); form.Dispose(); }); ProcedureDatabaseFixture.FlushSettings(); }
        }
    }
}
