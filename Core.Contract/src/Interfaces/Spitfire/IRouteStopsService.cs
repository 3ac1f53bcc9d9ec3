/*
 * Declares route stop management: deletion, reads by network and route header or stop, appending a
 * stop to the end, reordering, saving, and clearing a route header's stops.
 */
using Privora.IO.Contract.CIF.Lite;
using Core.Common.Enumerations;
using Core.Contract.Spitfire;
using System.Collections.Generic;
using GARLELIO.Services.Data.Entities;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IRouteStopsService
    {
        void Delete(IEnumerable<RouteStopContract> routeStopContracts, int ptNetworkId);

        /// <summary>
        /// Two RouteStop types are imported, so each is fully qualified to avoid ambiguity.
        /// </summary>
        IList<Privora.IO.Contract.CIF.Lite.RouteStop> GetRouteStops(int ptNetworkId);
        List<RouteStopContract> GetStopsByPTNetworkIdAndRouteHeaderId(int ptNetworkId, int routeHeaderId, bool roundDistance = false);
        List<GARLELIO.Services.Data.Entities.RouteStop> GetStopsByPTNetworkIdAndStopId(int ptNetworkId, int stopId);
        void AddStopToBottom(int routeHeaderId, int ptNetworkId, int stopId);
        void MoveStops(IList<RouteStopContract> routeStopContracts, int routeHeaderId, int ptNetworkId);
        /// <summary>
        /// Save takes ptNetworkId before routeHeaderId, which is the reverse of MoveStops, so two
        /// swapped ints would still compile.
        /// </summary>
        void Save(IList<RouteStopContract> routeStopContracts, int ptNetworkId, int routeHeaderId);
        /// <summary>
        /// Overload that deletes by stop id within a network.
        /// </summary>
        void Delete(int stopId, int ptNetworkId);
        void DeleteRouteHeaderRouteStops(int routeHeaderId, int ptNetworkId);
    }
}
