/*
 * Manages DRT routes of a service within a PT network. Routes can be added or updated from args,
 * listed, copied and read for road speeds, and deleted one at a time or for a whole service.
 */
using Privora.IO.Contract.CIF.Lite;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using System.Collections.Generic;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IDRTRouteService
    {
        DRTRouteContract AddOrUpdate(DRTRouteAddOrUpdateArgs addOrUpdateArgs);

        IEnumerable<DRTRouteContract> GetAllContracts(int ptNetworkId, int serviceId);

        void Delete(DRTRouteContract selectedRoute);

        IEnumerable<RoadSpeed> GetRoadSpeeds(DRTRouteContract drtRouteContract);

        /// <summary>
        /// Returns a route contract, so the caller gets the copy back to work with.
        /// </summary>
        DRTRouteContract CopyRoute(DRTRouteContract selectedRouteHeaderContract);

        /// <summary>
        /// Removes every route of one service, identified by network id and service id together.
        /// </summary>
        void DeleteRoutesOfService(int ptNetworkId, int serviceId);
    }
}
