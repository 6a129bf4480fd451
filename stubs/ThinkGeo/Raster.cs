// Stand-in for the ThinkGeo map engine (not obtainable here): the tile and image layers of
// ThinkGeo.Core.Async (OpenStreetMap, Bing, Google, ArcGIS REST) and the tile cache. No tiles
// are fetched from outside servers here; each layer keeps its settings, raises its drawing
// events and draws a caption naming its source.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Net;
using ThinkGeo.Core;
using ThinkGeo.UI.WinForms;

namespace ThinkGeo.Core
{
    public class FileRasterTileCache
    {
        /// <summary>
        /// This stub only keeps the directory and id, and no tile is written to or read from disk.
        /// ThinkGeo's file cache stores fetched tiles under that directory.
        /// </summary>
        public FileRasterTileCache(string cacheDirectory, string cacheId) { CacheDirectory = cacheDirectory; CacheId = cacheId; }
        public string CacheDirectory { get; }
        public string CacheId { get; }
    }

    public class RequestingDrawingLayerEventArgs : EventArgs
    {
        public RequestingDrawingLayerEventArgs(Collection<RectangleShape> extentsToRefresh) { ExtentsToRefresh = extentsToRefresh; }
        public Collection<RectangleShape> ExtentsToRefresh { get; }
        public bool Cancel { get; set; }
    }

    public class RequestedDrawingLayerEventArgs : EventArgs
    {
        public RequestedDrawingLayerEventArgs(Collection<RectangleShape> extentsToRefresh) { ExtentsToRefresh = extentsToRefresh; }
        public Collection<RectangleShape> ExtentsToRefresh { get; }
    }

    public class SentWebRequestEventArgs : EventArgs
    {
        public SentWebRequestEventArgs(WebResponse response) { Response = response; }
        public WebResponse Response { get; }
    }

    /// <summary>A raster layer drawn from tiles or images of an outside server.</summary>
    public abstract class RasterLayer : Layer
    {
        public event EventHandler<RequestingDrawingLayerEventArgs> RequestingDrawing;
        public event EventHandler<RequestedDrawingLayerEventArgs> RequestedDrawing;
        protected abstract string SourceName { get; }
        public override bool HasBoundingBox => true;
        /// <summary>The whole world in spherical Mercator, where these tiles are laid out.</summary>
        public override RectangleShape GetBoundingBox() => new RectangleShape(-20037508.3427892, 20037508.3427892, 20037508.3427892, -20037508.3427892);

        internal override void DrawCore(DrawContext dc, double scale)
        {
            var extents = new Collection<RectangleShape> { dc.Extent };
            var e = new RequestingDrawingLayerEventArgs(extents);
            RequestingDrawing?.Invoke(this, e);
            if (e.Cancel) return;
            using (var font = new Font(FontFamily.GenericSansSerif, 8))
                dc.Graphics.DrawString(SourceName + " (background tiles are not fetched here)", font, Brushes.Gray, 4, dc.Height - 16);
            RequestedDrawing?.Invoke(this, new RequestedDrawingLayerEventArgs(extents));
        }
    }
}

namespace ThinkGeo.Core.Async
{
    public class OpenStreetMapLayer : RasterLayer
    {
        public OpenStreetMapLayer(string userAgent) { UserAgent = userAgent; }
        public string UserAgent { get; }
        protected override string SourceName => "OpenStreetMap";
    }

    public class BingMapsLayer : RasterLayer
    {
        public BingMapsLayer(string applicationId) { ApplicationId = applicationId; }
        public string ApplicationId { get; }
        public BingMapsMapType MapType { get; set; }
        protected override string SourceName => "Bing Maps " + MapType;
    }

    public class GoogleMapsLayer : RasterLayer
    {
        public GoogleMapsLayer(string apiKey) { ApiKey = apiKey; }
        public string ApiKey { get; }
        public GoogleMapsMapType MapType { get; set; }
        protected override string SourceName => "Google Maps " + MapType;
    }

    public class ArcGisServerRestLayer : RasterLayer
    {
        public Uri ServerUri { get; set; }
        public int TimeoutInSeconds { get; set; } = 20;
        public ArcGISServerRestLayerImageFormat ImageFormat { get; set; }
        public Dictionary<string, string> Parameters { get; } = new Dictionary<string, string>();
        protected override string SourceName => "ArcGIS REST " + ServerUri;
    }
}
