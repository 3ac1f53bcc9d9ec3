using System;
using System.Collections.Generic;
using PointMap.Geometry;

namespace Spitfire.Engine
{
    /// <summary>
    /// Points kept in square cells, so that the points near a place are found without looking at
    /// all of them.
    /// </summary>
    internal sealed class PointGrid
    {
        private readonly double _cellSize;
        private readonly Dictionary<(long, long), List<int>> _cells = new Dictionary<(long, long), List<int>>();
        private readonly IReadOnlyList<PrivoraPoint> _points;

        public PointGrid(IReadOnlyList<PrivoraPoint> points, double cellSize)
        {
            _points = points;
            _cellSize = cellSize > 0 ? cellSize : 1000d;
            for (var i = 0; i < points.Count; i++)
            {
                var key = CellOf(points[i].XCoord, points[i].YCoord);
                if (!_cells.TryGetValue(key, out var list))
                {
                    _cells.Add(key, list = new List<int>());
                }
                list.Add(i);
            }
        }

        /// <summary>
        /// The indexes of the points at most radius from the place, in index order.
        /// </summary>
        public List<int> Near(PrivoraPoint point, double radius)
        {
            var found = new List<int>();
            if (double.IsInfinity(radius) || radius >= _cellSize * 1000d)
            {
                // A reach wider than the cells are worth: every point is checked.
                for (var i = 0; i < _points.Count; i++)
                {
                    if (point.Distance(_points[i]) <= radius)
                    {
                        found.Add(i);
                    }
                }
                return found;
            }

            var (minX, minY) = CellOf(point.XCoord - radius, point.YCoord - radius);
            var (maxX, maxY) = CellOf(point.XCoord + radius, point.YCoord + radius);
            for (var x = minX; x <= maxX; x++)
            {
                for (var y = minY; y <= maxY; y++)
                {
                    if (!_cells.TryGetValue((x, y), out var list))
                    {
                        continue;
                    }
                    foreach (var i in list)
                    {
                        if (point.Distance(_points[i]) <= radius)
                        {
                            found.Add(i);
                        }
                    }
                }
            }
            found.Sort();
            return found;
        }

        private (long, long) CellOf(double x, double y)
        {
            return ((long)Math.Floor(x / _cellSize), (long)Math.Floor(y / _cellSize));
        }
    }
}
