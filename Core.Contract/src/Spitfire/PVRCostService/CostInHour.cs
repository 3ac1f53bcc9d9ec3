/*
 * Immutable cost amount for one hour slot, used as the per-hour buckets that CostCalculationResult
 * sums into daily totals.
 */
namespace Core.Contract.Spitfire.PVRCostService
{
    public class CostInHour
    {
        public int Hour { get; }
        public decimal Cost { get; }

        public CostInHour(int hour, decimal cost)
        {
            Hour = hour;
            Cost = cost;
        }

        public override string ToString()
        {
            return $"Hour: {Hour}, Cost: {Cost}";
        }
    }
}
