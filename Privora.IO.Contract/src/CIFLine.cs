using System;
using System.Globalization;

namespace Privora.IO.Contract
{
    /// <summary>
    /// Reads and writes the date (yyyyMMdd, 8 characters) and time (HHmm, 4 characters) fields of
    /// ATCO-CIF records.
    /// </summary>
    public static class CIFLine
    {
        /// <summary>
        /// Times carry this date, so times read from different lines compare on the clock alone.
        /// </summary>
        public static readonly DateTime TimeBaseDate = new DateTime(1900, 1, 1);

        /// <summary>
        /// An 8-character value is a date, a 4-character value a time; an hour of 24 or more goes
        /// on to the next day. Anything else throws FormatException.
        /// </summary>
        public static DateTime StringToDateTime(string value)
        {
            if (value != null && value.Length == 8)
            {
                return DateTime.ParseExact(value, "yyyyMMdd", CultureInfo.InvariantCulture);
            }

            if (value != null && value.Length == 4
                && int.TryParse(value.Substring(0, 2), NumberStyles.None, CultureInfo.InvariantCulture, out var hours)
                && int.TryParse(value.Substring(2, 2), NumberStyles.None, CultureInfo.InvariantCulture, out var minutes)
                && minutes < 60)
            {
                return TimeBaseDate.AddHours(hours).AddMinutes(minutes);
            }

            throw new FormatException($"'{value}' is not a CIF date (yyyyMMdd) or time (HHmm).");
        }

        /// <summary>
        /// Writes the time as HHmm when isTime, else the date as yyyyMMdd.
        /// </summary>
        public static string DateTimeToString(DateTime value, bool isTime)
        {
            return value.ToString(isTime ? "HHmm" : "yyyyMMdd", CultureInfo.InvariantCulture);
        }
    }
}
