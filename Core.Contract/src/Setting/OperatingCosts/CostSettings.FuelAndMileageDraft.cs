/*
 * Declares five decimal fuel and mileage cost settings on an interface and implements them on
 * CostSettings as plain auto-properties. Unlike the properties in the other part of CostSettings,
 * changing these raises no PropertyChanged.
 */
using System;

namespace Core.Contract.Setting.OperatingCosts
{
    public interface ICostSettings
    {
        public decimal TravelToDepot { get; set; }
        public decimal VehicleKm { get; set; }
        public decimal OperationRevenueHour { get; set; }
        public decimal ExpectedKmPerLitre { get; set; }
        public decimal FuelCostPerLitre { get; set; }
    }

    /// <summary>
    /// Marked Serializable. Every field is a decimal, so values keep exact base-ten precision.
    /// </summary>
    public partial class CostSettings : ICostSettings
    {
        public decimal TravelToDepot { get; set; }

        public decimal VehicleKm { get; set; }

        public decimal OperationRevenueHour { get; set; }

        public decimal ExpectedKmPerLitre { get; set; }

        public decimal FuelCostPerLitre { get; set; }
    }
}
