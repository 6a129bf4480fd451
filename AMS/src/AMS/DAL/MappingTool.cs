using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.IO;
using System.Linq;
using AMS.Mapping;
using AMS.Resource;
using ThinkGeo.Core;

namespace AMS.DAL
{
    /// <summary>
    /// Map helpers shared by the map window, the layer editor and the thematic editor: the map
    /// styles built from a layer definition, zoom-level lookups, the system spatial tables and
    /// the coordinate systems in use.
    /// </summary>
    internal partial class MappingTool
    {
        /// <summary>
        /// Spherical (web) Mercator, the projection of the tile backgrounds. Feature layers are
        /// projected to it unless a raster background sets another.
        /// </summary>
        public const int DefaultSRID = 3857;

        /// <summary>
        /// The SRID feature layers are projected to; FindBackgroundSRID resets it to DefaultSRID.
        /// </summary>
        public static int CurrentBackgroundSRID { get; set; } = DefaultSRID;

        /// <summary>
        /// The User-Agent sent with OpenStreetMap tile requests, as the tile usage policy asks.
        /// </summary>
        public static string UserAgent_OSM => "AMS-Mapping/" + typeof(MappingTool).Assembly.GetName().Version;

        /// <summary>
        /// Packed ARGB colours handed out in order to the rows of a generated thematic.
        /// </summary>
        public static readonly int[] ThematicColours = new int[]
        {
            Color.FromArgb(255, 0, 112, 192).ToArgb(), Color.FromArgb(255, 0, 176, 80).ToArgb(), Color.FromArgb(255, 255, 192, 0).ToArgb(),
            Color.FromArgb(255, 255, 0, 0).ToArgb(), Color.FromArgb(255, 112, 48, 160).ToArgb(), Color.FromArgb(255, 0, 176, 240).ToArgb(),
            Color.FromArgb(255, 146, 208, 80).ToArgb(), Color.FromArgb(255, 255, 102, 0).ToArgb(), Color.FromArgb(255, 192, 0, 0).ToArgb(),
            Color.FromArgb(255, 128, 128, 128).ToArgb(), Color.FromArgb(255, 0, 32, 96).ToArgb(), Color.FromArgb(255, 153, 102, 51).ToArgb(),
        };

        #region Colours and styles

        public static GeoColor ToGeoColor(int ColourCode)
        {
            Color colour = Color.FromArgb(ColourCode);
            return GeoColor.FromArgb(colour.A, colour.R, colour.G, colour.B);
        }

        static GeoColor ToGeoColor(int ColourCode, int Alpha)
        {
            return GeoColor.FromArgb(Math.Max(0, Math.Min(255, Alpha)), ToGeoColor(ColourCode));
        }

        public static LineStyle SetLineStyle(Map_LayerInformation LayerInfo, int Level)
        {
            return new LineStyle(new GeoPen(ToGeoColor(LayerInfo.LineColorCode, LayerInfo.LineAlpha), Math.Max(1, LayerInfo.LineWidth)));
        }

        public static AreaStyle SetAreaStyle(Map_LayerInformation LayerInfo)
        {
            return new AreaStyle(new GeoPen(ToGeoColor(LayerInfo.BorderColorCode), 1), new GeoSolidBrush(ToGeoColor(LayerInfo.FillColorCode, LayerInfo.AreaFillAlpha)));
        }

        /// <summary>
        /// Icons come from the map icon set; the other point types become symbols of the layer's
        /// fill and border colours, a little larger on the closer levels.
        /// </summary>
        public static PointStyle SetPointStyle(Map_LayerInformation LayerInfo, int Level)
        {
            if (LayerInfo.PointTypeIndex == MapPointTypes.Icon)
            {
                return new PointStyle(MapIcon.GetDisplayIconImage(LayerInfo.IconIndex));
            }
            return new PointStyle(ToSymbol(LayerInfo.PointTypeIndex), new GeoSolidBrush(ToGeoColor(LayerInfo.FillColorCode, LayerInfo.AreaFillAlpha)),
                new GeoPen(ToGeoColor(LayerInfo.BorderColorCode), 1), Level >= 18 ? 12 : 8);
        }

        static PointSymbolType ToSymbol(MapPointTypes PointType)
        {
            switch (PointType)
            {
                case MapPointTypes.Square: return PointSymbolType.Square;
                case MapPointTypes.Star: case MapPointTypes.StarCircled: return PointSymbolType.Star;
                case MapPointTypes.Triangle: return PointSymbolType.Triangle;
                case MapPointTypes.Diamond: case MapPointTypes.DiamondNarrow: return PointSymbolType.Diamond;
                default: return PointSymbolType.Circle;
            }
        }

        /// <summary>
        /// Labels show the layer's label field, else the given column; the font grows with the
        /// level.
        /// </summary>
        public static TextStyle SetTextStyle(Map_LayerInformation LayerInfo, int Level, string ColumnName)
        {
            string column = string.IsNullOrEmpty(LayerInfo.LabelField) ? ColumnName : LayerInfo.LabelField;
            string font = string.IsNullOrEmpty(LayerInfo.LabelFontFamily) ? "Arial" : LayerInfo.LabelFontFamily;
            return new TextStyle(column, new GeoFont(font, 6 + Math.Max(0, Level - 14), DrawingFontStyles.Regular), new GeoSolidBrush(ToGeoColor(LayerInfo.TextColorCode)));
        }

        /// <summary>
        /// The style for the clustered levels of a point layer: the cluster icon or a symbol in
        /// the cluster colours (each point is drawn with it).
        /// </summary>
        public static Style SetClusterPointStyle(Map_LayerInformation LayerInfo)
        {
            if (LayerInfo.ClusterType == MapLayerClusterPointTypes.Icon)
            {
                return new PointStyle(MapIcon.GetClusterIconImage(LayerInfo.ClusterIconIndex));
            }
            PointSymbolType symbol = LayerInfo.ClusterType == MapLayerClusterPointTypes.Square ? PointSymbolType.Square
                : LayerInfo.ClusterType == MapLayerClusterPointTypes.Triangle ? PointSymbolType.Triangle
                : LayerInfo.ClusterType == MapLayerClusterPointTypes.Diamond || LayerInfo.ClusterType == MapLayerClusterPointTypes.Diamond2 ? PointSymbolType.Diamond
                : LayerInfo.ClusterType == MapLayerClusterPointTypes.Star || LayerInfo.ClusterType == MapLayerClusterPointTypes.Star2 ? PointSymbolType.Star
                : PointSymbolType.Circle;
            return new PointStyle(symbol, new GeoSolidBrush(ToGeoColor(LayerInfo.ClusterFillColorCode, LayerInfo.ClusterFillAlpha)),
                new GeoPen(ToGeoColor(LayerInfo.ClusterBorderColorCode), 1), 14);
        }

        /// <summary>
        /// The legend swatch of a thematic colour.
        /// </summary>
        public static LineStyle ThematicLineStyle(GeoColor Colour)
        {
            return new LineStyle(new GeoPen(Colour, 4));
        }

        /// <summary>
        /// One class break of a thematic: the value where the colour starts, drawn in the style
        /// of the layer's shape.
        /// </summary>
        public static ClassBreak GetClassBreak(Map_LayerInformation LayerInfo, double BreakValue, GeoColor Colour, int Level)
        {
            switch (LayerInfo.Shape)
            {
                case ShapeGroups.Point:
                    return new ClassBreak(BreakValue, PointStyle.CreateSimpleCircleStyle(Colour, Level >= 18 ? 12 : 8));
                case ShapeGroups.Polygon:
                    return new ClassBreak(BreakValue, new AreaStyle(new GeoPen(Colour, 1), new GeoSolidBrush(Colour)));
                default:
                    return new ClassBreak(BreakValue, new LineStyle(new GeoPen(Colour, Math.Max(3, LayerInfo.LineWidth))));
            }
        }

        public static ClassBreak GetClassBreak(Map_LayerInformation LayerInfo, double BreakValue, int ColourCode, int Level)
        {
            return GetClassBreak(LayerInfo, BreakValue, ToGeoColor(ColourCode), Level);
        }

        /// <summary>
        /// A class break for mixed geometry: points, lines and areas all take the colour.
        /// </summary>
        public static ClassBreak GetClassBreakMulti(Map_LayerInformation LayerInfo, double BreakValue, GeoColor Colour, int Level)
        {
            return new ClassBreak
            {
                Value = BreakValue,
                DefaultPointStyle = PointStyle.CreateSimpleCircleStyle(Colour, Level >= 18 ? 12 : 8),
                DefaultLineStyle = new LineStyle(new GeoPen(Colour, Math.Max(3, LayerInfo.LineWidth))),
                DefaultAreaStyle = new AreaStyle(new GeoPen(Colour, 1), new GeoSolidBrush(Colour)),
            };
        }

        public static ClassBreak GetClassBreakMulti(Map_LayerInformation LayerInfo, double BreakValue, int ColourCode, int Level)
        {
            return GetClassBreakMulti(LayerInfo, BreakValue, ToGeoColor(ColourCode), Level);
        }

        #endregion

        #region Zoom levels

        /// <summary>
        /// The zoom level numbered 1 to 20 of a layer.
        /// </summary>
        public static ZoomLevel LevelToZoomLevel(int Level, FeatureLayer FeatureLayer)
        {
            return FeatureLayer.ZoomLevelSet.GetZoomLevels()[Math.Max(1, Math.Min(20, Level)) - 1];
        }

        public static ApplyUntilZoomLevel LevelToApplyUntilZoomLevel(int Level)
        {
            return (ApplyUntilZoomLevel)Math.Max(1, Math.Min(20, Level));
        }

        #endregion

        #region Layers and tables

        /// <summary>
        /// Background sources: web tiles and raster images, which have no features to pick.
        /// </summary>
        public static bool isBaseLayer(MapSourceTypes SourceType)
        {
            switch (SourceType)
            {
                case MapSourceTypes.OpenStreetMap:
                case MapSourceTypes.GoogleMaps:
                case MapSourceTypes.BingMaps:
                case MapSourceTypes.Nearmap:
                case MapSourceTypes.ECWRaster:
                case MapSourceTypes.ArcGISREST:
                    return true;
                default:
                    return false;
            }
        }

        public static bool isOverlayLayer(Map_LayerInformation LayerInfo)
        {
            return LayerInfo != null && LayerInfo.isOverlayLayer();
        }

        /// <summary>
        /// The road layers live in the PMS database, the facility layer in the AMS database.
        /// </summary>
        public static bool isRoadTable(MapSystemTables SystemTable)
        {
            return SystemTable == MapSystemTables.Segment || SystemTable == MapSystemTables.Inventory
                || SystemTable == MapSystemTables.RoadReserve || SystemTable == MapSystemTables.RoadTraffic;
        }

        public static string GetTableName(MapSystemTables SystemTable)
        {
            switch (SystemTable)
            {
                case MapSystemTables.FacilityAsset: return "Asset";
                case MapSystemTables.Segment: return "BLOCK";
                case MapSystemTables.Inventory: return "INVENTORY";
                case MapSystemTables.RoadReserve: return "OPENSPACEAREA";
                case MapSystemTables.RoadTraffic: return "TRAFFIC";
                default: throw new ArgumentException("No spatial table for " + SystemTable);
            }
        }

        /// <summary>
        /// The proj string of a GDA2020 coordinate system (geographic 7844, MGA zones 7846-7859),
        /// or an empty string for any other SRID.
        /// </summary>
        public static string GDA2020ProjString(int SRID)
        {
            if (SRID == 7844) return "+proj=longlat +ellps=GRS80 +no_defs";
            if (SRID >= 7846 && SRID <= 7859) return string.Format("+proj=utm +zone={0} +south +ellps=GRS80 +units=m +no_defs", SRID - 7800);
            return string.Empty;
        }

        public static ShapeGroups WellKnownTypeToShapeGroup(WellKnownType WellKnownType)
        {
            switch (WellKnownType)
            {
                case WellKnownType.Point:
                case WellKnownType.Multipoint: return ShapeGroups.Point;
                case WellKnownType.Line:
                case WellKnownType.Multiline: return ShapeGroups.Polyline;
                case WellKnownType.Polygon:
                case WellKnownType.Multipolygon: return ShapeGroups.Polygon;
                case WellKnownType.GeometryCollection: return ShapeGroups.GeometryCollection;
                default: return ShapeGroups.Invalid;
            }
        }

        #endregion

        #region Features

        /// <summary>
        /// All features of an open source whose geometry is valid; NumberOfFeatures is the count
        /// read, valid or not.
        /// </summary>
        public Collection<Feature> GetAllValidFeatures(FeatureSource Source, ReturningColumnsType ReturningColumns, out int NumberOfFeatures)
        {
            Collection<Feature> all = Source.GetAllFeatures(ReturningColumns);
            NumberOfFeatures = all.Count;
            return new Collection<Feature>(all.Where(f => f.IsGeometryValid()).ToList());
        }

        /// <summary>
        /// The shape group of a shape or TAB file from its features: one group when all agree,
        /// GeometryCollection when they are mixed, Undefined when there are none.
        /// </summary>
        public ShapeGroups GetFeatureSourceShape(string FileName, MapSourceTypes SourceType, out int InvalidFeatureCount)
        {
            FeatureLayer layer = SourceType == MapSourceTypes.MapInfoTAB
                ? (FeatureLayer)new TabFeatureLayer(FileName, FileAccess.Read) { RequireIndex = false }
                : new ShapeFileFeatureLayer(FileName, FileAccess.Read) { RequireIndex = false };
            layer.Open();
            try
            {
                Collection<Feature> valid = GetAllValidFeatures(layer.FeatureSource, ReturningColumnsType.NoColumns, out int count);
                InvalidFeatureCount = count - valid.Count;
                var groups = valid.Select(f => WellKnownTypeToShapeGroup(f.GetWellKnownType())).Distinct().ToList();
                if (groups.Count == 0) return ShapeGroups.Undefined;
                return groups.Count == 1 ? groups[0] : ShapeGroups.GeometryCollection;
            }
            finally
            {
                layer.Close();
            }
        }

        /// <summary>
        /// Reads the layer's file again and overwrites the layer's shape group and load flag from
        /// it; the layer is verified only when every feature has valid geometry.
        /// </summary>
        public void SynchroniseFeatures(Map_LayerInformation LayerInfo)
        {
            if (LayerInfo.SourceTypeID != MapSourceTypes.ESRIShape && LayerInfo.SourceTypeID != MapSourceTypes.MapInfoTAB)
            {
                throw new InvalidOperationException(string.Format("Layer {0} is not read from a file", LayerInfo.ShortName));
            }
            LayerInfo.Shape = GetFeatureSourceShape(LayerInfo.FileLocation, LayerInfo.SourceTypeID, out int invalidFeatureCount);
            LayerInfo.LoadVerified = invalidFeatureCount == 0;
        }

        #endregion
    }
}
