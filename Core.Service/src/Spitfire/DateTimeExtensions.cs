using System;

namespace Core.Service.Spitfire
{
    internal static class DateTimeExtensions
    {
        /// <summary>
        /// The date moved into the years from minimumYear to maximumYear: a date before them becomes
        /// 1 January of minimumYear, a date after them 31 December of maximumYear, so an open-ended
        /// timetable date such as 9999-12-31 is stored as 2099-12-31.
        /// </summary>
        public static DateTime Normalize(this DateTime date, int minimumYear, int maximumYear)
        {
            if (date.Year < minimumYear)
            {
                return new DateTime(minimumYear, 1, 1);
            }

            if (date.Year > maximumYear)
            {
                return new DateTime(maximumYear, 12, 31);
            }

            return date;
        }
    }
}
