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

    /// <summary>
    /// Only four distance units exist in this stub; ThinkGeo's DistanceUnit also has others, such
    /// as yards and nautical miles.
    /// </summary>
    public enum DistanceUnit
    {
        Meter = 0,
        Feet = 1,
        Kilometer = 2,
        Mile = 3
    }

    /// <summary>
    /// Square metres is the only area unit here, while ThinkGeo's AreaUnit also offers others, such
    /// as acres, hectares and square miles.
    /// </summary>
    public enum AreaUnit
    {
        SquareMeters = 0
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

        internal static double SquareMetresPer(AreaUnit unit)
        {
            switch (unit)
            {
                case AreaUnit.SquareMeters:
                    return 1;
                default:
                    throw new ArgumentOutOfRangeException(nameof(unit), unit, "The area unit is not known.");
            }
        }

        /// <summary>The area of polygons in decimal degrees on the sphere, less their holes.</summary>
        internal static double SphericalSquareMetres(Geometry geometry)
        {
            double squareMetres = 0;
            for (var i = 0; i < geometry.NumGeometries; i++)
            {
                var polygon = (Polygon)geometry.GetGeometryN(i);
                squareMetres += RingSquareMetres(polygon.ExteriorRing.Coordinates);
                foreach (var hole in polygon.InteriorRings)
                {
                    squareMetres -= RingSquareMetres(hole.Coordinates);
                }
            }

            return squareMetres;
        }

        /// <summary>Inches of ground per unit, as map scales count them.</summary>
        internal static double InchesPer(GeographyUnit unit)
        {
            return MetresPer(unit) / 0.0254;
        }

        /// <summary>The spherical excess of a closed ring, summed edge by edge, whichever way the ring runs.</summary>
        private static double RingSquareMetres(Coordinate[] ring)
        {
            double sum = 0;
            for (var i = 1; i < ring.Length; i++)
            {
                sum += (ring[i].X - ring[i - 1].X) * Math.PI / 180 * (2 + Math.Sin(ring[i - 1].Y * Math.PI / 180) + Math.Sin(ring[i].Y * Math.PI / 180));
            }

            return Math.Abs(sum * EarthRadiusMetres * EarthRadiusMetres / 2);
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
