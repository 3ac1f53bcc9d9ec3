/*
 * Driver-only cost for one working day: it prices the given Runtime at the driver's per-minute
 * rate, and stores the first and last stop times alongside it without using them in the
 * calculation.
 */
using Core.Common.Enum;
using Core.Contract.Setting.OperatingCosts; 
using System;

namespace Core.Contract.Spitfire.PVRCostService
{
    public class CalculatedDriverCost : CalculatedCost
    {
        public TimeSpan FirstStopTime { get; }
        public TimeSpan LastStopTime { get; }
        public TimeSpan Runtime { get; }
        public TimeBasedCost DriverCost { get; }
         
        public CalculatedDriverCost(TimeSpan firstStopTime, TimeSpan lastStopTime, TimeSpan runtime,
            TimeBasedCost driverCost, DaysEnum workingDay, DaysEnum relatedTo) : base(decimal.Zero, workingDay, relatedTo)
        {
            FirstStopTime = firstStopTime;
            LastStopTime = lastStopTime;
            Runtime = runtime;
            DriverCost = driverCost;

            CalculateCost();
        }

        public override string ToString()
        {
            return $"{base.ToString()} - {FirstStopTime} - {LastStopTime} ({Runtime}) || ({DriverCost})";
        }

        protected override void CalculateCost()
        {
            // Without a driver rate, the cost stays at the zero passed to the base constructor
            // instead of throwing.
            if (DriverCost == null)
            {
                return;
            }

            Cost = CalculateDriverCost(Runtime, DriverCost.CostPerMinute);
        }
    }
}
