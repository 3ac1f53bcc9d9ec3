/*
 * Groups route trips for one working day in a list that can be added to, cleared and re-sorted;
 * each sort replaces the internal list with a new sorted one.
 */
using Core.Common.Enum;
using PointMap;
using System.Collections.Generic;
using System.Linq;

namespace Core.Contract.Spitfire.PVRCostService
{
    public class SingleTrip
    {
        private List<ServiceRouteTrip> _tripTimes;

        public SingleTrip(DaysEnum workingDay)
        {
            WorkingDay = workingDay;
            _tripTimes = new List<ServiceRouteTrip>();
        }

        /// <summary>
        /// Keeps the caller's list itself, so AddTripTime and ClearTrips change that list until a
        /// sort swaps in a new one.
        /// </summary>
        public SingleTrip(DaysEnum workingDay, List<ServiceRouteTrip> tripTimes)
        {
            WorkingDay = workingDay;
            _tripTimes = tripTimes;
        }

        public DaysEnum WorkingDay { get; }
        public IReadOnlyList<ServiceRouteTrip> TripTimes => _tripTimes;

        public void AddTripTime(ServiceRouteTrip trip)
        {
            _tripTimes.Add(trip);
        }

        public void ClearTrips()
        {
            _tripTimes.Clear();
        }

        public void SortByTime()
        {
            // Puts the earliest first departure first, and orders equal starts by last departure;
            // OrderBy is stable, so fully equal trips keep their order.
            var sortedTripTime = _tripTimes.OrderBy(x => x.FirstTripDepartureTime)
                .ThenBy(x => x.LastTripDepartureTime);

            _tripTimes = new List<ServiceRouteTrip>(sortedTripTime);
        }

        public void SortByWorkingDay()
        {
            // Orders trips by the numeric value of their WorkingDays enum, ascending.
            var sortedTripTime = _tripTimes.OrderBy(x => x.WorkingDays);

            _tripTimes = new List<ServiceRouteTrip>(sortedTripTime);
        }

        public override string ToString()
        {
            return $"{WorkingDay} - {TripTimes.Count}";
        }
    }
}
