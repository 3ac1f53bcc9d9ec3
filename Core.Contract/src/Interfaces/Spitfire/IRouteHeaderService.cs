/*
 * Declares route header operations: reads by service and network, add-or-update, delete, copy,
 * suspended listing, update, and total distance writes.
 */
using Core.Contract.Spitfire;
using System.Collections.Generic;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IRouteHeaderService
    {
        IEnumerable<RouteHeaderContract> GetRoutesByServiceId(int serviceId, int ptNetworkId);

        /// <summary>
        /// Returns a route header contract after the save.
        /// </summary>
        RouteHeaderContract AddOrUpdate(RouteHeaderContract routeHeaderContract);
        void Delete(RouteHeaderContract routeHeaderContract);
        void CopyRoute(RouteHeaderContract selectedRouteHeaderContract);

        IEnumerable<RouteHeaderWithServiceContract> GetSuspendedItems(int headerId);
        void Update(RouteHeaderWithServiceContract routeHeaderWithServiceContract);
        /// <summary>
        /// Stores a total distance for one route header within a network.
        /// </summary>
        void UpdateTotalDistance(int ptNetworkId, int routeHeaderId, double totalDistance);
    }
}
