/*
 * Operating cost categories; Driver is 0 and so the default.
 */
using Core.Common.Enum;

namespace Core.Contract.Setting.OperatingCosts
{
    public enum CostCategory
    {
        Driver,
        Vehicle
    }


}
