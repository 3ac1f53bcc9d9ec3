using NetTopologySuite.Geometries;
using NetTopologySuite.Geometries.Utilities;

namespace Core.Contract.Extensions
{
    /// <summary>
    /// Repair and narrowing of geometries read from files or the database.
    /// </summary>
    public static partial class Extensions
    {
        /// <summary>
        /// A valid geometry with the same extent: self-intersections, wrong ring orientation and
        /// similar faults are repaired; a valid geometry comes back unchanged.
        /// </summary>
        public static Geometry MakeValid(this Geometry geometry)
        {
            return GeometryFixer.Fix(geometry);
        }

        /// <summary>
        /// The geometry as a line: a line as it is, a multi-line of one part as that part. Any other
        /// geometry throws InvalidCastException.
        /// </summary>
        public static LineString AsLineString(this Geometry geometry)
        {
            if (geometry is MultiLineString multiLineString && multiLineString.NumGeometries == 1)
            {
                return (LineString)multiLineString.GetGeometryN(0);
            }

            return (LineString)geometry;
        }
    }
}
