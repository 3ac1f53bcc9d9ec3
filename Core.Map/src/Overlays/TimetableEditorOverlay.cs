/*
 * Overlay that shows a single buffered area shape in translucent blue through an in-memory layer.
 * It adds itself to the map under "MassEditingOverlay" when constructed and removes that entry
 * when disposed. SetBufferedLine replaces the shape, and passing null clears it. ApplyProjection
 * reprojects both the layer features and BufferedLine so they stay in the same coordinate system.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Contract.Extensions;
using Core.Contract.Params;
using ThinkGeo.Core;

namespace Core.Map.Overlays
{
    public class TimetableEditorOverlay : LayerOverlay
    {
        private const string MassEditingOverlayKey = "MassEditingOverlay";
        private readonly MapViewBase _mapControl;
        private readonly InMemoryFeatureLayer _layer = new InMemoryFeatureLayer();

        public TimetableEditorOverlay(MapViewBase mapControl)
        {
            _mapControl = mapControl;

            _layer.ZoomLevelSet = GetZoomLevelSet();
            Layers.Add(_layer);
            _mapControl.Overlays.Add(MassEditingOverlayKey, this);
        }

        public AreaBaseShape BufferedLine { get; private set; }

        /// <summary>
        /// Only the null path refreshes the overlay; a non-null shape is stored without a refresh.
        /// </summary>
        public void SetBufferedLine(AreaBaseShape areaShape)
        {
            if (areaShape == null)
            {
                ClearShapes();
            }
            else
            {
                // Clearing first keeps at most one feature in the layer.
                _layer.InternalFeatures.Clear();
                _layer.InternalFeatures.Add(new Feature(areaShape));
                BufferedLine = areaShape;
            }
        }

        public void ClearShapes()
        {
            BufferedLine = null;
            _layer.Clear();
            RefreshAsync();
        }

        public void ApplyProjection(ProjectionArgs projectionArgs)
        {
            _layer.InternalFeatures.Project(projectionArgs);
            // The "as" cast turns a projected result that is not an area shape into null.
            BufferedLine = BufferedLine?.Project(projectionArgs) as AreaBaseShape;
        }

        public bool HasFeature()
        {
            return _layer.InternalFeatures.Any();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The map entry is removed only when disposing is true.
                _mapControl.Overlays.Remove(MassEditingOverlayKey);
            }

            base.Dispose(disposing);
        }

        private ZoomLevelSet GetZoomLevelSet()
        {
            // Lines are drawn 3 pixels wide in blue at alpha 180. Areas are filled in blue at
            // alpha 90 with a black outline, from zoom level 1 through 20.
            var lineStyle = LineStyle.CreateSimpleLineStyle(new GeoColor(180, GeoColors.Blue), 3F);
            var areaStyle = AreaStyle.CreateSimpleAreaStyle(new GeoColor(90, GeoColors.Blue), GeoColors.Black);
            return new ZoomLevelSet
            {
                ZoomLevel01 =
                {
                    DefaultLineStyle = lineStyle,
                    DefaultAreaStyle = areaStyle,
                    ApplyUntilZoomLevel = ApplyUntilZoomLevel.Level20
                }
            };
        }
    }
}
