/*
 * Manages the background tile map of a MapControl and keeps the map's vector data and drawings in
 * step with the map's projection. Background overlays and async layers are built from the current
 * map-type settings, chosen by BackgroundMapType, with an optional tile cache and web proxy.
 * AddBackground inserts the overlay under a fixed key and swaps in the settings' zoom levels,
 * saving the old set in a static field that RemoveBackground restores.
 * ApplyProjectionToVectorSources and ProjectSelectionAndHighlight reproject vector sources,
 * selection, highlight, drawn shapes and markers, and AddMapBackground runs the vector
 * reprojection before adding the background. Several web-request handlers rewrite tile URLs by
 * adding a map key, shifting a tile level or clamping a bounding box.
 */
using Core.Common;
using Core.Contract;
using Core.Contract.Extensions;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Params;
using Core.Contract.Setting.WMSMapSetting;
using Core.Contract.Sources;
using Core.Map.Layers;
using Core.Map.Resources;
using PointMap;
using PointMap.Geometry;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Web;
using ThinkGeo.Core;
using MapSettings = Core.Contract.Setting.WMSMapSetting;

namespace Core.Map
{
    public class MapControlWmsHelper
    {
        /// <summary>
        /// Key of the background overlay in MapControl.Overlays; AddBackground, MoveWMSToBottom and
        /// RemoveBackground all look the overlay up by this name.
        /// </summary>
        public const string WMSMapsOverlay = "WMSMapsOverlay";
        private readonly MapControl _mapControl;
        /// <summary>
        /// Projection id used as the target projection for vector sources while the background map
        /// is not enabled.
        /// </summary>
        private readonly int _projectProjection;
        /// <summary>
        /// Zoom levels the map had before AddBackground replaced them. Because the field is static,
        /// every helper instance and map control shares it, and RemoveBackground never clears it.
        /// </summary>
        private static ZoomLevelSet _mapZoomLevelSet;

        /// <summary>
        /// Read again on every access, so a settings change is seen on the next call.
        /// </summary>
        private static MapSettings.MapTypeSettings Settings => ApplicationLifeTimeService.CurrentSettings.MapTypeSettings;

        /// <summary>
        /// Resolved once from the container when the type is first initialized, and shared by all
        /// instances.
        /// </summary>
        private static IProjectionConverterService s_ProjectionConverterService =
            AutofacDependencyInjector.ResolveService<IProjectionConverterService>();

        public MapControlWmsHelper(MapControl mapControl, int projectProjection)
        {
            _mapControl = mapControl;
            _projectProjection = projectProjection;
        }

        public void ApplyProjectionToVectorSources()
        {
            ApplyProjectionToVectorSources(_mapControl, _projectProjection);
        }

        /// <summary>
        /// Reprojects each vector source layer that has an overlay with the same id, then refreshes
        /// that overlay. Sources whose overlay is a LayerOverlay with an empty name are skipped,
        /// and overlays of any other type are left untouched.
        /// </summary>
        public static void ApplyProjectionToVectorSources(MapControl mapControl, int projectProjection)
        {
            foreach (VectorSource vectorSource in mapControl.Layers.Where(x => x is VectorSource).Cast<VectorSource>())
            {
                if (vectorSource != null && mapControl.Overlays.Contains(vectorSource.Id))
                {
                    if (mapControl.Overlays[vectorSource.Id] is LayerOverlay layerOverlay &&
                        string.IsNullOrEmpty(layerOverlay.Name))
                    {
                        continue;
                    }
                    else
                    {
                        if (mapControl.Overlays[vectorSource.Id] is LayerOverlay movingLayerOverlay)
                        {
                            // The overlay name must match a layer id, or First throws.
                            IProjectable dataSource = mapControl.Layers.First(x => x.Id == movingLayerOverlay.Name);
                            // The source projection comes from the layer that the overlay's Name
                            // points to, not from vectorSource itself. The target is the WMS
                            // projection while ProjectionArgs.BackgroundEnabled is set, and
                            // otherwise the project projection.
                            var extractionArg = new ProjectionArgs(dataSource.ProjectionArgs.InternalProjection,
                                ProjectionArgs.BackgroundEnabled ? ProjectionDefinitions.WmsProjectionId : projectProjection);

                            // For sectored sources, each sector's feature source is reprojected
                            // too. Sectors with no feature layer or feature source are passed
                            // over.
                            if (vectorSource is IFilterable filterableSource && filterableSource.HasSectors)
                            {
                                foreach (var sectorSource in from sector in filterableSource.Sectors
                                                             where sector?.FeatureLayer?.FeatureSource != null
                                                             select sector.FeatureLayer.FeatureSource)
                                {
                                    s_ProjectionConverterService.ApplyProjection(sectorSource, extractionArg.InternalProjection,
                                        extractionArg.ExternalProjection);
                                }
                            }

                            if (vectorSource?.FeatureLayer?.FeatureSource != null)
                            {
                                s_ProjectionConverterService.ApplyProjection(vectorSource?.FeatureLayer?.FeatureSource,
                                    extractionArg.InternalProjection, extractionArg.ExternalProjection);
                            }

                            mapControl.RefreshAsync(movingLayerOverlay);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reprojects the selection, highlight, drawn shapes and markers with the same args. Both
        /// projected copies are taken from the current collections before anything is reassigned.
        /// The selection is then assigned and its refresh awaited before the highlight is assigned
        /// and refreshed, and the drawn features are redrawn last. Because the method is async
        /// void, callers can't await it.
        /// </summary>
        public async void ProjectSelectionAndHighlight(ProjectionArgs args)
        {
            var projectedSelection = _mapControl.SelectedFeatures.Project(args);
            var projectedHighlight = _mapControl.HighlightedFeatures.Project(args);

            ProjectDrawnFeatures(args);
            ProjectMarkers(args);

            _mapControl.SelectedFeatures = projectedSelection;
            await _mapControl.RefreshSelection();

            _mapControl.HighlightedFeatures = projectedHighlight;
            _mapControl.RefreshHighlight();

            _mapControl.UpdateDrawnFeatures();
        }

        /// <summary>
        /// Turns on the background map. The flag is set even when the overlay already exists. The
        /// early return keeps the zoom set saved by the first call from being overwritten by the
        /// background's own set.
        /// </summary>
        public void AddBackground()
        {
            _mapControl.IsBackgroundMapActivated = true;
            if (_mapControl.Overlays.Contains(WMSMapsOverlay))
            {
                return;
            }

            Overlay newOverlay = GetWMSOverlay();

            // Inserted at the start of the overlay collection.
            _mapControl.Overlays.Insert(0, WMSMapsOverlay, newOverlay);
            // The current zoom levels are cloned before they are replaced, so RemoveBackground can
            // restore them.
            _mapZoomLevelSet = _mapControl.ZoomLevelSet.Clone();
            _mapControl.ZoomLevelSet = ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.SelectedMapType.ZoomLevelSet;

            // Only the custom map type changes the map unit; RemoveBackground sets it back to
            // Meter.
            if (ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.BackgroundMapType == MapType.CustomIncludePreviousOutputCoordinates)
            {
                _mapControl.MapUnit = ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.CustomMapSetting.GeographyUnit;
            }
        }

        /// <summary>
        /// Builds the background overlay for BackgroundMapType. It returns null for None and throws
        /// for a type that has no case here.
        /// </summary>
        public static Overlay GetWMSOverlay()
        {
            Overlay result;
            switch (ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.BackgroundMapType)
            {
                case MapType.None:
                    result = null;
                    break;
                case MapType.GoogleMaps:
                    result = GetGoogleMapsOverlay();
                    break;
                case MapType.BingMaps:
                    result = GetBingMapsOverlay();
                    break;
                case MapType.CustomIncludePreviousOutputCoordinates:
                    result = GetCustomMapsOverlay();
                    break;
                case MapType.OpenStreetMap:
                    result = GetOpenStreetMapOverlay();
                    break;
                case MapType.OutputOsDataHub:
                    result = GetOsDataHubMapOverlay();
                    break;
                default:
                    throw new Exception($"Create a map overlay for {ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.BackgroundMapType}");
            }
            return result;
        }

        /// <summary>
        /// Makes the same choice as GetWMSOverlay but returns an async layer. The proxy is applied
        /// here, not in each builder, and only when the selected map type has it enabled.
        /// </summary>
        public static AsyncLayer GetWMSLayer()
        {
            AsyncLayer asyncLayer;
            switch (ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.BackgroundMapType)
            {
                case MapType.None:
                    asyncLayer = null;
                    break;

                case MapType.GoogleMaps:
                    asyncLayer = GetGoogleMapsLayer();
                    break;

                case MapType.BingMaps:
                    asyncLayer = GetBingMapsLayer();
                    break;

                case MapType.OpenStreetMap:
                    asyncLayer = GetOpenStreetMapLayer();
                    break;

                case MapType.CustomIncludePreviousOutputCoordinates:
                    asyncLayer = GetCustomMapsLayer();
                    break;

                case MapType.OutputOsDataHub:
                    asyncLayer = GetOsDataHubMapLayer();
                    break;

                default:
                    throw new Exception(string.Format("Create a map overlay for {0}", ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.BackgroundMapType));
            }

            // Every tile layer implements IHttpRequestService. If no proxy is built, the layer's
            // existing proxy stays.
            if (asyncLayer != null && Settings.SelectedMapType.WebProxyEnabled)
            {
                var instance = asyncLayer as IHttpRequestService;
                if (instance != null)
                {
                    var newWebProxy = CreateWebProxy();
                    if (newWebProxy != null)
                    {
                        instance.WebProxy = newWebProxy;
                    }
                }
            }

            return asyncLayer;
        }

        private static Overlay GetGoogleMapsOverlay()
        {
            var googleMapsOverlay = new GoogleMapsOverlay
            {
                MapType = ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.GoogleMapSetting.MapType,
                ClientId = Settings.GoogleMapSetting.ClientId,
                PrivateKey = Settings.GoogleMapSetting.MapKey
            };
            // The cache id joins the overlay's type name and its map type, so each map type keeps
            // its own tiles.
            googleMapsOverlay.TileCache = MapCache.CacheInitiate(WMSOverlayCacheId(googleMapsOverlay));

            if (ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.GoogleMapSetting.WebProxyEnabled)
            {
                // The proxy address and credentials come from the selected map type's settings,
                // not from the provider setting whose flag is checked here.
                googleMapsOverlay.WebProxy = CreateWebProxy() ?? googleMapsOverlay.WebProxy;
            }

            return googleMapsOverlay;
        }

        private static GoogleMapsAsyncLayer GetGoogleMapsLayer()
        {
            // Unlike the overlay, this layer gets no tile cache or proxy here; GetWMSLayer adds
            // the proxy.
            return new GoogleMapsAsyncLayer()
            {
                MapType = ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.GoogleMapSetting.MapType,
                ClientId = Settings.GoogleMapSetting.ClientId,
                PrivateKey = Settings.GoogleMapSetting.MapKey
            };
        }

        private static Overlay GetBingMapsOverlay()
        {
            var bingOverlay = new BingMapsOverlay(Settings.BingMapSetting.MapKey)
            {
                MapType = ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.BingMapSetting.MapType,
                TileSizeMode = TileSizeMode.Dynamic
            };
            // Opacity 0 hides the provider logo that is drawn on the map.
            bingOverlay.Logo.Opacity = 0;
            bingOverlay.TileCache = MapCache.CacheInitiate(WMSOverlayCacheId(bingOverlay));

            if (ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.BingMapSetting.WebProxyEnabled)
            {
                bingOverlay.WebProxy = CreateWebProxy() ?? bingOverlay.WebProxy;
            }

            return bingOverlay;
        }

        private static BingMapsAsyncLayer GetBingMapsLayer()
        {
            // The logo is hidden here as well, and no tile cache is set on the layer.
            return new BingMapsAsyncLayer(Settings.BingMapSetting.MapKey)
            {
                MapType = ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.BingMapSetting.MapType,
                Logo = { Opacity = 0 }
            };
        }

        private static Overlay GetCustomMapsOverlay()
        {
            // The Uri constructor throws if CustomUri is null or is not an absolute URI.
            var wmsOverlay = new WmsOverlay
            {
                Uri = new Uri(Settings.CustomMapSetting.CustomUri)
            };

            // Extra request parameters from the custom setting are copied onto the overlay.
            foreach (var kvp in Settings.CustomMapSetting.GetParameters())
            {
                wmsOverlay.Parameters.Add(kvp.Key, kvp.Value);
            }

            if (ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.CustomMapSetting.WebProxyEnabled)
            {
                wmsOverlay.WebProxy = CreateWebProxy() ?? wmsOverlay.WebProxy;
            }

            return wmsOverlay;
        }

        /// <summary>
        /// Returns a bare layer with no URI or parameters set.
        /// </summary>
        private static WmsAsyncLayer GetCustomMapsLayer()
        {
            return new WmsAsyncLayer();
        }

        private static Overlay GetOpenStreetMapOverlay()
        {
            var openStreetMapOverlay = new OpenStreetMapOverlay
            {
                Name = "OpenStreetMap",
                DrawingExceptionMode = DrawingExceptionMode.DrawTileImage
            };

            // Uses the fixed cache id "OpenStreetMap", the same one GetOpenStreetMapLayer uses.
            openStreetMapOverlay.TileCache = MapCache.CacheInitiate("OpenStreetMap");
            openStreetMapOverlay.UserAgent = Settings.OpenStreetMapSetting.UserAgent;
            openStreetMapOverlay.TileType = TileType.SingleTile;
            if (Settings.OpenStreetMapSetting.WebProxyEnabled)
            {
                openStreetMapOverlay.WebProxy = CreateWebProxy() ?? openStreetMapOverlay.WebProxy;
            }

            return openStreetMapOverlay;
        }

        private static OpenStreetMapAsyncLayer GetOpenStreetMapLayer()
        {
            OpenStreetMapAsyncLayer asyncLayer = new OpenStreetMapAsyncLayer(Settings.OpenStreetMapSetting.UserAgent)
            {
                TileCache = MapCache.CacheInitiate("OpenStreetMap")
            };

            asyncLayer.OpenAsync();

            return asyncLayer;
        }

        private static Overlay GetOsDataHubMapOverlay()
        {
            // Wraps the single data-hub layer in a LayerOverlay. The proxy is set on that layer,
            // not on the overlay.
            var toReturn = new LayerOverlay();
            var newLayer = GetOsDataHubMapLayer();

            if (ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.OsDataHubMapSetting.WebProxyEnabled)
            {
                newLayer.WebProxy = CreateWebProxy() ?? newLayer.WebProxy;
            }

            toReturn.Layers.Add(newLayer);
            return toReturn;
        }

        private static OsDataHubLayer GetOsDataHubMapLayer()
        {
            var osDataHubMapSetting = ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.OsDataHubMapSetting;
            var layer = new OsDataHubLayer
            {
                MapType = osDataHubMapSetting.MapType,
                MapTypeProjection = osDataHubMapSetting.Projection,
                MapKey = osDataHubMapSetting.MapKey
            };

            // The cache id includes the map type, so switching types doesn't reuse another type's
            // tiles.
            layer.TileCache = MapCache.CacheInitiate("OsDataHub_" + osDataHubMapSetting.MapType);

            layer.OpenAsync();

            return layer;
        }

        /// <summary>
        /// Returns the overlay's type name, with its MapType appended for the Google and Bing
        /// overlays. Any other overlay gets only its type name.
        /// </summary>
        private static string WMSOverlayCacheId(TileOverlay tileOverlay)
        {
            string val = tileOverlay.GetType().Name;

            {
                GoogleMapsOverlay googleOverlay = tileOverlay as GoogleMapsOverlay;

                if (googleOverlay != null)
                {
                    val += googleOverlay.MapType.ToString();
                }
                else
                {
                    BingMapsOverlay bingOverlay = tileOverlay as BingMapsOverlay;

                    if (bingOverlay != null)
                    {
                        val += bingOverlay.MapType.ToString();
                    }
                }
            }

            return val;
        }

        /// <summary>
        /// Adds the data-hub map key to the query and shifts the TileMatrix level up by 7. For
        /// example, TileMatrix=EPSG:3857:5 becomes EPSG:3857:12. The level must parse as an int
        /// once the prefix is removed, or int.Parse throws.
        /// </summary>
        private static void WmtsLayer_SendingWebRequest(object sender, SendingWebRequestEventArgs e)
        {
            //get the URL and query component of URL and merge the map key into it.
            UriBuilder builder = new UriBuilder(e.WebRequest.RequestUri.AbsoluteUri);

            string query = builder.Query.Replace("?", "") + "&key=" + Settings.OsDataHubMapSetting.MapKey;
            var testString = HttpUtility.ParseQueryString(query);
            var tileMatrix = testString.Get("TileMatrix");
            if (tileMatrix != null)
            {
                int start = 7;
                int poi = int.Parse(tileMatrix.Replace("EPSG:3857:", "")) + start;
                // The match needs a '&' on both sides. The key appended above guarantees the
                // trailing one. If TileMatrix is the first parameter, there is no leading '&' and
                // the level is left unchanged.
                query = query.Replace("&TileMatrix=" + tileMatrix + "&", $"&TileMatrix=EPSG:3857:{poi}&");
            }

            // UriBuilder puts the leading '?' back when the query is set.
            builder.Query = query;

            // The new request replaces the one in the event args. It is created fresh from the
            // URI, so no settings are carried over from the old request.
            e.WebRequest = WebRequest.Create(builder.Uri);
        }

        public void MoveWMSToBottom()
        {
            MoveWMSToBottom(_mapControl);
        }

        /// <summary>
        /// Does nothing when no background overlay is present.
        /// </summary>
        public static void MoveWMSToBottom(MapControl mapControl)
        {
            if (mapControl.Overlays.Contains(WMSMapsOverlay))
            {
                mapControl.Overlays.MoveToBottom(WMSMapsOverlay);
            }
        }

        public void RemoveBackground()
        {
            RemoveBackground(_mapControl);
        }

        /// <summary>
        /// Turns the background off and removes its overlay. The map unit is reset to Meter
        /// whatever it was before AddBackground. The saved zoom levels are restored but kept, so
        /// later calls restore the same set.
        /// </summary>
        private void RemoveBackground(MapControl mapControl)
        {
            mapControl.IsBackgroundMapActivated = false;
            if (mapControl.Overlays.Contains(WMSMapsOverlay))
                mapControl.Overlays.Remove(WMSMapsOverlay);
            if (mapControl.MapUnit != GeographyUnit.Meter)
                mapControl.MapUnit = GeographyUnit.Meter;

            if (_mapZoomLevelSet != null)
                mapControl.ZoomLevelSet = _mapZoomLevelSet;
        }

        /// <summary>
        /// Returns at once when the map has no overlays. Otherwise, vector sources are reprojected
        /// before the background is added.
        /// </summary>
        public void AddMapBackground()
        {
            if (!_mapControl.Overlays.Any())
            {
                return;
            }
            ApplyProjectionToVectorSources();
            AddBackground();
        }

        /// <summary>
        /// Builds a proxy from the selected map type's address, port and credentials, and every
        /// branch creates one. With port 0, the address string is used as given and local addresses
        /// bypass the proxy; any other port is combined with the address as a host.
        /// </summary>
        private static WebProxy CreateWebProxy()
        {
            var mapSetting = ApplicationLifeTimeService.CurrentSettings.MapTypeSettings.SelectedMapType;
            var proxyUri = mapSetting.WebProxy;
            var proxyPort = mapSetting.Port;

            WebProxy newWebProxy = null;
            // Explicit credentials are used only when both user name and password are non-empty;
            // otherwise the current user's default credentials are sent.
            if (!string.IsNullOrEmpty(mapSetting.Username) && !string.IsNullOrEmpty(mapSetting.Password))
            {
                if (proxyPort == 0)
                {
                    newWebProxy = new WebProxy(proxyUri, true);
                    newWebProxy.Credentials = new NetworkCredential(mapSetting.Username, mapSetting.Password);
                    newWebProxy.UseDefaultCredentials = false;
                }
                else
                {
                    newWebProxy = new WebProxy(proxyUri, proxyPort);
                    newWebProxy.Credentials = new NetworkCredential(mapSetting.Username, mapSetting.Password);
                    newWebProxy.UseDefaultCredentials = false;
                }
            }
            else
            {
                if (proxyPort == 0)
                {
                    newWebProxy = new WebProxy(proxyUri, true);
                    newWebProxy.UseDefaultCredentials = true;
                }
                else
                {
                    newWebProxy = new WebProxy(proxyUri, proxyPort);
                    newWebProxy.UseDefaultCredentials = true;
                }
            }

            return newWebProxy;
        }

        /// <summary>
        /// Sends default credentials when the request goes through a proxy. It then clamps the BBOX
        /// parameter to longitudes -180 to 180 and latitudes -85.0511287798 to 85.0511287798 and
        /// rebuilds the request. For example, BBOX=-200,-90,10,50 becomes
        /// -180,-85.0511287798,10,50. Only the minimums are raised and the maximums lowered, so a
        /// maximum below -180 is kept as is.
        /// </summary>
        private static void LayerSendingWebRequest(object sender, SendingWebRequestEventArgs e)
        {
            if (e.WebRequest.Proxy != null)
            {
                e.WebRequest.Credentials = CredentialCache.DefaultCredentials;
            }

            //Since we are having some strange issues with wms server. Let's just make sure we don't go above 180 or 180

            string uriString = e.WebRequest.RequestUri.ToString();

            if (uriString.Contains("BBOX"))
            {
                int layerIndex = uriString.IndexOf("BBOX=") + 5;
                // BBOX must be followed by another parameter. With no '&' after it, endIndex is -1
                // and Substring throws.
                int endIndex = uriString.IndexOf("&", layerIndex);

                double lonMax = 180;
                double lonMin = -180;
                double latMax = 85.0511287798;
                double latMin = -85.0511287798;

                var oldBBox = uriString.Substring(layerIndex, endIndex - layerIndex);

                var points = oldBBox.Split(',');
                // A box that doesn't have exactly four values leaves the request unchanged.
                if (points.Length == 4)
                {
                    var pointX2 = double.Parse(points[2]);
                    var pointX1 = double.Parse(points[0]);
                    var pointY2 = double.Parse(points[3]);
                    var pointY1 = double.Parse(points[1]);

                    if (pointX2 > lonMax)
                    {
                        pointX2 = lonMax;
                    }
                    if (pointX1 < lonMin)
                    {
                        pointX1 = lonMin;
                    }
                    if (pointY2 > latMax)
                    {
                        pointY2 = latMax;
                    }
                    if (pointY1 < latMin)
                    {
                        pointY1 = latMin;
                    }

                    var newBBox = string.Format("{0},{1},{2},{3}", pointX1, pointY1, pointX2, pointY2);

                    // Replace swaps every occurrence of the old box text in the URI.
                    string newUriString = uriString.Replace(oldBBox, newBBox);

                    e.WebRequest = WebRequest.Create(newUriString);
                }
            }
        }

        /// <summary>
        /// Applies the same BBOX clamp as LayerSendingWebRequest, without the proxy credential
        /// step.
        /// </summary>
        private static void Backlayer_SendingWebRequest(object sender, SendingWebRequestEventArgs e)
        {
            //Since we are having some strange issues with wms server. Let's just make sure we don't go above 180 or 180

            string uriString = e.WebRequest.RequestUri.ToString();

            if (uriString.Contains("BBOX"))
            {
                int layerIndex = uriString.IndexOf("BBOX=") + 5;
                int endIndex = uriString.IndexOf("&", layerIndex);

                double lonMax = 180;
                double lonMin = -180;
                double latMax = 85.0511287798;
                double latMin = -85.0511287798;

                var oldBBox = uriString.Substring(layerIndex, endIndex - layerIndex);

                var points = oldBBox.Split(',');
                if (points.Length == 4)
                {
                    var pointX2 = double.Parse(points[2]);
                    var pointX1 = double.Parse(points[0]);
                    var pointY2 = double.Parse(points[3]);
                    var pointY1 = double.Parse(points[1]);

                    if (pointX2 > lonMax)
                    {
                        pointX2 = lonMax;
                    }
                    if (pointX1 < lonMin)
                    {
                        pointX1 = lonMin;
                    }
                    if (pointY2 > latMax)
                    {
                        pointY2 = latMax;
                    }
                    if (pointY1 < latMin)
                    {
                        pointY1 = latMin;
                    }

                    var newBBox = string.Format("{0},{1},{2},{3}", pointX1, pointY1, pointX2, pointY2);

                    string newUriString = uriString.Replace(oldBBox, newBBox);

                    e.WebRequest = WebRequest.Create(newUriString);
                }
            }
        }

        /// <summary>
        /// Replaces the edit layer's shapes with the projected drawn features.
        /// ProjectSelectionAndHighlight calls UpdateDrawnFeatures afterwards to redraw them.
        /// </summary>
        private void ProjectDrawnFeatures(ProjectionArgs args)
        {
            _mapControl.EditOverlay.EditShapesLayer.InternalFeatures.Clear();

            foreach (var feature in _mapControl.DrawnFeatures.Project(args))
            {
                _mapControl.EditOverlay.EditShapesLayer.InternalFeatures.Add(feature);
            }
        }

        /// <summary>
        /// Projects each marker's position and writes it back to the marker at the same index, so
        /// Project must keep the count and order. The marker objects are kept and only their
        /// Position changes. Nothing happens when there is no marker overlay.
        /// </summary>
        private void ProjectMarkers(ProjectionArgs args)
        {
            if (_mapControl.SimpleMarkerOverlay != null)
            {
                // GetMarker only wraps each projected point; its Position is copied back below.
                var markerPointersList = _mapControl.SimpleMarkerOverlay.Markers
                    .Select(marker => new PrivoraPoint(marker.Position.X, marker.Position.Y))
                    .Project(args)
                    .Select(point => MapControl.GetMarker(point.XCoord, point.YCoord))
                    .ToList();

                var count = 0;
                foreach (var projectedMarker in markerPointersList)
                {
                    _mapControl.SimpleMarkerOverlay.Markers[count++].Position
                        = new System.Windows.Point(projectedMarker.Position.X, projectedMarker.Position.Y);
                }
            }
        }
    }
}
