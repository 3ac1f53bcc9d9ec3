namespace PointMap
{
    public static class TimeHelper
    {
        /// <summary>
        /// Seconds after midnight of a time written as an HHmm number, e.g. 905 (09:05) gives
        /// 32700; hours of 24 or more count on past midnight.
        /// </summary>
        public static double TimeNumberToSecond(this int timeNumber)
        {
            return timeNumber / 100 * 3600.0 + timeNumber % 100 * 60.0;
        }
    }
}
