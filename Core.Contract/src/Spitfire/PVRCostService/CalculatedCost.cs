/*
 * Base class for cost entries tied to a working day. It holds the amount, the day the cost falls
 * on and the day it relates to, and derives the weekday and weekend flags from the working day;
 * only Saturday and Sunday count as weekend. Subclasses pass zero as the starting cost, set their
 * own inputs, and then call CalculateCost, which uses the two protected helpers to fill Cost.
 */
using Core.Common.Enum;
using Core.Contract.Setting.OperatingCosts; 
using System;

namespace Core.Contract.Spitfire.PVRCostService
{
    public  abstract class CalculatedCost
    {
        public decimal Cost { 
            get; 
            protected set;
        }
        public DaysEnum WorkingDay { 
            get; 
        }
        public bool IsWeekDay { 
            get; 
            protected set;
        }
        public bool IsWeekend { 
            get;
            protected set;
        }
        public DaysEnum RelatedTo { 
            get; 
        } 
        protected CalculatedCost(decimal cost, DaysEnum workingDay, DaysEnum relatedTo)
        {
            Cost = cost;
            WorkingDay = workingDay;
            RelatedTo = relatedTo;
            IsWeekDay = WorkingDay != DaysEnum.Saturday && WorkingDay != DaysEnum.Sunday;
            IsWeekend = !IsWeekDay;
        }
        public override string ToString()
        {
            return $"{WorkingDay} - {this.Cost}";
        }
        protected abstract void CalculateCost(); 

         protected decimal CalculateDriverCost(TimeSpan runtime, decimal cost)
        {
            return Convert.ToDecimal(runtime.TotalMinutes) * cost;
        }

        protected decimal CalculateVehicleCost(decimal distance, double perDistance, decimal cost)
        {
            if (perDistance <= 0)
            {
                throw new InvalidOperationException($"{nameof(perDistance)} could not be lower than or equals to 0");
            }

            // Example: a distance of 12.5 at cost 3 per 10 units gives 12.5 * 3 / 10 = 3.75.
            return distance * cost / Convert.ToDecimal(perDistance);
        }
    }
}
