/*
 * Computes and stores the distances of one service in one public transport network. Each route of
 * the service gets the cumulative distance of its last stop, divided by 1000 and rounded, written
 * to its route header. The service total is the sum of the trip distances the timetable service
 * reports for those routes, not the sum of the route distances.
 */
using System;
using System.Linq;

using Core.Contract.Interfaces.Spitfire;

namespace Core.Service.Spitfire
{
    public class PTNetworkDistanceCalculator : IPTNetworkDistanceCalculator
    {
        #region Local Variables

        private readonly IServiceService _serviceService;
        private readonly IRouteHeaderService _routeHeaderService;
        private readonly IRouteStopsService _routeStopsService;
        private readonly ITimeTableService _timeTableService;

        #endregion

        #region Constructor

        public PTNetworkDistanceCalculator(IServiceService serviceService,IRouteHeaderService routeHeaderService, IRouteStopsService routeStopsService, ITimeTableService timeTableService)
        {
            _serviceService = serviceService;
            _routeHeaderService = routeHeaderService;
            _routeStopsService = routeStopsService;
            _timeTableService = timeTableService;
        }

        #endregion

        #region Public Methods

        public void UpdateTotalDistance(int ptNetworkId, int serviceId)
        {
            var totalDistance = 0.0;
            foreach (var route in _routeHeaderService.GetRoutesByServiceId(serviceId, ptNetworkId))
            {
                var routeStops = _routeStopsService.GetStopsByPTNetworkIdAndRouteHeaderId(route.PTNetworkId, route.RouteHeaderId, false);

                // A null or empty stop list gives 0. Example: a last stop at 12345.6 gives
                // 12.3456, rounded to 12.35. Math.Round with two digits rounds an exact midpoint
                // to the even digit.
                var routeTotalDistance = Math.Round((routeStops?.LastOrDefault()?.TotalDistance ?? 0.0) / 1000, 2);
                route.TotalDistance = routeTotalDistance;
                _routeHeaderService.UpdateTotalDistance(ptNetworkId, route.RouteHeaderId, routeTotalDistance);

                // The route passed here already carries the distance set above.
                totalDistance += _timeTableService.GetTripHeaderModels(route, routeStops, true).Sum(x => x.TotalTripDistance);
            }

            // With no routes, the total written is 0.
            _serviceService.UpdateTotalDistance(ptNetworkId, serviceId, totalDistance);
        }

        #endregion
    }
}
