/*
 * Builds in-memory vector map sources from contour grids, reachability layers and thematic point
 * values, then gives each one a filter and a style for every contour level. The contour and
 * reachability paths fill a DataTable that has an integer index, a double value and a shape
 * column. The thematic paths turn the values of a generic point type into a table and add index
 * and point-shape columns. Each table is wrapped in an InMemoryVectorSource, and the range or
 * value filters in that source's Sectors decide how features are drawn. The constructor resolves
 * the feature generator and the geometry converter from the container, so both must be registered
 * before this class is built.
 */
using Privora.IO.Core.Extensions;
using Core.Common;
using Core.Contract.Controls.Notification;
using Core.Contract.Extensions;
using Core.Contract.Helpers;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Contour;
using Core.Contract.Interfaces.Contour.Services;
using Core.Contract.Params;
using Core.Contract.Sector;
using Core.Contract.Sources;
using Core.Contract.Styles;
using NetTopologySuite.Geometries;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ThinkGeo.Core;
using AreaStyle = Core.Contract.Styles.AreaStyle;
using PointStyle = Core.Contract.Styles.PointStyle;
using PointShape = ThinkGeo.Core.PointShape;

namespace Core.Service.Contours
{
    public class ContourGeneratorService : BaseService, IContourGenerator
    {
        /// <summary>
        /// The tables and every filter share this column name, so a filter can find the row a
        /// feature belongs to.
        /// </summary>
        private const string IndexColumnName = "CoreId";

        private IContourFeaturesGenerator _contourFeaturesGenerator;
        private IGeometryBaseShapConverter _geometryBaseShapConverter;

        public ContourGeneratorService()
        {
            _contourFeaturesGenerator = AutofacDependencyInjector.ResolveService<IContourFeaturesGenerator>();
            _geometryBaseShapConverter = AutofacDependencyInjector.ResolveService<IGeometryBaseShapConverter>();
        }

        /// <summary>
        /// Builds a point source whose rows follow the order of the points list. With three points,
        /// the rows get ids 1, 2 and 3 and hold the shapes of points[0], points[1] and points[2].
        /// </summary>
        private InMemoryVectorSource GenerateThematicSource<T>(string displayName, List<KeyValuePair<PointShape, T>> points, int projection, string valueColumnName, CancellationToken cancellationToken = default)
        {
            // A fresh GUID names the shape column, so it cannot clash with any property column
            // produced from T.
            var shapeColumnId = Guid.NewGuid().ToString();

            var dataTable = points.Select(x => x.Value).ToDataTable();

            dataTable.Columns.Add(new DataColumn(IndexColumnName, typeof(int)));
            dataTable.Columns.Add(new DataColumn(shapeColumnId, typeof(PointShape)));

            var id = 1;
            foreach (DataRow row in dataTable.Rows)
            {
                cancellationToken.ThrowIfCancellationRequested();

                row[IndexColumnName] = id;
                // This relies on ToDataTable giving one row per value in list order; id - 1 turns
                // the 1-based id back into a list index.
                row[shapeColumnId] = points[id - 1].Key;
                id++;
            }

            return new InMemoryVectorSource(dataTable, shapeColumnId, new ProjectionArgs(projection, projection))
            {
                Id = Guid.NewGuid().ToString(),
                DisplayName = displayName,
                Column = Column.Create(new FeatureSourceColumn(valueColumnName, "double", 1000))
            };
        }

        /// <summary>
        /// Parses a colour string through the WPF ColorConverter and returns #AARRGGBB with alpha
        /// cut to a third. For example, "#FF336699" has alpha 255, which becomes 85 (0x55), giving
        /// "#55336699". A string the converter cannot parse makes it throw.
        /// </summary>
        private string GetOutlineColor(string fillColorString)
        {
            var convertedColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(fillColorString);
            return String.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", (byte)(convertedColor.A / 3), convertedColor.R, convertedColor.G, convertedColor.B);
        }

        /// <summary>
        /// Adds one range filter per level, in array order. Level i spans from the previous level's
        /// upper value to its own, and the first level starts at 0. With uppers 10, 20 and 50 the
        /// bands are 0–10, 10–20 and 20–50. The flags set below ask for an inclusive upper bound
        /// and an exclusive lower one, so a value of exactly 10 belongs to the first band.
        /// </summary>
        private void SetVisualSourceRangeFilterStyle(IFilterable source, IContourGeneratorArgs args, bool isThematic, CancellationToken cancellationToken = default)
        {
            for (var i = 0; i < args.ContourLevels.Length; i++)
            {
                cancellationToken.ThrowIfCancellationRequested();

                var rangFilter = new RangeFilter(source, i == 0 ? 0 : args.ContourLevels[i - 1].UpperValue, args.ContourLevels[i].UpperValue)
                {
                    Parent = source,
                    Style = isThematic ? new PointStyle { PointColor = args.ContourLevels[i].Color, PointOutlineWidth = 0, PointSize = 10f, PointShape = Common.Enumerations.PointShape.Circle } :
                        new AreaStyle
                        {
                            AreaColor = args.ContourLevels[i].Color,
                            IsShowingOutline = false,
                            AreaOutlineColor = System.Windows.Media.Colors.Transparent.ToString(),
                            AreaOutlineWidth = 1
                        },
                    IndexColumnName = IndexColumnName,
                    IsUpperValueLessThanOrEqualTo = true,
                    IsLowerValueGreaterThanOrEqualTo = false
                };

                // A level with no name leaves the filter's own DisplayName in place.
                if (!string.IsNullOrEmpty(args.ContourLevels[i].Name))
                {
                    rangFilter.DisplayName = args.ContourLevels[i].Name;
                }

                // Each filter is initialised before it is added to the source's Sectors.
                rangFilter.Initialise();
                source.Sectors.Add(rangFilter);
            }
        }

        /// <summary>
        /// Adds one exact-match filter per level, keyed on the invariant-culture text of
        /// UpperValue, so 2.5 is always matched as "2.5" whatever the current locale.
        /// </summary>
        private void SetVisualSourceValueFilterStyle(IFilterable source, IContourGeneratorArgs args, CancellationToken cancellationToken)
        {
            foreach (var item in args.ContourLevels.WithCancellation(cancellationToken))
            {
                var valueFilter = new ValueFilter(source, item.UpperValue.ToString(CultureInfo.InvariantCulture))
                {
                    Parent = source,
                    Style = new PointStyle { PointColor = item.Color, PointOutlineWidth = 0, PointSize = 10f, PointShape = Common.Enumerations.PointShape.Circle },
                    IndexColumnName = IndexColumnName,
                    DisplayName = item.Name
                };

                valueFilter.Initialise(default, cancellationToken);
                source.Sectors.Add(valueFilter);
            }
        }

        /// <summary>
        /// Produces filled contour areas, which are then banded by the range filters. The beta path
        /// stores each polygon with its UserData as the value. The other path parses each grid
        /// cell's value and snaps it to a level.
        /// </summary>
        public async Task<IDataSource> GeneratorContourVisual(IContourGeneratorArgs args, IDictionary<PointShape, double> pointValues, RectangleShape boundingBox, string contourValueColumnName = "ContourAreaValue", CancellationToken cancellationToken = default, IBusyMessage busyMessage = null)
        {
            var shapeColumnId = Guid.NewGuid().ToString();
            // The upper values keep the order of the levels. First() below therefore picks the
            // smallest matching upper value only if the levels are ascending.
            var isoLineUpperValues = args.ContourLevels.Select(l => l.UpperValue).ToList();

            var data = new DataTable();
            var id = 1;
            data.Columns.Add(new DataColumn(IndexColumnName, typeof(int)));
            data.Columns.Add(new DataColumn(contourValueColumnName, typeof(double)));
            data.Columns.Add(new DataColumn(shapeColumnId, typeof(BaseShape)));

            if (args.IsBetaSelected)
            {
                // GridSize is truncated to int. Every polygon returned here is added, with no
                // check against IgnoreValue or the levels.
                var polygons = await _contourFeaturesGenerator.GetContourFeaturesBeta((int)args.GridSize, args.IgnoreValue, isoLineUpperValues, pointValues, boundingBox, contourValueColumnName, cancellationToken);
                foreach (var item in polygons)
                {
                    cancellationToken.ThrowIfCancellationRequested();

                    data.Rows.Add(id, item.UserData, _geometryBaseShapConverter.ConvertToBaseShape(item));
                    id++;
                }
            }
            else
            {
                var features = await _contourFeaturesGenerator.GetContourFeatures((int)args.GridSize, args.IgnoreValue, isoLineUpperValues, pointValues, boundingBox, contourValueColumnName, cancellationToken);
                foreach (var item in features)
                {
                    cancellationToken.ThrowIfCancellationRequested();

                    // Text that cannot be parsed leaves gridCellValue at 0. That 0 is then handled
                    // like any other value, not like IgnoreValue.
                    double.TryParse(item.ColumnValues[contourValueColumnName], out var gridCellValue);
                    gridCellValue = double.IsNaN(gridCellValue) ? args.IgnoreValue : gridCellValue;
                    // Cells equal to IgnoreValue (including NaN) are dropped, and so are cells
                    // above every level. With uppers 10, 20 and 50, a cell of 12.3 is stored as
                    // 20, and a cell of 60 is skipped. Ids increase only for rows that are kept.
                    if (gridCellValue != args.IgnoreValue && isoLineUpperValues.Any(l => l >= gridCellValue))
                    {
                        gridCellValue = isoLineUpperValues.First(l => l >= gridCellValue);
                        data.Rows.Add(id, gridCellValue, item.GetShape());
                        id++;
                    }
                }
            }

            // The shape column name is a GUID, so it cannot collide with the value column name
            // passed in by the caller.
            var visualSource = new InMemoryVectorSource(data, shapeColumnId, new ProjectionArgs(args.Projection, args.Projection))
            {
                Id = Guid.NewGuid().ToString(),
                DisplayName = args.DisplayName,
                Column = Column.Create(new FeatureSourceColumn(contourValueColumnName, "double", 1000))
            };

            // The contour areas get area styles. The cancellation token is not passed on here, so
            // filter building cannot be cancelled at this point.
            SetVisualSourceRangeFilterStyle(visualSource, args, false);

            return visualSource;
        }

        /// <summary>
        /// Each dictionary key becomes the row's value and its geometry becomes the shape. Rows are
        /// added in the dictionary's enumeration order.
        /// </summary>
        public async Task<IDataSource> GeneratorReachabilityVisual(IContourGeneratorArgs args, Dictionary<double, Geometry> reachabilityLayers, string contourValueColumnName = "ContourAreaValue", CancellationToken cancellationToken = default)
        {
            var shapeColumnId = Guid.NewGuid().ToString();

            var data = new DataTable();
            var id = 1;
            data.Columns.Add(new DataColumn(IndexColumnName, typeof(int)));
            data.Columns.Add(new DataColumn(contourValueColumnName, typeof(double)));
            data.Columns.Add(new DataColumn(shapeColumnId, typeof(BaseShape)));

            foreach (var item in reachabilityLayers)
            {
                cancellationToken.ThrowIfCancellationRequested();

                // Empty geometries are skipped, so they get no row and do not use up an id.
                if (!item.Value.IsEmpty)
                {
                    data.Rows.Add(id, item.Key, _geometryBaseShapConverter.ConvertToBaseShape(item.Value));
                    id++;
                }
            }

            var visualSource = new InMemoryVectorSource(data, shapeColumnId, new ProjectionArgs(args.Projection, args.Projection))
            {
                Id = Guid.NewGuid().ToString(),
                DisplayName = args.DisplayName,
                Column = Column.Create(new FeatureSourceColumn(contourValueColumnName, "double", 1000))
            };

            SetVisualSourceRangeFilterStyle(visualSource, args, false);

            return visualSource;
        }

        public IDataSource GeneratorThematicVisualRangeFilter<T>(IContourGeneratorArgs args, IDictionary<PointShape, T> pointValues, string valueColumnName, CancellationToken cancellationToken = default)
        {
            var max = args.ContourLevels.Max(c => c.UpperValue);

            var validPoints = pointValues.Where(p => Convert.ToDouble(p.Value.GetPropValue(valueColumnName)) <= max).ToList();
            var visualSource = GenerateThematicSource(args.DisplayName, validPoints, args.Projection, valueColumnName, cancellationToken);

            SetVisualSourceRangeFilterStyle(visualSource, args, true, cancellationToken);

            return visualSource;
        }

        /// <summary>
        /// Keeps every point. Only points whose value text exactly matches a level's upper value
        /// get a level style.
        /// </summary>
        public IDataSource GeneratorThematicVisualValueFilter<T>(IContourGeneratorArgs args, IDictionary<PointShape, T> pointValues, string valueColumnName, CancellationToken cancellationToken = default)
        {
            var visualSource = GenerateThematicSource(args.DisplayName, pointValues.ToList(), args.Projection, valueColumnName, cancellationToken);

            SetVisualSourceValueFilterStyle(visualSource, args, cancellationToken);

            return visualSource;
        }
    }
}
