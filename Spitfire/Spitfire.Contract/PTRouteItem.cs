using System;

namespace Spitfire.Contract
{
    /// <summary>
    /// One stop or point along a public transport path. Times of day are HHmm numbers (09:05 is
    /// 905); Cumulativetime and InterStopTime are minutes, CumulativeDistance metres.
    /// </summary>
    [Serializable]
    public class PTRouteItem
    {
        public int Row { get; set; }

        public JourneyType JourneyType { get; set; }

        public double Cumulativetime { get; set; }

        public double CumulativeDistance { get; set; }

        public int StopId { get; set; }

        public string StopName { get; set; }

        public double InterStopTime { get; set; }

        public int StopArrivalTime { get; set; }

        public int StopDepartureTime { get; set; }

        public int NextStopArrivalTime { get; set; }

        public string ServiceNumber { get; set; }

        public string Description { get; set; }

        public double XCoord { get; set; }

        public double YCoord { get; set; }

        /// <summary>
        /// The trip ridden from this stop; 0 on walking steps.
        /// </summary>
        public int TripHeaderId { get; set; }
    }
}
