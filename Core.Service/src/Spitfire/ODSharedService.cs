using System;
using System.Collections.Generic;
using System.Threading;
using PointMap.Geometry;

namespace Core.Service.Spitfire
{
    /// <summary>
    /// What the origin and destination services share: the database services of <see cref="BaseService"/>
    /// and the rule that no two points of one set stand on the same location.
    /// </summary>
    public class ODSharedService : BaseService
    {
        /// <summary>
        /// The step a point is moved by when another point of the set already stands on its
        /// location. Coordinates are stored rounded to two decimals, so the step is the smallest
        /// one that survives the rounding.
        /// </summary>
        protected const double UniqueLocationStep = 0.01;

        /// <summary>
        /// Moves every point that shares its (two-decimal) location with an earlier point of the
        /// list east by <see cref="UniqueLocationStep"/> until its location is free, so each point
        /// of the set keeps a location of its own. The first point on a location stays where it is.
        /// </summary>
        protected void MakePointUniqueBasedOnLocations<T>(IEnumerable<T> points, CancellationToken cancellationToken = default)
            where T : PrivoraPoint
        {
            var takenLocations = new HashSet<(double, double)>();
            foreach (var point in points)
            {
                cancellationToken.ThrowIfCancellationRequested();

                var location = (Math.Round(point.XCoord, 2), Math.Round(point.YCoord, 2));
                while (!takenLocations.Add(location))
                {
                    point.XCoord += UniqueLocationStep;
                    location = (Math.Round(point.XCoord, 2), location.Item2);
                }
            }
        }
    }
}
