using System;

namespace Privora.IO.Library
{
    public static class LocationHelpers
    {
        public enum DistanceUnit
        {
            Kilometers,
            Miles
        }

        private const double EarthRadiusKilometers = 6371.0;
        private const double EarthRadiusMiles = 3958.8;

        /// <summary>
        /// Great-circle (haversine) distance between two WGS84 points given in degrees.
        /// </summary>
        public static double Distance(double latitude1, double longitude1, double latitude2, double longitude2, DistanceUnit unit)
        {
            var dLat = ToRadians(latitude2 - latitude1);
            var dLon = ToRadians(longitude2 - longitude1);
            var a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2)
                    + Math.Cos(ToRadians(latitude1)) * Math.Cos(ToRadians(latitude2)) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            // c is the central angle in radians; one degree of latitude gives about 111.19 km
            // (6371 × π/180).
            var c = 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
            // Any value other than Miles, even an undefined enum value, falls back to kilometres.
            return (unit == DistanceUnit.Miles ? EarthRadiusMiles : EarthRadiusKilometers) * c;
        }

        private static double ToRadians(double degrees) => degrees * Math.PI / 180.0;
    }
}
