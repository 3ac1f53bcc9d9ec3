using System;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// The time a trip calls at one route stop; a null time means the stop has no timing.
    /// </summary>
    [Serializable]
    public class TripTimeModel
    {
        public int TripTimeId { get; set; }
        public int PTNetworkId { get; set; }
        public int StopId { get; set; }
        public int TripHeaderId { get; set; }
        public TripHeaderModel TripHeaderModel { get; set; }
        public RouteStopContract RouteStop { get; set; }
        public TimeSpan? ArrivalTime { get; set; }
        public TimeSpan? DepartureTime { get; set; }

        /// <summary>
        /// A stored time (hours and minutes as HHmm, e.g. 930 for 09:30) as a TimeSpan; null stays
        /// null.
        /// </summary>
        public static TimeSpan? GetTimeSpanFromInt(short? time)
        {
            if (!time.HasValue)
            {
                return null;
            }

            return new TimeSpan(time.Value / 100, time.Value % 100, 0);
        }
    }
}
