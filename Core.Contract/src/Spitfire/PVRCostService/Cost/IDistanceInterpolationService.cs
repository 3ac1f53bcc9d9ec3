/*
 * Turns a CostTrip into time-based costs with interpolated distance, and groups driver costs into
 * per-DaysEnum lists.
 */
using Core.Common.Enum;
using System.Collections.Generic;

namespace Core.Contract.Spitfire.PVRCostService.Cost
{
    public interface IDistanceInterpolationService
    {
         List<CalculatedCostBasedOnTime> CalculateInterpolatedCosts(CostTrip costTrip);

         Dictionary<DaysEnum, List<CalculatedDriverCost>> CalculateHourlySeparatedCosts(IList<CalculatedDriverCost> driverCosts);
    }
}
