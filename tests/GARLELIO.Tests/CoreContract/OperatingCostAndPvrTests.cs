/*
 * Checks the values that TimeBasedCost derives: uncovered time, day string, operation type and
 * cost per minute. Also checks the trip data ServiceRouteTrip takes from its stop times, and the
 * hourly vehicle counts of PVRInformation. The private Trip helper makes Monday route 1 trips with
 * stops 1500 m apart and a total distance of 4500, and both the trip test and the PVR test use it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Common.Enum;
using Core.Contract.Setting.OperatingCosts;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.PVRCostService;
using Privora.IO.Contract.CIF.Lite;
using Xunit;

namespace GARLELIO.Tests.CoreContract
{
    /// <summary>
    /// The operating-cost settings and the peak vehicle requirement (PVR) model that the cost and
    /// PVR calculators work on.
    /// </summary>
    public class OperatingCostAndPvrTests
    {
        [Fact]
        public void TimeBasedCost_CoversItsDaysAndWindow()
        {
            var cost = new TimeBasedCost
            {
                Cost = 90,
                StartTime = new TimeSpan(7, 0, 0),
                EndTime = new TimeSpan(19, 0, 0),
                DayOfOperation = DaysEnum.Monday | DaysEnum.Tuesday | DaysEnum.Wednesday | DaysEnum.Thursday | DaysEnum.Friday
            };

            // The uncovered area runs from one minute after the end to one minute before the
            // start, 19:01 to 06:59, wrapping past midnight.
            Assert.Equal((new TimeSpan(19, 1, 0), new TimeSpan(6, 59, 0)), cost.NotCoveredTimeArea);
            // One letter per day from Monday to Sunday, with '_' for each day not run.
            Assert.Equal("MTWTF__", cost.DayOfOperationString);
            Assert.Equal(DayOperationType.WeekDays, cost.OperationType);
            // Cost 90 gives 90 / 60 = 1.5 per minute.
            Assert.Equal(1.5m, cost.CostPerMinute);
        }

        /// <summary>
        /// Friday together with Saturday gives both flags, and no days gives None.
        /// </summary>
        [Theory]
        [InlineData(DaysEnum.Saturday | DaysEnum.Sunday, DayOperationType.Weekends)]
        [InlineData(DaysEnum.Friday | DaysEnum.Saturday, DayOperationType.WeekDays | DayOperationType.Weekends)]
        [InlineData(DaysEnum.None, DayOperationType.None)]
        public void TimeBasedCost_OperationTypeFollowsItsDays(DaysEnum days, DayOperationType expected)
        {
            Assert.Equal(expected, new TimeBasedCost { DayOfOperation = days }.OperationType);
        }

        [Fact]
        public void TimeBasedCost_StartingAtMidnightLeavesTheGapUpTo2359()
        {
            var cost = new TimeBasedCost { StartTime = TimeSpan.Zero, EndTime = new TimeSpan(6, 0, 0) };

            // One minute before a 00:00 start is 23:59, so the gap runs from 06:01 to 23:59.
            Assert.Equal((new TimeSpan(6, 1, 0), new TimeSpan(23, 59, 0)), cost.NotCoveredTimeArea);
        }

        [Fact]
        public void ServiceRouteTrip_TakesTimesDistanceAndDaysFromItsTimedStops()
        {
            // The first stop has no time, so the trip runs from the second (07:10) to the last
            // (07:40) stop, 1500 m apart.
            var trip = Trip(7, 10, new TimeSpan?[] { null, new TimeSpan(7, 10, 0), new TimeSpan(7, 40, 0) }, saturday: true);

            Assert.Equal(new TimeSpan(7, 10, 0), trip.FirstTripDepartureTime);
            Assert.Equal(TimeSpan.FromMinutes(30), trip.Runtime);
            // TripDistance is measured between the first and last timed stops, 1500 m to 3000 m.
            // TotalTripDistance is the 4500 passed to the constructor.
            Assert.Equal(1500, trip.TripDistance);
            Assert.Equal(4500, trip.TotalTripDistance);
            Assert.Equal(DaysEnum.Monday | DaysEnum.Saturday, trip.WorkingDays);
            Assert.Equal("M____S_", trip.WorkingDaysInString);
            Assert.Equal(DayOperationType.WeekDays | DayOperationType.Weekends, trip.OperationType);
            // The one untimed stop is the first stop, so it does not count as a null time in the
            // middle of the trip.
            Assert.Single(trip.StopsWithoutTime);
            Assert.False(trip.HasMiddleTripNullTime);
            Assert.Equal(Direction.Outbound, trip.RouteDirection);
        }

        [Fact]
        public void PVRInformation_CountsTheVehiclesInServiceEachHour()
        {
            // Vehicle 0 runs 07:00-07:40; vehicle 1 leaves at 07:50 and is still running at 08:10.
            var trips = new Dictionary<int, IReadOnlyList<PVRCalculatedTrip>>
            {
                [0] = new[] { new PVRCalculatedTrip(0, TimeSpan.Zero, Trip(7, 0, new TimeSpan?[] { new TimeSpan(7, 0, 0), new TimeSpan(7, 40, 0) })) },
                [1] = new[] { new PVRCalculatedTrip(1, TimeSpan.Zero, Trip(7, 50, new TimeSpan?[] { new TimeSpan(7, 50, 0), new TimeSpan(8, 10, 0) })) }
            };
            var pvr = new PVRInformation(DaysEnum.Monday, trips);

            // The hourly counts are read only after this call.
            pvr.CalculatePVRInHours();

            Assert.Equal(24, pvr.PVRInHours.Count);
            // Hour 7 counts both vehicles, since each runs at some time between 07:00 and 08:00.
            // Hour 8 counts only vehicle 1, which runs until 08:10.
            Assert.Equal(2, pvr.PVRInHours[7].PVRCount);
            Assert.Equal(1, pvr.PVRInHours[8].PVRCount);
            Assert.Equal(0, pvr.PVRInHours[9].PVRCount);
            Assert.Equal(2, pvr.MaxPVR);
            Assert.Equal(7, pvr.MaxPVRHour);
        }

        /// <summary>
        /// A Monday trip on route 1 (outbound) calling at stops 1500 m apart at the given times.
        /// </summary>
        private static ServiceRouteTrip Trip(int hour, int minute, TimeSpan?[] times, bool saturday = false)
        {
            // The id is the start in minutes after midnight, so 7 * 60 + 0 = 420 and 7 * 60 + 50 =
            // 470, which keeps the trips of one test apart.
            var model = new TripHeaderModel { TripHeaderId = hour * 60 + minute, Monday = true, Saturday = saturday, VehicleType = VehicleType.Bus };
            // Stop i lies at i * 1500 m. A null time is kept as it is, which makes that stop
            // untimed.
            model.TripTimes = times.Select((time, i) => new TripTimeModel
            {
                DepartureTime = time,
                RouteStop = new RouteStopContract { StopSequence = i + 1, StopId = i + 1, TotalDistance = i * 1500, DistanceFromPrevious = i == 0 ? 0 : 1500 }
            }).ToList();
            var route = new RouteHeaderContract { RouteHeaderId = 1, SelectedDirection = Direction.Outbound };
            // The total distance is 4500 however many stops are given.
            return new ServiceRouteTrip(route, model, 4500);
        }
    }
}
