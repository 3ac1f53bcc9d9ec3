using System;

namespace Privora.IO.Library
{
    /// <summary>
    /// Dates of the movable UK bank holidays.
    /// </summary>
    public static class DateTimeHelper
    {
        public static DateTime GetFirstMondayInMonth(int year, int month)
        {
            // An invalid year or month throws from the DateTime constructor; the loop takes at
            // most six steps.
            var day = new DateTime(year, month, 1);
            while (day.DayOfWeek != DayOfWeek.Monday)
            {
                day = day.AddDays(1);
            }
            return day;
        }

        public static DateTime GetLastMondayInMonth(int year, int month)
        {
            // Starts on the last day, found with DaysInMonth, so a leap-year February starts on
            // the 29th.
            var day = new DateTime(year, month, DateTime.DaysInMonth(year, month));
            while (day.DayOfWeek != DayOfWeek.Monday)
            {
                day = day.AddDays(-1);
            }
            return day;
        }

        /// <summary>
        /// Easter Sunday of the Gregorian calendar (the anonymous Gregorian algorithm).
        /// </summary>
        public static DateTime EasterSunday(int year)
        {
            var a = year % 19;
            var b = year / 100;
            var c = year % 100;
            var d = b / 4;
            var e = b % 4;
            var f = (b + 8) / 25;
            var g = (b - f + 1) / 3;
            var h = (19 * a + b - d - g + 15) % 30;
            var i = c / 4;
            var k = c % 4;
            var l = (32 + 2 * e + 2 * i - h - k) % 7;
            var m = (a + 11 * h + 22 * l) / 451;
            // The sum lies between 3×31 and 5×31, so month is only ever 3 or 4, March or April,
            // and day comes from the remainder.
            var month = (h + l - 7 * m + 114) / 31;
            var day = (h + l - 7 * m + 114) % 31 + 1;
            return new DateTime(year, month, day);
        }
    }
}
