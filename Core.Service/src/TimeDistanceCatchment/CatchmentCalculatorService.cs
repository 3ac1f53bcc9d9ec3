/*
 * Produces a walking catchment area for each stop of a route, then turns those areas into a map
 * layer. GetCatchmentCoveredStops first works out the grid spacing and the radius. With the road
 * network option, it runs one walk calculation for all stops and builds each stop's area from the
 * grid points that reached it; otherwise each stop gets a plain circle of that radius. Each area
 * then goes to the census cover service. CreateCatchmentAsync awaits the resulting list and passes
 * it to GetFeatureLayer, which reprojects each non-empty area into a feature keyed by RouteStopId.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Params;
using Core.Contract.Services.TimeDistanceCatchment;
using Core.Contract.Spitfire;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;
using PointMap.Geometry;
using ThinkGeo.Core;

namespace Core.Service.TimeDistanceCatchment
{
    public class CatchmentCalculatorService : ICatchmentCalculatorService
    {
        private readonly IGridPointCalculatorService _gridPointCalculatorService;
        private readonly ICensusCoverCalculatorService _censusCoverCalculatorService;
        private readonly ICalculatorService _calculatorService;
        private readonly IProjectionConverterService _projectionConverterService;
        private readonly ISettingsService _settingsService;
        private readonly IGeometryService _geometryService;
        public CatchmentCalculatorService(ISettingsService settingsService, IGeometryService geometryService, IGridPointCalculatorService gridPointCalculatorService, ICensusCoverCalculatorService censusCoverCalculatorService, ICalculatorService calculatorService, IProjectionConverterService projectionConverterService)
        {
            _settingsService = settingsService;
            _geometryService = geometryService;
            _gridPointCalculatorService = gridPointCalculatorService;
            _censusCoverCalculatorService = censusCoverCalculatorService;
            _calculatorService = calculatorService;
            _projectionConverterService = projectionConverterService;
        }

        public async Task<CatchmentResult> CreateCatchmentAsync(IBusyMessage busyMessage, CatchmentParams catchmentParams, CancellationToken cancellationToken)
        {
            List<CatchmentCoveredStop> catchmentCoveredStops = await GetCatchmentCoveredStops(busyMessage, catchmentParams, cancellationToken);
            InMemoryFeatureLayer accessFeatureLayer = GetFeatureLayer(catchmentCoveredStops, catchmentParams.ProjectionArgs);

            return new CatchmentResult(catchmentParams, catchmentCoveredStops, accessFeatureLayer);
        }

        /// <summary>
        /// Runs the whole computation on a thread-pool task so the caller can await it. Progress
        /// goes to busyMessage as the work proceeds, and the cancellation token reaches both the
        /// walk calculation and the parallel loop.
        /// </summary>
        public Task<List<CatchmentCoveredStop>> GetCatchmentCoveredStops(IBusyMessage busyMessage, CatchmentParams catchmentParams, CancellationToken cancellationToken)
        {
            string notificationHeader = "Calculating catchment grid";
            return Task.Run(() =>
            {
                busyMessage.ChangeNotificationMessage(notificationHeader);
                // A distance catchment uses the distance itself as the radius; a time catchment
                // derives the radius from time and walk speed. For example, time 10 and speed 5
                // give a radius of 833.33 and a spacing of 10.
                GridPointMetadata metaData = catchmentParams.HasDistanceCatchment
                    ? _gridPointCalculatorService.CalculateGridPointMetadata(catchmentParams.DistanceCatchment)
                    : _gridPointCalculatorService.CalculateGridPointMetadata(catchmentParams.TimeCatchment, catchmentParams.WalkSpeed);

                // Stays null unless the road network option is chosen; the loop below reads it
                // only in that same branch.
                Dictionary<int, List<CatchmentWalkCalculationResult>> resultDictionary = null;
                if (catchmentParams.RoadOption == CatchmentRoadOption.UseRoadNetwork)
                {
                    resultDictionary = GetWalkCalculationResults(catchmentParams, metaData, busyMessage, cancellationToken);
                }

                //Stop Bags
                int totalNumber = catchmentParams.Stops.Count;
                int processedStops = 0;
                // Starts at 0.00%; processedStops is changed only inside the lock below.
                busyMessage.ChangeNotificationMessage($"Calculating the coverage area.\t {processedStops * 100.0 / totalNumber:F2}%");

                List<CatchmentCoveredStop> catchmentCoveredStops = new List<CatchmentCoveredStop>();

                ParallelOptions parallelOptions = new ParallelOptions()
                {
                    CancellationToken = cancellationToken,
                    MaxDegreeOfParallelism = _settingsService.CurrentSettings.ODCalculationSettings.MaxConcurrentProcess ?? 1
                };
                parallelOptions.MaxDegreeOfParallelism = 1;

                // Each iteration builds the access boundary for one stop. Results are added in
                // completion order, which is why the list is sorted by StopSequence before it is
                // returned.
                Parallel.ForEach(catchmentParams.Stops, parallelOptions, stop =>
                {
                    MultiPolygon stopAccessBoundary = null;
                    if (catchmentParams.RoadOption == CatchmentRoadOption.UseRoadNetwork)
                    {
                        // A stop missing from the dictionary was reached by no grid point. With
                        // fewer than three reaching points, GetAccessGeometry returns null. Both
                        // cases end as MultiPolygon.Empty.
                        if (resultDictionary.TryGetValue(stop.StopId, out List<CatchmentWalkCalculationResult> results))
                        {
                            List<PrivoraPoint> computeResults = results.ConvertAll(x => x.Origin);
                            stopAccessBoundary = _gridPointCalculatorService.GetAccessGeometry(computeResults, metaData.PointDistance);
                        }
                        
                        if (stopAccessBoundary is null)
                        {
                            stopAccessBoundary = MultiPolygon.Empty;
                        }
                    }
                    else
                    {
                        // Without the road network, the area is a circle of the catchment radius
                        // around the stop, wrapped in a MultiPolygon so that it has the same type
                        // as in the road case.
                        stopAccessBoundary = new MultiPolygon(new[] { _geometryService.CreateCircle(stop.Point.XCoord, stop.Point.YCoord, metaData.EllipseRadius) });
                    }

                    //Census Coverage
                    CatchmentCoveredStop catchmentCoveredStop = _censusCoverCalculatorService.GetCatchmentCoveredStop(stop, stopAccessBoundary, catchmentParams.CensusCategories);

                    // The lock guards both the shared List, which is not thread-safe, and the
                    // progress counter, so each message shows a distinct count.
                    lock (catchmentCoveredStops)
                    {
                        catchmentCoveredStops.Add(catchmentCoveredStop);
                        busyMessage.ChangeNotificationMessage($"Calculating the coverage area\t {++processedStops * 100.0 / totalNumber:F2}%");
                    }
                });

                return catchmentCoveredStops.OrderBy(x => x.Stop.StopSequence).ToList();
            });
        }

        /// <summary>
        /// Builds an in-memory layer with one semi-transparent blue area style applied from zoom
        /// level 1 through 20. A stop whose boundary is null or Empty gets no feature.
        /// </summary>
        public InMemoryFeatureLayer GetFeatureLayer(IList<CatchmentCoveredStop> catchmentCoveredStops, ProjectionArgs projectionArgs)
        {
            InMemoryFeatureLayer resultIsoline = new InMemoryFeatureLayer();
            resultIsoline.ZoomLevelSet.ZoomLevel01.DefaultAreaStyle = new AreaStyle(new GeoPen(GeoColors.Transparent), new GeoSolidBrush(GeoColor.FromArgb(72, GeoColors.DodgerBlue)));
            resultIsoline.ZoomLevelSet.ZoomLevel01.ApplyUntilZoomLevel = ApplyUntilZoomLevel.Level20;
            WKBWriter wkbWriter = new WKBWriter();
            foreach (CatchmentCoveredStop item in catchmentCoveredStops)
            {
                RouteStopContract routeStop = item.Stop;
                MultiPolygon geometry = item.StopAccessBoundary;
                if (geometry is null || geometry == MultiPolygon.Empty)
                {
                    continue;
                }

                // Boundaries are held in projectionArgs' internal projection and are converted to
                // its external projection before being written as WKB.
                Geometry reprojectedGeometry = _projectionConverterService.ReProjection(geometry, projectionArgs.InternalProjection, projectionArgs.ExternalProjection);

                // The feature id and the RouteStopId attribute both hold the route stop id, with
                // StopId stored alongside, so features are told apart by route stop rather than by
                // stop.
                Feature newFeature = new Feature(wkbWriter.Write(reprojectedGeometry), routeStop.RouteStopId.ToString(), new Dictionary<string, string>
                {
                    { "RouteStopId", routeStop.RouteStopId.ToString() },
                    { "StopId", routeStop.StopId.ToString()}
                });

                resultIsoline.InternalFeatures.Add(newFeature);
            }

            return resultIsoline;
        }

        /// <summary>
        /// Runs a single calculation with every grid point as an origin and every stop as a
        /// destination, inside the union of the stop circles. It then groups the results by
        /// DestinationId, which holds the StopId, so each stop gets the list of grid points that
        /// reached it.
        /// </summary>
        private Dictionary<int, List<CatchmentWalkCalculationResult>> GetWalkCalculationResults(CatchmentParams catchmentParams, GridPointMetadata metadata, IBusyMessage busyMessage, CancellationToken cancellationToken)
        {
            (IList<PrivoraPoint> gridPoints, Geometry unionCircle) = _gridPointCalculatorService.CalculateGridPoints(catchmentParams.Stops, metadata);

            return _calculatorService
                           .Calculate(gridPoints, catchmentParams.Stops, catchmentParams, unionCircle, metadata.EllipseRadius, busyMessage, cancellationToken)
                           .GroupBy(x => x.Result.DestinationId)
                           .ToDictionary(x => x.Key, x => x.ToList());
        }
    }
}
