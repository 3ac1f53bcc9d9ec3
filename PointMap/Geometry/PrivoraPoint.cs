using System;
using System.Globalization;

namespace PointMap.Geometry
{
    /// <summary>
    /// A point on the plane, in the units of its projection (metres for British National Grid,
    /// degrees for WGS84).
    /// </summary>
    [Serializable]
    public class PrivoraPoint
    {
        public int Id { get; set; }

        public double XCoord { get; set; }

        public double YCoord { get; set; }

        /// <summary>
        /// The point as well-known text, e.g. "POINT (512345.5 178234)", numbers written with a
        /// full stop whatever the culture.
        /// </summary>
        public string LocationWKT => string.Format(CultureInfo.InvariantCulture, "POINT ({0} {1})", XCoord, YCoord);

        public PrivoraPoint()
        {
        }

        public PrivoraPoint(double x, double y)
        {
            XCoord = x;
            YCoord = y;
        }

        /// <summary>
        /// Straight-line (Euclidean) distance to the other point, in the units of the coordinates.
        /// </summary>
        public double Distance(PrivoraPoint other)
        {
            var dx = XCoord - other.XCoord;
            var dy = YCoord - other.YCoord;
            return Math.Sqrt(dx * dx + dy * dy);
        }

        /// <summary>
        /// True when both coordinates are equal to the other point's, within rounding noise.
        /// </summary>
        public bool HasSameCoordinationWith(PrivoraPoint other)
        {
            return XCoord.IsApproximatelyEquals(other.XCoord) && YCoord.IsApproximatelyEquals(other.YCoord);
        }
    }
}
