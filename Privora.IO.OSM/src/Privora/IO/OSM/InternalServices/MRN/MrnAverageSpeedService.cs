/*
 * Parses an average speed value and its conditional form into one MrnAverageSpeeds result. The
 * plain value is read as an invariant-culture number, and the conditional text is scanned for
 * speed-at-condition pairs. Malformed parts are logged under the type "Average Speed" instead of
 * throwing, and the result keeps whatever did parse.
 */
using Privora.IO.OSM.Models.MRN;
using Privora.IO.OSM.Interfaces.MRN;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System;
using Privora.IO.OSM.Interfaces;

namespace Privora.IO.OSM.InternalServices.MRN
{
    internal class MrnAverageSpeedService : IMrnAverageSpeedService
    {
        private readonly IOsmLogger _osmLogger;
        /// <summary>
        /// Template filled with the offending text for every error this class logs.
        /// </summary>
        private const string FormatError = "Average speed '{0}' is not in correct format";

        public MrnAverageSpeedService(IOsmLogger osmLogger)
        {
            _osmLogger = osmLogger;
        }

        public MrnAverageSpeeds GetAverageSpeeds(string averageSpeed, string averageSpeedsConditionals)
        {
            var result = new MrnAverageSpeeds();

            if (averageSpeed != null)
            {
                // Invariant culture makes the dot the decimal mark whatever the host locale;
                // AllowThousands also accepts commas, so "1,000" yields 1000.
                if (Double.TryParse(averageSpeed, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double averageSpeedValue))
                {
                    result.Value = averageSpeedValue;
                }
                else
                {
                    // Value is not assigned on failure; only the raw text is logged.
                    _osmLogger.Error(string.Format(FormatError, averageSpeed), "Average Speed");

                }
            }

            if (averageSpeedsConditionals != null)
            {
                // Each match is a number, then "@" and a bracketed condition: for "50 @ (Mo-Fr);
                // 30 @ (night)" group 1 holds "50" and "30", group 2 "Mo-Fr" and "night". Text
                // that does not fit, such as a unit between number and "@", gives no match and no
                // log entry.
                MatchCollection matches = Regex.Matches(averageSpeedsConditionals, @"(\d+\.?\d*)\s*@\s*\((.*?)\)");

                if (matches.Count > 0)
                {
                    // ConditionValues stays unassigned when nothing matched; keys are the exact
                    // condition text, so "(night)" and "(Night)" are separate.
                    result.ConditionValues = new Dictionary<string, double>(matches.Count);

                    foreach (Match match in matches)
                    {
                        string speedValue = match.Groups[1].Value;
                        string conditional = match.Groups[2].Value;

                        if (Double.TryParse(speedValue, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out double value))
                        {
                            // A condition text that appears twice is logged and skipped; the first value is kept.
                            if (result.ConditionValues.ContainsKey(conditional))
                            {
                                // Logs the whole conditional string, unlike the parse failure
                                // below, which logs only the number text.
                                _osmLogger.Error(string.Format(FormatError, averageSpeedsConditionals), "Average Speed");
                            }
                            else
                            {
                                result.ConditionValues.Add(conditional, value);
                            }
                        }
                        else
                        {
                            _osmLogger.Error(string.Format(FormatError, speedValue), "Average Speed");
                        }
                    }

                }
            }

            // Returned even when both inputs are null, then with no values set.
            return result;
        }
    }
}
