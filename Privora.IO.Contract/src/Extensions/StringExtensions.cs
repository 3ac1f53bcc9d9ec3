using System;
using System.Xml;

namespace Privora.IO.Contract.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// Minutes of an ISO 8601 duration such as "PT5M" or "PT1H30S"; null or empty is 0.
        /// </summary>
        public static double ToMinutes(this string duration)
        {
            return string.IsNullOrEmpty(duration) ? 0 : XmlConvert.ToTimeSpan(duration).TotalMinutes;
        }

        /// <summary>
        /// The CIF timing point indicator for a TransXChange timing status (any case); an unknown
        /// status counts as the enum's default.
        /// </summary>
        public static CIFTimingPointIndicator TPIConverter(this string timingStatus)
        {
            Enum.TryParse(timingStatus, true, out TimingPointIndicator indicator);

            return indicator.ToCIFTimingPointIndicator();
        }
    }
}
