/*
 * Declares trip header saves, deletion within a network, suspended listing, and a
 * day-and-time-window query that returns trip headers with their service.
 */
using Core.Common.Enum;
using Core.Contract.Interfaces.StopFrequency;
using Core.Contract.Spitfire;
using System.Collections.Generic;
using System.Threading;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface ITripHeaderService
    {
        void AddOrUpdateTripHeaders(IList<TripHeaderModel> tripHeaders);
        void Delete(IEnumerable<Core.Contract.Spitfire.TripHeaderModel> tripHeaders, int ptNetworkId);
        IList<Core.Contract.Spitfire.TripHeaderModel> GetSuspendedItems(int headerId);
        /// <summary>
        /// VehicleType is fully qualified because its namespace is not imported here. The query is
        /// narrowed by day, vehicle types and a start-to-end time window.
        /// </summary>
        IList<TripHeaderWithService> GetTripHeadersForSpecificDay(int ptNetworkId, IEnumerable<Privora.IO.Contract.CIF.Lite.VehicleType> vehicleTypes, DaysEnum day, int startTime,
            int endTime, CancellationToken cancellationToken = default);
    }
}
