/*
 * Bundles the filters for loading the routes of one public transport network: day, departure and
 * arrival times, vehicle types, a clustering value, an optional spatial extent, an optional stop
 * frequency and DRT service ids. Private setters fix every value once the constructor has run.
 */
using System;
using System.Collections.Generic;
using Privora.IO.Contract.CIF.Lite;
using Microsoft.SqlServer.Types;

namespace Core.Contract.Params
{
    public class LoadPTNetworkRoutesParams
    {
        public int PTNetworkId { get; private set; }
        public int ClusterAccrucayValue { get; private set; }
        public int DepartureTime { get; private set; }
        public int ArrivalTime { get; private set; }
        public DayOfWeek Day { get; private set; }
        public IEnumerable<VehicleType> VehicleTypes { get; private set; }
        public bool ApplyExtent { get; private set; }
        public SqlGeometry Extent { get; private set; }
        public bool HasStopFrequency { get; private set; }
        public uint StopFrequencyPerHour { get; private set; }
        public IEnumerable<int> DRTServiceIds { get; private set; }

        public LoadPTNetworkRoutesParams(int ptNetworkId, DayOfWeek day, int departureTime, int arrivalTime, IEnumerable<VehicleType> vehicleTypes, int clusterAccrucayValue
            , bool applyExtend, SqlGeometry extent, bool hasStopFrequency, uint stopFrequencyPerHour, IEnumerable<int> drtServiceIds)
        {
            PTNetworkId = ptNetworkId;
            Day = day;
            DepartureTime = departureTime;
            ArrivalTime = arrivalTime;
            VehicleTypes = vehicleTypes;
            ClusterAccrucayValue = clusterAccrucayValue;
            ApplyExtent = applyExtend;
            // Extent is kept only when applyExtend is true; with false, any geometry passed in is
            // dropped and Extent is null, so ApplyExtent false means no extent.
            Extent = applyExtend ? extent : null;
            HasStopFrequency = hasStopFrequency;
            StopFrequencyPerHour = stopFrequencyPerHour;
            DRTServiceIds = drtServiceIds;
        }
    }
}
