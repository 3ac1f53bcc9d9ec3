/*
 * Declares timetable work for a route header: building trip header models from route stops,
 * pairing trip times with stops, saving, deleting stop or trip times, and exporting a timetable to
 * a spreadsheet.
 */
using Core.Contract.Spitfire;
using System.Collections.Generic;
using GARLELIO.Services.Data.Entities;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface ITimeTableService
    {
        /// <summary>
        /// Generates a list of TripHeaderModel
        /// Each TripHeaderModel is a TripHeader plus TripTimes
        /// </summary>
        List<TripHeaderModel> GetTripHeaderModels(RouteHeaderContract routeHeaderContract, IList<RouteStopContract> routeStops, bool roundDistance);
        /// <summary>
        /// Pairs the given trip times with the route stops for one trip header and returns synced
        /// entries.
        /// </summary>
        List<SyncedTripTime> GenerateSyncedTripTimes(TripHeaderModel tripHeaderModel, IEnumerable<TripTime> tripTimes, IList<RouteStopContract> routeStops);
        /// <summary>
        /// Saves trip headers together with their trip times in one call.
        /// </summary>
        void UpdateTripHeadersAndTripTimes(List<TripHeaderModel> tripHeaderModels);
        void DeleteStopTripTimes(int stopId, int ptNetworkId);
        void DeleteTripTimes(IEnumerable<TripHeaderModel> tripHeaderModels);

        /// <summary>
        /// Takes the route with its service, trip headers, stops, a switch for arrival times, and a
        /// total vehicle distance.
        /// </summary>
        void ExportToExcel(RouteHeaderWithServiceContract routeHeaderContract,
            IList<Core.Contract.Spitfire.TripHeaderModel> tripHeaderModels, IList<RouteStopContract> stops,
            bool showArrivalTimes, double totalVehicleDistance);
        
    }
}
