/*
 * Supplies raster tile URLs from the OS Data Hub zxy API for the layer type, zoom, tile column and
 * row, and MapKey. Zoom levels below 7 are rejected, and levels above 16 are rejected while the
 * non-premium flag is set. Any failure in the base tile draw is caught and drawn on the tile as
 * text instead.
 */
using System;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Core.Common;
using Core.Contract.Setting.WMSMapSetting;
using Core.Contract.Extensions;
using ThinkGeo.Core;
using Enum = System.Enum;

namespace Core.Map.Layers
{
    internal class OsDataHubLayer : XyzTileAsyncLayer
    {
        private bool _isNotPremiumAccount;
        /// <summary>
        /// Captures the word after "status code:" in an exception message, such as "Forbidden".
        /// </summary>
        private readonly Regex _regex = new Regex(@"status code:\s*(\w+)");

        public OsDataHubMapType MapType { get; set; } = OsDataHubMapType.Road;
        public int MapTypeProjection { get; set; } = ProjectionDefinitions.WmsProjectionId; //The default value is 3857
        /// <summary>
        /// Builds the layer segment of the URL, e.g. "Road_3857" for the defaults.
        /// </summary>
        public string LayerType => $"{MapType}_{MapTypeProjection}";
        public string MapKey { get; set; }

        public OsDataHubLayer() : this(256, GeographyUnit.Meter, MaxExtents.BingMaps)
        {

        }

        public OsDataHubLayer(int tileSize, GeographyUnit mapUnit, RectangleShape maxExtent)
            : base(tileSize, mapUnit, maxExtent)
        {
        }

        /// <summary>
        /// Throws an ArgumentException instead of building a URL when the zoom level falls outside
        /// the allowed range.
        /// </summary>
        protected override Task<string> GetImageUriAsyncCore(int zoomLevel, long x, long y, float resolutionFactor)
        {
            if (zoomLevel < 7)
            {
                throw new ArgumentException("Min Level is 7");
            }
            if (zoomLevel > 16 && _isNotPremiumAccount == true)
            {
                throw new ArgumentException("Premium Data");
            }

            // With the defaults, zoom 10 and tile 511,340 give
            // ".../zxy/Road_3857/10/511/340.jpg?key=" followed by MapKey.
            var url = $"https://api.os.uk/maps/raster/v1/zxy/{LayerType}/{zoomLevel}/{x}/{y}.jpg?key={MapKey}";
            return Task.FromResult(url);
        }
        #region DrawAsyncCore
        protected override async Task DrawAsyncCore(GeoCanvas canvas, Collection<SimpleCandidate> labelsInAllLayers)
        {
            try
            {
                await base.DrawAsyncCore(canvas, labelsInAllLayers);
            }
            catch (Exception ex)
            {
                // The default text is padded and split across two lines and is used when the
                // exception message carries no status code.
                var message = "    Image    " + Environment.NewLine + "Not Available";
                // A matched status code replaces the default text, so "status code: NotFound"
                // shows "NotFound". Forbidden is shown as "Premium Data" instead.
                var matches = _regex.Match(ex.Message);
                if (matches.Success)
                {
                    message = matches.Groups[1].Value;
                    if (message == "Forbidden")
                    {
                        message = "Premium Data";
                    }
                }
                canvas.DrawTextOnTile(message);
            }
        }
        #endregion

    }
}
