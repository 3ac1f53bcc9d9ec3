/*
 * Declares stop-frequency queries and the two enums that steer them. Frequencies come either from
 * a given list of trip headers within a begin and end time, or from a network id plus weekday,
 * time window and vehicle types. A filter keeps trip headers that meet a minimum stop frequency,
 * and the PTAL variant also takes a DbGeometry extent.
 */
using Privora.IO.Contract.CIF.Lite;
using Core.Common.Enum;
using System.Collections.Generic;
using System.Data.Entity.Spatial;
using System.Threading;
using Core.Contract.Spitfire;

namespace Core.Contract.Interfaces.StopFrequency
{
    public interface IStopFrequencyService
    {
        /// <summary>
        /// Two nested int-keyed levels lead to each list of StopFrequencyItem.
        /// </summary>
        IDictionary<int, IDictionary<int, IList<StopFrequencyItem>>> GetStopsFrequencyItems(
            IReadOnlyList<TripHeaderWithService> tripHeaders,
            int beginTime, int endTime, CancellationToken cancellationToken = default);

        /// <summary>
        /// The frequency type and calculation type enums below choose how stops are grouped and how
        /// their frequency is computed.
        /// </summary>
        IList<StopWithFrequencyContract> GetStopsFrequency(int ptNetworkId,
                DaysEnum workingDay, int beginTime, int endTime, IEnumerable<VehicleType> vehicleTypes,
                StopFrequencyTypeEnum frequencyType, StopFrequencyCalculationTypeEnum frequencyCalculationType,
                CancellationToken cancellationToken = default);

        IEnumerable<TripHeaderWithService> FilterTripHeaderMinStopFrequency(IReadOnlyList<TripHeaderWithService> tripHeaders, int beginTime, int endTime,
            int minStopFrequency, CancellationToken cancellationToken = default);
        
        IDictionary<int, IList<PTALStopFrequencyItem>> GetPTALStopFrequency(int ptNetworkId, DaysEnum workingDay,
            int beginTime, int endTime, IEnumerable<VehicleType> vehicleTypes,
            DbGeometry extent, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Explicit values keep the numbers stable if the members are reordered.
    /// </summary>
    public enum StopFrequencyCalculationTypeEnum
    {
        MinimumFrequency = 0,
        AverageFrequency = 1,
        TotalFrequency = 2,
    }

    public enum StopFrequencyTypeEnum
    {
        ByService = 0,
        ByCombinedStops = 1,
    }
}
