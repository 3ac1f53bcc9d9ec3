/*
 * Manages the services of a public-transport network in the active project's database. It creates
 * and numbers services, edits, suspends and deletes them, and reads totals, service numbers, the
 * services at a stop and usage reports. A service is identified by the pair PTNetworkId and
 * ServiceId, and every query filters on the network first. Methods that touch the database open
 * their own context from DbContextFactory and dispose it before returning, so no tracked entity
 * outlives a call. Entities and ServiceContract are converted with AutoMapper's static Mapper, and
 * deletion passes each route header of the service to the route header service before removing the
 * service.
 */
using Privora.IO.Contract.CIF.Lite;
using Core.Common;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Entities.Views;
using Privora.IO.Core.Extensions;
using Serilog;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GARLELIO.Services.Data.Entities;
using AutoMapper;

namespace Core.Service.Spitfire
{
    public class ServiceService : BaseService, IServiceService
    {
        /// <summary>
        /// Resolved once in the constructor from the Autofac container and used only by Delete,
        /// which removes a service's route headers through it.
        /// </summary>
        private IRouteHeaderService _routeHeaderService;
        public ServiceService()
        {
            _routeHeaderService = AutofacDependencyInjector.ResolveService<IRouteHeaderService>();
        }
        #region Private Methods
        /// <summary>
        /// Numbers a new service one past the highest ServiceId already in the network, so ids 1, 4
        /// and 7 give 8 and gaps are never refilled. On a network with no services, Max over an
        /// empty int sequence throws, and the catch returns 1; any other exception in the query
        /// also yields 1.
        /// </summary>
        private int GetValidServiceId(int ptNetworkId)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                try
                {
                    return context.Services.Where(x => x.PTNetworkId == ptNetworkId).Max(x => x.ServiceId) + 1;
                }
                catch (Exception)
                {
                    return 1;
                }
            }
        }
        #endregion
        #region Implementation of Interface
        /// <summary>
        /// A ServiceId of zero or below marks a new service; a positive id updates the existing row
        /// with the same ServiceId and PTNetworkId.
        /// </summary>
        public ServiceContract AddOrUpdate(ServiceContract serviceContract)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                if (serviceContract.ServiceId <= 0)
                {
                    var service = new GARLELIO.Services.Data.Entities.Service();
                    Mapper.Map(serviceContract, service);
                    // Set after the mapping so that whatever ServiceId the contract carried is
                    // replaced by the generated one.
                    service.ServiceId = GetValidServiceId(service.PTNetworkId);
                    context.Services.Add(service);
                    context.SaveChanges();
                    // Copies the saved entity back so the caller receives the assigned ServiceId
                    // and any other values stored with the row.
                    Mapper.Map(service, serviceContract);
                    return serviceContract;
                }
                else
                {
                    var service = context.Services.FirstOrDefault(x => x.ServiceId == serviceContract.ServiceId && x.PTNetworkId == serviceContract.PTNetworkId);
                    Mapper.Map(serviceContract, service);
                    // Stamped after the mapping, so a LastUpdatedDate sent in the contract is
                    // overwritten; the contract returned is the input, not re-read from the
                    // entity.
                    service.LastUpdatedDate = DateTime.Now;
                    context.SaveChanges();
                    return serviceContract;
                }
            }
        }

        public double GetPtTotalDistance(int ptNetworkId)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The cast to double? makes Sum return null instead of throwing when the network
                // has no services, and the ?? turns that into 0.
                return context.Services.Where(x => x.PTNetworkId == ptNetworkId).Sum(x => (double?)x.TotalDistance) ?? 0;
            }
        }

        public void UpdateTotalDistance(int ptNetworkId, int serviceId, double totalDistance)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var service = context.Services.Find(ptNetworkId, serviceId);
                // Saves only when the stored distance differs, using exact double equality, so an
                // unchanged value causes no write.
                if (service.TotalDistance != totalDistance)
                {
                    service.TotalDistance = totalDistance;
                    context.SaveChanges();
                }
            }
        }

        public void Delete(ServiceContract serviceContract)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var service = context.Services.Where(x => x.PTNetworkId == serviceContract.PTNetworkId).FirstOrDefault(x => x.ServiceId == serviceContract.ServiceId);
                // The route headers are reduced to contracts holding just their three ids and
                // materialised with ToList, so the query has finished before the loop hands each
                // one to the route header service.
                var routeHeaders = context.RouteHeaders.Where(x => x.PTNetworkId == serviceContract.PTNetworkId).Where(x => x.ServiceId == serviceContract.ServiceId).Select(x => new RouteHeaderContract { RouteHeaderId = x.RouteHeaderId, ServiceId = x.ServiceId, PTNetworkId = x.PTNetworkId }).ToList();
                foreach (var routeHeaderContract in routeHeaders)
                {
                    _routeHeaderService.Delete(routeHeaderContract);
                }
                // The service row is removed only after all its route headers have been deleted
                // through the route header service.
                context.Services.Remove(service);
                context.SaveChanges();
            }
        }

        public string GetServiceNumber(int ptNetworkId, int serviceId)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // SingleOrDefault yields null when nothing matches and throws if more than one row
                // matches the pair; the null-conditional then returns a null number.
                var service = context.Services.SingleOrDefault(s => s.ServiceId == serviceId && s.PTNetworkId == ptNetworkId);
                return service?.Number;
            }
        }

        public ServiceContract GetServiceContract(int ptNetworkId, int serviceId)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                return Mapper.Map<ServiceContract>(context.Services.SingleOrDefault(s => s.ServiceId == serviceId && s.PTNetworkId == ptNetworkId));
            }
        }
        /// <summary>
        /// Builds, for each requested trip header, a comma-separated list of the distinct service
        /// numbers the view links to it. For example, rows for trip 5 with numbers "12", "12", "X3"
        /// give 5 → "12,X3", in the order the rows arrive. Trip headers with no rows in the view
        /// are absent from the result.
        /// </summary>
        public IDictionary<int, string> GetServiceNumberByTripHeaders(int ptNetworkId, HashSet<int> tripHeaders, CancellationToken cancellationToken = default)
        {
            IDictionary<int, List<string>> result = new Dictionary<int, List<string>>();

            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var vwTripHeadersServiceNumbers = context.VwTripHeadersServiceNumbers.Where(s => s.PTNetworkId == ptNetworkId)
                    .Where(v => tripHeaders.Contains(v.TripHeaderId));

                foreach (var x in vwTripHeadersServiceNumbers)
                {
                    // Cancellation is checked once per row while the view results stream from the
                    // database.
                    cancellationToken.ThrowIfCancellationRequested();
                    if (result.ContainsKey(x.TripHeaderId))
                    {
                        if (!result[x.TripHeaderId].Contains(x.Number))
                        {

                            result[x.TripHeaderId].Add(x.Number);
                        }
                    }
                    else
                    {
                        result.Add(x.TripHeaderId, new List<string> { x.Number });
                    }
                }
                return result.ToDictionary(r => r.Key, r => string.Join(",", r.Value));
            }
        }

        /// <summary>
        /// Adds up, per service, how often the result's journeys used its trips (the ServiceUsages
        /// stored with the result), most used first. Trips that belong to no service are left out.
        /// </summary>
        public IEnumerable<Core.Contract.Spitfire.DataTransferObjects.ServiceUsageReportItem> GetServiceUsageReport(ResultHeaderContract sHeader, CancellationToken cancellationToken = default)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The joins are inner joins, each table filtered to the result's network, and the
                // nullable RouteHeaderId and ServiceId are matched by casting the key to int?. A
                // usage whose trip has no route header, or whose route header has no service,
                // produces no row.
                var usages = from usage in context.ServiceUsages
                             where usage.ResultHeaderId == sHeader.HeaderId
                             join tripHeader in context.TripHeaders.Where(t => t.PTNetworkId == sHeader.PTNetworkId) on usage.TripHeaderId equals tripHeader.TripHeaderId
                             join routeHeader in context.RouteHeaders.Where(r => r.PTNetworkId == sHeader.PTNetworkId) on tripHeader.RouteHeaderId equals (int?)routeHeader.RouteHeaderId
                             join service in context.Services.Where(s => s.PTNetworkId == sHeader.PTNetworkId) on routeHeader.ServiceId equals (int?)service.ServiceId
                             group usage.Frequency by new { service.ServiceId, service.Number, service.OperatorId } into serviceUsages
                             select new Core.Contract.Spitfire.DataTransferObjects.ServiceUsageReportItem
                             {
                                 ServiceId = serviceUsages.Key.ServiceId,
                                 ServiceNumber = serviceUsages.Key.Number,
                                 OperatorId = serviceUsages.Key.OperatorId,
                                 Count = serviceUsages.Sum()
                             };

                // Ordering and summing run in the database; cancellation is only checked after the
                // whole query has completed.
                var result = usages.OrderByDescending(x => x.Count).ToList();
                cancellationToken.ThrowIfCancellationRequested();
                return result;
            }
        }

        /// <summary>
        /// Returns service Number → OperatorId → set of direction names of that service's route
        /// headers. Services sharing a number and operator merge their directions, so service 1
        /// ("10", "OPA") with Inbound and Outbound plus service 2 ("10", "OPA") with Inbound give
        /// {"10": {"OPA": {Inbound, Outbound}}].
        /// </summary>
        public Dictionary<string, Dictionary<string, HashSet<string>>> GetServiceNumberOperatorIdAndDirection(int ptNetworkId, CancellationToken cancellationToken = default)
        {
            Dictionary<string, Dictionary<string, HashSet<string>>> result = new Dictionary<string, Dictionary<string, HashSet<string>>>();

            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Both lists are loaded fully into memory first, and the grouping below runs
                // without further database calls.
                var services = context.Services.Where(x => x.PTNetworkId == ptNetworkId).Select(s => new { s.ServiceId, s.Number, s.OperatorId }).ToList();
                cancellationToken.ThrowIfCancellationRequested();
                var routeHeaders = context.RouteHeaders.Where(x => x.PTNetworkId == ptNetworkId).Select(r => new
                {
                    r.ServiceId,
                    DirectionName = r.RouteDirection.Name
                }).ToList();
                cancellationToken.ThrowIfCancellationRequested();

                foreach (var service in services.WithCancellation(cancellationToken))
                {
                    // Deferred filter over the in-memory list, scanned again for every service.
                    var currRouteHeaders = routeHeaders.Where(x => x.ServiceId == service.ServiceId);

                    if (result.ContainsKey(service.Number))
                    {
                        if (result[service.Number].ContainsKey(service.OperatorId))
                        {
                            foreach (var x in currRouteHeaders.WithCancellation(cancellationToken))
                            {
                                if (!result[service.Number][service.OperatorId].Contains(x.DirectionName))
                                {
                                    result[service.Number][service.OperatorId].Add(x.DirectionName);
                                }
                            }
                        }
                        else
                        {
                            // A service with no route headers still gets an entry, holding an
                            // empty direction set.
                            result[service.Number].Add(service.OperatorId, new HashSet<string>());
                            foreach (var x in currRouteHeaders.WithCancellation(cancellationToken))
                            {
                                result[service.Number][service.OperatorId].Add(x.DirectionName);
                            }
                        }
                    }
                    else
                    {
                        result.Add(service.Number, new Dictionary<string, HashSet<string>>());
                        result[service.Number].Add(service.OperatorId, new HashSet<string>());
                        foreach (var x in currRouteHeaders.WithCancellation(cancellationToken))
                        {
                            result[service.Number][service.OperatorId].Add(x.DirectionName);
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Collects the services whose route headers have a stop at stopId, each with the
        /// directions and route codes of only those route headers that call at the stop, joined as
        /// distinct comma-separated lists.
        /// </summary>
        public IEnumerable<ServiceContract> GetStopServices(int ptNetworkId, int stopId)
        {
            var result = new List<ServiceContract>();
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var routeStops = context.RouteStops.Include(x => x.RouteHeader).Where(s => s.PTNetworkId == ptNetworkId && s.StopId == stopId).ToList();
                var services = context.Services;
                // Distinct service ids taken from the route headers of the stop's route stops; a
                // route stop without a loaded route header contributes a null id.
                foreach (var serviceId in routeStops.Select(routeStop => routeStop.RouteHeader?.ServiceId).Distinct())
                {
                    var servicesList = services.Where(service => service.PTNetworkId == ptNetworkId & service.ServiceId == serviceId).ToList();

                    var serviceContract = new List<ServiceContract>();
                    Mapper.Map(servicesList, serviceContract);
                    result.AddRange(serviceContract);
                }

                foreach (var serviceContract in result)
                {
                    // The subquery keeps only route headers with a route stop at this stop, so a
                    // service's other routes do not add directions or codes.
                    var routeHeaders = context.RouteHeaders.Where(x => x.PTNetworkId == ptNetworkId).Where(x => x.ServiceId == serviceContract.ServiceId).Where(routeHeader => context.RouteStops.Any(routeStop => routeStop.PTNetworkId == ptNetworkId && routeStop.RouteHeaderId == routeHeader.RouteHeaderId && routeStop.StopId == stopId));

                    var drections = routeHeaders.Select(x => new { Direction = x.RouteDirection.Name, Code = x.Code }).ToList();
                    serviceContract.Directions = string.Join(",", drections.Select(x => x.Direction).Distinct().ToArray());
                    serviceContract.Route = string.Join(",", drections.Select(x => x.Code).Distinct().ToArray());
                }

                return result;
            }
        }

        /// <summary>
        /// Calls the stop overload once per row, so a service serving several listed stops appears
        /// once for each of them. A DBNull network or stop id becomes 0, and any other value is
        /// parsed from its string form, so a non-numeric value throws.
        /// </summary>
        public IEnumerable<ServiceContract> GetStopServices(DataTable stopsTable)
        {
            var lstServices = new List<ServiceContract>();
            if (stopsTable == null)
                return lstServices;

            foreach (DataRow row in stopsTable.Rows)
            {
                var ptNetworkId = row["PTNetworkId"] == DBNull.Value ? 0 : int.Parse(row["PTNetworkId"].ToString());
                var stopId = row["StopId"] == DBNull.Value ? 0 : int.Parse(row["StopId"].ToString());

                lstServices.AddRange(GetStopServices(ptNetworkId, stopId));
            }
            return lstServices;
        }

        /// <summary>
        /// Returns the distinct ids of services with a route at any of the given stops, ignoring
        /// route stops with no stop or whose route header has no service. A null list gives an
        /// empty result; the de-duplication runs in memory after the query.
        /// </summary>
        public IEnumerable<int> GetStopServices(int ptNetworkId, IEnumerable<int> stopIds)
        {
            if (stopIds == null)
            {
                return Enumerable.Empty<int>();
            }

            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                return context.RouteStops.Include(x => x.RouteHeader).Where(s => s.PTNetworkId == ptNetworkId && s.StopId != null && s.RouteHeader.ServiceId != null && stopIds.Contains(s.StopId.Value)).Select(s => s.RouteHeader.ServiceId.Value).AsEnumerable().Distinct().ToList();
            }
        }

        public IEnumerable<ServiceContract> GetSuspendedItems(int headerId)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The headerId argument is compared with PTNetworkId, so it selects the network
                // whose suspended services are returned.
                var result = context.Services.Where(x => x.PTNetworkId == headerId).Where(x => x.Suspend).ToList();
                var resultTrip = new List<ServiceContract>();
                Mapper.Map(result, resultTrip);
                return resultTrip;
            }
        }

        public List<ServiceContract> Search(ServiceContract serviceContract)
        {
            // A null flag leaves the suspension state unfiltered.
            return Search(serviceContract, default(bool?));
        }

        public List<ServiceContract> Search(ServiceContract serviceContract, bool? showSuspendedServices)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Each text filter is added only when the contract field is non-empty and matches
                // as a substring; all filters combine with AND, so an empty contract returns every
                // service in the network.
                var query = context.Services.Where(x => x.PTNetworkId == serviceContract.PTNetworkId);
                if (!string.IsNullOrEmpty(serviceContract.Number))
                {
                    query = query.Where(x => x.Number.Contains(serviceContract.Number));
                }
                if (!string.IsNullOrEmpty(serviceContract.OperatorId))
                {
                    query = query.Where(x => x.OperatorId.Contains(serviceContract.OperatorId));
                }
                if (!string.IsNullOrEmpty(serviceContract.OperatorLegalName))
                {
                    query = query.Where(x => x.OperatorLegalName.Contains(serviceContract.OperatorLegalName));
                }
                if (!string.IsNullOrEmpty(serviceContract.NumberOnVehicle))
                {
                    query = query.Where(x => x.NumberOnVehicle.Contains(serviceContract.NumberOnVehicle));
                }
                // None means no vehicle type filter.
                if (serviceContract.VehicleType != Privora.IO.Contract.CIF.Lite.VehicleType.None)
                {
                    query = query.Where(x => x.VehicleType == (int)serviceContract.VehicleType);
                }
                if (showSuspendedServices.HasValue)
                {
                    // True returns only suspended services and false only active ones.
                    query = query.Where(x => x.Suspend == showSuspendedServices.Value);
                }

                var result = new List<ServiceContract>(Mapper.Map<IList<GARLELIO.Services.Data.Entities.Service>, IList<ServiceContract>>(query.ToList()));

                return result;
            }
        }

        public void UpdateSuspend(ServiceContract serviceContract)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Only Suspend and the update time are written; other contract fields are ignored.
                var service = context.Services.Where(x => x.PTNetworkId == serviceContract.PTNetworkId).FirstOrDefault(x => x.ServiceId == serviceContract.ServiceId);
                service.LastUpdatedDate = DateTime.Now;
                service.Suspend = serviceContract.Suspend;

                context.SaveChanges();
            }
        }

        public void UpdateSuspendAll(int ptNetworkId, bool suspended, IEnumerable<int> serviceIds = null)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var query = context.Services.Where(x => x.PTNetworkId == ptNetworkId);
                // A null or empty id list applies the change to every service in the network.
                if (serviceIds != null && serviceIds.Any())
                {
                    query = query.Where(s => serviceIds.Contains(s.ServiceId));
                }

                // Enumerating the query loads and tracks every matching service, and the single
                // SaveChanges below writes all of them; each row reads DateTime.Now separately, so
                // stamps may differ slightly.
                foreach (var service in query)
                {
                    service.LastUpdatedDate = DateTime.Now;
                    service.Suspend = suspended;
                }

                context.SaveChanges();
            }
        }


        #endregion
    }
}
