/*
 * Declares how scattered point values become contours. Two calls take a cell size, a no-data
 * value, iso-line levels, values keyed by point and a grid extent, and return ThinkGeo features or
 * NetTopologySuite polygons. A third builds polygons from a prepared GridCell matrix.
 */
using NetTopologySuite.Geometries;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using ThinkGeo.Core;

namespace Core.Service.Contours
{
    public interface IContourFeaturesGenerator
    {
        Task<Collection<Feature>> GetContourFeatures(int cellSize, double noDataValue, IEnumerable<double> isoLineLevels, IDictionary<PointShape, double> dataPoints, RectangleShape gridExtent, string valueColumnName, CancellationToken cancellationToken);

        Task<List<Polygon>> GetContourFeaturesBeta(int cellSize, double noDataValue, IEnumerable<double> isoLineLevels, IDictionary<PointShape, double> dataPoints, RectangleShape gridExtent, string valueColumnName, CancellationToken cancellationToken);

        List<Polygon> GenerateContours(GridCell[,] gridMatrix, IEnumerable<double> isoLineLevels, CancellationToken cancellationToken);
    }
}
