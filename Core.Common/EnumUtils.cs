/*
 * Converts a framework DayOfWeek into its single DaysEnum flag, so a date's weekday can be tested
 * against days-of-operation flags.
 */
using System;
using Core.Common.Enum;

namespace Core.Common
{
    public static class EnumUtils
    {
        /// <summary>
        /// The day flag of a day of the week.
        /// </summary>
        public static DaysEnum ToDaysEnum(this DayOfWeek day)
        {
            // Mapped by name, not cast: DayOfWeek numbers Sunday 0 and Monday 1, while DaysEnum
            // uses powers of two from Monday = 1.
            switch (day)
            {
                case DayOfWeek.Monday:
                    return DaysEnum.Monday;
                case DayOfWeek.Tuesday:
                    return DaysEnum.Tuesday;
                case DayOfWeek.Wednesday:
                    return DaysEnum.Wednesday;
                case DayOfWeek.Thursday:
                    return DaysEnum.Thursday;
                case DayOfWeek.Friday:
                    return DaysEnum.Friday;
                case DayOfWeek.Saturday:
                    return DaysEnum.Saturday;
                case DayOfWeek.Sunday:
                    return DaysEnum.Sunday;
                default:
                    // Reached only for undefined numbers such as (DayOfWeek)7; None is never
                    // returned.
                    throw new ArgumentOutOfRangeException(nameof(day));
            }
        }
    }
}
