using System.Reflection;
using System.Windows.Forms;
using AMS.DAL;
using AMS.Mapping;
using DevExpress.Xpo;
using ThinkGeo.Core;
using ThinkGeo.UI.WinForms;
using Xunit;

namespace AMS.Tests.Mapping
{
    /// <summary>
    /// The GIS map: moving the view with the mouse as the map window sets it up, and which
    /// layers count as the background whose projection the feature layers follow.
    /// </summary>
    public class MapNavigationTests
    {
        static void Mouse(Control control, string phase, MouseButtons button, int x, int y)
        {
            typeof(Control).GetMethod("On" + phase, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { new MouseEventArgs(button, 1, x, y, 0) });
        }

        [Fact]
        public void MiddleButtonDragPansTheMapLikeTheLeftButton()
        {
            // The map window replaces the extent overlay with MyExtentOverlay once it is shown.
            var map = new MapView { Width = 200, Height = 100, MapUnit = GeographyUnit.Meter };
            map.CurrentExtent = new RectangleShape(0, 100, 200, 0);
            map.ExtentOverlay = new MyExtentOverlay();

            Mouse(map, "MouseDown", MouseButtons.Middle, 50, 50);
            Mouse(map, "MouseMove", MouseButtons.Middle, 80, 40);
            Mouse(map, "MouseUp", MouseButtons.Middle, 80, 40);

            // Dragging 30 pixels right and 10 up moves the view 30 m west and 10 m south.
            RectangleShape extent = map.CurrentExtent;
            Assert.Equal(-30, extent.UpperLeftPoint.X, 3);
            Assert.Equal(90, extent.UpperLeftPoint.Y, 3);
            Assert.Equal(200, extent.Width, 3);
        }

        [Fact]
        public void RightButtonDragLeavesTheMapWhereItIs()
        {
            var map = new MapView { Width = 200, Height = 100, MapUnit = GeographyUnit.Meter };
            map.CurrentExtent = new RectangleShape(0, 100, 200, 0);
            map.ExtentOverlay = new MyExtentOverlay();

            Mouse(map, "MouseDown", MouseButtons.Right, 50, 50);
            Mouse(map, "MouseMove", MouseButtons.Right, 80, 40);

            Assert.Equal(0, map.CurrentExtent.UpperLeftPoint.X, 3);
        }

        [Fact]
        public void ArcGisRestLayerIsABackgroundOnlyAsImagery()
        {
            using (var session = new Session())
            {
                var layer = new Map_LayerInformation(session) { SourceTypeID = MapSourceTypes.ArcGISREST, MapType = MapTypes.Imagery };
                Assert.True(layer.IsStatic);
                layer.MapType = MapTypes.StaticFeatures;
                Assert.False(layer.IsStatic);
                layer.SourceTypeID = MapSourceTypes.OpenStreetMap;
                Assert.True(layer.IsStatic);
                layer.SourceTypeID = MapSourceTypes.System;
                Assert.False(layer.IsStatic);
            }
        }
    }
}
