/*
 * Prepares public transport network data against what the active project's database already holds:
 * it filters trip headers down to active stops and drops trips whose timings run backwards, reads
 * network summaries, and rewrites the IDs of an incoming network so they follow on from the
 * largest IDs already stored. UpdateIdsBasedonExistingPTNetworksOnDB drives the ID rewrite. It
 * reads the summary's maximum IDs once, remaps route directions first because route headers need
 * the resulting lookup, then offsets services, headers, trip headers, route stops and trip times,
 * and handles stops last. Directions and stops that already exist by name or code are removed from
 * the incoming network, and anything that pointed at them is pointed at the stored IDs instead.
 * UpdateNumberOfItems then adds the new network's counts onto the stored totals.
 */
using Autofac;
using AutoMapper;
using Privora.IO.Contract.CIF.Lite;
using Privora.IO.Core.Extensions;
using Privora.IO.Txc;
using Privora.IO.Txc.Model;
using Core.Common.Enum;
using Core.Contract.Data;
using Core.Contract.Data.IO;
using Core.Contract.Extensions;
using Core.Contract.Helpers;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Interfaces.Spitfire.Fares;
using Core.Contract.Interfaces.StopFrequency;
using Core.Contract.Params;
using Core.Contract.Spitfire;
using Core.Service.Spitfire.Fares;
using NetTopologySuite.Geometries;
using PointMap;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using GARLELIO.Services.Data.Entities.Views;
using TracTripHeader = Privora.IO.Contract.CIF.Lite.TripHeader;
using Core.Common;
using Dapper;
using Privora.IO.OSM;
using Microsoft.SqlServer.Server;

namespace Core.Service.Spitfire
{
    public partial class PTNetworkService : HeaderedBaseService, IPTNetworkService
    {
        private readonly IFileWriterService _fileWriterService;
        private readonly IRouteStopsService _routeStopsService;
        private readonly IServiceService _serviceService;
        private readonly ITripTimeService _tripTimeService;
        private readonly IFareService _fareCombinationService;
        private readonly IFareUserTicketService _fareTicketService;
        private readonly IFarePassService _farePassService;
     
        private readonly IFileService _fileService;
        private readonly IStopService _stopService;
        private readonly IOriginHeaderService _originHeaderService;
        private readonly IStopFrequencyService _stopFrequencyService;
        private readonly ITripHeaderService _tripHeaderService;
        private readonly IPTNetworkDistanceCalculator _distanceCalculator;
        /// <summary>
        /// Built once in the constructor from GetTXCModeMapper and kept for the lifetime of the
        /// service.
        /// </summary>
        private readonly Dictionary<string, string> _txcModeMapper;

        public PTNetworkService(IFileWriterService fileWriterService,
            IRouteStopsService routeStopsService,
            IServiceService serviceService,
            ITripTimeService tripTimeService,
            IFareService fareService,
            IFareUserTicketService fareTicketService,
            IFarePassService farePassService,
            IFileService fileService,
            IStopService stopService,
            IOriginHeaderService originHeaderService,
            IStopFrequencyService stopFrequencyService,
            ITripHeaderService tripHeaderService,
            IPTNetworkDistanceCalculator distanceCalculator)
        {
            _fileWriterService = fileWriterService;
            _routeStopsService = routeStopsService;
            _serviceService = serviceService;
            _tripTimeService = tripTimeService;
            _fareCombinationService = fareService;
            _fareTicketService = fareTicketService;
            _farePassService = farePassService;
            _fileService = fileService;
            _stopService = stopService;
            _originHeaderService = originHeaderService;
            _stopFrequencyService = stopFrequencyService;
            _tripHeaderService = tripHeaderService;
            _distanceCalculator = distanceCalculator;
            _txcModeMapper = GetTXCModeMapper();
        }

        #region Line Statistics

        /// <summary>
        /// Loads the trip headers that run on the requested day and time window, keeps only their
        /// trip times at stops in activeStopsId, and drops any header left with no trip times at
        /// all.
        /// </summary>
        private List<TripHeaderWithService> GetTripHeadersForActiveStops(LoadPTNetworkRoutesParams ptParams,
            HashSet<int> activeStopsId, CancellationToken cancellationToken = default(CancellationToken))
        {            
            var tripHeaders = _tripHeaderService
                .GetTripHeadersForSpecificDay(ptParams.PTNetworkId, ptParams.VehicleTypes, 
                    EnumUtils.ToDaysEnum(ptParams.Day), ptParams.DepartureTime, ptParams.ArrivalTime, cancellationToken)
                .ToList();

            //get rids of the tt data that the stopids are not in whitelist
            tripHeaders.ForeachWithCancellation(tripHeaderWithService =>
            {
                // Trimming trip times has to happen before the empty-header removal below, because
                // a header only becomes empty once its inactive stops are gone.
                tripHeaderWithService.TripTimes.RemoveAll(r => !activeStopsId.Contains(r.StopId));
            }, cancellationToken);

            //get rid of tripheader without tripTimes
            tripHeaders.RemoveAll(r => !r.TripTimes.Any());
            return tripHeaders;
        }

        /// <summary>
        /// Removes every trip header that has any section where the next stop's arrival is earlier
        /// than the current stop's departure; the whole header goes, not just the bad section.
        /// </summary>
        private void RemoveBackwardTiming(IList<TripHeaderWithService> tripHeaders,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            // Headers are collected first and removed after the loop, so tripHeaders isn't changed
            // while it is being enumerated; a header flagged twice just gets a second Remove that
            // does nothing.
            var nominatedForDelete = new List<TripHeaderWithService>();

            //remove sections that arival before departure, which the timing is negetive
            tripHeaders.ForeachWithCancellation(tripHeader =>
            {
                //station timing for the last stop will not be printed, so its pointless to calculate the last stop
                for (var i = 0; i < tripHeader.TripTimes.Count - 1; i++)
                {
                    // Checked on every stop as well as every header, so a long trip can be
                    // cancelled partway through.
                    cancellationToken.ThrowIfCancellationRequested();
                    //avoid middle nights skipped stop
                    if (tripHeader.TripTimes[i].DepartureTime > 0)
                    {
                        // Besides the check, this writes NextStopArrivalTime and NextStopId onto
                        // each trip time except the last one, and later code can read these
                        // fields.
                        tripHeader.TripTimes[i].NextStopArrivalTime = tripHeader.TripTimes[i + 1].ArrivalTime;
                        tripHeader.TripTimes[i].NextStopId = tripHeader.TripTimes[i + 1].StopId;

                        // Both times are converted to seconds before subtracting; e.g. if the
                        // departure gives 3600 and the next arrival gives 3540, the result is -60
                        // and the header is flagged.
                        if (TimeHelper.TimeNumberToSecond(tripHeader.TripTimes[i].NextStopArrivalTime) -
                            TimeHelper.TimeNumberToSecond(tripHeader.TripTimes[i].DepartureTime) < 0)
                        {
                            nominatedForDelete.Add(tripHeader);
                        }
                    }
                }
            }, cancellationToken);

            //remove backward timing
            nominatedForDelete.ForEach(t => { tripHeaders.Remove(t); });
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Returns the summary view row for the network mapped into a PTNetworkSummary; if there is
        /// no row, a default-constructed view is mapped, so the maximum IDs used as offsets come
        /// from that object's default values.
        /// </summary>
        public PTNetworkSummary FindPTNetworkSummary(int id)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var ptNetwork = context.VwPTNetworkSummaries.Where(x => x.PTNetworkId == id);
                var networkSummary = ptNetwork.Any() ? ptNetwork.First() : new vwPTNetworkSummary();
                var ptSummary =  new PTNetworkSummary();

                return Mapper.Map<vwPTNetworkSummary, PTNetworkSummary>(networkSummary, ptSummary);
            }
        }

        /// <summary>
        /// Returns null for a null entity; otherwise it maps the entity and fills in its extent and
        /// its vehicle types as strings, which costs one GetVehicleTypes lookup per call.
        /// </summary>
        private SpitfirePTNetwork MapToContractObjectWithVehicleTypes(GARLELIO.Services.Data.Entities.PTNetwork network)
        {
            if (network != null)
            {
                return new SpitfirePTNetwork(Mapper.Map<GARLELIO.Services.Data.Entities.PTNetwork, PTNetwork>(network), 0, 0)
                {
                    Extent = network.Extent,
                    VehicleTypes = GetVehicleTypes(network.PTNetworkId)
                        .Select(v => v.ToString())
                        .ToList()
                };
            }
            return null;
        }

        /// <summary>
        /// Unlike the method above, this does not check for null and leaves the extent and vehicle
        /// types unset.
        /// </summary>
        private static SpitfirePTNetwork MapToContractObjectWithoutSubsidiaryObjects(
            GARLELIO.Services.Data.Entities.PTNetwork network)
        {
            return new SpitfirePTNetwork(Mapper.Map<GARLELIO.Services.Data.Entities.PTNetwork, PTNetwork>(network), 0, 0);
        }

        /// <summary>
        /// Picks the day column that matches the requested weekday and keeps the headers where that
        /// column is the string "1".
        /// </summary>
        private IEnumerable<GARLELIO.Services.Data.Entities.TripHeader> GetTripHeaders(ITRACCDbContext context, int ptNetworkId, DayOfWeek day)
        {
            // Starts as an empty list, so a day value outside the seven cases still returns an
            // empty result.
            IEnumerable<GARLELIO.Services.Data.Entities.TripHeader> tripHeaders =
                new BindingList<GARLELIO.Services.Data.Entities.TripHeader>();
            switch (day)
            {
                case DayOfWeek.Sunday:
                    tripHeaders =
                        context.TripHeaders.Where(r => (r.PTNetworkId == ptNetworkId && r.Sunday == "1"));
                    break;
                case DayOfWeek.Monday:
                    tripHeaders =
                        context.TripHeaders.Where(r => (r.PTNetworkId == ptNetworkId && r.Monday == "1")).ToList();
                    break;
                case DayOfWeek.Tuesday:
                    tripHeaders =
                        context.TripHeaders.Where(r => (r.PTNetworkId == ptNetworkId && r.Tuesday == "1")).ToList();
                    break;
                case DayOfWeek.Wednesday:
                    tripHeaders =
                        context.TripHeaders.Where(r => (r.PTNetworkId == ptNetworkId && r.Wednesday == "1")).ToList();
                    break;
                case DayOfWeek.Thursday:
                    tripHeaders =
                        context.TripHeaders.Where(r => (r.PTNetworkId == ptNetworkId && r.Thursday == "1")).ToList();
                    break;
                case DayOfWeek.Friday:
                    tripHeaders =
                        context.TripHeaders.Where(r => (r.PTNetworkId == ptNetworkId && r.Friday == "1")).ToList();
                    break;
                case DayOfWeek.Saturday:
                    tripHeaders =
                        context.TripHeaders.Where(r => (r.PTNetworkId == ptNetworkId && r.Saturday == "1")).ToList();
                    break;
            }
            // The final ToList runs any query that is still deferred before the caller's context
            // is disposed.
            return tripHeaders.ToList();
        }

        /// <summary>
        /// Adds this import's counts onto the totals stored for the network rather than replacing
        /// them; the network must already exist, because Find returns null otherwise and the first
        /// increment would then fail.
        /// </summary>
        private void UpdateNumberOfItems(PTNetwork network, int numberOfStops)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var networkOnDb = context.PTNetworks.Find(network.PTNetworkId);
                // The stop count comes from the caller instead of network.Stops.Count.
                networkOnDb.NumberOfStops += numberOfStops;
                networkOnDb.NumberOfRouteDirections += network.RouteDirections.Count;
                networkOnDb.NumberOfRouteHeaders += network.RouteHeaders.Count;
                networkOnDb.NumberOfServices += network.Services.Count;
                networkOnDb.NumberOfTripTimes += network.TripTimes.Count;

                // A trip header counts once for every weekday flagged "1"; e.g. a header running
                // Monday and Friday adds 2.
                networkOnDb.NumberOfTripHeaders += network.TripHeaders.Sum(x =>
                    (x.Monday == "1" ? 1 : 0) + (x.Tuesday == "1" ? 1 : 0) + (x.Wednesday == "1" ? 1 : 0) +
                    (x.Thursday == "1" ? 1 : 0) +
                    (x.Friday == "1" ? 1 : 0) + (x.Saturday == "1" ? 1 : 0) + (x.Sunday == "1" ? 1 : 0));

                context.SaveChanges();
            }
        }

        /// <summary>
        /// Rewrites each direction name in place to the upper-cased first part of a matching
        /// Direction enum name, or to the first part of Unknown when nothing matches.
        /// </summary>
        public void ValidateRouteDirection(IEnumerable<RouteDirection> routeDirections)
        {
            // The accepted set is built from every Direction value, each reduced by ReadFirstPart
            // and upper-cased the same way as the incoming names.
            var acceptedDirections = Enum.GetValues(typeof(Direction))
                .Cast<Direction>()
                .Select(d => d.ToString().ReadFirstPart().ToUpper())
                .ToArray();

            foreach (var direction in routeDirections)
            {
                // The incoming name is upper-cased before comparing, so any casing of an accepted
                // name matches.
                direction.Name = acceptedDirections.Contains(direction.Name.ReadFirstPart().ToUpper())
                    ? direction.Name.ReadFirstPart().ToUpper()
                    : Direction.Unknown.ToString().ReadFirstPart();
            }
        }

        /// <summary>
        /// Moves every ID in the incoming network past the largest ID already stored, so the two
        /// can be saved side by side without collisions.
        /// </summary>
        private void UpdateIdsBasedonExistingPTNetworksOnDB(PTNetwork network, CancellationToken cancellationToken)
        {
            var summary = FindPTNetworkSummary(network.PTNetworkId);

            var updatedRouteDirectionIds = UpdateRouteDirectionIds(network, summary, cancellationToken);

            network.Services.ForeachWithCancellation(o =>
            {
                o.PTNetworkId = network.PTNetworkId;
                // Services and route headers are shifted by the same MaxServiceId, so each header
                // still points at its own service; e.g. with MaxServiceId 120, service 3 becomes
                // 123 in both places.
                o.ServiceId += summary.MaxServiceId;
            }, cancellationToken);

            network.RouteHeaders.ForeachWithCancellation(o =>
            {
                o.PTNetworkId = network.PTNetworkId;
                o.ServiceId += summary.MaxServiceId;
                o.RouteHeaderId += summary.MaxRouteHeaderId;
                // Every route header's direction ID must be in the returned map, or this lookup
                // throws.
                o.RouteDirectionId = updatedRouteDirectionIds[o.RouteDirectionId];
            }, cancellationToken);

            // Trip headers and trip times are offset by the same MaxTripHeaderId, and route stops
            // and trip headers by the same MaxRouteHeaderId, which keeps the links between them
            // consistent.
            network.TripHeaders.ForeachWithCancellation(o =>
            {
                o.PTNetworkId = network.PTNetworkId;
                o.TripHeaderId += summary.MaxTripHeaderId;
                o.RouteHeaderId += summary.MaxRouteHeaderId;
            }, cancellationToken);

            network.Stops.ForeachWithCancellation(o => { o.PTNetworkId = network.PTNetworkId; }, cancellationToken);

            network.RouteStops.ForeachWithCancellation(rs =>
            {
                rs.PTNetworkId = network.PTNetworkId;
                rs.RouteHeaderId += summary.MaxRouteHeaderId;
                rs.RouteStopId += summary.MaxRouteStopId;
            }, cancellationToken);

            network.TripTimes.ForeachWithCancellation(tt =>
            {
                tt.PTNetworkId = network.PTNetworkId;
                tt.TripHeaderId += summary.MaxTripHeaderId;
                tt.TripTimeId += summary.MaxTripTimeId;
            }, cancellationToken);
            
            // Stops come last and use the same summary that was read at the start.
            UpdateStopIdsBasedonExistingPTNetworksOnDB(network, summary, cancellationToken);
        }

        /// <summary>
        /// Maps each incoming route direction ID to its new ID. A direction whose name is already
        /// stored for this network takes the stored ID and is removed from the network, so it isn't
        /// saved twice. Any other direction is offset by MaxRouteDirectionId.
        /// </summary>
        private IReadOnlyDictionary<int, int> UpdateRouteDirectionIds(PTNetwork network, PTNetworkSummary summary,
            CancellationToken cancellationToken)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // If several stored directions share a name, the first one in the query's result
                // order wins.
                var directionsOnDbLookup = context.RouteDirections
                    .Where(s => s.PTNetworkId == network.PTNetworkId)
                    .GroupBy(x => x.Name)
                    .ToDictionary(x => x.Key, x => x.First().RouteDirectionId);

                var idChanges = new Dictionary<int, int>();

                // Loops over a copy, so removing matched directions from network.RouteDirections
                // doesn't break the enumeration.
                foreach (var direction in network.RouteDirections.ToList().WithCancellation(cancellationToken))
                {
                    var newDirectionId = 0;
                    if (directionsOnDbLookup.ContainsKey(direction.Name))
                    {
                        newDirectionId = directionsOnDbLookup[direction.Name];
                        network.RouteDirections.Remove(direction);
                    }
                    else
                    {
                        newDirectionId = direction.RouteDirectionId + summary.MaxRouteDirectionId;
                    }

                    // Keyed by the old ID, so two incoming directions with the same ID would make
                    // Add throw.
                    idChanges.Add(direction.RouteDirectionId, newDirectionId);

                    //Update the id
                    direction.RouteDirectionId = newDirectionId;
                    direction.PTNetworkId = network.PTNetworkId;
                }

                return idChanges;
            }
        }

        /// <summary>
        /// Merges incoming stops into the stored ones by code. If the database holds no stops for
        /// this network, nothing is changed here, not even the offset. Otherwise a stop whose code
        /// is already stored is dropped and its references take the stored StopId. Every other stop
        /// is offset by MaxStopId.
        /// </summary>
        private void UpdateStopIdsBasedonExistingPTNetworksOnDB(PTNetwork network, PTNetworkSummary summary,
            CancellationToken cancellationToken)
        {
            var stopsOnDBLookupCodeToStopId = GetStopIdAndCode(network.PTNetworkId);
            if (stopsOnDBLookupCodeToStopId.Any())
            {
                // Maps an incoming StopId to its code for the stops that will be merged; two such
                // stops with the same StopId would make ToDictionary throw.
                var newStopsOnPTNetworkWhichAlreadyAreInDBLookupStopIdToCode = network.Stops
                    .Where(s => stopsOnDBLookupCodeToStopId.ContainsKey(s.Code))
                    .Distinct()
                    .ToDictionary(s => s.StopId, s => s.Code);

                network.Stops = network.Stops.Where(s =>
                        !newStopsOnPTNetworkWhichAlreadyAreInDBLookupStopIdToCode.ContainsKey(s.StopId))
                    .ToList();

                // Built from the IDs as they are before the next line shifts them; e.g. with
                // MaxStopId 200, stop 3 maps to 203.
                var stopIdChanges = network.Stops.ToDictionary(s => s.StopId, s => s.StopId + summary.MaxStopId);

                network.Stops.ForeachWithCancellation(o => { o.StopId += summary.MaxStopId; }, cancellationToken);

                network.RouteStops.ForeachWithCancellation(rs =>
                {
                    // Merged stops go through their code, e.g. incoming stop 2 with a code stored
                    // as stop 50 becomes 50. A StopId found in neither map is left as it is.
                    if (newStopsOnPTNetworkWhichAlreadyAreInDBLookupStopIdToCode.ContainsKey(rs.StopId))
                    {
                        rs.StopId = stopsOnDBLookupCodeToStopId[
                            newStopsOnPTNetworkWhichAlreadyAreInDBLookupStopIdToCode[rs.StopId]];
                    }
                    else if (stopIdChanges.ContainsKey(rs.StopId))
                    {
                        rs.StopId = stopIdChanges[rs.StopId];
                    }
                }, cancellationToken);
                // Trip times are rewired by the same two lookups as route stops, so both keep
                // pointing at the same stop.
                network.TripTimes.ForeachWithCancellation(tt =>
                {
                    if (newStopsOnPTNetworkWhichAlreadyAreInDBLookupStopIdToCode.ContainsKey(tt.StopId))
                    {
                        tt.StopId = stopsOnDBLookupCodeToStopId[
                            newStopsOnPTNetworkWhichAlreadyAreInDBLookupStopIdToCode[tt.StopId]];
                    }
                    else if (stopIdChanges.ContainsKey(tt.StopId))
                    {
                        tt.StopId = stopIdChanges[tt.StopId];
                    }
                }, cancellationToken);
            }
        }
        #endregion
    }
}
