using System.Collections.Generic;
using System.Linq;
using PointMap.Geometry;
using Spitfire.Contract;
using Spitfire.Contract.Model.ShortestPathFinder;

namespace Spitfire.Engine
{
    /// <summary>
    /// The walks of a public transport calculation: along the road links at their walking speeds
    /// when the calculation has links, otherwise straight, lengthened by the variance factor, at
    /// the walking speed. A walk is allowed up to the given distance; off the links, the straight
    /// distance to the place counts.
    /// </summary>
    internal sealed class Walking
    {
        private readonly PTCalculationParams _params;
        private readonly IReadOnlyList<PrivoraPoint> _stops;
        private readonly PointGrid _stopGrid;
        private readonly RoadGraph _graph;
        private readonly RoadGraph.Connection[] _stopConnections;

        public Walking(PTCalculationParams calculationParams, IReadOnlyList<PrivoraPoint> stops)
        {
            _params = calculationParams;
            _stops = stops;
            _stopGrid = new PointGrid(stops, 250d);
            if (calculationParams.Features != null && calculationParams.Features.Count > 0)
            {
                _graph = new RoadGraph(calculationParams.Features.Values, SpeedColumn.WalkingSpeed, false, false, calculationParams.WalkSpeed, calculationParams.WalkVarianceWhenNotOnNetwork);
                _stopConnections = stops.Select(ConnectionOf).ToArray();
            }
        }

        /// <summary>
        /// Walks from the point to the stops at most maxDistance away.
        /// </summary>
        public List<Walk> FromPoint(PrivoraPoint point, double maxDistance)
        {
            return Walks(point, maxDistance, false, -1);
        }

        /// <summary>
        /// Walks from the stops at most maxDistance away to the point.
        /// </summary>
        public List<Walk> ToPoint(PrivoraPoint point, double maxDistance)
        {
            return Walks(point, maxDistance, true, -1);
        }

        /// <summary>
        /// For every stop, the walks to the other stops at most maxDistance away.
        /// </summary>
        public List<Walk>[] Transfers(double maxDistance)
        {
            return Enumerable.Range(0, _stops.Count).Select(s => Walks(_stops[s], maxDistance, false, s)).ToArray();
        }

        /// <summary>
        /// The walk from one point to another, at most maxDistance long along the links; null when
        /// it cannot be made.
        /// </summary>
        public Walk? Between(PrivoraPoint from, PrivoraPoint to, double maxDistance)
        {
            if (_graph == null)
            {
                return Straight(-1, from.Distance(to));
            }

            var start = ConnectionOf(from);
            var end = ConnectionOf(to);
            if (start == null || end == null)
            {
                return null;
            }
            var way = _graph.WayTo(_graph.Search(start, false, false, double.PositiveInfinity, maxDistance), end);
            return way == null || way.Metres > maxDistance ? (Walk?)null : new Walk(-1, way.Minutes, way.Metres);
        }

        private List<Walk> Walks(PrivoraPoint point, double maxDistance, bool towardsPoint, int self)
        {
            var walks = new List<Walk>();
            var near = _stopGrid.Near(point, maxDistance);
            near.Remove(self);
            if (near.Count == 0)
            {
                return walks;
            }

            if (_graph == null)
            {
                foreach (var s in near)
                {
                    var walk = Straight(s, point.Distance(_stops[s]));
                    if (walk.HasValue)
                    {
                        walks.Add(walk.Value);
                    }
                }
                return walks;
            }

            var connection = self >= 0 ? _stopConnections[self] : ConnectionOf(point);
            if (connection == null)
            {
                return walks;
            }
            var labels = _graph.Search(connection, false, towardsPoint, double.PositiveInfinity, maxDistance);
            foreach (var s in near)
            {
                var target = _stopConnections[s];
                var way = target == null ? null : _graph.WayTo(labels, target);
                if (way != null && way.Metres <= maxDistance)
                {
                    walks.Add(new Walk(s, way.Minutes, way.Metres));
                }
            }
            return walks;
        }

        private Walk? Straight(int stop, double distance)
        {
            if (_params.WalkSpeed <= 0)
            {
                return null;
            }
            var metres = distance * (_params.WalkVarianceWhenNotOnNetwork > 0 ? _params.WalkVarianceWhenNotOnNetwork : 1d);
            return new Walk(stop, metres / _params.WalkSpeed / 60d, metres);
        }

        private RoadGraph.Connection ConnectionOf(PrivoraPoint point)
        {
            return _graph.Connect(point, _params.MaxExternalConnectionDistance > 0 ? _params.MaxExternalConnectionDistance : double.PositiveInfinity);
        }
    }
}
