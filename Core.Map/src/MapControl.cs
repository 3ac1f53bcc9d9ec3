using System.Threading.Tasks;
using System.Windows;
using Core.Contract;
using Core.Map.Overlays;
using ThinkGeo.Core;

namespace Core.Map
{
    /// <summary>
    /// The program's map view: the project's sources, the selected, highlighted and drawn features,
    /// the markers and whether a background map is on (set by MapControlWmsHelper).
    /// </summary>
    public class MapControl : MapView
    {
        private const string SelectionOverlayKey = "SelectionOverlay";
        private const string HighlightOverlayKey = "HighlightOverlay";

        public MapControl()
        {
            EditOverlay = new EditOverlay();
        }

        /// <summary>
        /// The sources shown on the map; a source's overlay is keyed by the source id.
        /// </summary>
        public SourceCollection Layers { get; } = new SourceCollection();

        public FeatureCollection SelectedFeatures { get; set; } = new FeatureCollection(null, null);

        public FeatureCollection HighlightedFeatures { get; set; } = new FeatureCollection(null, null);

        /// <summary>
        /// The shapes drawn on the edit overlay, as they were at the last UpdateDrawnFeatures.
        /// </summary>
        public FeatureCollection DrawnFeatures { get; private set; } = new FeatureCollection(null, null);

        /// <summary>
        /// Null until a view places markers on the map.
        /// </summary>
        public SimpleMarkerOverlay SimpleMarkerOverlay { get; set; }

        public bool IsBackgroundMapActivated { get; set; }

        /// <summary>
        /// Redraws the selection overlay with the current SelectedFeatures.
        /// </summary>
        public Task RefreshSelection()
        {
            return RefreshFeatures(SelectionOverlayKey, SelectedFeatures, GeoColors.DodgerBlue);
        }

        /// <summary>
        /// Redraws the highlight overlay, above the selection, with the current HighlightedFeatures.
        /// </summary>
        public Task RefreshHighlight()
        {
            return RefreshFeatures(HighlightOverlayKey, HighlightedFeatures, GeoColor.FromArgb(255, 255, 255, 0));
        }

        /// <summary>
        /// Takes the shapes now on the edit overlay as the drawn features.
        /// </summary>
        public void UpdateDrawnFeatures()
        {
            DrawnFeatures = new FeatureCollection(EditOverlay.EditShapesLayer.InternalFeatures, EditOverlay.EditShapesLayer.Columns);
        }

        public static Marker GetMarker(double x, double y)
        {
            return new Marker { Position = new Point(x, y) };
        }

        /// <summary>
        /// The overlay is added on first use, on top of the overlays there are then.
        /// </summary>
        private Task RefreshFeatures(string overlayKey, FeatureCollection features, GeoColor color)
        {
            if (!Overlays.Contains(overlayKey))
            {
                var newOverlay = new LayerOverlay();
                newOverlay.Layers.Add(new InMemoryFeatureLayer
                {
                    ZoomLevelSet = new ZoomLevelSet
                    {
                        ZoomLevel01 =
                        {
                            DefaultPointStyle = PointStyle.CreateSimplePointStyle(PointSymbolType.Circle, color, 8),
                            DefaultLineStyle = LineStyle.CreateSimpleLineStyle(color, 3F),
                            DefaultAreaStyle = AreaStyle.CreateSimpleAreaStyle(GeoColor.FromArgb(60, color), color),
                            ApplyUntilZoomLevel = ApplyUntilZoomLevel.Level20
                        }
                    }
                });
                Overlays.Add(overlayKey, newOverlay);
            }

            var overlay = (LayerOverlay)Overlays[overlayKey];
            var layer = (InMemoryFeatureLayer)overlay.Layers[0];
            layer.InternalFeatures.Clear();
            if (features != null)
            {
                foreach (var feature in features)
                {
                    layer.InternalFeatures.Add(feature);
                }
            }

            return RefreshAsync(overlay);
        }
    }
}
