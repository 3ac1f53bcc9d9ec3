/*
 * Bit flags, so WeekDays | Weekends, value 3, marks both.
 */
using System;

namespace Core.Contract.Spitfire.PVRCostService
{
    [Flags]
    public enum DayOperationType
    {
        None = 0,
        WeekDays = 1 << 0,
        Weekends = 1 << 1,
    }
}
