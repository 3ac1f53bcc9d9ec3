// Stands in for the ThinkGeo map engine's WPF overlays (ThinkGeo.UI.Wpf), which no registry serves: each overlay
// holds its layers and settings; refreshing draws nothing.
using System;
using System.Collections.ObjectModel;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Controls;

namespace ThinkGeo.Core
{
    public abstract class Overlay : IDisposable
    {
        public string Name { get; set; }

        public DrawingExceptionMode DrawingExceptionMode { get; set; }

        public Task RefreshAsync()
        {
            return Task.CompletedTask;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }

    public abstract class TileOverlay : Overlay
    {
        public RasterTileCache TileCache { get; set; }

        public TileType TileType { get; set; }

        public WebProxy WebProxy { get; set; }
    }

    public class LayerOverlay : TileOverlay
    {
        public GeoCollection<LayerBase> Layers { get; } = new GeoCollection<LayerBase>();
    }

    public class GoogleMapsOverlay : TileOverlay
    {
        public GoogleMapsMapType MapType { get; set; }

        public string ClientId { get; set; }

        public string PrivateKey { get; set; }
    }

    public class BingMapsOverlay : TileOverlay
    {
        private Image _logo;

        public BingMapsOverlay(string applicationId)
        {
            ApplicationId = applicationId;
        }

        public string ApplicationId { get; }

        public BingMapsMapType MapType { get; set; }

        public TileSizeMode TileSizeMode { get; set; }

        public Image Logo => _logo ??= new Image();
    }

    public class OpenStreetMapOverlay : TileOverlay
    {
        public string UserAgent { get; set; }
    }

    public class WmsOverlay : TileOverlay
    {
        public Uri Uri { get; set; }

        public System.Collections.Generic.Dictionary<string, string> Parameters { get; } = new System.Collections.Generic.Dictionary<string, string>();
    }

    public class AdornmentOverlay : Overlay
    {
        public GeoCollection<AdornmentLayer> Layers { get; } = new GeoCollection<AdornmentLayer>();
    }

    public abstract class InteractiveOverlay : Overlay
    {
        /// <summary>The stand-in renders no tiles.</summary>
        protected virtual Task DrawTileAsyncCore(GeoCanvas geoCanvas)
        {
            return Task.CompletedTask;
        }
    }

    /// <summary>Holds the layers of shapes being edited and of their control points.</summary>
    public class EditInteractiveOverlay : InteractiveOverlay
    {
        public InMemoryFeatureLayer EditShapesLayer { get; } = new InMemoryFeatureLayer();

        public InMemoryFeatureLayer DragControlPointsLayer { get; } = new InMemoryFeatureLayer();

        public InMemoryFeatureLayer RotateControlPointsLayer { get; } = new InMemoryFeatureLayer();

        public InMemoryFeatureLayer ResizeControlPointsLayer { get; } = new InMemoryFeatureLayer();
    }

    /// <summary>Holds the layer of tracked shapes; without a pointer to follow there is nothing to track.</summary>
    public class TrackInteractiveOverlay : InteractiveOverlay
    {
        public InMemoryFeatureLayer TrackShapeLayer { get; } = new InMemoryFeatureLayer();
    }

    public class SimpleMarkerOverlay : Overlay
    {
        public Collection<Marker> Markers { get; } = new Collection<Marker>();
    }

    public class Marker : ContentControl
    {
        public System.Windows.Point Position { get; set; }
    }

    public enum DrawingExceptionMode
    {
        DrawTileImage = 2
    }

    /// <summary>
    /// ThinkGeo also offers MultiTile; only SingleTile is here.
    /// </summary>
    public enum TileType
    {
        SingleTile = 1
    }

    public enum TileSizeMode
    {
        Dynamic = 1
    }
}
