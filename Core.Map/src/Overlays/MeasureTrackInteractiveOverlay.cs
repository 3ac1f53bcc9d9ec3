/*
 * Track overlay for interactive measuring. It draws the tracked shape with the measurement color
 * from settings and a masked "length" label, and runs UpdateTrackingFeature before each tile draw.
 * MeasurementChangedEventArgs carries the measured amount in meters, or square meters for areas,
 * and formats it as metric or imperial text.
 */
using System;
using System.Threading.Tasks;
using Core.Common.Enumerations;
using Core.Contract.Properties;
using Core.Service.Styles;
using ThinkGeo.Core;
using GeoColors = ThinkGeo.Core.GeoColors;
using LineStyle = ThinkGeo.Core.LineStyle;

namespace Core.Map.Overlays
{
    public partial class MeasureTrackInteractiveOverlay : TrackInteractiveOverlay
    {
        private readonly GeographyUnit _mapUnit;
        private readonly int _projectProjection;
        private readonly bool _wmsEnabled;

        public MeasureTrackInteractiveOverlay(GeographyUnit mapUnit, bool wmsEnabled = false, int projectProjection = 0)
        {
            _mapUnit = mapUnit;
            _wmsEnabled = wmsEnabled;
            _projectProjection = projectProjection;

            // The layer is opened before the "templength" column is added to it.
            TrackShapeLayer.Open();
            TrackShapeLayer.Columns.Add(new FeatureSourceColumn("templength"));
            TrackShapeLayer.ZoomLevelSet = GetZoomLevelSet();
        }

        public delegate void MeasurementChangedEventHandler(object sender, MeasurementChangedEventArgs args);

        public event MeasurementChangedEventHandler MeasurementChanged;

        protected override Task DrawTileAsyncCore(GeoCanvas geoCanvas)
        {
            // Runs before the base draw so that the tracking feature is updated first.
            UpdateTrackingFeature();

            return base.DrawTileAsyncCore(geoCanvas);
        }

        public ZoomLevelSet GetZoomLevelSet()
        {
            var zoomLevelSet = new ZoomLevelSet();

            // Parses the color string stored in Settings.Default.MeasurementColor. The same color
            // fills areas and draws 6-pixel lines.
            var colorValue = GeoColorConverter.FromColorString(Settings.Default.MeasurementColor);
            var lineStyle = LineStyle.CreateSimpleLineStyle(colorValue, 6, false);

            var areaStyle = AreaStyle.CreateSimpleAreaStyle(colorValue);

            // Bold black text on a white mask, taken from the "length" column.
            var textStyle = TextStyle.CreateMaskTextStyle("length", "Arial", 10, DrawingFontStyles.Bold, GeoColors.Black, GeoColors.White);
            // Keeps length labels horizontal instead of following the line's direction.
            textStyle.ForceHorizontalLabelForLine = true;

            zoomLevelSet.ZoomLevel01.DefaultLineStyle = lineStyle;
            zoomLevelSet.ZoomLevel01.DefaultAreaStyle = areaStyle;
            zoomLevelSet.ZoomLevel01.DefaultTextStyle = textStyle;
            zoomLevelSet.ZoomLevel01.ApplyUntilZoomLevel = ApplyUntilZoomLevel.Level20;
            return zoomLevelSet;
        }
    }

    /// <summary>
    /// MetersAmount is in meters for lengths and in square meters when MeasurementType is Area.
    /// </summary>
    public class MeasurementChangedEventArgs : EventArgs
    {
        public MeasurementChangedEventArgs(double amount, MeasurementType measurementType)
        {
            MetersAmount = amount;
            MeasurementType = measurementType;
        }

        public System.Windows.Size BoundingBox { get; set; }

        public double MetersAmount { get; private set; }

        public MeasurementType MeasurementType { get; private set; }

        /// <summary>
        /// Without convert the value stays in meters; with convert, lengths above 1000 m switch to km
        /// and areas above 1,000,000 m² to km². The "n0" format drops the decimals that Math.Round keeps, so 1234.56 m shows as
        /// "1,235 m".
        /// </summary>
        public string ToMetricString(bool convert)
        {
            if (!convert)
            {
                return $"{Math.Round(MetersAmount, 2):n0}" +
                       (MeasurementType == MeasurementType.Area ? " m²" : " m");
            }

            // Areas use a 1,000,000 threshold so an area of 5000 m² stays in square meters.
            if (MetersAmount > (MeasurementType == MeasurementType.Area ? 1000000 : 1000))
            {
                // Because n0 drops decimals, 2400 m shows as "2 km" and 3,000,000 m² shows as "3
                // km²".
                return MeasurementType != MeasurementType.Area
                    ? $"{Math.Round(MetersAmount / 1000, 2):n0}" + " km"
                    : $"{Math.Round(MetersAmount / 1000000, 2):n0}" + " km²";
            }

            return $"{Math.Round(MetersAmount, 2):n0}" +
                   (MeasurementType == MeasurementType.Area ? " m²" : " m");
        }

        /// <summary>
        /// Converts meters to feet, or squared meters to square feet, with conversion enabled
        /// switching to miles above 5280 ft or above 5280² ft². For example, 2000 m is 6561.68 ft,
        /// which shows as "1 mi". Without conversion, 1000 m shows as "3,281 ft".
        /// </summary>
        public string ToImperialString(bool convert)
        {
            var metersAmount = MetersAmount * (MeasurementType == MeasurementType.Area ? 3.28083990 * 3.28083990 : 3.28083990);
            var mileFactor = MeasurementType == MeasurementType.Area ? 5280.0 * 5280.0 : 5280.0;

            return convert && metersAmount > mileFactor
                ? $"{Math.Round(metersAmount / mileFactor, 2):n0}" + (MeasurementType == MeasurementType.Area ? " mi²" : " mi")
                : $"{Math.Round(metersAmount, 2):n0}" + (MeasurementType == MeasurementType.Area ? " ft²" : " ft");
        }
    }
}
