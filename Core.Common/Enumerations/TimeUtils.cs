using System;

namespace Core.Common.Enumerations
{
    /// <summary>
    /// Arithmetic on time numbers, hours * 100 + minutes (e.g. 1345 for 13:45), the form trip
    /// times are stored in.
    /// </summary>
    public static class TimeUtils
    {
        /// <summary>
        /// The time number the given minutes after a time number, keeping fractions of a minute:
        /// 1345 plus 30.5 minutes gives 1415.5.
        /// </summary>
        public static double AddMinutes(int time, double minutes)
        {
            var totalMinutes = time / 100 * 60 + time % 100 + minutes;
            return Math.Floor(totalMinutes / 60) * 100 + totalMinutes % 60;
        }

        /// <summary>
        /// A time number rounded to the nearest whole minute: 1359.5 gives 1400.
        /// </summary>
        public static short Round(double time)
        {
            var totalMinutes = (int)Math.Round(Math.Floor(time / 100) * 60 + time % 100, MidpointRounding.AwayFromZero);
            return (short)(totalMinutes / 60 * 100 + totalMinutes % 60);
        }
    }
}
