/*
 * Builds in-memory PTAL map layers from scored data, either as contour polygons or as square grid
 * cells. GeneratorContourVisual picks iso-levels with GetIsoLevels, asks the contour generator for
 * polygons at those levels, keeps those above the first PTAL band's Max and labels them through
 * the score service. GeneratorThematicVisual turns each scored point into a cell instead. Both
 * fill a DataTable with a sequential CoreId, a PTAL label and a shape under a GUID column name,
 * wrap it in an InMemoryVectorSource, then add one styled sector per PTAL band other than "0".
 */
using Privora.IO.Core.Extensions;
using Core.Common;
using Core.Common.Enumerations;
using Core.Contract;
using Core.Contract.Helpers;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Contour;
using Core.Contract.Interfaces.Contour.Services;
using Core.Contract.Interfaces.PTAL;
using Core.Contract.Params;
using Core.Contract.Sector;
using Core.Contract.Sources;
using Core.Contract.Spitfire;
using Core.Contract.Styles;
using NetTopologySuite.Geometries;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ThinkGeo.Core;
using AreaStyle = Core.Contract.Styles.AreaStyle;
using PointShape = ThinkGeo.Core.PointShape;

namespace Core.Service.Contours
{
	public class PTALContourGeneratorService : BaseService, IPTALContourGenerator
	{
		#region IPTALContourGenerator member(s)

		private readonly IContourFeaturesGenerator _contourFeaturesGenerator;
		private readonly IGeometryBaseShapConverter _geometryBaseShapConverter;
		private readonly IPTALScoreService _ptalScoreService;
		private const string IndexColumnName = "CoreId";
		private const string PTALColumnName = "PTAL";

		public PTALContourGeneratorService() : base()
		{
			// The collaborators are resolved from the Autofac container here rather than passed
			// in, so the container must be configured before this service is constructed.
			_contourFeaturesGenerator = AutofacDependencyInjector.ResolveService<IContourFeaturesGenerator>();
			_geometryBaseShapConverter = AutofacDependencyInjector.ResolveService<IGeometryBaseShapConverter>();
			_ptalScoreService = AutofacDependencyInjector.ResolveService<IPTALScoreService>();
		}

		/// <summary>
		/// Keeps the fill colour but divides its alpha by three with integer division, so
		/// "#FF00A0C0" gives "#5500A0C0" for a fainter outline.
		/// </summary>
		private string GetOutlineColor(string fillColorString) {
			var fillColor = (System.Windows.Media.Color)System.Windows.Media.ColorConverter.ConvertFromString(fillColorString);
			return $"#{fillColor.A/3:X2}{fillColor.R:X2}{fillColor.G:X2}{fillColor.B:X2}";
		}
		/// <summary>
		/// Each sector matches rows whose PTAL value equals the band label and is initialised
		/// before it is added to the source.
		/// </summary>
		private void SetStyleContourVisualSource(InMemoryVectorSource source, CancellationToken cancellationToken) {
			foreach(var levelConverter in _ptalScoreService.PTALIndexConverterSetting.Where(p=>p.PTAL != "0").WithCancellation(cancellationToken)) {
				var sector = new ValueFilter(source,levelConverter.PTAL) {
					Style = new AreaStyle {
						AreaColor = levelConverter.Color,
						IsShowingOutline = true,
						AreaOutlineWidth = 1,
						AreaOutlineColor = GetOutlineColor(levelConverter.Color)
					},
					IndexColumnName = IndexColumnName,
					DisplayName = levelConverter.PTAL
				};
				sector.Initialise(false, cancellationToken);
				source.Sectors.Add(sector);
			}
		}

		private void SetStyleThematicVisualSource(InMemoryVectorSource source, CancellationToken cancellationToken) {
			foreach (var levelConverter in _ptalScoreService.PTALIndexConverterSetting.Where(p => p.PTAL != "0").WithCancellation(cancellationToken)) {
				var sector = new ValueFilter(source, levelConverter.PTAL) {
					Style = new AreaStyle {
						AreaColor = levelConverter.Color,
						IsShowingOutline = true,
						AreaOutlineWidth = 1,
						AreaOutlineColor = GetOutlineColor(levelConverter.Color)
					},
					IndexColumnName = IndexColumnName,
					DisplayName = levelConverter.PTAL
				};
				sector.Initialise(false, cancellationToken);
				source.Sectors.Add(sector);
			}
		}

		public async Task<IDataSource> GeneratorContourVisual(IContourGeneratorArgs args, Dictionary<PointShape, double> pointValues, RectangleShape boundingBox, CancellationToken cancellationToken = default)
		{
			// An empty pointValues throws here, because GetIsoLevels takes the Min and Max of the
			// values.
			var levels = GetIsoLevels(args, pointValues.Values);


			var columnCoreId = new DataColumn(PTALColumnName, Type.GetType("System.String"));
			var indexID = 1;

			// A GUID as the geometry column name cannot clash with the CoreId and PTAL columns,
			// and the same name tells InMemoryVectorSource where the shapes are.
			var randomColumnName = Guid.NewGuid().ToString();
			var dt = new DataTable();
			dt.Columns.Add(IndexColumnName, typeof(int));
			dt.Columns.Add(randomColumnName, typeof(BaseShape));
			dt.Columns.Add(columnCoreId);

			// The beta generator returns geometries whose level is a double in UserData, while the
			// other path returns features whose level is text in the PTAL column. Both keep only
			// levels above the first band's Max, so the lowest band gets no rows, and indexID
			// counts kept rows only.
			if (args.IsBetaSelected) {
				var list = await _contourFeaturesGenerator.GetContourFeaturesBeta((int)args.GridSize, -0.1, levels, pointValues, boundingBox, PTALColumnName, cancellationToken: cancellationToken);
				foreach (var polygon in list) {
					cancellationToken.ThrowIfCancellationRequested();
					var value = (double)polygon.UserData;
					var converter = _ptalScoreService.PTALIndexConverterSetting[0];
					if (value>converter.Max) {
						var row = _ptalScoreService.GetPTALScore((double)polygon.UserData);
						dt.Rows.Add(indexID, _geometryBaseShapConverter.ConvertToBaseShape(polygon), row);
						indexID++;
					}
				}
			} else {
				var features = await _contourFeaturesGenerator.GetContourFeatures((int)args.GridSize, -0.1, levels, pointValues, boundingBox, PTALColumnName, cancellationToken: cancellationToken);
				foreach (var feature in features.WithCancellation(cancellationToken)) {
					// A failed parse leaves value at 0, so such a feature is kept only when the
					// first band's Max is below 0.
					double.TryParse(feature.ColumnValues[columnCoreId.ColumnName], out var value);
					if ((!double.IsNaN(value))) {
						var converter = _ptalScoreService.PTALIndexConverterSetting[0];
						if (value>converter.Max) {
							var row = _ptalScoreService.GetPTALScore(value);
							dt.Rows.Add(indexID, feature.GetShape(), row);
							indexID++;
						}
					}
				}
			}

			var source = new InMemoryVectorSource(dt, randomColumnName, new ProjectionArgs(args.Projection, args.Projection))
			{
				Id = Guid.NewGuid().ToString(),
				DisplayName = args.DisplayName,
				Column = Column.Create(new FeatureSourceColumn(columnCoreId.ColumnName, "string", 5))
			};
			SetStyleContourVisualSource(source, cancellationToken);
			return source;
		}

		public IDataSource GeneratorThematicVisual(IContourGeneratorArgs args, IEnumerable<BaseVisualReportItem> pointValues, CancellationToken cancellationToken = default)
		{
			// This changes GridSize on the caller's args object, so the raised value is still
			// there after the call.
			if (args.GridSize < 5) {
				args.GridSize = 5;
			}

			var indexID = 1;


			var randomColumnName = Guid.NewGuid().ToString();
			var dt = new DataTable();
			dt.Columns.Add(IndexColumnName, typeof(int));
			dt.Columns.Add("XCoord", typeof(double));
			dt.Columns.Add("YCoord", typeof(double));
			dt.Columns.Add(PTALColumnName, typeof(string));
			dt.Columns.Add(randomColumnName, typeof(BaseShape));

			foreach (var point in pointValues.WithCancellation(cancellationToken)) {
				var row = _ptalScoreService.GetPTALScore(point.Value);
				if (row != "0") {
					// Each kept point becomes a square of side GridSize centred on its origin,
					// given as upper-left then lower-right corners. For example, origin (100, 200)
					// with GridSize 10 gives (95, 205) to (105, 195).
					dt.Rows.Add(indexID,
										point.OriginXCoord,
										point.OriginYCoord,
										row,
										new RectangleShape(point.OriginXCoord - args.GridSize / 2d,
																			 point.OriginYCoord + args.GridSize / 2d,
																			 point.OriginXCoord + args.GridSize / 2d,
																			 point.OriginYCoord - args.GridSize / 2d)
									);
					indexID++;
				}
			}


			var source = new InMemoryVectorSource(dt, randomColumnName, new ProjectionArgs(args.Projection, args.Projection))
			{
				Id = Guid.NewGuid().ToString(),
				DisplayName = args.DisplayName,
				Column = Column.Create(new FeatureSourceColumn(PTALColumnName, "string", 5)),
				VectorType = VectorType.Visual
			};
			SetStyleThematicVisualSource(source, cancellationToken);
			return source;
		}

		/// <summary>
		/// Assuming ascending bounds, returns the bounds, with 0 prepended, from the last one at or
		/// below the minimum up to the first one above the maximum. With upper values 10, 20 and 30
		/// the list is 0, 10, 20, 30. For data from 12 to 25, 20 is the first bound above 12 at
		/// index 2, so minIndex is 1. 30 is the first above 25 at index 3, so the result is 10, 20,
		/// 30.
		/// </summary>
		private List<double> GetIsoLevels(IContourGeneratorArgs args, IEnumerable<double> values)
		{
			var ThemeContoursLevel = args.ContourLevels.Select(l => l.UpperValue).ToList();
			ThemeContoursLevel.Insert(0, 0);
			var min = values.Min();
			var max = values.Max();
			var minIndex = ThemeContoursLevel.IndexOf(ThemeContoursLevel.FirstOrDefault(f => f > min)) - 1;
			// If no bound exceeds the maximum, every level from minIndex to the last bound is
			// kept.
			var maxIndex = ThemeContoursLevel.FindIndex(f => f > max);
			if (maxIndex < 0) {
				maxIndex = ThemeContoursLevel.Count - 1;
			}
			return ThemeContoursLevel.Where((v, i) => i >= minIndex && i <= maxIndex).ToList();
		}
		#endregion
	}
}
