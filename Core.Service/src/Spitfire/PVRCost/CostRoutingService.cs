/*
 * Builds per-day cost trips for route services and splits those that run past midnight. Callers
 * add trips with AddRouteTrip, which stores them in _allTrips, then await InitializeTripsAsync.
 * That method groups the trips by route header and direction, makes one CostTrip per trip with a
 * CostDayTrip for each working day, and splits each of those at midnight when needed. It then
 * publishes the result through Output. ResetRoutes, which Dispose also runs, empties both the trip
 * list and Output, so the same instance can be filled again.
 */
using Core.Contract.Spitfire.PVRCostService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Core.Service.Spitfire.PVRCost
{
    public class CostRoutingService : CostRoutingServiceOutput, ICostRoutingService
    {
        /// <summary>
        /// Filled only by AddRouteTrip and emptied by ResetRoutes; InitializeTripsAsync reads it
        /// through AllTrips, so trips added after that call are not in Output until it runs again.
        /// </summary>
        private List<ServiceRouteTrip> _allTrips;
        public CostRoutingService()
        {
            _allTrips = new List<ServiceRouteTrip>();
        }

        public override IReadOnlyList<ServiceRouteTrip> AllTrips => _allTrips;

        public void Dispose()
        {
            ResetRoutes();
        }

        public void ResetRoutes()
        {
            _allTrips.Clear();
            // Output becomes a new empty dictionary rather than being cleared, so a reference to
            // it that a caller took earlier still holds the old results.
            Output = new Dictionary<(int routeHeaderId, Privora.IO.Contract.CIF.Lite.Direction direction), IReadOnlyList<CostTrip>>();
        }

        public void AddRouteTrip(ServiceRouteTrip trip)
        {
            // The list holds a ServiceRouteTrip built from the argument, not the argument itself.
            ServiceRouteTrip workingTrip = new ServiceRouteTrip(trip);

            _allTrips.Add(workingTrip);
        }

        public async Task InitializeTripsAsync()
        {
            // The whole build runs on a thread-pool thread; Output is assigned only at the end, so
            // until then it keeps its previous value.
            await Task.Run(() =>
            {
                // Trips with the same route header and direction share one entry; GroupBy keeps
                // the order in which trips were added, both for the groups and within each group.
                var groupedByRouteDirection = AllTrips.GroupBy(x => (x.RouteHeaderId, x.RouteDirection)).ToDictionary(x => x.Key, x => x.ToList());

                Dictionary<(int routeHeaderId, Privora.IO.Contract.CIF.Lite.Direction direction), List<CostTrip>> output = new Dictionary<(int routeHeaderId, Privora.IO.Contract.CIF.Lite.Direction direction), List<CostTrip>>();

                foreach (var group in groupedByRouteDirection)
                {
                    output.Add(group.Key, group.Value.Select(x => new CostTrip(x, CalculateDaysInTrip(x))).ToList());
                }

                // Splitting runs only after every CostTrip has been built, and it changes them in
                // place by setting their per-day segments and working days.
                foreach (var group in output)
                {
                    foreach (var trip in group.Value)
                    {
                        CalculateSeparatedTripsBy24Hours(trip);
                    }
                }

                // Dictionary value types are invariant, so the List-valued dictionary cannot be
                // assigned to Output directly and is copied entry by entry; the lists themselves
                // are shared, not copied.
                Dictionary<(int routeHeaderId, Privora.IO.Contract.CIF.Lite.Direction direction), IReadOnlyList<CostTrip>> outputConverted = new Dictionary<(int routeHeaderId, Privora.IO.Contract.CIF.Lite.Direction direction), IReadOnlyList<CostTrip>>();

                foreach (var group in output)
                {
                    outputConverted.Add(group.Key, group.Value);
                }

                Output = outputConverted;
            });

        }

        /// <summary>
        /// Returns one CostDayTrip per day whose flag is set in WorkingDays, in Monday-to-Sunday
        /// order. Each carries the whole trip's stops, first and last departure times, runtime and
        /// distance, and has no previous day. A trip with Monday and Wednesday set yields two
        /// entries; one with no day flag set yields an empty list.
        /// </summary>
        public IList<CostDayTrip> CalculateDaysInTrip(ServiceRouteTrip trip)
        {
            List<CostDayTrip> output = new List<CostDayTrip>();

            if (trip.WorkingDays.HasFlag(Common.Enum.DaysEnum.Monday))
            {
                output.Add(new CostDayTrip(Common.Enum.DaysEnum.Monday, Common.Enum.DaysEnum.None, trip.Stops, trip.FirstTripDepartureTime, trip.LastTripDepartureTime, trip.Runtime, trip.TripDistance));
            }

            if (trip.WorkingDays.HasFlag(Common.Enum.DaysEnum.Tuesday))
            {
                output.Add(new CostDayTrip(Common.Enum.DaysEnum.Tuesday, Common.Enum.DaysEnum.None, trip.Stops, trip.FirstTripDepartureTime, trip.LastTripDepartureTime, trip.Runtime, trip.TripDistance));
            }

            if (trip.WorkingDays.HasFlag(Common.Enum.DaysEnum.Wednesday))
            {
                output.Add(new CostDayTrip(Common.Enum.DaysEnum.Wednesday, Common.Enum.DaysEnum.None, trip.Stops, trip.FirstTripDepartureTime, trip.LastTripDepartureTime, trip.Runtime, trip.TripDistance));
            }

            if (trip.WorkingDays.HasFlag(Common.Enum.DaysEnum.Thursday))
            {
                output.Add(new CostDayTrip(Common.Enum.DaysEnum.Thursday, Common.Enum.DaysEnum.None, trip.Stops, trip.FirstTripDepartureTime, trip.LastTripDepartureTime, trip.Runtime, trip.TripDistance));
            }

            if (trip.WorkingDays.HasFlag(Common.Enum.DaysEnum.Friday))
            {
                output.Add(new CostDayTrip(Common.Enum.DaysEnum.Friday, Common.Enum.DaysEnum.None, trip.Stops, trip.FirstTripDepartureTime, trip.LastTripDepartureTime, trip.Runtime, trip.TripDistance));
            }

            if (trip.WorkingDays.HasFlag(Common.Enum.DaysEnum.Saturday))
            {
                output.Add(new CostDayTrip(Common.Enum.DaysEnum.Saturday, Common.Enum.DaysEnum.None, trip.Stops, trip.FirstTripDepartureTime, trip.LastTripDepartureTime, trip.Runtime, trip.TripDistance));
            }

            if (trip.WorkingDays.HasFlag(Common.Enum.DaysEnum.Sunday))
            {
                output.Add(new CostDayTrip(Common.Enum.DaysEnum.Sunday, Common.Enum.DaysEnum.None, trip.Stops, trip.FirstTripDepartureTime, trip.LastTripDepartureTime, trip.Runtime, trip.TripDistance));
            }

            return output;
        }

        /// <summary>
        /// Works on costTrip in place. For a trip that crosses midnight, each day part gets up to
        /// two segments: one ending at 24:00 on its own day and one starting at 00:00 on the next
        /// day. The trip's working days then become the union of all those days. Other trips keep
        /// their own working days and get no segments here.
        /// </summary>
        public void CalculateSeparatedTripsBy24Hours(CostTrip costTrip)
        {
            // Compares only the Hours component, 0 to 23, of the two times, so a first departure
            // at 22:30 and a last at 01:15 count as crossing midnight because 22 > 1; a last time
            // stored as 25:15 also has Hours 1.
            bool DoesTripWorkBeforeAndAfter24()
            {
                return costTrip.Trip.FirstTripDepartureTime.Hours > costTrip.Trip.LastTripDepartureTime.Hours;
            }

            // Maps a single day to the following one, with Sunday wrapping to Monday; any other
            // value, such as None or a combination of days, gives None.
            Common.Enum.DaysEnum GetNextWorkingDay(Common.Enum.DaysEnum workingDay)
            {
                switch (workingDay)
                {
                    case Common.Enum.DaysEnum.Monday:
                        return Common.Enum.DaysEnum.Tuesday;
                        
                    case Common.Enum.DaysEnum.Tuesday:
                        return Common.Enum.DaysEnum.Wednesday;
                        
                    case Common.Enum.DaysEnum.Wednesday:
                        return Common.Enum.DaysEnum.Thursday;
                        
                    case Common.Enum.DaysEnum.Thursday:
                        return Common.Enum.DaysEnum.Friday;
                        
                    case Common.Enum.DaysEnum.Friday:
                        return Common.Enum.DaysEnum.Saturday;
                        
                    case Common.Enum.DaysEnum.Saturday:
                        return Common.Enum.DaysEnum.Sunday;

                    case Common.Enum.DaysEnum.Sunday:
                        return Common.Enum.DaysEnum.Monday;
                        
                    default:
                        return Common.Enum.DaysEnum.None;
                }
            }

            // Stops timed at 24:00 or later are rebuilt from their RouteStop with 24 hours taken
            // off, so 24:20 becomes 00:20; untimed stops and earlier times come back unchanged.
            TripStop GetStopWithoutOne24Hour(TripStop stop)
            {
                if (!stop.DepartureTime.HasValue)
                {
                    return stop;
                }
                if (stop.DepartureTime.Value.TotalHours >= 24)
                {
                    return new TripStop(stop.RouteStop, stop.DepartureTime.Value.Subtract(TimeSpan.FromHours(24)));
                }

                return stop;
            }

            if (!DoesTripWorkBeforeAndAfter24())
            {
                costTrip.UpdateWorkingDays(costTrip.Trip.WorkingDays);
                return;
            }

            foreach (var costDayTrip in costTrip.DaysInTrip)
            {
                List<CostDayTrip> costSeparatedTripsBy24HoursTemp = new List<CostDayTrip>();
                List<TripStop> above24Hours = new List<TripStop>();
                List<TripStop> below24Hours = new List<TripStop>();
                // previousTime starts at zero, so untimed stops before the first timed one fall
                // into the before-midnight list.
                TimeSpan previousTime = TimeSpan.Zero;
                var twentyFourHours = TimeSpan.FromHours(24).TotalHours;
                foreach (var stop in costDayTrip.Stops)
                {
                    if (stop.DepartureTime.HasValue)
                    {
                        // A stop departing in hour 0, at 24h or more, or earlier than the previous
                        // timed stop marks the crossing of midnight; from then on previousTime
                        // stays at or above 24h, so this and all later stops go to the
                        // after-midnight part.
                        if (previousTime.TotalHours < twentyFourHours && stop.DepartureTime.Value.Hours != 0 && stop.DepartureTime.Value.TotalHours < twentyFourHours && stop.DepartureTime.Value >= previousTime)
                        {
                            previousTime = stop.DepartureTime.Value;
                        }
                        else if (previousTime.TotalHours < twentyFourHours || stop.DepartureTime.Value.Hours == 0)
                        {
                            // After midnight, previousTime keeps only the stop's minutes and
                            // seconds on top of 24 hours. A stop at 00:10 after 23:55 sets it to
                            // 24:10, and a stop at 01:05 straight after 23:50 sets it to 24:05.
                            previousTime = new TimeSpan(24, stop.DepartureTime.Value.Minutes, stop.DepartureTime.Value.Seconds);
                        }

                        if (previousTime.TotalHours < twentyFourHours)
                        {
                            above24Hours.Add(stop);
                        }
                        else
                        {
                            below24Hours.Add(GetStopWithoutOne24Hour(stop));
                        }

                    }
                    else
                    {
                        // An untimed stop joins whichever list the walk is in, as set by the last
                        // timed stop.
                        if (previousTime.TotalHours < twentyFourHours)
                        {
                            above24Hours.Add(stop);
                        }
                        else
                        {
                            below24Hours.Add(GetStopWithoutOne24Hour(stop));
                        }
                    }
                }

                // If no stop lands before midnight, no segment is made and the day part gets an
                // empty list; the after-midnight segment is only made together with the
                // before-midnight one.
                if (above24Hours.Any())
                {
                    // The segment starts at the first timed stop, and First with a predicate
                    // throws if this list has none. Its end is fixed at 24:00, so a first
                    // departure of 22:30 gives a runtime of 1:30; its distance is the last stop's
                    // TotalDistance minus that first timed stop's.
                    var above24HoursFirst = above24Hours.First(x => x.DepartureTime.HasValue);
                    var above24HoursLast = above24Hours.Last();

                    var firstDepartureTime = above24HoursFirst.DepartureTime.Value;
                    var lastDepartureTime = TimeSpan.FromHours(24);
                    var distance = above24HoursLast.TotalDistance - above24HoursFirst.TotalDistance;

                    costSeparatedTripsBy24HoursTemp.Add(new CostDayTrip(costDayTrip.WorkingDay, Common.Enum.DaysEnum.None, above24Hours, firstDepartureTime, lastDepartureTime, lastDepartureTime - firstDepartureTime, distance));

                    if (below24Hours.Any())
                    {
                        // The next-day segment runs from 00:00 to the last timed stop after
                        // midnight, so a last time of 01:15 gives a runtime of 1:15. Its distance
                        // is measured from the last before-midnight stop, and it records the
                        // original day as its previous day.
                        var below24HoursLast = below24Hours.Last(x => x.DepartureTime.HasValue);

                        firstDepartureTime = TimeSpan.FromHours(0);
                        lastDepartureTime = below24HoursLast.DepartureTime.Value;
                        distance = below24HoursLast.TotalDistance - above24HoursLast.TotalDistance;

                        costSeparatedTripsBy24HoursTemp.Add(new CostDayTrip(GetNextWorkingDay(costDayTrip.WorkingDay), costDayTrip.WorkingDay, below24Hours, firstDepartureTime, lastDepartureTime, lastDepartureTime - firstDepartureTime, distance));
                    }
                }

                costDayTrip.SetCostSeparatedTripsBy24Hours(costSeparatedTripsBy24HoursTemp);
            }

            // The new working days are the union of the original days and every segment's day, so
            // a Friday-and-Saturday trip that crosses midnight ends up with Friday, Saturday and
            // Sunday.
            Common.Enum.DaysEnum workingDays = Common.Enum.DaysEnum.None;
            foreach (var dayInTrip in costTrip.DaysInTrip)
            {
                if (!workingDays.HasFlag(dayInTrip.WorkingDay))
                {
                    workingDays |= dayInTrip.WorkingDay;
                }
                foreach (var dayInTripBy24 in dayInTrip.CostSeparatedTripsBy24Hours)
                {
                    if (!workingDays.HasFlag(dayInTripBy24.WorkingDay))
                    {
                        workingDays |= dayInTripBy24.WorkingDay;
                    }
                }
            }

            
            workingDays &= ~(Common.Enum.DaysEnum.None);

            costTrip.UpdateWorkingDays(workingDays);
        }
    }
}
