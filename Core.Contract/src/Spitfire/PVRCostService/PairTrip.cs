/*
 * Collects the paired unit trips for one working day in a list that can be added to, cleared, and
 * reordered either by departure times or by working days.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Common.Enum;

namespace Core.Contract.Spitfire.PVRCostService
{
    public class PairTrip
    {
        private List<PairUnitTrip> _tripTimes;

        public PairTrip(DaysEnum workingDay)
        {
            WorkingDay = workingDay;
            _tripTimes = new List<PairUnitTrip>();
        }

        /// <summary>
        /// The list passed in is kept by reference, so adding or clearing also changes the caller's
        /// list until a sort swaps in a new one.
        /// </summary>
        public PairTrip(DaysEnum workingDay, List<PairUnitTrip> tripTimes)
        {
            WorkingDay = workingDay;
            _tripTimes = tripTimes;
        }


        public DaysEnum WorkingDay { get; }
        public IReadOnlyList<PairUnitTrip> TripTimes => _tripTimes;

        public void AddTripTime(PairUnitTrip trip)
        {
            _tripTimes.Add(trip);
        }

        public void ClearTrips()
        {
            _tripTimes.Clear();
        }

        /// <summary>
        /// Orders by first departure and breaks ties by last departure. Because a new list replaces
        /// the field, lists obtained earlier from TripTimes keep the old order.
        /// </summary>
        public void SortByTime()
        {
            var sortedEnumerable = _tripTimes.OrderBy(x => x.FirstTripDepartureTime)
                .ThenBy(x => x.LastTripDepartureTime);

            _tripTimes = new List<PairUnitTrip>(sortedEnumerable);
        }

        /// <summary>
        /// Orders by the underlying value of the working-days enum.
        /// </summary>
        public void SortByWorkingDay()
        {
            var sortedEnumerable = _tripTimes.OrderBy(x => x.WorkingDays);

            _tripTimes = new List<PairUnitTrip>(sortedEnumerable);
        }

        public override string ToString()
        {
            return $"{WorkingDay} - {TripTimes.Count}";
        }
    }
}
