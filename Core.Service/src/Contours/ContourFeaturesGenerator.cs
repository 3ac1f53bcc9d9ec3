/*
 * Both public methods run on the thread pool and build their grid through GetCells, which yields
 * cells lazily, row by row from the bottom and column by column from the left. GetContourFeatures
 * turns every cell, no-data cells included, into a rectangle feature. GetContourFeaturesBeta drops
 * the no-data cells, then for each level merges the qualifying cell squares with
 * NetTopologySuite's cascaded union. The cancellation token is checked once per grid row and once
 * per level; cancelling throws OperationCanceledException out of the returned task.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using NetTopologySuite.Geometries;
using NetTopologySuite.Operation.Union;
using ThinkGeo.Core;
using Polygon = NetTopologySuite.Geometries.Polygon;

namespace Core.Service.Contours
{
    /// <summary>
    /// Contours from point values on a square grid laid over the extent from its lower left corner:
    /// a cell takes the average of the values of the points in it, and a cell without points the
    /// no-data value. The cells themselves are the features of GetContourFeatures; GetContourFeaturesBeta
    /// joins, for each level, the cells with a value up to that level into polygons.
    /// </summary>
    public class ContourFeaturesGenerator : IContourFeaturesGenerator
    {
        /// <summary>
        /// The levels are not read here; each feature holds only its cell's bounds and value.
        /// </summary>
        public Task<Collection<Feature>> GetContourFeatures(int cellSize, double noDataValue, IEnumerable<double> isoLineLevels, IDictionary<PointShape, double> dataPoints,
                                                            RectangleShape gridExtent, string valueColumnName, CancellationToken cancellationToken)
        {
            // Passing the token to Task.Run means the work never starts if cancellation is already
            // requested.
            return Task.Run(() =>
            {
                var features = new Collection<Feature>();
                foreach (var cell in GetCells(cellSize, noDataValue, dataPoints, gridExtent, cancellationToken))
                {
                    // The engine's rectangle takes the upper-left corner and then the lower-right
                    // corner, so the maximum Y goes before the minimum Y. The value is written
                    // with the invariant culture, so 2.5 is always "2.5", never "2,5".
                    features.Add(new Feature(new RectangleShape(cell.MinX, cell.MaxY, cell.MaxX, cell.MinY),
                                             new Dictionary<string, string> { { valueColumnName, cell.Value.ToString(CultureInfo.InvariantCulture) } }));
                }

                return features;
            }, cancellationToken);
        }

        /// <summary>
        /// For each level, lowest first, the polygons covered by the cells whose value is not the
        /// no-data value and does not exceed the level; each polygon carries its level as user data.
        /// </summary>
        public Task<List<Polygon>> GetContourFeaturesBeta(int cellSize, double noDataValue, IEnumerable<double> isoLineLevels, IDictionary<PointShape, double> dataPoints,
                                                          RectangleShape gridExtent, string valueColumnName, CancellationToken cancellationToken)
        {
            return Task.Run(() =>
            {
                var factory = new GeometryFactory();
                // ToList materialises the lazy grid once, so every level reuses the same cells
                // instead of walking the grid again.
                var cells = GetCells(cellSize, noDataValue, dataPoints, gridExtent, cancellationToken).Where(c => c.Value != noDataValue).ToList();
                var polygons = new List<Polygon>();
                // Levels are visited in ascending order, and duplicates are kept. Each level takes
                // every cell at or below it, so a higher level's polygons cover those of the lower
                // levels.
                foreach (var level in isoLineLevels.OrderBy(l => l))
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    // Envelope takes its arguments as x1, x2, y1, y2, which is why the order here
                    // differs from the Cell properties.
                    var covered = cells.Where(c => c.Value <= level).Select(c => factory.ToGeometry(new Envelope(c.MinX, c.MaxX, c.MinY, c.MaxY))).ToList();
                    // If no cell is at or below this level, the level adds no polygons.
                    if (covered.Count == 0)
                    {
                        continue;
                    }

                    // The union can be a single Polygon or a MultiPolygon. NumGeometries and
                    // GetGeometryN handle both, because a lone Polygon reports one geometry,
                    // namely itself.
                    var union = CascadedPolygonUnion.Union(covered);
                    for (var i = 0; i < union.NumGeometries; i++)
                    {
                        // Parts that are not polygons are skipped.
                        if (union.GetGeometryN(i) is Polygon polygon)
                        {
                            polygon.UserData = level;
                            polygons.Add(polygon);
                        }
                    }
                }

                return polygons;
            }, cancellationToken);
        }

        public List<Polygon> GenerateContours(GridCell[,] gridMatrix, IEnumerable<double> isoLineLevels, CancellationToken cancellationToken)
        {
            throw new NotSupportedException("Nothing in the program calls GenerateContours.");
        }

        /// <summary>
        /// Holds one grid square's bounds in extent units and the value assigned to it.
        /// </summary>
        private sealed class Cell
        {
            public double MinX { get; set; }
            public double MinY { get; set; }
            public double MaxX { get; set; }
            public double MaxY { get; set; }
            public double Value { get; set; }
        }

        /// <summary>
        /// This is an iterator, so nothing here runs until the caller starts enumerating. The point
        /// grouping then happens on the first MoveNext.
        /// </summary>
        private static IEnumerable<Cell> GetCells(int cellSize, double noDataValue, IDictionary<PointShape, double> dataPoints, RectangleShape gridExtent, CancellationToken cancellationToken)
        {
            // The grid's origin is the extent's lower-left corner: the left edge comes from the
            // upper-left point and the bottom edge from the lower-right point.
            var minX = gridExtent.UpperLeftPoint.X;
            var minY = gridExtent.LowerRightPoint.Y;
            // The column count is rounded up and is at least 1. For example, a width of 250 with
            // cellSize 100 gives ceil(2.5) = 3 columns, and the last column reaches 50 past the
            // right edge.
            var columns = Math.Max(1, (int)Math.Ceiling(gridExtent.Width / cellSize));
            var rows = Math.Max(1, (int)Math.Ceiling(gridExtent.Height / cellSize));

            // Points left of or below the origin are dropped. Each remaining point's offset is
            // divided by cellSize and truncated: x = minX + 150 with cellSize 100 lands in column
            // 1. Points beyond the last row or column get keys that the loops never look up, so
            // they are ignored. All points in the same cell are averaged.
            var valuesByCell = dataPoints.Where(p => p.Key.X >= minX && p.Key.Y >= minY)
                                         .GroupBy(p => ((int)((p.Key.X - minX) / cellSize), (int)((p.Key.Y - minY) / cellSize)))
                                         .ToDictionary(g => g.Key, g => g.Average(p => p.Value));
            for (var row = 0; row < rows; row++)
            {
                cancellationToken.ThrowIfCancellationRequested();
                for (var column = 0; column < columns; column++)
                {
                    // A cell with no points takes noDataValue.
                    yield return new Cell
                    {
                        MinX = minX + column * cellSize,
                        MinY = minY + row * cellSize,
                        MaxX = minX + (column + 1) * cellSize,
                        MaxY = minY + (row + 1) * cellSize,
                        Value = valuesByCell.TryGetValue((column, row), out var value) ? value : noDataValue
                    };
                }
            }
        }
    }
}
