/*
 * Declares route stop distance reads and saves for one route header, plus a network-wide distance
 * model.
 */
using Core.Contract.Spitfire;
using Spitfire.Contract.Model;
using System.Collections.Generic;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IRouteStopDistanceService
    {
        List<RouteStopDistanceContract> GetRouteStopDistancesByRouteHeaderId(int routeHeaderId, int ptNetworkId);
        /// <summary>
        /// The list is saved for one route header in one network.
        /// </summary>
        void Save(IList<RouteStopDistanceContract> routeStopDistances, int routeHeaderId, int ptNetworkId);
        RouteStopDistancesModel GetRouteStopDistancesModel(int ptNetworkId);
    }
}
