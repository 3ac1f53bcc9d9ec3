/*
 * Builds a small bus timetable and matching cost settings for the calculator tests. The private
 * Trip helper builds every trip: it sets the day flags, three timed stops 2250 m apart and a total
 * distance of 4500 m, then wraps the model with its route header in a ServiceRouteTrip. The public
 * Trip overload uses the same helper to make a single-day route 1 trip, then overwrites its
 * departure times in stop order. Each call constructs new objects, so a test can change what it
 * gets without touching another test's data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Common.Enumerations;
using Core.Contract.Setting.OperatingCosts;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.PVRCostService;
using Privora.IO.Contract.CIF.Lite;

namespace GARLELIO.Tests.Calculations
{
    /// <summary>
    /// Service 7 (PT network 1) of bus trips over three stops 2250 m apart: route 1 outbound and
    /// route 2 inbound run Monday to Friday (07:00, 07:20, 08:00 out; 07:40, 08:00, 08:40 back,
    /// 30 min each); route 3, outbound too, runs on Saturday at 10:00 and 10:30 (40 min each).
    /// </summary>
    internal static class SmallTimetable
    {
        /// <summary>
        /// The default id 7 matches the ServiceId carried by the route headers. Passing 0 gives the
        /// invalid service that the PVR test needs.
        /// </summary>
        public static ServiceContract Service(int serviceId = 7)
        {
            return new ServiceContract { ServiceId = serviceId, PTNetworkId = 1, Number = "X1", VehicleType = VehicleType.Bus };
        }

        public static List<ServiceRouteTrip> Trips()
        {
            var weekdays = new[] { DayOfWeek.Monday, DayOfWeek.Tuesday, DayOfWeek.Wednesday, DayOfWeek.Thursday, DayOfWeek.Friday };
            var saturday = new[] { DayOfWeek.Saturday };
            // Arguments are id, route, direction, days, start hour and minute, and minutes between
            // stops. With 15 minutes the last stop is reached 30 minutes after the first; with 20
            // minutes, 40 minutes after.
            return new List<ServiceRouteTrip>
            {
                Trip(1, 1, Direction.Outbound, weekdays, 7, 0, 15), Trip(2, 1, Direction.Outbound, weekdays, 7, 20, 15), Trip(3, 1, Direction.Outbound, weekdays, 8, 0, 15),
                Trip(4, 2, Direction.Inbound, weekdays, 7, 40, 15), Trip(5, 2, Direction.Inbound, weekdays, 8, 0, 15), Trip(6, 2, Direction.Inbound, weekdays, 8, 40, 15),
                Trip(7, 3, Direction.Outbound, saturday, 10, 0, 20), Trip(8, 3, Direction.Outbound, saturday, 10, 30, 20)
            };
        }

        /// <summary>
        /// Drivers 18/h on weekdays and 24/h at weekends (06:00-20:00), default 12/h; the vehicle
        /// cost of the bus is 2 per km; 5 minutes of layover.
        /// </summary>
        public static CostSettings CostSettings()
        {
            // Both time windows run 06:00 to 20:00. Weekday trips run from 07:00 to 09:10 and
            // Saturday trips from 10:00 to 11:10, so every trip falls inside a window.
            return new CostSettings
            {
                DefaultTimeBasedCost = 12,
                DefaultDistanceBasedCost = 1,
                DistanceBasedLayover = 5,
                TimeBasedCosts = new List<TimeBasedCost>
                {
                    new TimeBasedCost { VehicleType = VehicleType.Bus, Cost = 18, StartTime = TimeSpan.FromHours(6), EndTime = TimeSpan.FromHours(20), Monday = true, Tuesday = true, Wednesday = true, Thursday = true, Friday = true },
                    new TimeBasedCost { VehicleType = VehicleType.Bus, Cost = 24, StartTime = TimeSpan.FromHours(6), EndTime = TimeSpan.FromHours(20), Saturday = true, Sunday = true }
                },
                DistanceBasedCosts = new List<DistanceBasedCost> { VehicleCost(SpeedUnit.Kmph) }
            };
        }

        public static DistanceBasedCost VehicleCost(SpeedUnit speedUnit)
        {
            // Cost 2 for each single unit of distance in the given unit. The cost settings use km;
            // the cost calculator test uses a per-mile copy.
            return new DistanceBasedCost { Name = "Single decker", VehicleType = VehicleType.Bus, Cost = 2, PerDistance = 1, SpeedUnit = speedUnit };
        }

        /// <summary>
        /// A trip of route 1 on one day leaving its three stops at the given times.
        /// </summary>
        public static ServiceRouteTrip Trip(int id, DayOfWeek day, params TimeSpan[] departures)
        {
            // Starts from a route 1 outbound trip whose three stops all leave at 00:00, because
            // hour, minute and spacing are all 0.
            var trip = Trip(id, 1, Direction.Outbound, new[] { day }, 0, 0, 0);
            // At most three times can be given, one per stop. Giving fewer leaves the later stops
            // at 00:00.
            for (var i = 0; i < departures.Length; i++)
            {
                trip.TripHeaderModel.TripTimes[i].DepartureTime = departures[i];
            }

            return new ServiceRouteTrip(trip);
        }

        private static ServiceRouteTrip Trip(int id, int routeId, Direction direction, DayOfWeek[] days, int hour, int minute, int minutesBetweenStops)
        {
            // Stop i leaves i * minutesBetweenStops minutes after the start and lies i * 2250 m
            // along the route. The TimeSpan constructor carries minutes over 59 into hours, so
            // trip 6 reaches its last stop at 8:(40 + 30) = 09:10. Sunday is never set.
            var model = new TripHeaderModel
            {
                TripHeaderId = id,
                RouteHeaderId = routeId,
                VehicleType = VehicleType.Bus,
                Monday = days.Contains(DayOfWeek.Monday),
                Tuesday = days.Contains(DayOfWeek.Tuesday),
                Wednesday = days.Contains(DayOfWeek.Wednesday),
                Thursday = days.Contains(DayOfWeek.Thursday),
                Friday = days.Contains(DayOfWeek.Friday),
                Saturday = days.Contains(DayOfWeek.Saturday),
                TotalTripDistance = 4500,
                TripTimes = Enumerable.Range(0, 3).Select(i => new TripTimeModel
                {
                    DepartureTime = new TimeSpan(hour, minute + i * minutesBetweenStops, 0),
                    RouteStop = new RouteStopContract { StopSequence = i + 1, StopId = i + 1, TotalDistance = i * 2250, DistanceFromPrevious = i == 0 ? 0 : 2250 }
                }).ToList()
            };
            // Every route header belongs to service 7 on PT network 1, whatever id Service was
            // given.
            var route = new RouteHeaderContract { RouteHeaderId = routeId, PTNetworkId = 1, ServiceId = 7, SelectedDirection = direction, TotalDistance = 4500 };
            // The third argument is the trip's total distance, 4500 m.
            return new ServiceRouteTrip(route, model, model.TotalTripDistance);
        }
    }
}
