/*
 * Holds one service route trip with its per-day trip records and the costs worked out for it, and
 * derives its operation type, distances and hourly cost buckets from them. The constructor checks
 * and copies the day records, then runs UpdateWorkingDays, which fills the working-day string, the
 * weekday and weekend flags, the distances and the midnight flag. SetCostsInDays and
 * CalculateCosts are called later with costs computed elsewhere. Each stores its list and groups
 * it by WorkingDay into a dictionary, and CalculateCosts also rebuilds the 24-hour buckets for
 * each weekday. Properties read before those calls stay null or zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Common;
using Core.Common.Enum;

namespace Core.Contract.Spitfire.PVRCostService
{
    public class CostTrip
    {
        #region Constructors

        public CostTrip(ServiceRouteTrip trip, IList<CostDayTrip> daysTrip)
        {
            // Throws on a null trip, a null day list or an empty day list, so DaysInTrip always
            // holds at least one record after construction.
            if (trip == null)
            {
                throw new ArgumentNullException("trip");
            }

            if (daysTrip == null)
            {
                throw new ArgumentNullException("daysTrip");
            }

            if (!daysTrip.Any())
            {
                throw new ArgumentException("daysTrip has not any value.");
            }

            Trip = trip;

            // ToList makes a new list, so later changes to the caller's list do not reach
            // DaysInTrip. It must be set before UpdateWorkingDays, which reads it for the
            // distances and the midnight flag, and the non-empty check above ensures that branch
            // runs.
            DaysInTrip = daysTrip.ToList();

            UpdateWorkingDays(trip.WorkingDays);
        }
        #endregion

        #region Properties

        public ServiceRouteTrip Trip { get; }

        /// <summary>
        /// Set only by UpdateWorkingDays, and it stays None when no day flag is set.
        /// </summary>
        public DayOperationType OperationType { get; private set; }
        public bool IsWeekdayTrip { get; private set; }
        public bool IsWeekendTrip { get; private set; }

        public TimeSpan Runtime { get; private set; }
        public double TripDistance { get; private set; }
        public double TotalTripDistance { get; private set; }

        /// <summary>
        /// Working days of the trip (as flags)
        /// </summary>
        public DaysEnum WorkingDays { get; private set; }
        /// <summary>
        /// Working days of the trip (as string)
        /// </summary>
        public string WorkingDaysInString { get; private set; }

        public IReadOnlyList<CostDayTrip> DaysInTrip { get; private set; }

        /// <summary>
        /// Contains cost in days for this trip
        /// </summary>
        public IReadOnlyList<DayCostInformation> CostsInDays { get; private set; }
        /// <summary>
        /// Contains cost in days for this trip (keys are in DaysEnum style)
        /// </summary>
        public IReadOnlyDictionary<DaysEnum, IReadOnlyList<DayCostInformation>> CostsInDaysDic { get; private set; }

        /// <summary>
        /// Contains cost in time for this trip
        /// </summary>
        public IReadOnlyList<CalculatedCostBasedOnTime> CostsInTimes { get; private set; }

        /// <summary>
        /// Contains cost in time for this trip (keys are in DaysEnum style)
        /// </summary>
        public IReadOnlyDictionary<DaysEnum, IReadOnlyList<CalculatedCostBasedOnTime>> CostsInTimesDic { get; private set; }

        /// <summary>
        /// Contains cost in 24 hours for this trip
        /// </summary>
        public IReadOnlyDictionary<DaysEnum, IReadOnlyList<CostInHour>> CostInHours { get; private set; }

        /// <summary>
        /// Whether this trip has midnight operation or not
        /// </summary>
        public bool HasMidnightOperation { get; private set; }

        public decimal DriverWeekdayCost { get; private set; }
        public decimal DriverWeekendCost { get; private set; }
        public decimal VehicleDailyCost { get; private set; }
        public decimal VehicleWeeklyCost { get; private set; }

        public decimal TotalWeekdayCost { get; private set; }
        public decimal TotalWeekendCost { get; private set; }

        public decimal WeeklyCost { get; private set; }
        #endregion

        public void UpdateWorkingDays(DaysEnum updatedWorkingDays)
        {
            WorkingDays = updatedWorkingDays;

            char nonExistChar = '_';
            // Builds one character for each DaysEnum value except None, ordered by underlying
            // value. The character is the first letter of the name when that flag is set, and an
            // underscore otherwise. For example, with Monday and Saturday set the string has 'M'
            // and 'S' at their positions and '_' at every other position.
            WorkingDaysInString = string.Join(string.Empty, Enum.GetValues(typeof(DaysEnum))
                .Cast<DaysEnum>()
                .Where(s => s != DaysEnum.None)
                .Select(s => WorkingDays.HasFlag(s) ? s.ToString()[0] : nonExistChar));

            // After lowercasing, underscores drop out because they are not letters. Any remaining
            // letter other than 's' counts as a weekday, and each 's' counts as a weekend day.
            // With Monday and Saturday set both counts are 1, so OperationType ends as WeekDays |
            // Weekends.
            int weekdaysCount = WorkingDaysInString.ToLower().Where(char.IsLetter).Count(x => x != 's');
            int weekendsCount = WorkingDaysInString.ToLower().Where(char.IsLetter).Count(x => x == 's');

            // OperationType and the two booleans are only set here and are never cleared, so a
            // later call with fewer days keeps the values from earlier calls.
            if (weekdaysCount > 0)
            {
                OperationType = DayOperationType.WeekDays;
                IsWeekdayTrip = true;
            }

            if (weekendsCount > 0)
            {
                // Weekends is assigned rather than OR-ed when nothing is set yet, so None is
                // not combined with Weekends.
                if (OperationType == DayOperationType.None)
                {
                    OperationType = DayOperationType.Weekends;
                }
                else
                {
                    OperationType |= DayOperationType.Weekends;
                }
                IsWeekendTrip = true;
            }

            if (DaysInTrip != null && DaysInTrip.Any())
            {
                // TripDistance comes from the first day record alone, while TotalTripDistance adds
                // every record. Three records of 12.5 give 12.5 and 37.5.
                TripDistance = DaysInTrip[0].TripDistance;
                TotalTripDistance = DaysInTrip.Sum(x => x.TripDistance);

                CalculateIfTripHasMidnightOperation();
            }
        }

        public void SetCostsInDays(List<DayCostInformation> costsInDays)
        {
            // The list is stored as passed, without a copy. The dictionary below holds new per-day
            // lists built by grouping on WorkingDay.
            CostsInDays = costsInDays;

            var costsInDaysDic = new Dictionary<DaysEnum, IReadOnlyList<DayCostInformation>>();
            foreach (var item in CostsInDays.GroupBy(x => x.WorkingDay).ToDictionary(x => x.Key, x => x.ToList()))
            {
                costsInDaysDic.Add(item.Key, item.Value);
            }

            CostsInDaysDic = costsInDaysDic;
            // Runtime is set only here, so before this call it stays TimeSpan.Zero and ToString
            // shows 0 minutes.
            Runtime = DateTimeHelper.GetTimeDifference(Trip.FirstTripDepartureTime, Trip.LastTripDepartureTime);
        }

        public void CalculateCosts(List<CalculatedCostBasedOnTime> costsInTimesWithInterpolatedDistance,
            decimal driverWeekdayCost, decimal driverWeekendCost,
            decimal vehicleDailyCost, decimal vehicleWeeklyCost,
            decimal totalWeekdayCost, decimal totalWeekendCost,
            decimal weeklyCost)
        {
            // Stored as passed. The grouping must be finished before CalculateCostInHours runs,
            // because that method reads only CostsInTimesDic.
            CostsInTimes = costsInTimesWithInterpolatedDistance;

            var costsInTimesDic = new Dictionary<DaysEnum, IReadOnlyList<CalculatedCostBasedOnTime>>();
            foreach (var item in CostsInTimes.GroupBy(x => x.WorkingDay).ToDictionary(x => x.Key, x => x.ToList()))
            {
                costsInTimesDic.Add(item.Key, item.Value);
            }

            CostsInTimesDic = costsInTimesDic;

            CalculateCostInHours();

            // These cost figures are stored exactly as given, and nothing here checks that they
            // agree with CostsInTimes.
            DriverWeekdayCost = driverWeekdayCost;
            DriverWeekendCost = driverWeekendCost;
            VehicleDailyCost = vehicleDailyCost;
            VehicleWeeklyCost = vehicleWeeklyCost;

            TotalWeekdayCost = totalWeekdayCost;
            TotalWeekendCost = totalWeekendCost;

            WeeklyCost = weeklyCost;
        }

        private void CalculateIfTripHasMidnightOperation()
        {
            if (DaysInTrip == null || !DaysInTrip.Any())
            {
                throw new InvalidOperationException("Could check if trip has midnight operation. DaysInTrip is not provided.");
            }

            var trip = DaysInTrip.First();

            // Only the first day record is checked. The trip counts as crossing midnight when that
            // record has any entries in CostSeparatedTripsBy24Hours.
            HasMidnightOperation = trip.CostSeparatedTripsBy24Hours != null && trip.CostSeparatedTripsBy24Hours.Any();
        }

        private void CalculateCostInHours()
        {
            // Every weekday key starts with an empty list, so each of the seven keys ends with
            // exactly 24 entries even when CostsInTimesDic has no data for that day.
            var costInHours = new Dictionary<DaysEnum, List<CostInHour>>
            {
                { DaysEnum.Monday, new List<CostInHour>() },
                { DaysEnum.Tuesday, new List<CostInHour>() },
                { DaysEnum.Wednesday, new List<CostInHour>() },
                { DaysEnum.Thursday, new List<CostInHour>() },
                { DaysEnum.Friday, new List<CostInHour>() },
                { DaysEnum.Saturday, new List<CostInHour>() },
                { DaysEnum.Sunday, new List<CostInHour>() }
            };

            // Bucket i holds the sum of Cost over that day's entries whose FirstStopTime.Hours
            // equals i, and a day missing from CostsInTimesDic gets 0 in every bucket. For
            // example, two Monday entries with Hours 7 and costs 10 and 5 give Monday's bucket 7 a
            // cost of 15.
            for (int i = 0; i < 24; i++)
            {
                costInHours[DaysEnum.Monday].Add(new CostInHour(i, CostsInTimesDic.ContainsKey(DaysEnum.Monday) ? CostsInTimesDic[DaysEnum.Monday].Where(x => x.FirstStopTime.Hours == i).Sum(x => x.Cost) : 0));
                costInHours[DaysEnum.Tuesday].Add(new CostInHour(i, CostsInTimesDic.ContainsKey(DaysEnum.Tuesday) ? CostsInTimesDic[DaysEnum.Tuesday].Where(x => x.FirstStopTime.Hours == i).Sum(x => x.Cost) : 0));
                costInHours[DaysEnum.Wednesday].Add(new CostInHour(i, CostsInTimesDic.ContainsKey(DaysEnum.Wednesday) ? CostsInTimesDic[DaysEnum.Wednesday].Where(x => x.FirstStopTime.Hours == i).Sum(x => x.Cost) : 0));
                costInHours[DaysEnum.Thursday].Add(new CostInHour(i, CostsInTimesDic.ContainsKey(DaysEnum.Thursday) ? CostsInTimesDic[DaysEnum.Thursday].Where(x => x.FirstStopTime.Hours == i).Sum(x => x.Cost) : 0));
                costInHours[DaysEnum.Friday].Add(new CostInHour(i, CostsInTimesDic.ContainsKey(DaysEnum.Friday) ? CostsInTimesDic[DaysEnum.Friday].Where(x => x.FirstStopTime.Hours == i).Sum(x => x.Cost) : 0));
                costInHours[DaysEnum.Saturday].Add(new CostInHour(i, CostsInTimesDic.ContainsKey(DaysEnum.Saturday) ? CostsInTimesDic[DaysEnum.Saturday].Where(x => x.FirstStopTime.Hours == i).Sum(x => x.Cost) : 0));
                costInHours[DaysEnum.Sunday].Add(new CostInHour(i, CostsInTimesDic.ContainsKey(DaysEnum.Sunday) ? CostsInTimesDic[DaysEnum.Sunday].Where(x => x.FirstStopTime.Hours == i).Sum(x => x.Cost) : 0));
            }

            // The values are copied into a new dictionary because a Dictionary<DaysEnum,
            // List<CostInHour>> cannot be assigned to IReadOnlyDictionary<DaysEnum,
            // IReadOnlyList<CostInHour>>. The value types differ, and that interface is not
            // covariant in its value type.
            var newDic = new Dictionary<DaysEnum, IReadOnlyList<CostInHour>>();

            foreach (var item in costInHours)
            {
                newDic.Add(item.Key, item.Value);
            }

            CostInHours = newDic;
        }

        public override string ToString()
        {
            // Renders, in order, the working-day string, the runtime in minutes, the single and
            // total distance, the driver, vehicle and total cost pairs, the weekly cost, the
            // operation type, and finally the trip's own string.
            return $"{WorkingDaysInString} - {Runtime.TotalMinutes} - ({TripDistance}, {TotalTripDistance}) " +
                $"- ({DriverWeekdayCost}, {DriverWeekendCost}) - ({VehicleDailyCost}, {VehicleWeeklyCost}) - ({TotalWeekdayCost}, {TotalWeekendCost}) - {WeeklyCost} - {OperationType} -> {Trip}";
        }
    }
}
