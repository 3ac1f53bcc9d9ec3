using System.Collections.Generic;
using System.Linq;
using Core.Contract.Params;
using PointMap.Geometry;

namespace Core.Contract.Extensions
{
    /// <summary>
    /// Projection of points in place.
    /// </summary>
    public static partial class Extensions
    {
        /// <summary>
        /// Moves each point's coordinates from the first projection to the second, on the points
        /// themselves.
        /// </summary>
        public static void ApplyProjection<T>(this IList<T> points, int fromProjection, int toProjection)
            where T : PrivoraPoint
        {
            var projected = points.Project(new ProjectionArgs(fromProjection, toProjection));
            foreach (var (point, projectedPoint) in points.Zip(projected))
            {
                point.XCoord = projectedPoint.XCoord;
                point.YCoord = projectedPoint.YCoord;
            }
        }
    }
}
