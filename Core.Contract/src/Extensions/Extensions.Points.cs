using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Core.Contract.Params;
using PointMap.Geometry;
using ThinkGeo.Core;

namespace Core.Contract.Extensions
{
    /// <summary>
    /// Projection of points.
    /// </summary>
    public static partial class Extensions
    {
        private static readonly MethodInfo s_memberwiseClone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// Copies of the points (same type, same fields) with their coordinates converted from the
        /// internal to the external projection, in the order and number of the input, so results
        /// can be written back by position.
        /// </summary>
        public static IList<T> Project<T>(this IEnumerable<T> points, ProjectionArgs args, CancellationToken cancellationToken = default)
            where T : PrivoraPoint
        {
            ProjectionConverter converter = null;
            if (!args.DontNeedProjectionApply())
            {
                converter = new ProjectionConverter(args.InternalProjection, args.ExternalProjection);
                converter.Open();
            }

            var result = new List<T>();
            foreach (var point in points)
            {
                cancellationToken.ThrowIfCancellationRequested();
                var copy = (T)s_memberwiseClone.Invoke(point, null);
                if (converter != null)
                {
                    var projected = (PointShape)converter.ConvertToExternalProjection(new PointShape(point.XCoord, point.YCoord));
                    copy.XCoord = projected.X;
                    copy.YCoord = projected.Y;
                }

                result.Add(copy);
            }

            return result;
        }
    }
}
