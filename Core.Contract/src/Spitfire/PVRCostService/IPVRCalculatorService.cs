/*
 * Disposable PVR calculator initialised with a service, its trips and cost settings and run by
 * CalculateAsync; unlike the cost calculator it takes no speed unit, and Reset and ResetResult
 * match that service's pair.
 */
using Core.Common.Enum;
using Core.Common.Enumerations;
using Core.Contract.Setting.OperatingCosts;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GARLELIO.Services.Data.Contract;

namespace Core.Contract.Spitfire.PVRCostService
{
    public interface IPVRCalculatorService : IDisposable
    {
        bool IsServiceInitialized { get; }

        Task InitializeAsync(ServiceContract service, IList<ServiceRouteTrip> trips, CostSettings costSettings);
        Task<PVRCalculationResult> CalculateAsync();

        void Reset();

        PVRCalculationResult ResetResult();
     }
}
