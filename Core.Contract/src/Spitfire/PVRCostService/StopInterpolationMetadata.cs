/*
 * Immutable record of one stop-interpolation step on a trip: the boundary stops, the stop the
 * interpolation applies to, the interpolated stop, the stops around it, the minute figures, the
 * distance rate and the distance split into interpolated and uninterpolated parts. Every value is
 * set once in the constructor. The three distance values pass through GetRightValue, so NaN or
 * infinite inputs are stored as 0.
 */
using System.Collections.Generic;

namespace Core.Contract.Spitfire.PVRCostService
{
    public record StopInterpolationMetadata
    {
        public StopInterpolationMetadata(
            TripStop firstStop,
            TripStop lastStop,
            TripStop stopInterpolatedAppliesOn,
            TripStop interpolatedStop,
            List<TripStop> stopsBetweenInterpolatedToLast,
            List<TripStop> unInterpolatedStops,
            double minutesInterpolation,
            double minutesFromInterpolatedStopToFirstOrLastStop,
            double distancePerMinute,
            double unInterpolatedDistance,
            double interpolatedDistance,
            double distance)
        {
            FirstStop = firstStop;
            LastStop = lastStop;
            InterpolationAppliesOn = stopInterpolatedAppliesOn;
            InterpolatedStop = interpolatedStop;
            StopsBetweenInterpolatedToLast = stopsBetweenInterpolatedToLast;
            UnInterpolatedStops = unInterpolatedStops;
            MinutesInterpolation = minutesInterpolation;
            MinutesFromInterpolatedStopToFirstOrLastStop = minutesFromInterpolatedStopToFirstOrLastStop;
            DistancePerMinute = distancePerMinute;
            // Only the three distances are sanitised; the minute values and DistancePerMinute are
            // stored exactly as passed, so they can still be NaN or infinite.
            UnInterpolatedDistance = GetRightValue(unInterpolatedDistance);
            InterpolatedDistance = GetRightValue(interpolatedDistance);
            Distance = GetRightValue(distance);
        }

        public TripStop FirstStop { get; }

        public TripStop LastStop { get; }

        public TripStop InterpolationAppliesOn { get; }

        public TripStop InterpolatedStop { get; }

        public IReadOnlyList<TripStop> StopsBetweenInterpolatedToLast { get; }

        public IReadOnlyList<TripStop> UnInterpolatedStops { get; }

        public double MinutesInterpolation { get; }

        public double MinutesFromInterpolatedStopToFirstOrLastStop { get; }

        public double DistancePerMinute { get; }

        public double UnInterpolatedDistance { get; }

        public double InterpolatedDistance { get; }

        public double Distance { get; }

        public override string ToString()
        {
            // Renders the breakdown, for example "12.5 + 3 = 15.5"; the text is built from the
            // stored values without checking that the two parts sum to Distance.
            return $"{InterpolatedDistance} + {UnInterpolatedDistance} = {Distance}";
        }

        /// <summary>
        /// A finite value is returned unchanged, while NaN, positive infinity and negative infinity
        /// all become 0, so a 0/0 distance is stored as 0 rather than NaN.
        /// </summary>
        private double GetRightValue(double value)
        {
            if ((!double.IsNaN(value)) && value != double.PositiveInfinity && value != double.NegativeInfinity)
            {
                return value;
            }

            return 0;
        }
    }
}
