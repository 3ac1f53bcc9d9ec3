/*
 * Models one trip on a working day for costing, with its stops, times, runtime and distance. A
 * trip can be given a list of pieces through SetCostSeparatedTripsBy24Hours, which also replaces
 * the trip's distance with the sum of the pieces' distances. Driver and vehicle costs are attached
 * from outside. UpdateCalculatedDriversAndVehicleCosts then lifts the pieces' costs up to this
 * trip, so it should run after the pieces have their own costs.
 */
using System; 
using System.Collections.Generic; 
using System.Linq;
using Core.Common.Enum;

namespace Core.Contract.Spitfire.PVRCostService
{
    public class CostDayTrip
    {
        public DaysEnum WorkingDay { get; }
        public DaysEnum RelatedTo { get; }
        public TimeSpan FirstStopTime { get; }
        public TimeSpan LastStopTime { get; }
        public TimeSpan Runtime { get; }
        public IReadOnlyList<TripStop> Stops { get; }
        public double TripDistance { get; private set; }
        public bool IsWeekdayTrip { get; }
        public bool IsWeekendTrip { get; }
        public IReadOnlyList<CostDayTrip> CostSeparatedTripsBy24Hours { get; private set; }
        public IReadOnlyList<CalculatedDriverCost> CalculatedDriverCosts { get; private set; }
        public IReadOnlyList<CalculatedVehicleCost> CalculatedVehicleCosts { get; private set; }

        public CostDayTrip(DaysEnum workingDay, DaysEnum relatedTo,
                           IReadOnlyList<TripStop> stops, 
                           TimeSpan firstStopTime, TimeSpan lastStopTime, TimeSpan runtime,
                           double tripDistance)
        {
            WorkingDay = workingDay;
            RelatedTo = relatedTo;
            FirstStopTime = firstStopTime;
            LastStopTime = lastStopTime;
            Runtime = runtime;
            Stops = stops;
            TripDistance = tripDistance;

            // Only Saturday and Sunday count as weekend; any other value counts as weekday.
            IsWeekdayTrip = WorkingDay != DaysEnum.Saturday && WorkingDay != DaysEnum.Sunday;
            IsWeekendTrip = !IsWeekdayTrip;
        }

        public void SetCostSeparatedTripsBy24Hours(IList<CostDayTrip> trips)
        {
            // A null list is ignored and leaves the existing pieces and distance as they were.
            if(trips == null)
            {
                return;
            }

            CostSeparatedTripsBy24Hours = trips.ToList();
            // The trip's own distance is overwritten by the pieces' total; for example, pieces of
            // 4000 and 2500 give 6500.
            TripDistance = CostSeparatedTripsBy24Hours.Sum(x => x.TripDistance);
        }

        /// <summary>
        /// Accumulates driver costs across calls; the public list is a fresh copy after each call.
        /// </summary>
        private List<CalculatedDriverCost> _calculatedDriverCosts;
        public void AddCalculatedDriverCosts(IList<CalculatedDriverCost> costs)
        {
            if(_calculatedDriverCosts == null)
            {
                _calculatedDriverCosts = new List<CalculatedDriverCost>();
            }
            // A null costs list makes AddRange throw ArgumentNullException.
            _calculatedDriverCosts.AddRange(costs);
            CalculatedDriverCosts = _calculatedDriverCosts.ToList();
        }

        public void SetCalculatedVehicleCosts(IList<CalculatedVehicleCost> costs)
        {
            // Replaces any earlier vehicle costs instead of adding to them; costs must be
            // non-null.
            CalculatedVehicleCosts = costs.ToList();
        }

        public void UpdateCalculatedDriversAndVehicleCosts()
        {
            if (CostSeparatedTripsBy24Hours != null && CostSeparatedTripsBy24Hours.Any())
            {
                var allCalculatedDriverCosts = new List<CalculatedDriverCost>();
                foreach (var trip in CostSeparatedTripsBy24Hours)
                {
                    if (trip.CalculatedDriverCosts != null && trip.CalculatedDriverCosts.Any())
                    {
                        allCalculatedDriverCosts.AddRange(trip.CalculatedDriverCosts);
                    }
                }

                // The parent's own driver costs are replaced only when the pieces supplied at
                // least one; otherwise they are kept.
                if (allCalculatedDriverCosts.Any())
                {
                    CalculatedDriverCosts = allCalculatedDriverCosts;
                } 

                var allCalculatedVehicleCosts = new List<CalculatedVehicleCost>();
                foreach (var trip in CostSeparatedTripsBy24Hours)
                {
                    if (trip.CalculatedVehicleCosts != null && trip.CalculatedVehicleCosts.Any())
                    {
                        allCalculatedVehicleCosts.AddRange(trip.CalculatedVehicleCosts);
                    }
                }

                // The same rule applies to vehicle costs: an empty result leaves the existing list
                // untouched.
                if (allCalculatedVehicleCosts.Any())
                {
                    CalculatedVehicleCosts = allCalculatedVehicleCosts;
                } 
            }
        }

        public override string ToString()
        {
            return $"Distance: {TripDistance}, Runtime: {Runtime}" + $" -> " +
                   $"({FirstStopTime} - {LastStopTime}) -> {WorkingDay} -> {(IsWeekdayTrip ? "Weekday Trip" : "Weekend Trip")}";
        }
    }
}
