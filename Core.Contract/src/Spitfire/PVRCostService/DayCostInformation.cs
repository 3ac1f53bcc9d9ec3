/*
 * Summarises one working day's driver and vehicle cost entries. The constructor copies both lists
 * and takes the day's first stop time from the driver cost with the lowest RelatedTo, and the last
 * stop time from the one with the highest. It then derives Runtime from those two times and sums
 * distance and costs. Driver costs are split by their weekday and weekend flags, while all vehicle
 * costs are summed into one daily figure. CalculateRuntime is also used by
 * CalculatedCostBasedOnTime.
 */
using Core.Common.Enum; 
using System;
using System.Collections.Generic;
using System.Linq;

namespace Core.Contract.Spitfire.PVRCostService
{
    public class DayCostInformation
    {
        public DaysEnum WorkingDay { get; }
        public bool IsWeekDay { get; }
        public bool IsWeekend { get; }
        public IReadOnlyList<CalculatedDriverCost> DriverCosts { get; }
        public IReadOnlyList<CalculatedVehicleCost> VehicleCosts { get; }
        public TimeSpan FirstStopTime { get; }
        public TimeSpan LastStopTime { get; }
        public TimeSpan Runtime { get; }
        public double Distance { get; }
        public decimal DriverWeekdayCost { get; private set; }
        public decimal DriverWeekendCost { get; private set; }
        public decimal VehicleDailyCost { get; private set; }

        public DayCostInformation(DaysEnum workingDay, IList<CalculatedDriverCost> driverCosts, IList<CalculatedVehicleCost> vehicleCosts)
        {
            WorkingDay = workingDay;
            IsWeekDay = WorkingDay != DaysEnum.Saturday && WorkingDay != DaysEnum.Sunday;
            IsWeekend = !IsWeekDay;
            DriverCosts = driverCosts.ToList();
            VehicleCosts = vehicleCosts.ToList();

            // With no driver costs, both stop times stay at zero, so Runtime is zero.
            if (DriverCosts.Any())
            {
                var orderedDriverCosts = DriverCosts.OrderBy(x => x.RelatedTo).ToList();
                FirstStopTime = orderedDriverCosts.First().FirstStopTime;
                LastStopTime = orderedDriverCosts.Last().LastStopTime;
            }

            Runtime = CalculateRuntime(FirstStopTime, LastStopTime);
            Distance = VehicleCosts.Sum(x => x.Distance);
            DriverWeekdayCost = DriverCosts.Where(x => x.IsWeekDay).Sum(x => x.Cost);
            DriverWeekendCost = DriverCosts.Where(x => x.IsWeekend).Sum(x => x.Cost);
            VehicleDailyCost = VehicleCosts.Sum(x => x.Cost);
        }

        public override string ToString()
        {
            return $"{WorkingDay} - ({FirstStopTime} - {LastStopTime} - {Runtime}) - {Distance} - {DriverWeekdayCost} {DriverWeekendCost} {VehicleDailyCost}";
        }

        public static TimeSpan CalculateRuntime(TimeSpan firstStopTime, TimeSpan lastStopTime)
        {
            if (lastStopTime >= firstStopTime)
            {
                return lastStopTime - firstStopTime;
            }

            // A last stop earlier than the first is read as falling on the next day: 01:30 becomes
            // 25:30, so from 23:00 the runtime is 2:30. Only the hours, minutes and seconds of the
            // last time are used.
            return new TimeSpan(24 + lastStopTime.Hours, lastStopTime.Minutes, lastStopTime.Seconds) - firstStopTime;
        }
    }
}
