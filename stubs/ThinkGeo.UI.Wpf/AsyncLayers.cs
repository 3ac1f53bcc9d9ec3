// Stands in for the ThinkGeo map engine's asynchronous tile layers, which no registry serves: they hold their
// settings; opening fetches nothing and drawing draws nothing.
using System;
using System.Collections.ObjectModel;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Controls;

namespace ThinkGeo.Core
{
    public abstract class AsyncLayer : LayerBase, IHttpRequestService
    {
        public bool IsOpen { get; private set; }

        public RasterTileCache TileCache { get; set; }

        public WebProxy WebProxy { get; set; }

        public Task OpenAsync()
        {
            IsOpen = true;
            return Task.CompletedTask;
        }

        protected virtual Task DrawAsyncCore(GeoCanvas canvas, Collection<SimpleCandidate> labelsInAllLayers)
        {
            return Task.CompletedTask;
        }
    }

    /// <summary>Tiles addressed by zoom level, column and row; the subclass says where each tile is.</summary>
    public abstract class XyzTileAsyncLayer : AsyncLayer
    {
        protected XyzTileAsyncLayer(int tileSize, GeographyUnit mapUnit, RectangleShape maxExtent)
        {
            TileSize = tileSize;
            MapUnit = mapUnit;
            MaxExtent = maxExtent;
        }

        public int TileSize { get; }

        public GeographyUnit MapUnit { get; }

        public RectangleShape MaxExtent { get; }

        protected abstract Task<string> GetImageUriAsyncCore(int zoomLevel, long x, long y, float resolutionFactor);
    }

    public class WmsAsyncLayer : AsyncLayer
    {
    }

    public class OpenStreetMapAsyncLayer : AsyncLayer
    {
        public OpenStreetMapAsyncLayer(string userAgent)
        {
            UserAgent = userAgent;
        }

        public string UserAgent { get; }
    }

    public class GoogleMapsAsyncLayer : AsyncLayer
    {
        public GoogleMapsMapType MapType { get; set; }

        public string ClientId { get; set; }

        public string PrivateKey { get; set; }
    }

    public class BingMapsAsyncLayer : AsyncLayer
    {
        private Image _logo;

        public BingMapsAsyncLayer(string applicationId)
        {
            ApplicationId = applicationId;
        }

        public string ApplicationId { get; }

        public BingMapsMapType MapType { get; set; }

        public Image Logo => _logo ??= new Image();
    }

    public class SendingWebRequestEventArgs : EventArgs
    {
        public WebRequest WebRequest { get; set; }
    }
}
