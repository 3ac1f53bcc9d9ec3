/*
 * Trip grouping for the PVR calculation; Single is 0 and the default.
 */
namespace Core.Contract.Spitfire.PVRCostService
{
    public enum PVRCalculationType
    {
        Single,
        Pair
    }
}
