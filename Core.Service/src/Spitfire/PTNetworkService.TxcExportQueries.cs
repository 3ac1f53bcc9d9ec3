/*
 * Reads one public transport network's services, trip headers, trip times, route stops and stops
 * from the database context and maps each row into the CIF Lite contract types. Optional
 * assistance, facility and equipment records are loaded once per network into dictionaries and
 * then joined in memory onto each mapped row by id. GetServices and GetTripHeaders are iterators,
 * so their queries run only when the caller enumerates the result, and the context must still be
 * open then. InitiateDRTStops turns DRT route drop-off points into extra stops numbered after the
 * existing ones. CalculateExtent returns the bounding box of a set of points.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading;
using Autofac;
using AutoMapper;
using Privora.IO.Contract.CIF.Lite;
using Privora.IO.Core.Extensions;
using Privora.IO.Txc.Model;
using AccessVehicleEquipment = Privora.IO.Contract.CIF.Lite.AccessVehicleEquipment;
using AssistanceService = Privora.IO.Contract.CIF.Lite.AssistanceService;
using CifBaseService = Privora.IO.Contract.CIF.Lite.BaseService;
using VehiclePassengerInfoEquipment = Privora.IO.Contract.CIF.Lite.VehiclePassengerInfoEquipment;
using VehicleType = Privora.IO.Contract.CIF.Lite.VehicleType;
using WheelchairVehicleEquipment = Privora.IO.Contract.CIF.Lite.WheelchairVehicleEquipment;
using Core.Common.Extensions;
using Core.Contract.Data;
using Core.Contract.Interfaces.Spitfire;
using MoreLinq;
using Serilog;
using ThinkGeo.Core;
using GARLELIOEntities = GARLELIO.Services.Data.Entities;

namespace Core.Service.Spitfire
{
    public partial class PTNetworkService : HeaderedBaseService, IPTNetworkService
    {
        /// <summary>
        /// Lazily yields one mapped service per matching row. Each lookup dictionary is keyed by
        /// ServiceId or equipment Id, and ToDictionary throws if a key repeats within the network.
        /// </summary>
        private IEnumerable<CifBaseService> GetServices(ITRACCDbContext spitfireContext, int ptNetworkId, IEnumerable<int> serviceIds)
        {
            var services = spitfireContext.Services
                .Where(s => s.PTNetworkId == ptNetworkId && serviceIds.Contains(s.ServiceId))
                .AsNoTracking()
                .ToArray();

            // Loads every assistance record in the network, not only those for the requested
            // services, and maps it before it is keyed.
            var assistanceService = spitfireContext.ServiceAssistanceServices
                .Where(s => s.PTNetworkId == ptNetworkId)
                .ToDictionary(s => s.ServiceId, Mapper.Map<GARLELIOEntities.ServiceAssistanceService, AssistanceService>);

            var serviceFacilitySet = spitfireContext.ServiceServiceFacilitySets
                .Where(s => s.PTNetworkId == ptNetworkId)
                .ToDictionary(s => s.ServiceId, Mapper.Map<GARLELIOEntities.ServiceServiceFacilitySet, ServiceFacilitySet>);

            var accessVehicleEquipment = spitfireContext.AccessVehicleEquipments
                .Where(s => s.PTNetworkId == ptNetworkId)
                .ToDictionary(s => s.Id, Mapper.Map<GARLELIOEntities.AccessVehicleEquipment, AccessVehicleEquipment>);

            var vehiclePassengerInfoEquipment = spitfireContext.VehiclePassengerInfoEquipments
                .Where(s => s.PTNetworkId == ptNetworkId)
                .ToDictionary(s => s.Id, Mapper.Map<GARLELIOEntities.VehiclePassengerInfoEquipment, VehiclePassengerInfoEquipment>);

            var wheelchairVehicleEquipment = spitfireContext.WheelchairVehicleEquipments
                 .Where(s => s.PTNetworkId == ptNetworkId)
                .ToDictionary(s => s.Id, Mapper.Map<GARLELIOEntities.WheelchairVehicleEquipment, WheelchairVehicleEquipment>);

            // Runs over the materialised array, so the joins below make no further database calls.
            foreach (var service in services)
            {
                var basicEntry = Mapper.Map<GARLELIOEntities.Service, Privora.IO.Contract.CIF.Lite.Service>(service);
                // With null bookings the property stays null rather than becoming an empty list.
                // Each booking's flat telephone number is wrapped in the nested contract object.
                basicEntry.OperatorAccessibilityBookings = service.OperatorAccessibilityBookings
                        ?.Select(oab =>
                        {
                            var oabEntry = Mapper.Map<GARLELIOEntities.AccessibilityBooking, OperatorAccessibilityBooking>(oab);
                            oabEntry.ContactTelephoneNumber = new ContactTelephoneNumber
                            {
                                TelNationalNumber = oab.TelNationalNumber
                            };
                            return oabEntry;
                        })
                        .ToList();
                // A service without a matching record gets null, so the contract field is left
                // out.
                basicEntry.AssistanceService = assistanceService.ContainsKey(service.ServiceId) ? assistanceService[service.ServiceId] : null;
                basicEntry.ServiceFacilitySet = serviceFacilitySet.ContainsKey(service.ServiceId) ? serviceFacilitySet[service.ServiceId] : null;
                // Equipment is found through the service's nullable foreign id. A null id or an id
                // with no row in the network both give null.
                basicEntry.AccessVehicleEquipment = service.AccessVehicleEquipmentId.HasValue && accessVehicleEquipment.ContainsKey(service.AccessVehicleEquipmentId.Value) ? accessVehicleEquipment[service.AccessVehicleEquipmentId.Value] : null;
                basicEntry.VehiclePassengerInfoEquipment = service.VehiclePassengerInfoEquipmentId.HasValue && vehiclePassengerInfoEquipment.ContainsKey(service.VehiclePassengerInfoEquipmentId.Value) ? vehiclePassengerInfoEquipment[service.VehiclePassengerInfoEquipmentId.Value] : null;
                basicEntry.WheelchairVehicleEquipment = service.WheelchairVehicleEquipmentId.HasValue && wheelchairVehicleEquipment.ContainsKey(service.WheelchairVehicleEquipmentId.Value) ? wheelchairVehicleEquipment[service.WheelchairVehicleEquipmentId.Value] : null;

                yield return basicEntry;
            }

        }

        /// <summary>
        /// Lazily yields mapped trip headers for the given route headers, with their assistance and
        /// facility records attached by TripHeaderId.
        /// </summary>
        private IEnumerable<TripHeader> GetTripHeaders(ITRACCDbContext spitfireContext, int ptNetworkId, HashSet<int> routeHeaderIds)
        {
            // The TripTimes.Any() filter drops trip headers that have no times.
            var tripHeaders = spitfireContext.TripHeaders
                .Where(r => r.PTNetworkId == ptNetworkId && routeHeaderIds.Contains(r.RouteHeaderId.Value) && r.TripTimes.Any())
                .ToList();

            var assistanceService = spitfireContext.TripHeaderAssistanceServices
                .Where(t => t.PTNetworkId == ptNetworkId)
                .ToDictionary(t => t.TripHeaderId, Mapper.Map<GARLELIOEntities.TripHeaderAssistanceService, AssistanceService>);

            var serviceFacilitySet = spitfireContext.TripHeaderServiceFacilitySets
                .Where(t => t.PTNetworkId == ptNetworkId)
                .ToDictionary(t => t.TripHeaderId, Mapper.Map<GARLELIOEntities.TripHeaderServiceFacilitySet, ServiceFacilitySet>);

            // AutoMapper runs in memory on the listed entities, and the lookups use the mapped
            // header's TripHeaderId.
            foreach (var tripHeader in tripHeaders.Select(Mapper.Map<GARLELIOEntities.TripHeader, TripHeader>))
            {
                tripHeader.AssistanceService = assistanceService.ContainsKey(tripHeader.TripHeaderId) ? assistanceService[tripHeader.TripHeaderId] : null;
                tripHeader.ServiceFacilitySet = serviceFacilitySet.ContainsKey(tripHeader.TripHeaderId) ? serviceFacilitySet[tripHeader.TripHeaderId] : null;
                yield return tripHeader;
            }
        }

        /// <summary>
        /// Projects trip times in the query itself, ordered by TripTimeId. VehicleType is read from
        /// the owning service through trip header and route header, then cast to the contract enum.
        /// </summary>
        private List<TripTime> GetTripTimes(ITRACCDbContext spitfireContext, int ptNetworkId)
        {
            return spitfireContext.TripTimes
                .Include(x => x.TripHeader.RouteHeader.Service)
                .Where(r => r.PTNetworkId == ptNetworkId)
                .OrderBy(x => x.TripTimeId)
                .AsNoTracking()
                .Select(x => new TripTime
                {
                    PTNetworkId = x.PTNetworkId,
                    TripHeaderId = x.TripHeaderId.Value,
                    TripTimeId = x.TripTimeId,
                    StopId = x.StopId.Value,
                    ArrivalTime = x.ArrivalTime.Value,
                    DepartureTime = x.DepartureTime.Value,
                    VehicleType = (VehicleType)x.TripHeader.RouteHeader.Service.VehicleType
                })
                .ToList();
        }

        /// <summary>
        /// AsEnumerable moves the AutoMapper step out of the query so it runs on loaded entities.
        /// </summary>
        private List<RouteStop> GetRouteStops(ITRACCDbContext spitfireContext, int ptNetworkId, HashSet<int> routeHeaderIds)
        {
            return spitfireContext.RouteStops
                .Where(s => s.PTNetworkId == ptNetworkId && routeHeaderIds.Contains(s.RouteHeaderId.Value))
                .AsNoTracking()
                .AsEnumerable()
                .Select(Mapper.Map<GARLELIOEntities.RouteStop, RouteStop>)
                .ToList();
        }

        private List<Stop> GetStops(ITRACCDbContext spitfireContext, int ptNetworkId)
        {
            var stops = spitfireContext.Stops
                .Where(s => s.PTNetworkId == ptNetworkId)
                .AsNoTracking()
                .AsEnumerable()
                .Select(Mapper.Map<GARLELIOEntities.Stop, Stop>)
                .ToList();

            foreach (var stop in stops)
            {
                // Only empty strings become null; whitespace-only names and towns are kept as they
                // are.
                stop.Name = (String.IsNullOrEmpty(stop.Name) ? null : stop.Name);
                stop.Town = (String.IsNullOrEmpty(stop.Town) ? null : stop.Town);
            }

            return stops;
        }

        /// <summary>
        /// Adds one DRTStop per DRT route that has a drop-off location and links the route to it.
        /// It then reduces network.Routes to exactly those routes and tags each stop's Code with
        /// its route ids.
        /// </summary>
        private static void InitiateDRTStops(PTNetwork network, CancellationToken cancellationToken = default)
        {
            // New ids continue after the highest existing one. For example, stops 3, 7 and 12 make
            // the first DRT stop 13, and a network with no stops starts at 1.
            var nextStopId = (network.Stops?.Any() == true ? network.Stops.Max(x => x.StopId) + 1 : 1);

            foreach (var drtRoute in network.Routes.OfType<DRTRoute>().Where(x => x.DropOffPointLocationString != null).WithCancellation(cancellationToken))
            {
                // The drop-off location string is parsed by ThinkGeo into the point whose X and Y
                // become the stop coordinates.
                var pt = new PointShape(drtRoute.DropOffPointLocationString);
                network.Stops.Add(new DRTStop
                {
                    StopId = nextStopId,
                    Code = $"DRTRoute:{drtRoute.RouteId}",
                    XCoord = pt.X,
                    YCoord = pt.Y,
                    Id=drtRoute.RouteId,
                });
                // Each route gets its own new id, so no two routes share a generated stop.
                drtRoute.StopId = nextStopId;
                nextStopId++;
            }

            // Every other route, including DRT routes without a drop-off point, is removed from
            // the network.
            network.Routes = network.Routes.OfType<DRTRoute>().Where(x => x.DropOffPointLocationString != null).Cast<BaseRoute>().ToList();
            cancellationToken.ThrowIfCancellationRequested();

            // Because ids were assigned one per route above, each group here holds a single route
            // id.
            var groups = network.Routes.OfType<DRTRoute>()
                    .Where(x => x.DropOffPointLocationString != null)
                    .GroupBy(x => x.StopId)
                    .Select(x => new { StopId = x.Key, RouteIds = x.Select(y => y.RouteId) })
                    .ToList();

            cancellationToken.ThrowIfCancellationRequested();

            foreach (var group in groups.Where(x => x.RouteIds != null && x.StopId != null).WithCancellation(cancellationToken))
            {
                // For example, route 5 placed at stop 13 ends with Code "DRTRoute:5(DRTRoute: 5)".
                // First cannot miss, since every grouped StopId was added to network.Stops above.
                network.Stops.First(y => y.StopId == group.StopId).Code += $"(DRTRoute: {String.Join(",", group.RouteIds)})";
            }
        }

        public RectangleShape CalculateExtent(IEnumerable<PointShape> stops)
        {
            // With no points, a fixed rectangle from (0,0) to (1,1) is returned, because there is
            // no box to compute.
            if (!stops.Any())
            {
                return new RectangleShape(0, 1, 1, 0);
            }
            return MapUtil.GetBoundingBoxOfItems(stops);
        }
    }
}
