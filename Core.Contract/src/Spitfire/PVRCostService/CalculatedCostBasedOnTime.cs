/*
 * Computes one combined driver and vehicle cost for the stretch between a first and a last stop
 * time on a working day. The constructor stores its inputs and derives Runtime with
 * DayCostInformation.CalculateRuntime, so a span that crosses midnight still comes out positive.
 * It takes Distance from the interpolation metadata and only then runs CalculateCost, which needs
 * all of those values set. The stop distances are kept for display only.
 */
using Core.Common.Enum;
using Core.Contract.Setting.OperatingCosts; 
using System;

namespace Core.Contract.Spitfire.PVRCostService
{
    public class CalculatedCostBasedOnTime : CalculatedCost
    {
        public TimeSpan FirstStopTime { get; }
        public TimeSpan LastStopTime { get; }
        public TimeSpan Runtime { get; }
        public TripStop FirstStop { get; }
        public TripStop LastStop { get; }
        public double FirstStopDistance { get; }
        public double LastStopDistance{ get; }
        public InterpolationMetadata InterpolationMetadata { get; }
        public bool HasDistanceInterpolation { get; }
        public double Distance { get; }
        public TimeBasedCost DriverCost { get; }
        public decimal CalculatedDriverCost { get; private set; }
        public DistanceBasedCost VehicleCost { get; }
        public decimal CalculatedVehicleCost { get; private set; }
        public CalculatedCostBasedOnTime(DaysEnum workingDay, DaysEnum relatedTo, TimeSpan firstStopTime, TimeSpan lastStopTime, TripStop firstStop, TripStop lastStop,
                                         InterpolationMetadata interpolationMetadata, TimeBasedCost driverCost, DistanceBasedCost vehicleCost) : 
                                         base(decimal.Zero, workingDay, relatedTo)
        {
            FirstStopTime = firstStopTime;
            LastStopTime = lastStopTime;
            Runtime = DayCostInformation.CalculateRuntime(FirstStopTime, LastStopTime);
            FirstStop = firstStop;
            LastStop = lastStop;
            FirstStopDistance = firstStop != null ? firstStop.TotalDistance : 0d;
            LastStopDistance = lastStop?.TotalDistance ?? 0d;
            InterpolationMetadata = interpolationMetadata;
            HasDistanceInterpolation = InterpolationMetadata?.HasInterpolation ?? false;
            Distance = InterpolationMetadata?.TotalDistance ?? 0d;
            DriverCost = driverCost;
            VehicleCost = vehicleCost;

            CalculateCost();
        }

        protected override void CalculateCost()
        {
            // DriverCost must be non-null here. Example: a 90-minute runtime at 0.5 per minute
            // gives 45.
            CalculatedDriverCost = CalculateDriverCost(Runtime, DriverCost.CostPerMinute);
            // Distance is divided by 1000 before pricing, so 12500 becomes 12.5. With no
            // VehicleCost, the per-distance value falls back to 1 and the cost to 0, which makes
            // the vehicle part zero.
            CalculatedVehicleCost = CalculateVehicleCost(Convert.ToDecimal(Distance) / 1000, VehicleCost?.PerDistance ?? 1, VehicleCost?.Cost ?? 0);
            this.Cost = CalculatedDriverCost + CalculatedVehicleCost;
        }

        public override string ToString()
        {
            // The "for" clause is left out when RelatedTo is the enum's zero value.
            return $"{WorkingDay} {(RelatedTo == 0 ? "" : $"for {RelatedTo}")} - ({FirstStopTime} - {LastStopTime} : {Runtime}) - (In Meter: {FirstStopDistance} - {LastStopDistance} : {Distance}) - ({CalculatedDriverCost} + {CalculatedVehicleCost} = {Cost})";
        }
    }
}
