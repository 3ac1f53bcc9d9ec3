/*
 * Declares the disposable cost calculator. InitializeAsync takes a service, its trips, cost
 * settings and a speed unit, IsServiceInitialized exposes the initialisation state, and
 * CalculateAsync prices against a vehicle cost. Per-trip helpers split a trip's cost into driver,
 * vehicle and total weekday, weekend and weekly parts, match driver costs to a trip's operating
 * days, and list time ranges that the time-based costs do not cover.
 */
using Privora.IO.Contract.CIF.Lite;
using Core.Common.Enum;
using Core.Common.Enumerations;
using Core.Contract.Setting.OperatingCosts;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Core.Contract.Spitfire.PVRCostService.Cost;
using GARLELIO.Services.Data.Contract;

namespace Core.Contract.Spitfire.PVRCostService
{
    public interface ICostCalculatorService : IDisposable
    {
        bool IsServiceInitialized { get; }

        Task InitializeAsync(ServiceContract service, IList<ServiceRouteTrip> trips, CostSettings costSettings, SpeedUnit activeProjectSpeedUnit);
        Task<CostCalculationResult> CalculateAsync(DistanceBasedCost vehicleCost);

        (decimal driverWeekdayCost, decimal driverWeekendCost, decimal vehicleDailyCost, decimal vehicleWeeklyCost, decimal totalWeekdayCost, decimal totalWeekendCost, decimal weeklyCost) CalculateTripCostElements(CostTrip costTrip, List<CalculatedCostBasedOnTime> costsInTimesWithInterpolatedDistance);

        (DaysEnum completelyCoveredDays, DaysEnum uncoveredDaysOnSource) FindCoverageDays(DaysEnum source, DaysEnum target);

        IReadOnlyList<TimeBasedCost> FindCoveredByOperationDaysDriverCostsForTrip(CostTrip costTrip, IList<TimeBasedCost> driverCosts,
            decimal defaultDriverCost);

        /// <summary>
        /// Takes both driver and vehicle costs, each with its own default value.
        /// </summary>
        void CalculateCostsForTrip(CostTrip costTrip, IList<TimeBasedCost> driverCosts, decimal defaultDriverCost, DistanceBasedCost vehicleCost, decimal defaultVehicleCost);

        /// <summary>
        /// Reset returns nothing, while ResetResult returns a CostCalculationResult.
        /// </summary>
        void Reset();

        CostCalculationResult ResetResult();
        List<(TimeSpan start, TimeSpan end)> CalculateNotCoveredTimeAreas(IList<TimeBasedCost> timeBasedCosts);
    }
}
