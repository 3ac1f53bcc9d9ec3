// Stands in for the ThinkGeo map engine's WPF map view (ThinkGeo.UI.Wpf), which no registry serves: a WPF user
// control that holds its overlays, map tools and zoom levels; refreshing draws nothing.
using System.Threading.Tasks;
using System.Windows.Controls;

namespace ThinkGeo.Core
{
    public abstract class MapViewBase : UserControl
    {
        public GeoCollection<Overlay> Overlays { get; } = new GeoCollection<Overlay>();
    }

    public class MapView : MapViewBase
    {
        public AdornmentOverlay AdornmentOverlay { get; } = new AdornmentOverlay();

        public EditInteractiveOverlay EditOverlay { get; set; } = new EditInteractiveOverlay();

        public MapTools MapTools { get; } = new MapTools();

        public ZoomLevelSet ZoomLevelSet { get; set; } = new ZoomLevelSet();

        public GeographyUnit MapUnit { get; set; } = GeographyUnit.Meter;

        public Task RefreshAsync(Overlay overlay)
        {
            return overlay.RefreshAsync();
        }
    }

    public class MapTools
    {
        public ScaleLineMapTool ScaleLine { get; } = new ScaleLineMapTool();

        public PanZoomBarMapTool PanZoomBar { get; } = new PanZoomBarMapTool();
    }

    public abstract class MapTool : ContentControl
    {
    }

    public class ScaleLineMapTool : MapTool
    {
    }

    public class PanZoomBarMapTool : MapTool
    {
    }
}
