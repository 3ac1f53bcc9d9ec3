using System;

namespace Privora.IO.Contract.CIF.Lite
{
    /// <summary>
    /// A passing time at one stop of a trip. Times are HHmm numbers (09:05 is 905); NextStop* is 0
    /// on the last stop of a trip.
    /// </summary>
    [Serializable]
    public class TripTime
    {
        public int PTNetworkId { get; set; }

        public int TripTimeId { get; set; }

        public int TripHeaderId { get; set; }

        public int StopId { get; set; }

        public int ArrivalTime { get; set; }

        public int DepartureTime { get; set; }

        public int NextStopId { get; set; }

        public int NextStopArrivalTime { get; set; }

        public int NextStopDepartureTime { get; set; }

        public VehicleType VehicleType { get; set; }

        public StopAccessibility StopAccessibility { get; set; }

        public TripTime()
        {
        }

        /// <summary>
        /// Reads the times of a QO (departure only), QI (arrival and departure) or QT (arrival
        /// only) stop line; a line with one time uses it for both.
        /// </summary>
        public TripTime(int id, int stopId, int tripHeaderId, string lineQS)
        {
            TripTimeId = id;
            StopId = stopId;
            TripHeaderId = tripHeaderId;
            ArrivalTime = int.Parse(lineQS.Substring(14, 4));
            DepartureTime = lineQS.StartsWith("QI", StringComparison.Ordinal) ? int.Parse(lineQS.Substring(18, 4)) : ArrivalTime;
        }
    }
}
