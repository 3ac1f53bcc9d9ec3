/*
 * Converts speeds between km/h and mph, for both plain and nullable values. The Safe variants read
 * the active project's speed unit. They return the value untouched when that unit is Kmph and
 * convert it for any other unit. ConvertRoadNetworkSpeedFeatures passes every forward and reverse
 * speed field of a road network feature through a chosen converter and writes each result back in
 * place.
 */
using System;
using Core.Common.Enumerations;
using Core.Contract.Spitfire;

namespace Core.Contract.Helpers
{
    public static class SpeedUnitHelper
    {
        /// <summary>
        /// This is the number of kilometres in one mile, so 100 km/h divided by it gives about
        /// 62.14 mph.
        /// </summary>
        public const double KphToMphRatio = 1.609344;

        public static double ConvertKphToMph(double speed)
        {
            return speed / KphToMphRatio;
        }

        public static double ConvertMphToKph(double speed)
        {
            return speed * KphToMphRatio;
        }

        public static double? ConvertKphToMphSafe(double? speed)
        {
            // The argument is nullable, so the nullable overload below handles the conversion, and
            // null comes back as null.
            if (ActiveProjectSettings.SpeedUnit == SpeedUnit.Kmph)
                return speed;

            return ConvertKphToMph(speed);
        }

        public static double? ConvertMphToKphSafe(double? speed)
        {
            if (ActiveProjectSettings.SpeedUnit == SpeedUnit.Kmph)
                return speed;

            return ConvertMphToKph(speed);
        }

        public static double? ConvertKphToMph(double? speed)
        {
            // Null is passed through instead of being cast, which would throw.
            if (speed != null)
                return ConvertKphToMph((double)speed);

            return speed;
        }

        public static double? ConvertMphToKph(double? speed)
        {
            if (speed != null)
                return ConvertMphToKph((double)speed);

            return speed;
        }

        /// <summary>
        /// Convert the speed of feature between kmps and mph, this function will use the ConvertKphToMphSafe and ConvertMphToKphSafe
        /// </summary>
        /// <param name="feature"></param>
        /// <param name="converter">Convert method</param>
        public static void ConvertRoadNetworkSpeedFeatures(RoadNetworkFeatureContract feature, Func<double?, double?> converter)
        {
            // Each result is cast back to double. The Safe converters here return non-null for
            // non-null input, so the cast holds for them. Fields are written one at a time, so a
            // converter that throws partway leaves the earlier fields already converted.
            feature.ReverseCarSpeed = (double)converter(feature.ReverseCarSpeed);
            feature.ReverseCycleSpeed = (double)converter(feature.ReverseCycleSpeed);
            feature.ReverseWalkSpeed = (double)converter(feature.ReverseWalkSpeed);
            feature.RevCar2 = (double)converter(feature.RevCar2);
            feature.RevCar3 = (double)converter(feature.RevCar3);
            feature.RevCar4 = (double)converter(feature.RevCar4);
            feature.RevCar5 = (double)converter(feature.RevCar5);
            feature.RevCar6 = (double)converter(feature.RevCar6);
            feature.CarSpeed = (double)converter(feature.CarSpeed);
            feature.CycleSpeed = (double)converter(feature.CycleSpeed);
            feature.WalkSpeed = (double)converter(feature.WalkSpeed);
            feature.Car2 = (double)converter(feature.Car2);
            feature.Car3 = (double)converter(feature.Car3);
            feature.Car4 = (double)converter(feature.Car4);
            feature.Car5 = (double)converter(feature.Car5);
            feature.Car6 = (double)converter(feature.Car6);

        }
    }
}
