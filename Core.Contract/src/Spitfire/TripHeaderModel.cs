using System;
using System.Collections.Generic;
using System.Linq;
using Privora.IO.Contract.CIF.Lite;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// A trip of a route with its days of operation and its times at each route stop.
    /// </summary>
    [Serializable]
    public class TripHeaderModel
    {
        public TripHeaderModel()
        {
            TripTimes = new List<TripTimeModel>();
        }

        public int TripHeaderId { get; set; }
        public int PTNetworkId { get; set; }
        public int RouteHeaderId { get; set; }
        public int ColumnIndex { get; set; }
        public string Code { get; set; }
        public string UniqueCode { get; set; }
        public VehicleType VehicleType { get; set; }
        public bool Monday { get; set; }
        public bool Tuesday { get; set; }
        public bool Wednesday { get; set; }
        public bool Thursday { get; set; }
        public bool Friday { get; set; }
        public bool Saturday { get; set; }
        public bool Sunday { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public List<TripTimeModel> TripTimes { get; set; }

        /// <summary>
        /// Distance from the first to the last timed stop of the trip, set by
        /// <see cref="CalculateTotalTripDistance"/>.
        /// </summary>
        public double TotalTripDistance { get; set; }

        /// <summary>
        /// The operating days as a string of seven 0/1 flags, Monday first.
        /// </summary>
        public string DayOfOperationReadOnly
        {
            get
            {
                return string.Concat(new[] { Monday, Tuesday, Wednesday, Thursday, Friday, Saturday, Sunday }.Select(d => d ? "1" : "0"));
            }
        }

        /// <summary>
        /// Sets TotalTripDistance to the route distance between the first and the last stop that
        /// have a departure time (whole metres when roundDistance is set).
        /// </summary>
        public void CalculateTotalTripDistance(bool roundDistance)
        {
            var timed = TripTimes.Where(t => t.DepartureTime.HasValue && t.RouteStop != null).ToList();
            if (timed.Count < 2)
            {
                TotalTripDistance = 0;
                return;
            }

            var distance = timed.Last().RouteStop.TotalDistance - timed.First().RouteStop.TotalDistance;
            TotalTripDistance = roundDistance ? Math.Round(distance) : distance;
        }
    }
}
