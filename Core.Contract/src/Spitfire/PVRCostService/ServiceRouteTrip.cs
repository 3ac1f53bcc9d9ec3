/*
 * Describes one trip of a route through read-only properties: header, direction, distances,
 * working days, first and last departure times, runtime, vehicle type and stops. Private helpers
 * build stops from a trip header's time list, find its first and last timed entries, and flag
 * trips whose inner stops lack a time.
 */
using Privora.IO.Contract.CIF.Lite;
using Core.Common.Enum;
using PointMap;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Core.Contract.Spitfire.PVRCostService
{
    public partial class ServiceRouteTrip
    {
        /// <summary>
        /// Builds a trip from the route header, trip header and total trip distance of an existing
        /// one by chaining to the three-argument constructor.
        /// </summary>
        public ServiceRouteTrip(ServiceRouteTrip serviceRouteInformation) : this(serviceRouteInformation.RouteHeaderContract, serviceRouteInformation.TripHeaderModel, serviceRouteInformation.TotalTripDistance)
        {
        }

        public RouteHeaderContract RouteHeaderContract { get; }
        public TripHeaderModel TripHeaderModel { get; }
        public Direction RouteDirection { get; }
        public int RouteHeaderId { get; }
        public double TotalTripDistance { get; }
        public double TripDistance { get; }
        public int TripHeaderId { get; }
        public DaysEnum WorkingDays { get; }
        public string WorkingDaysInString { get; }
        public int NumberOfWorkingDaysParticipated { get; }
        public bool IsWeekdayTrip { get; }
        public bool IsWeekendTrip { get; }
        public DayOperationType OperationType { get; }
        public TimeSpan FirstTripDepartureTime { get; }
        public TimeSpan LastTripDepartureTime { get; }
        public TimeSpan Runtime { get; }
        public VehicleType VehicleType { get; }
        public IReadOnlyList<TripStop> Stops { get; }
        public bool HasMiddleTripNullTime { get; }
        public IReadOnlyList<TripStop> StopsWithoutTime { get; }

        /// <summary>
        /// Returns the first entry that has a departure time, skipping untimed leading entries;
        /// returns null if no entry has a time.
        /// </summary>
        private TripTimeModel GetFirstTripTime(List<TripTimeModel> tripTimes)
        {
            foreach (TripTimeModel item in tripTimes)
            {
                if (item.DepartureTime.HasValue) { return item; }
            }

            return null;
        }

        private TripTimeModel GetLastTripTime(List<TripTimeModel> tripTimes)
        {
            // The explicit type argument selects LINQ's Reverse, which yields the list backwards
            // without changing it, unlike List<T>.Reverse. Returns null if no entry has a time.
            foreach (TripTimeModel item in tripTimes.Reverse<TripTimeModel>())
            {
                if (item.DepartureTime.HasValue) { return item; }
            }

            return null;
        }

        private List<TripStop> GetStops(TripHeaderModel tripHeaderModel)
        {
            var result = new List<TripStop>();
            // Makes one stop per trip time, in the same order, and keeps any null departure time.
            tripHeaderModel.TripTimes.ForEach(x => result.Add(new TripStop(x.RouteStop, x.DepartureTime)));
            return result;
        }

        private IReadOnlyList<TripStop> GetStopsWithNoTime(List<TripStop> stops)
        {
            return stops.Where(x => x.DepartureTime == null).ToList();
        }

        private bool CheckIfTripHasStopWithoutTimeAtTheMiddle(List<TripStop> stops)
        {
            // First and last stops are taken by list position, and any stop with their sequence
            // numbers is excluded. Example: with sequences 1, 2, 3, an untimed stop 2 gives true,
            // while an untimed stop 3 alone gives false.
            if (!stops.Any()) { return false; }

            int firstStopSequence = stops.First().StopSequence;
            int lastStopSequence = stops.Last().StopSequence;
            return stops.Any(x => x.StopSequence != firstStopSequence && x.StopSequence != lastStopSequence && x.DepartureTime is null);
        }

        public override string ToString()
        {
            return $"Runtime: {Runtime}, ({TripDistance}, {TotalTripDistance}) Direction: {RouteDirection}" +
                " -> " + $"({FirstTripDepartureTime} - {LastTripDepartureTime}) -> {WorkingDaysInString}";
        }
    }
}
