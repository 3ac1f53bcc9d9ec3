// Stands in for ThinkGeo.Core's unit enumerations (the ThinkGeo map engine, which no registry serves).
using System;
using NetTopologySuite.Geometries;

namespace ThinkGeo.Core
{
    public enum GeographyUnit
    {
        Unknown = 0,
        DecimalDegree = 1,
        Feet = 2,
        Meter = 3
    }

    public enum DistanceUnit
    {
        Meter = 0,
        Feet = 1,
        Kilometer = 2,
        Mile = 3
    }

    internal static class Units
    {
        private const double EarthRadiusMetres = 6378137;
        private const double MetresPerDegree = Math.PI * EarthRadiusMetres / 180;

        internal static double MetresPer(GeographyUnit unit)
        {
            switch (unit)
            {
                case GeographyUnit.Meter:
                    return 1;
                case GeographyUnit.Feet:
                    return 0.3048;
                case GeographyUnit.DecimalDegree:
                    return MetresPerDegree;
                default:
                    throw new ArgumentOutOfRangeException(nameof(unit), unit, "The geography unit is not known.");
            }
        }

        internal static double MetresPer(DistanceUnit unit)
        {
            switch (unit)
            {
                case DistanceUnit.Meter:
                    return 1;
                case DistanceUnit.Feet:
                    return 0.3048;
                case DistanceUnit.Kilometer:
                    return 1000;
                case DistanceUnit.Mile:
                    return 1609.344;
                default:
                    throw new ArgumentOutOfRangeException(nameof(unit), unit, "The distance unit is not known.");
            }
        }

        /// <summary>Inches of ground per unit, as map scales count them.</summary>
        internal static double InchesPer(GeographyUnit unit)
        {
            return MetresPer(unit) / 0.0254;
        }

        internal static double GreatCircleMetres(Coordinate from, Coordinate to)
        {
            var lat1 = from.Y * Math.PI / 180;
            var lat2 = to.Y * Math.PI / 180;
            var dLat = lat2 - lat1;
            var dLon = (to.X - from.X) * Math.PI / 180;
            var a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2) + Math.Cos(lat1) * Math.Cos(lat2) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            return 2 * EarthRadiusMetres * Math.Asin(Math.Min(1, Math.Sqrt(a)));
        }
    }
}
