using System;

namespace Core.Common
{
    public static class TimeSpanExtensions
    {
        /// <summary>
        /// The time as the number hours * 100 + minutes that trip times are queried with, e.g.
        /// 07:30 gives 730 and 25:05 gives 2505; seconds are dropped.
        /// </summary>
        public static int? ToIntTime(this TimeSpan time)
        {
            return (int)time.TotalHours * 100 + time.Minutes;
        }
    }
}
