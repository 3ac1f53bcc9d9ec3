/*
 * Finds the stops reachable from an origin stop by a single timetabled trip on a chosen weekday,
 * inside a time window and a maximum travel time, and keeps the fastest trip per stop. The results
 * can be written as a CSV report, or turned into travel-time contours. For the contours, each
 * stop, plus the origin at time zero, is buffered by the distance walkable in the time left before
 * each level. The buffers are unioned per level and then cut so that the levels form
 * non-overlapping bands. Those bands go to the contour generator. All three public operations run
 * on the thread pool.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Privora.IO.Core.Extensions;
using Core.Common.Enum;
using Core.Contract;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Contour.Services;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.ReachabilitySearch;
using Core.Contract.Sector;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using Core.Contract.Sources;
using NetTopologySuite;
using NetTopologySuite.Geometries;
using NetTopologySuite.Operation.Union;
using PointMap.Geometry;
using Polygon = NetTopologySuite.Geometries.Polygon;

namespace Core.Service.ReachabilitySearch
{
    public class ReachabilitySearchCalculationService : IReachabilitySearchCalculationService
    {
        private readonly IRouteStopsService _routeStopService;
        private readonly ITimeTableService _timeTableService;
        private readonly IServiceService _serviceService;
        private readonly IRouteHeaderService _routeHeaderService;
        private readonly IFileWriterService _fileWriterService;
        private readonly IContourGenerator _contourGenerator;
        private readonly int _defaultMaxDegreeOfPrallelism = 8;

        /// <summary>
        /// Walking time, in minutes, given to a stop whose travel time equals the highest level
        /// exactly, so it still gets a small buffer instead of none.
        /// </summary>
        private const double timeForWalking = 0.5;

        public ReachabilitySearchCalculationService(IRouteStopsService routeStopService,
            ITimeTableService timeTableService,
            IServiceService serviceService,
            IRouteHeaderService routeHeaderService,
            IFileWriterService fileWriterService,
            IContourGenerator contourGenerator)
        {
            _routeStopService = routeStopService;
            _timeTableService = timeTableService;
            _serviceService = serviceService;
            _routeHeaderService = routeHeaderService;
            _fileWriterService = fileWriterService;
            _contourGenerator = contourGenerator;
        }

        /// <summary>
        /// Scans every service calling at the origin, every route of each service, and every trip
        /// of each route. Each stop on the route is tested as a destination, and the result is
        /// keyed by destination StopId.
        /// </summary>
        public async Task<IList<ReachabilitySearchResult>> FilterDestinationWithinMaxTravelTimeFromTimeTable(
            ReachabilitySearchParams reachabilityParams, CancellationToken cancellationToken)
        {
            return await Task.Run(() =>
                {
                    var reachabilityMaxTimeResults = new Dictionary<int, ReachabilitySearchResult>();

                    var services = _serviceService.GetStopServices(reachabilityParams.Origin.PTNetworkId, reachabilityParams.Origin.StopId);

                    foreach (var service in services)
                    {
                        cancellationToken.ThrowIfCancellationRequested();

                        var routes = _routeHeaderService.GetRoutesByServiceId(service.ServiceId, service.PTNetworkId);

                        foreach (var route in routes)
                        {
                            cancellationToken.ThrowIfCancellationRequested();

                            var routeStops = _routeStopService.GetStopsByPTNetworkIdAndRouteHeaderId(reachabilityParams.Origin.PTNetworkId,
                                                                                                    route.RouteHeaderId);

                            if (routeStops == null || !routeStops.Any())
                                continue;

                            // Trip headers are built once per route and reused for every
                            // destination stop on that route.
                            var tripHeaders = _timeTableService.GetTripHeaderModels(route, routeStops, roundDistance: false);

                            foreach (var destination in routeStops)
                            {
                                cancellationToken.ThrowIfCancellationRequested();

                                foreach (var tripHeader in tripHeaders)
                                {
                                    cancellationToken.ThrowIfCancellationRequested();

                                    // Trips not running on the chosen weekday are skipped, and so
                                    // are trips that don't call at both stops.
                                    if (IsTripOnSelectedDay(tripHeader, reachabilityParams.Day) == false)
                                        continue;

                                    var origin = tripHeader.TripTimes.FirstOrDefault(tt => tt.StopId == reachabilityParams.Origin.StopId);
                                    var finalDestination = tripHeader.TripTimes.FirstOrDefault(tt => tt.StopId == destination.StopId);

                                    if (origin == null || finalDestination == null)
                                        continue;

                                    if (origin?.DepartureTime == null ||
                                        finalDestination?.ArrivalTime == null)
                                        continue;

                                    var travelingTimeInMins = (finalDestination.ArrivalTime.Value -
                                                               origin.DepartureTime.Value).TotalMinutes;

                                    // A destination reached no later than the origin departure is
                                    // dropped. This includes the origin itself and stops earlier
                                    // on the trip.
                                    if (travelingTimeInMins <= 0)
                                        continue;

                                    // Times of day are placed on the date of StartTime. For
                                    // example, with StartTime 08:00, a departure at 08:15 and an
                                    // arrival at 08:40, travel is 25 minutes. It passes if EndTime
                                    // is at least 08:40 and MaxTravelTime is at least 25.
                                    var departureTimeDelta =
                                        reachabilityParams.StartTime.Date.Add(origin.DepartureTime.Value);
                                    var arrivalTimeDelta =
                                        reachabilityParams.StartTime.Date.Add(finalDestination.ArrivalTime.Value);

                                    if (departureTimeDelta < reachabilityParams.StartTime ||
                                        arrivalTimeDelta > reachabilityParams.EndTime ||
                                        travelingTimeInMins > reachabilityParams.MaxTravelTime)
                                        continue;

                                    if (reachabilityMaxTimeResults.ContainsKey(destination.StopId))
                                    {
                                        // Only a strictly shorter time replaces the stored result,
                                        // so on a tie the first trip found is kept.
                                        if (travelingTimeInMins < reachabilityMaxTimeResults[destination.StopId].TravelTime)
                                        {
                                            reachabilityMaxTimeResults[destination.StopId] = new ReachabilitySearchResult
                                            {
                                                Destination = destination,
                                                TravelTime = travelingTimeInMins,
                                                ArrivalTime = arrivalTimeDelta,
                                                ServiceNumber = service.Number,
                                                ServiceOperatorName = service.OperatorId
                                            };
                                        }
                                    }
                                    else
                                    {
                                        reachabilityMaxTimeResults[destination.StopId] = new ReachabilitySearchResult
                                        {
                                            Destination = destination,
                                            TravelTime = travelingTimeInMins,
                                            ArrivalTime = arrivalTimeDelta,
                                            ServiceNumber = service.Number,
                                            ServiceOperatorName = service.OperatorId
                                        };
                                    }
                                }
                            }
                        }
                    }

                    return reachabilityMaxTimeResults.Values.ToList();
                }
            );
        }

        public async Task SaveReachabilitySearchResultsCsv(ReachabilitySearchParams reachabilityParams,
            IEnumerable<ReachabilitySearchResult> reachabilityResults, CancellationToken cancellationToken)
        {
            await Task.Run(() =>
            {
                cancellationToken.ThrowIfCancellationRequested();
                var csv = new StringBuilder();

                // The report starts with four header lines: title, generation time, origin name
                // and origin code.
                csv.AppendLine("Reachability Search Report");
                csv.AppendLine($"Generated At: {DateTime.Now}");
                csv.AppendLine($"Stop Name: {reachabilityParams.Origin.Name}");
                csv.AppendLine($"Stop Code: {reachabilityParams.Origin.Code}");

                cancellationToken.ThrowIfCancellationRequested();

                // The column header has no line break after it. Each row starts with AppendLine,
                // so the file ends without an empty trailing line.
                csv.Append("DestinationCode, DestinationName, DestinationXCoord, DestinationYCoord, TravelTime, " +
                           "ServiceNumber, ServiceName");

                foreach (var reachabilityResult in reachabilityResults.WithCancellation(cancellationToken))
                {
                    csv.AppendLine();
                    csv.Append($"{reachabilityResult.Destination.StopCode},");
                    // Only the stop name is quoted. The other fields are written as they are,
                    // separated by commas.
                    csv.Append($"\"{reachabilityResult.Destination.StopName}\",");
                    csv.Append($"{reachabilityResult.Destination.Point.XCoord},");
                    csv.Append($"{reachabilityResult.Destination.Point.YCoord},");
                    csv.Append($"{Math.Round(reachabilityResult.TravelTime, 2)},");
                    csv.Append($"{reachabilityResult.ServiceNumber},");
                    csv.Append($"{reachabilityResult.ServiceOperatorName}");
                }

                // The third argument to WriteToText is false, and the whole text is handed over in
                // a single call once every row is built.
                _fileWriterService.WriteToText(reachabilityParams.SavePath, csv.ToString(), false);
            });
        }

        public async Task<IDataSource> GenerateContourReachability(ReachabilitySearchParams reachabilityParams,
            IEnumerable<ReachabilitySearchResult> reachabilityResults,
            ContourGeneratorArgs contourArgs, CancellationToken cancellationToken)
        {
            return await Task.Run(async () =>
                {
                    // With no results, no contour is generated and the caller gets null.
                    if (reachabilityResults.Count() == 0)
                    {
                        return null;
                    }

                    // Only the upper bound of each contour level is used as a travel-time level.
                    // ToList gives a copy, so the origin entry added in the next method does not
                    // reach the caller's collection.
                    var travelTimes = GenerateCascadedUnionPolygonsWithTravelTime(reachabilityResults.ToList(),
                        reachabilityParams,
                        contourArgs.ContourLevels.Select(l => l.UpperValue).ToList(), cancellationToken);

                    return await _contourGenerator.GeneratorReachabilityVisual(contourArgs, travelTimes, "Travel Time",
                        cancellationToken);
                }
            );
        }

        /// <summary>
        /// It generates catchment area polygons with travel time ranges, 
        /// where each polygon visualizes an specific zone, and all zones will be combined in level of zones. 
        /// for example if we have zone1, zone2,zone3 and zone4. zone two will be visualized as zone2-zone1... and so on. 
        /// </summary>
        /// <param name="stops">all transitStop within the setted range</param>
        /// <param name="searchParams">search params including walking speed and stop catchment</param>
        /// <param name="travelTimeLevels">list of travel time levels e.g. 0-100, 101-200,201-300 ...</param>
        /// <returns></returns>
        public Dictionary<double, Geometry> GenerateCascadedUnionPolygonsWithTravelTime(List<ReachabilitySearchResult> stops, ReachabilitySearchParams searchParams, List<double> travelTimeLevels, CancellationToken cancellationToken)
        {
            // The origin is added as a stop with travel time 0, so the area around it is covered
            // by the lowest level. This adds to the list that is passed in.
            stops.Add(new ReachabilitySearchResult()
            {
                Destination = new RouteStopContract()
                {
                    StopName = searchParams.Origin.Name,
                    Point = new PrivoraPoint() { XCoord = searchParams.Origin.XCoord, YCoord = searchParams.Origin.YCoord }
                },
                TravelTime = 0
            });

            // Converts km/h to metres per minute. For example, 5 km/h gives 5 × 1000 / 60 ≈ 83.33
            // m/min.
            var walkMPerMinute = searchParams.WalkSpeed * 1000 / 60;

            Random random = new Random();
            // One random factor in the range [1 − WalkVariance, 1 + WalkVariance) is drawn per
            // call and applied to every stop. With a variance of 0.1, 83.33 m/min becomes
            // somewhere between 75 and 91.7.
            var walkVariance = 1 + ((random.NextDouble() * 2) - 1) * searchParams.WalkVariance;
            var walkSpeedVariance = walkMPerMinute * walkVariance;

            var geometryFactory = NtsGeometryServices.Instance.CreateGeometryFactory();
            var buffers = new Dictionary<double, List<Geometry>>();
            foreach (var level in travelTimeLevels)
            {
                buffers[level] = new List<Geometry>();
            }

            foreach (var stop in stops)
            {
                var stopPoint = geometryFactory.CreatePoint(new Coordinate(stop.Destination.Point.XCoord, stop.Destination.Point.YCoord));
                Geometry innerBuffer = null;

                foreach (var level in travelTimeLevels)
                {
                    // Worked example: levels 10, 20 and 30, a stop at 12 minutes, speed 83.33 and
                    // catchment 800. Level 10 is skipped. Level 20 gives a full 666.7 disc. Level
                    // 30 would give 1500, is capped to 800, stores the 800 disc minus the 666.7
                    // disc, and then stops.
                    var time = level - stop.TravelTime;

                    if (time == 0 && level == travelTimeLevels.Last())
                    {
                        time = timeForWalking;
                    }

                    if (time <= 0)
                        continue;

                    var bufferSize = (time) * walkSpeedVariance;
                    if (bufferSize > searchParams.StopCatchment)
                        bufferSize = searchParams.StopCatchment;

                    var outerBuffer = stopPoint.Buffer(bufferSize);
                    // The first buffer kept is a whole disc. Each later one keeps only the ring
                    // outside the previous disc, so one stop's levels don't overlap.
                    var ring = innerBuffer != null ? outerBuffer.Difference(innerBuffer) : outerBuffer;

                    // Only Polygon results are stored. Any other geometry type from Difference is
                    // not added.
                    if (ring is Polygon polygon)
                    {
                        buffers[level].Add(polygon);
                    }

                    innerBuffer = outerBuffer;

                    // Once the catchment cap is reached, larger levels would add nothing, so this
                    // stop contributes to no further levels.
                    if (bufferSize >= searchParams.StopCatchment)
                        break;
                }
            }

            var travelTimeCascadedUnions = new Dictionary<double, Geometry>();

            foreach (var level in travelTimeLevels)
            {
                var polygons = buffers[level];
                if (polygons.Count > 0)
                {
                    // All the rings and discs from every stop for one level are merged into a
                    // single geometry tagged with that level.
                    var cascadedUnion = CascadedPolygonUnion.Union(polygons);

                    cascadedUnion.UserData = level;
                    travelTimeCascadedUnions[level] = cascadedUnion;
                }
            }


            // Levels are processed in list order. Each level's union, minus a 1-unit buffer of
            // everything from earlier levels, becomes its band, so bands nest outward only when
            // the list is ascending.
            Geometry accumulatedResult = null;
            foreach (var level in travelTimeLevels)
            {
                if (travelTimeCascadedUnions.TryGetValue(level, out var cascadedUnion) && cascadedUnion != null)
                {
                    if (accumulatedResult != null)
                    {
                        var cascadedUnionDifference = cascadedUnion.Difference(accumulatedResult.Buffer(1));
                        cascadedUnionDifference.UserData = level;
                        travelTimeCascadedUnions[level] = cascadedUnionDifference;
                    }

                    // The lower-level total grows by the full union, not the trimmed band, so
                    // later levels are cut against the whole area already covered.
                    accumulatedResult = accumulatedResult == null ? cascadedUnion : accumulatedResult.Union(cascadedUnion);
                }
            }
            return travelTimeCascadedUnions;
        }

        /// <summary>
        /// Maps the chosen weekday to the trip's matching day flag. Any other DaysEnum value counts
        /// as not running.
        /// </summary>
        private bool IsTripOnSelectedDay(TripHeaderModel tripHeader, DaysEnum day)
        {
            switch (day)
            {
                case DaysEnum.Monday:
                    return tripHeader.Monday;
                case DaysEnum.Tuesday:
                    return tripHeader.Tuesday;
                case DaysEnum.Wednesday:
                    return tripHeader.Wednesday;
                case DaysEnum.Thursday:
                    return tripHeader.Thursday;
                case DaysEnum.Friday:
                    return tripHeader.Friday;
                case DaysEnum.Saturday:
                    return tripHeader.Saturday;
                case DaysEnum.Sunday:
                    return tripHeader.Sunday;
                default:
                    return false;
            }
        }
    }
}
