/*
 * Vehicle cost entry for a working day, holding a distance and its distance-based rate, with
 * RelatedTo fixed to None.
 */
using Core.Common.Enum;
using Core.Contract.Setting.OperatingCosts; 

namespace Core.Contract.Spitfire.PVRCostService
{
    public class CalculatedVehicleCost : CalculatedCost
    {
        public double Distance { get; }
        public DistanceBasedCost VehicleCost { get; }

        public CalculatedVehicleCost(double distance, DistanceBasedCost vehicleCost, DaysEnum workingDay) : base(decimal.Zero, workingDay, DaysEnum.None)
        {
            // Both flags are forced to true over the base class's weekday/weekend split, so this
            // entry passes either filter.
            IsWeekDay = true;
            IsWeekend = true;


            Distance = distance;
            VehicleCost = vehicleCost;
            CalculateCost();
        }

        protected override void CalculateCost()
        {
        }

        public override string ToString()
        {
            return $"{base.ToString()} - {Distance} || ({VehicleCost})";
        }
    }
} 
