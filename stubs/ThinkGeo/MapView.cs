// Stand-in for the ThinkGeo map engine (not obtainable here): the WinForms map control
// (ThinkGeo.UI.WinForms.MapView) with its overlays, and the map event arguments of
// ThinkGeo.Core. The control keeps the extent and scale, raises the map events, pans with the
// mouse, zooms by wheel and by zoom levels, tracks shapes, and draws every overlay plainly with
// System.Drawing.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ThinkGeo.Core;

namespace ThinkGeo.Core
{
    public class CurrentExtentChangingMapViewEventArgs : EventArgs
    {
        public CurrentExtentChangingMapViewEventArgs(RectangleShape currentExtent, RectangleShape newExtent) { CurrentExtent = currentExtent; NewExtent = newExtent; }
        public RectangleShape CurrentExtent { get; }
        public RectangleShape NewExtent { get; }
        public bool Cancel { get; set; }
    }

    public class CurrentExtentChangedMapViewEventArgs : EventArgs
    {
        public CurrentExtentChangedMapViewEventArgs(RectangleShape oldExtent, RectangleShape newExtent) { OldExtent = oldExtent; NewExtent = newExtent; }
        public RectangleShape OldExtent { get; }
        public RectangleShape NewExtent { get; }
    }

    public class CurrentScaleChangedMapViewEventArgs : EventArgs
    {
        public CurrentScaleChangedMapViewEventArgs(double oldScale, double newScale) { OldScale = oldScale; NewScale = newScale; }
        public double OldScale { get; }
        public double NewScale { get; }
    }

    public enum BingMapsMapType { Road, Aerial, AerialWithLabels }
    public enum GoogleMapsMapType { RoadMap, Satellite, Hybrid, Terrain }
    public enum ArcGISServerRestLayerImageFormat { Png, Png32, Jpeg, Gif }

    public class OverlaysDrawingMapViewEventArgs : EventArgs { public bool Cancel { get; set; } }
    public class OverlaysDrawnMapViewEventArgs : EventArgs { }

    public class MapClickMapViewEventArgs : EventArgs
    {
        public MapClickMapViewEventArgs(MapMouseButton button, float screenX, float screenY, PointShape worldLocation)
        { MouseButton = button; ScreenX = screenX; ScreenY = screenY; WorldLocation = worldLocation; }
        public MapMouseButton MouseButton { get; }
        public float ScreenX { get; }
        public float ScreenY { get; }
        public PointShape WorldLocation { get; }
        public double WorldX => WorldLocation.X;
        public double WorldY => WorldLocation.Y;
    }

    public class InteractionArguments
    {
        public MapMouseButton MouseButton { get; set; }
        public float ScreenX { get; set; }
        public float ScreenY { get; set; }
        public double WorldX { get; set; }
        public double WorldY { get; set; }
        public int MouseWheelDelta { get; set; }
        public RectangleShape CurrentExtent { get; set; }
        public float MapWidth { get; set; }
        public float MapHeight { get; set; }
        public GeographyUnit MapUnit { get; set; }
    }

    public enum ProcessOtherOverlaysMode { Default, ProcessOtherOverlays, DoNotProcessOtherOverlays }

    public class InteractiveResult
    {
        public RectangleShape NewCurrentExtent { get; set; }
        public bool DrawThisOverlay { get; set; }
        public ProcessOtherOverlaysMode ProcessOtherOverlaysMode { get; set; }
    }

    /// <summary>Pans the map by dragging with the left button and zooms with the wheel.</summary>
    public class ExtentInteractiveOverlay : ThinkGeo.UI.WinForms.InteractiveOverlay
    {
        PointShape _dragStart;
        RectangleShape _dragExtent;
        /// <summary>
        /// Only Disabled is honoured. MousePointerCentered zooms about the extent's centre like
        /// Default, while ThinkGeo keeps the point under the cursor fixed.
        /// </summary>
        public MapMouseWheelMode MouseWheelMode { get; set; }

        protected override InteractiveResult MouseDownCore(InteractionArguments interactionArguments)
        {
            if (interactionArguments.MouseButton == MapMouseButton.Left)
            {
                _dragStart = new PointShape(interactionArguments.WorldX, interactionArguments.WorldY);
                _dragExtent = interactionArguments.CurrentExtent;
            }
            return new InteractiveResult();
        }

        protected override InteractiveResult MouseMoveCore(InteractionArguments interactionArguments)
        {
            if (_dragStart == null || interactionArguments.MouseButton != MapMouseButton.Left) return new InteractiveResult();
            var now = MapUtil.ToWorldCoordinate(_dragExtent, interactionArguments.ScreenX, interactionArguments.ScreenY, interactionArguments.MapWidth, interactionArguments.MapHeight);
            double dx = _dragStart.X - now.X, dy = _dragStart.Y - now.Y;
            return new InteractiveResult
            {
                NewCurrentExtent = new RectangleShape(_dragExtent.MinX + dx, _dragExtent.MaxY + dy, _dragExtent.MaxX + dx, _dragExtent.MinY + dy),
                ProcessOtherOverlaysMode = ProcessOtherOverlaysMode.DoNotProcessOtherOverlays
            };
        }

        protected override InteractiveResult MouseUpCore(InteractionArguments interactionArguments)
        {
            _dragStart = null;
            return new InteractiveResult();
        }

        protected override InteractiveResult MouseWheelCore(InteractionArguments interactionArguments)
        {
            if (MouseWheelMode == MapMouseWheelMode.Disabled || interactionArguments.MouseWheelDelta == 0) return new InteractiveResult();
            double f = interactionArguments.MouseWheelDelta > 0 ? 0.5 : 2;
            var e = interactionArguments.CurrentExtent;
            var c = e.GetCenterPoint();
            return new InteractiveResult { NewCurrentExtent = new RectangleShape(c.X - e.Width * f / 2, c.Y + e.Height * f / 2, c.X + e.Width * f / 2, c.Y - e.Height * f / 2) };
        }
    }
}

namespace ThinkGeo.Core
{
    public class LayerOverlay : ThinkGeo.UI.WinForms.Overlay
    {
        public GeoCollection<Layer> Layers { get; } = new GeoCollection<Layer>();
        /// <summary>
        /// The tile cache is only stored, and drawing never reads or fills it, unlike ThinkGeo,
        /// whose LayerOverlay caches its drawn tiles there.
        /// </summary>
        public FileRasterTileCache TileCache { get; set; }
        internal override void Draw(DrawContext dc, double scale) { foreach (var l in Layers) l.Draw(dc, scale); }
    }
}

namespace ThinkGeo.UI.WinForms
{
    public enum OverlayRefreshType { Redraw, Pan }
    public enum TrackMode { None, Point, Line, Polygon, Rectangle, Circle }

    public abstract class Overlay
    {
        public string Name { get; set; }
        public bool IsVisible { get; set; } = true;
        internal abstract void Draw(DrawContext dc, double scale);
    }

    public class BackgroundOverlay : Overlay
    {
        public GeoSolidBrush BackgroundBrush { get; set; } = new GeoSolidBrush(GeoColors.White);
        internal override void Draw(DrawContext dc, double scale)
        {
            using (var b = new SolidBrush(BackgroundBrush.Color.ToColor())) dc.Graphics.FillRectangle(b, 0, 0, dc.Width, dc.Height);
        }
    }

    public abstract class AdornmentLayer : Layer
    {
        public AdornmentLocation Location { get; set; }
        public float Width { get; set; } = 200;
        public float Height { get; set; } = 100;
        internal RectangleF Place(DrawContext dc, SizeF size)
        {
            float x = 4, y = 4;
            switch (Location)
            {
                case AdornmentLocation.UpperRight: case AdornmentLocation.CenterRight: case AdornmentLocation.LowerRight: x = dc.Width - size.Width - 4; break;
                case AdornmentLocation.UpperCenter: case AdornmentLocation.Center: case AdornmentLocation.LowerCenter: x = (dc.Width - size.Width) / 2; break;
            }
            switch (Location)
            {
                case AdornmentLocation.LowerLeft: case AdornmentLocation.LowerCenter: case AdornmentLocation.LowerRight: y = dc.Height - size.Height - 4; break;
                case AdornmentLocation.CenterLeft: case AdornmentLocation.Center: case AdornmentLocation.CenterRight: y = (dc.Height - size.Height) / 2; break;
            }
            return new RectangleF(x, y, size.Width, size.Height);
        }
    }

    public class AdornmentOverlay : Overlay
    {
        public GeoCollection<AdornmentLayer> Layers { get; } = new GeoCollection<AdornmentLayer>();
        internal override void Draw(DrawContext dc, double scale) { foreach (var l in Layers) l.Draw(dc, scale); }
    }

    /// <summary>An overlay that takes mouse input; each phase returns what the map should do.</summary>
    public abstract class InteractiveOverlay : Overlay
    {
        public InteractiveResult MouseDown(InteractionArguments interactionArguments) => MouseDownCore(interactionArguments);
        public InteractiveResult MouseMove(InteractionArguments interactionArguments) => MouseMoveCore(interactionArguments);
        public InteractiveResult MouseUp(InteractionArguments interactionArguments) => MouseUpCore(interactionArguments);
        public InteractiveResult MouseDoubleClick(InteractionArguments interactionArguments) => MouseDoubleClickCore(interactionArguments);
        public InteractiveResult MouseWheel(InteractionArguments interactionArguments) => MouseWheelCore(interactionArguments);
        protected virtual InteractiveResult MouseDownCore(InteractionArguments interactionArguments) => new InteractiveResult();
        protected virtual InteractiveResult MouseMoveCore(InteractionArguments interactionArguments) => new InteractiveResult();
        protected virtual InteractiveResult MouseUpCore(InteractionArguments interactionArguments) => new InteractiveResult();
        protected virtual InteractiveResult MouseDoubleClickCore(InteractionArguments interactionArguments) => new InteractiveResult();
        protected virtual InteractiveResult MouseWheelCore(InteractionArguments interactionArguments) => new InteractiveResult();
        internal override void Draw(DrawContext dc, double scale) { }
    }

    public class TrackEndedTrackInteractiveOverlayEventArgs : EventArgs
    {
        public TrackEndedTrackInteractiveOverlayEventArgs(BaseShape trackShape) { TrackShape = trackShape; }
        public BaseShape TrackShape { get; }
    }

    public class VertexAddedTrackInteractiveOverlayEventArgs : EventArgs
    {
        public VertexAddedTrackInteractiveOverlayEventArgs(Feature affectedFeature) { AffectedFeature = affectedFeature; }
        public Feature AffectedFeature { get; }
    }

    /// <summary>Draws a point, line or polygon with the mouse: each click adds a vertex, a double click (or a point click) ends the track.</summary>
    public class TrackInteractiveOverlay : InteractiveOverlay
    {
        readonly List<PointShape> _vertices = new List<PointShape>();
        public TrackMode TrackMode { get; set; }
        public InMemoryFeatureLayer TrackShapeLayer { get; } = NewLayer();
        public event EventHandler<TrackEndedTrackInteractiveOverlayEventArgs> TrackEnded;
        public event EventHandler<VertexAddedTrackInteractiveOverlayEventArgs> VertexAdded;

        internal static InMemoryFeatureLayer NewLayer()
        {
            var l = new InMemoryFeatureLayer();
            l.ZoomLevelSet.ZoomLevel01.DefaultAreaStyle = new AreaStyle(new GeoPen(GeoColors.BrightRed, 2), new GeoSolidBrush(GeoColor.FromArgb(60, GeoColors.Red)));
            l.ZoomLevelSet.ZoomLevel01.DefaultLineStyle = LineStyle.CreateSimpleLineStyle(GeoColors.BrightRed, 2, true);
            l.ZoomLevelSet.ZoomLevel01.DefaultPointStyle = PointStyle.CreateSimpleCircleStyle(GeoColors.BrightRed, 8);
            l.ZoomLevelSet.ZoomLevel01.ApplyUntilZoomLevel = ApplyUntilZoomLevel.Level20;
            return l;
        }

        /// <summary>
        /// Rectangle and Circle modes get no shape of their own here. Like Line, they give a line
        /// through the clicked vertices, where ThinkGeo tracks a rectangle or circle by dragging.
        /// </summary>
        BaseShape Current()
        {
            var pts = _vertices.Select(v => v.X.ToString(System.Globalization.CultureInfo.InvariantCulture) + " " + v.Y.ToString(System.Globalization.CultureInfo.InvariantCulture)).ToList();
            if (TrackMode == TrackMode.Polygon && pts.Count >= 3) return new PolygonShape("POLYGON((" + string.Join(",", pts.Concat(new[] { pts[0] })) + "))");
            if (pts.Count >= 2) return new LineShape("LINESTRING(" + string.Join(",", pts) + ")");
            return null;
        }

        void End()
        {
            var shape = TrackMode == TrackMode.Point ? _vertices.LastOrDefault() : Current();
            _vertices.Clear();
            if (shape == null) return;
            TrackShapeLayer.InternalFeatures.Add(new Feature(shape));
            TrackEnded?.Invoke(this, new TrackEndedTrackInteractiveOverlayEventArgs(shape));
        }

        protected override InteractiveResult MouseDownCore(InteractionArguments a)
        {
            if (TrackMode == TrackMode.None || a.MouseButton != MapMouseButton.Left) return new InteractiveResult();
            _vertices.Add(new PointShape(a.WorldX, a.WorldY));
            if (TrackMode == TrackMode.Point) End();
            else
            {
                var shape = Current();
                if (shape != null) VertexAdded?.Invoke(this, new VertexAddedTrackInteractiveOverlayEventArgs(new Feature(shape)));
            }
            return new InteractiveResult { DrawThisOverlay = true, ProcessOtherOverlaysMode = ProcessOtherOverlaysMode.DoNotProcessOtherOverlays };
        }

        protected override InteractiveResult MouseMoveCore(InteractionArguments a)
            => TrackMode == TrackMode.None ? new InteractiveResult() : new InteractiveResult { ProcessOtherOverlaysMode = ProcessOtherOverlaysMode.DoNotProcessOtherOverlays };

        protected override InteractiveResult MouseDoubleClickCore(InteractionArguments a)
        {
            if (TrackMode == TrackMode.None || TrackMode == TrackMode.Point) return new InteractiveResult();
            End();
            return new InteractiveResult { DrawThisOverlay = true, ProcessOtherOverlaysMode = ProcessOtherOverlaysMode.DoNotProcessOtherOverlays };
        }

        internal override void Draw(DrawContext dc, double scale)
        {
            TrackShapeLayer.Draw(dc, scale);
            var shape = Current();
            if (shape != null) TrackShapeLayer.ZoomLevelSet.ZoomLevel01.DefaultLineStyle?.Draw(new[] { new Feature(shape) }, dc);
        }
    }

    /// <summary>Holds the shapes being edited; their vertices are drawn as control points.</summary>
    public class EditInteractiveOverlay : InteractiveOverlay
    {
        /// <summary>
        /// These shapes are only drawn with their vertices as white circles. No mouse phase is
        /// overridden, so nothing can be dragged or reshaped, unlike ThinkGeo's edit overlay, which
        /// moves, reshapes, resizes and rotates them.
        /// </summary>
        public InMemoryFeatureLayer EditShapesLayer { get; } = TrackInteractiveOverlay.NewLayer();
        readonly List<Feature> _controlPoints = new List<Feature>();

        public void CalculateAllControlPoints()
        {
            _controlPoints.Clear();
            foreach (var f in EditShapesLayer.InternalFeatures)
                foreach (var c in f.Geometry.Coordinates) _controlPoints.Add(new Feature(new PointShape(c.X, c.Y)));
        }

        internal override void Draw(DrawContext dc, double scale)
        {
            EditShapesLayer.Draw(dc, scale);
            PointStyle.CreateSimpleCircleStyle(GeoColors.White, 6).Draw(_controlPoints, dc);
        }
    }

    public class MapToolSwitch { public bool IsEnabled { get; set; } }
    public class LogoMapTool : MapToolSwitch { public object Source { get; set; } }

    public class MapTools
    {
        public LogoMapTool Logo { get; } = new LogoMapTool();
        public MapToolSwitch MouseCoordinate { get; } = new MapToolSwitch();
        public MapToolSwitch PanZoomBar { get; } = new MapToolSwitch();
        public MapToolSwitch ScaleLine { get; } = new MapToolSwitch();
    }

    /// <summary>The map control.</summary>
    public class MapView : Control
    {
        RectangleShape _extent = new RectangleShape(-180, 90, 180, -90);
        ExtentInteractiveOverlay _extentOverlay = new ExtentInteractiveOverlay();
        PointShape _mouseWorld;

        public MapView()
        {
            DoubleBuffered = true;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            InteractiveOverlays.Add("ExtentOverlay", _extentOverlay);
            InteractiveOverlays.Add("TrackOverlay", TrackOverlay);
            InteractiveOverlays.Add("EditOverlay", EditOverlay);
        }

        public GeographyUnit MapUnit { get; set; } = GeographyUnit.DecimalDegree;
        /// <summary>
        /// MapFocusMode and MapResizeMode are stored but never read. On a resize, the stored extent
        /// is refitted to the new aspect by the CurrentExtent getter, whatever mode is set.
        /// </summary>
        public MapFocusMode MapFocusMode { get; set; }
        public MapResizeMode MapResizeMode { get; set; }
        /// <summary>
        /// The angle is stored only, and drawing and coordinate conversion never rotate, whereas
        /// ThinkGeo's MapView turns the map by RotatedAngle.
        /// </summary>
        public double RotatedAngle { get; set; }
        /// <summary>
        /// The restriction is not enforced. Pans, zooms and set extents may go outside it, while
        /// ThinkGeo keeps the view within RestrictExtent.
        /// </summary>
        public RectangleShape RestrictExtent { get; set; }
        public double MinimumScale { get; set; } = 200;
        public double MaximumScale { get; set; } = double.MaxValue;
        public ZoomLevelSet ZoomLevelSet { get; set; } = new ZoomLevelSet();
        public GeoCollection<Overlay> Overlays { get; } = new GeoCollection<Overlay>();
        public GeoCollection<InteractiveOverlay> InteractiveOverlays { get; } = new GeoCollection<InteractiveOverlay>();
        public BackgroundOverlay BackgroundOverlay { get; } = new BackgroundOverlay();
        public AdornmentOverlay AdornmentOverlay { get; } = new AdornmentOverlay();
        public TrackInteractiveOverlay TrackOverlay { get; } = new TrackInteractiveOverlay();
        public EditInteractiveOverlay EditOverlay { get; } = new EditInteractiveOverlay();
        public MapTools MapTools { get; } = new MapTools();

        public ExtentInteractiveOverlay ExtentOverlay
        {
            get => _extentOverlay;
            set
            {
                int i = InteractiveOverlays.GetKeys().IndexOf("ExtentOverlay");
                if (i >= 0) InteractiveOverlays.RemoveAt(i);
                _extentOverlay = value;
                InteractiveOverlays.Insert(Math.Max(i, 0), "ExtentOverlay", value);
            }
        }

        public event EventHandler<CurrentExtentChangingMapViewEventArgs> CurrentExtentChanging;
        public event EventHandler<CurrentExtentChangedMapViewEventArgs> CurrentExtentChanged;
        public event EventHandler<CurrentScaleChangedMapViewEventArgs> CurrentScaleChanged;
        public event EventHandler<OverlaysDrawingMapViewEventArgs> OverlaysDrawing;
        public event EventHandler<OverlaysDrawnMapViewEventArgs> OverlaysDrawn;
        public event EventHandler<MapClickMapViewEventArgs> MapClick;

        float W => Math.Max(Width, 1);
        float H => Math.Max(Height, 1);

        /// <summary>The extent shown, fitted to the control's shape.</summary>
        public RectangleShape CurrentExtent
        {
            get => MapUtil.AdjustExtentSimple(_extent, W, H);
            set
            {
                if (value == null) return;
                var old = CurrentExtent;
                double oldScale = CurrentScale;
                var changing = new CurrentExtentChangingMapViewEventArgs(old, value);
                CurrentExtentChanging?.Invoke(this, changing);
                if (changing.Cancel) return;
                _extent = new RectangleShape(value);
                CurrentExtentChanged?.Invoke(this, new CurrentExtentChangedMapViewEventArgs(old, CurrentExtent));
                double newScale = CurrentScale;
                if (Math.Abs(newScale - oldScale) > 1e-9 * Math.Max(1, oldScale)) CurrentScaleChanged?.Invoke(this, new CurrentScaleChangedMapViewEventArgs(oldScale, newScale));
                Invalidate();
            }
        }

        public double CurrentScale
        {
            get => MapUtil.GetScale(CurrentExtent, W, MapUnit, 96);
            set => CurrentExtent = MapUtil.ZoomToScale(Math.Max(MinimumScale, Math.Min(MaximumScale, value)), CurrentExtent, MapUnit, W, H);
        }

        public FeatureLayer FindFeatureLayer(string name) => FindLayer(name) as FeatureLayer;
        public RasterLayer FindRasterLayer(string name) => FindLayer(name) as RasterLayer;

        Layer FindLayer(string name)
        {
            foreach (var o in Overlays.OfType<LayerOverlay>())
            {
                if (o.Layers.Contains(name)) return o.Layers[name];
                var byName = o.Layers.FirstOrDefault(l => l.Name == name);
                if (byName != null) return byName;
            }
            return null;
        }

        /// <summary>
        /// Every overload repaints the whole control at the next paint and returns a finished task.
        /// The overlays and refresh type passed in are ignored, where ThinkGeo redraws only the
        /// given overlays.
        /// </summary>
        public Task RefreshAsync() { Invalidate(); return Task.FromResult(0); }
        public Task RefreshAsync(Overlay overlay) => RefreshAsync();
        public Task RefreshAsync(Overlay overlay, OverlayRefreshType refreshType) => RefreshAsync();
        public Task RefreshAsync(IEnumerable<Overlay> overlays) => RefreshAsync();
        public Task RefreshAsync(IEnumerable<Overlay> overlays, OverlayRefreshType refreshType) => RefreshAsync();
        public Task CenterAtAsync(PointShape worldPoint)
        {
            var e = CurrentExtent;
            CurrentExtent = new RectangleShape(worldPoint.X - e.Width / 2, worldPoint.Y + e.Height / 2, worldPoint.X + e.Width / 2, worldPoint.Y - e.Height / 2);
            return Task.FromResult(0);
        }
        public Task PanByDirectionAsync(PanDirection panDirection, int percentage) { CurrentExtent = MapUtil.Pan(CurrentExtent, panDirection, percentage); return Task.FromResult(0); }
        public Task ZoomInAsync() { CurrentScale = ZoomLevelSet.GetHigherZoomLevelScale(CurrentScale, ZoomLevelSet); return Task.FromResult(0); }
        public Task ZoomOutAsync() { CurrentScale = ZoomLevelSet.GetLowerZoomLevelScale(CurrentScale, ZoomLevelSet); return Task.FromResult(0); }
        public Task ZoomToScaleAsync(double targetScale) { CurrentScale = targetScale; return Task.FromResult(0); }

        /// <summary>Draws the whole map onto a graphics surface of the given size.</summary>
        internal void DrawMap(Graphics g)
        {
            var drawing = new OverlaysDrawingMapViewEventArgs();
            OverlaysDrawing?.Invoke(this, drawing);
            if (drawing.Cancel) return;
            var dc = new DrawContext { Graphics = g, Extent = CurrentExtent, Width = W, Height = H };
            double scale = CurrentScale;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            BackgroundOverlay.Draw(dc, scale);
            foreach (var o in Overlays.Where(o => o.IsVisible)) o.Draw(dc, scale);
            foreach (var o in InteractiveOverlays.Where(o => o.IsVisible)) o.Draw(dc, scale);
            if (AdornmentOverlay.IsVisible) AdornmentOverlay.Draw(dc, scale);
            using (var font = new Font(FontFamily.GenericSansSerif, 8))
            {
                // The scale line is just the text "1:n" at the lower left, and the Logo and
                // PanZoomBar switches draw nothing at all. ThinkGeo draws a scale bar with
                // distances, a logo and a pan-zoom control.
                if (MapTools.ScaleLine.IsEnabled) g.DrawString("1:" + scale.ToString("#,##0"), font, Brushes.Black, 4, H - 16);
                if (MapTools.MouseCoordinate.IsEnabled && _mouseWorld != null)
                    g.DrawString(_mouseWorld.X.ToString("0.####") + ", " + _mouseWorld.Y.ToString("0.####"), font, Brushes.Black, W - 160, H - 16);
            }
            OverlaysDrawn?.Invoke(this, new OverlaysDrawnMapViewEventArgs());
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DrawMap(e.Graphics);
        }

        InteractionArguments Args(MouseEventArgs e)
        {
            var w = MapUtil.ToWorldCoordinate(CurrentExtent, e.X, e.Y, W, H);
            return new InteractionArguments
            {
                MouseButton = ToButton(e.Button), ScreenX = e.X, ScreenY = e.Y, WorldX = w.X, WorldY = w.Y, MouseWheelDelta = e.Delta,
                CurrentExtent = CurrentExtent, MapWidth = W, MapHeight = H, MapUnit = MapUnit
            };
        }

        static MapMouseButton ToButton(MouseButtons b)
            => b == MouseButtons.Left ? MapMouseButton.Left : b == MouseButtons.Right ? MapMouseButton.Right : b == MouseButtons.Middle ? MapMouseButton.Middle : MapMouseButton.None;

        void Dispatch(Func<InteractiveOverlay, InteractiveResult> phase)
        {
            foreach (var o in InteractiveOverlays.Reverse())
            {
                var r = phase(o);
                if (r.NewCurrentExtent != null) CurrentExtent = r.NewCurrentExtent;
                if (r.DrawThisOverlay) Invalidate();
                if (r.ProcessOtherOverlaysMode == ProcessOtherOverlaysMode.DoNotProcessOtherOverlays) break;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); var a = Args(e); Dispatch(o => o.MouseDown(a)); }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            var a = Args(e);
            _mouseWorld = new PointShape(a.WorldX, a.WorldY);
            Dispatch(o => o.MouseMove(a));
            if (MapTools.MouseCoordinate.IsEnabled) Invalidate();
        }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); var a = Args(e); Dispatch(o => o.MouseUp(a)); }
        protected override void OnMouseDoubleClick(MouseEventArgs e) { base.OnMouseDoubleClick(e); var a = Args(e); Dispatch(o => o.MouseDoubleClick(a)); }
        protected override void OnMouseWheel(MouseEventArgs e) { base.OnMouseWheel(e); var a = Args(e); Dispatch(o => o.MouseWheel(a)); }
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var a = Args(e);
            MapClick?.Invoke(this, new MapClickMapViewEventArgs(a.MouseButton, e.X, e.Y, new PointShape(a.WorldX, a.WorldY)));
        }
    }
}
