using System.Linq;
using Core.Common;
using Core.Common.Enumerations;
using ThinkGeo.Core;

namespace Core.Map.Overlays
{
    public partial class MeasureTrackInteractiveOverlay
    {
        /// <summary>
        /// Measures the shape being tracked, the last one on the track layer: a line by its length,
        /// an area by its area, in metres or square metres. The label is written into the "length"
        /// column that the text style shows, and MeasurementChanged is raised. A point measures
        /// nothing.
        /// </summary>
        private void UpdateTrackingFeature()
        {
            var feature = TrackShapeLayer.InternalFeatures.LastOrDefault();
            if (feature == null)
            {
                return;
            }

            var shape = feature.GetShape();
            var unit = _mapUnit;
            // With a background map on, the map is drawn in Web Mercator, whose lengths grow away
            // from the equator, so the shape is measured in the project's projection, in metres.
            if (_wmsEnabled && _projectProjection > 0)
            {
                var converter = new ProjectionConverter(ProjectionDefinitions.WmsProjectionId, _projectProjection);
                converter.Open();
                shape = converter.ConvertToExternalProjection(shape);
                unit = GeographyUnit.Meter;
            }

            MeasurementChangedEventArgs args;
            if (shape is LineBaseShape line)
            {
                args = new MeasurementChangedEventArgs(line.GetLength(unit, DistanceUnit.Meter), MeasurementType.Length);
            }
            else if (shape is AreaBaseShape area)
            {
                args = new MeasurementChangedEventArgs(area.GetArea(unit, AreaUnit.SquareMeters), MeasurementType.Area);
            }
            else
            {
                return;
            }

            feature.ColumnValues["length"] = args.ToMetricString(true);
            MeasurementChanged?.Invoke(this, args);
        }
    }
}
