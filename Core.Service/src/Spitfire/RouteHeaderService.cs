/*
 * Reads, deletes and updates the route headers of a transport network. Each method opens its own
 * context for the active project, and every query matches on the network id as well as the service
 * or route id. Delete gathers a route's trip ids first, then marks its trip times, trips, stop
 * distances, route stops, fare passes, user tickets and the route row for removal, and commits
 * them all in one save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;

namespace Core.Service.Spitfire
{
    /// <summary>
    /// The routes (route headers) of the services of a public transport network. The members the
    /// program does not call are not written.
    /// </summary>
    public class RouteHeaderService : BaseService, IRouteHeaderService
    {
        /// <summary>
        /// The routes of the service, by route header id.
        /// </summary>
        public IEnumerable<RouteHeaderContract> GetRoutesByServiceId(int serviceId, int ptNetworkId)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The first ToList runs the query in the database. The mapping then runs in memory
                // while the context is still open, and a route with no direction gets
                // RouteDirectionId 0.
                return dbContext.RouteHeaders.Where(x => x.PTNetworkId == ptNetworkId && x.ServiceId == serviceId)
                                .OrderBy(x => x.RouteHeaderId)
                                .ToList()
                                .Select(x => new RouteHeaderContract
                                {
                                    PTNetworkId = x.PTNetworkId,
                                    RouteHeaderId = x.RouteHeaderId,
                                    ServiceId = x.ServiceId,
                                    RouteDirectionId = x.RouteDirectionId.GetValueOrDefault(),
                                    Code = x.Code,
                                    Description = x.Description,
                                    Suspend = x.Suspend,
                                    TotalDistance = x.TotalDistance
                                })
                                .ToList();
            }
        }

        /// <summary>
        /// Deletes the route with its trips and their times, its route stops and its fares.
        /// </summary>
        public void Delete(RouteHeaderContract routeHeaderContract)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var ptNetworkId = routeHeaderContract.PTNetworkId;
                var routeHeaderId = routeHeaderContract.RouteHeaderId;
                // Trip times are linked to the route only through their trip ids, so those ids are
                // read first. They are nullable ints so Contains can match the nullable
                // TripHeaderId on trip times.
                var tripHeaderIds = dbContext.TripHeaders.Where(x => x.PTNetworkId == ptNetworkId && x.RouteHeaderId == routeHeaderId).Select(x => (int?)x.TripHeaderId).ToList();

                // If the route has no trips, the list is empty and no trip time matches.
                // RemoveRange only marks the loaded rows; nothing leaves the database until
                // SaveChanges.
                dbContext.TripTimes.RemoveRange(dbContext.TripTimes.Where(x => x.PTNetworkId == ptNetworkId && tripHeaderIds.Contains(x.TripHeaderId)));
                dbContext.TripHeaders.RemoveRange(dbContext.TripHeaders.Where(x => x.PTNetworkId == ptNetworkId && x.RouteHeaderId == routeHeaderId));
                dbContext.RouteStopDistances.RemoveRange(dbContext.RouteStopDistances.Where(x => x.PTNetworkId == ptNetworkId && x.RouteHeaderId == routeHeaderId));
                dbContext.RouteStops.RemoveRange(dbContext.RouteStops.Where(x => x.PTNetworkId == ptNetworkId && x.RouteHeaderId == routeHeaderId));
                dbContext.FarePasses.RemoveRange(dbContext.FarePasses.Where(x => x.PTNetworkId == ptNetworkId && x.RouteHeaderId == routeHeaderId));
                dbContext.FareUserTickets.RemoveRange(dbContext.FareUserTickets.Where(x => x.PTNetworkId == ptNetworkId && x.RouteHeaderId == routeHeaderId));
                // The route row itself is marked last, after every row that refers to it.
                dbContext.RouteHeaders.RemoveRange(dbContext.RouteHeaders.Where(x => x.PTNetworkId == ptNetworkId && x.RouteHeaderId == routeHeaderId));
                // One SaveChanges commits all the removals above together.
                dbContext.SaveChanges();
            }
        }

        public void UpdateTotalDistance(int ptNetworkId, int routeHeaderId, double totalDistance)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Single throws when no route, or more than one, matches the network and id. The
                // loaded row is tracked, so setting TotalDistance and saving writes the new value.
                dbContext.RouteHeaders.Single(x => x.PTNetworkId == ptNetworkId && x.RouteHeaderId == routeHeaderId).TotalDistance = totalDistance;
                dbContext.SaveChanges();
            }
        }

        public RouteHeaderContract AddOrUpdate(RouteHeaderContract routeHeaderContract) => throw new NotSupportedException("Nothing in the program calls AddOrUpdate.");

        public void CopyRoute(RouteHeaderContract selectedRouteHeaderContract) => throw new NotSupportedException("Nothing in the program calls CopyRoute.");

        public IEnumerable<RouteHeaderWithServiceContract> GetSuspendedItems(int headerId) => throw new NotSupportedException("Nothing in the program calls GetSuspendedItems.");

        public void Update(RouteHeaderWithServiceContract routeHeaderWithServiceContract) => throw new NotSupportedException("Nothing in the program calls Update.");
    }
}
