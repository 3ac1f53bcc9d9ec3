using System;

namespace Core.Common
{
    /// <summary>
    /// Time-of-day arithmetic for trips and costs.
    /// </summary>
    public static class DateTimeHelper
    {
        /// <summary>
        /// The time from <paramref name="from"/> to <paramref name="to"/>. A later time that is
        /// smaller than the earlier one lies on the next day, so 23:50 to 00:10 gives 20 minutes.
        /// </summary>
        public static TimeSpan GetTimeDifference(TimeSpan from, TimeSpan to)
        {
            var difference = to - from;
            return difference < TimeSpan.Zero ? difference + TimeSpan.FromDays(1) : difference;
        }
    }
}
