/*
 * Calculation outcomes with explicit values; None is 0 and the default.
 */
namespace Core.Contract.Spitfire
{
    public enum CalculationStatus
    {
        None = 0,
        Succeed = 1,
        Failed = 2,
        Cancelled = 3
    }
}
