/*
 * Works out on which weekdays a TransXChange service runs and converts a few other values for the
 * PT model. FindOperatingDays builds the base weekday mask from the regular day pattern.
 * FindBankHolidayOperations then clears or sets weekday bits for serviced-organisation ranges,
 * bank holidays and special days that fall in a week starting at startDate. Bank holiday dates
 * come from GetOperationDays, which rebuilds the shared static BankHolidays and
 * BankHolidaysCollection for its startDate before reading them. Every bit operation maps
 * DateTime.DayOfWeek through 1 << value, so Sunday is bit 1 and Saturday bit 64.
 */
namespace Privora.IO.Core.Helper.TXCToPT
{
    using Contract;
    using Contract.CIF.Lite;
    using Contract.Extensions;
    using Library;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using Txc.Model;
    using VehicleType = Privora.IO.Contract.CIF.Lite.VehicleType;

    /// <summary>
    /// Static methods to be used when converting TXC to PT.
    /// </summary>
    public static class TXCtoPTHelper
    {
        /// <summary>
        /// Length of the window checked from startDate: seven days starting at startDate cover each
        /// weekday exactly once, so a date found in the window decides that weekday's bit.
        /// </summary>
        private const int NumberOfDaysInWeek = 7;

        #region Bank Holidays

        /// <summary>
        /// Maps holiday names to their next date on or after the startDate last passed to
        /// InitializeBankHolidays. It is static and replaced on each GetOperationDays call, so
        /// readers must run after that call.
        /// </summary>
        public static Dictionary<string, DateTime> BankHolidays { get; private set; }

        /// <summary>
        /// Named groups of dates from BankHolidays, rebuilt together with it. "AllBankHolidays" and
        /// "EarlyRunOff" hold the same 11 dates (all but the two eves).
        /// "AllHolidaysExceptChristmas" holds 11 (all but Christmas Day and Boxing Day), "Holidays"
        /// 4, "HolidayMondays" 5 and "Christmas" 2.
        /// </summary>
        public static Dictionary<string, List<DateTime>> BankHolidaysCollection { get; private set; }

        /// <summary>
        /// Set bank holiday dates depending on current year.
        /// </summary>
        /// <param name="startDate">Start date of validity.</param>
        private static void InitializeBankHolidays(DateTime startDate)
        {
            // Next year's dates, used for holidays that have already passed in startDate's year
            var nextYearBankHolidays = new Dictionary<string, DateTime>();
            // Recursion runs at most one level: the nested call gets 1 January, whose DayOfYear is
            // 1, so it skips this branch. With a 1 January start no date can fall before it, so
            // next year's table is not needed.
            if (startDate.DayOfYear > 1)
            {
                InitializeBankHolidays(new DateTime(startDate.Year + 1, 1, 1));
                // Saves the nested call's table before BankHolidays is overwritten below; the
                // shift loop reads next year's dates from it by the same key.
                nextYearBankHolidays = BankHolidays;
            }

            // List of all bank holidays
            BankHolidays = new Dictionary<string, DateTime>
            {
                { "NewYearsDay", new DateTime(startDate.Year, 1, 1) },
                { "Jan2ndScotland", new DateTime(startDate.Year, 1, 2) },
                { "GoodFriday", DateTimeHelper.EasterSunday(startDate.Year).AddDays(-2) },
                { "StAndrewsDay", new DateTime(startDate.Year, 11, 30) },
                { "EasterMonday", DateTimeHelper.EasterSunday(startDate.Year).AddDays(1) },
                { "MayDay", DateTimeHelper.GetFirstMondayInMonth(startDate.Year, 5) },
                { "SpringBank", startDate.Year == 2022 ? new DateTime(2022, 6, 2) : DateTimeHelper.GetLastMondayInMonth(startDate.Year, 5)},
                { "LateSummerBankHolidayNotScotland", DateTimeHelper.GetLastMondayInMonth(startDate.Year, 8) },
                { "AugustBankHolidayScotland", DateTimeHelper.GetFirstMondayInMonth(startDate.Year, 8) },
                { "ChristmasDay", new DateTime(startDate.Year, 12, 25) },
                { "BoxingDay", new DateTime(startDate.Year, 12, 26) },
                { "ChristmasEve", new DateTime(startDate.Year, 12, 24) },
                { "NewYearsEve", new DateTime(startDate.Year, 12, 31) }
            };

            // Moves dates that have already passed in startDate's year on by one year, so every
            // holiday falls on or after startDate. For example, with startDate 1 March, New Year's
            // Day becomes 1 January of the next year, while Christmas stays in the current year.
            // The shifted date is taken from next year's holidays, so Easter-based and
            // Monday-based holidays land on the right day in the next year.
            var tempBankHolidayList = new Dictionary<string, DateTime>();

            // Each of the 13 keys goes into the result exactly once, either with this year's date
            // or with next year's date under the same key.
            foreach (KeyValuePair<string, DateTime> bankHoliday in BankHolidays)
            {
                // If DayOfYear is less than the current DayOfYear then date has already passed (update to date to next year)
                if (bankHoliday.Value.DayOfYear < startDate.DayOfYear)
                {
                    // Only reached when startDate is after 1 January, so nextYearBankHolidays has
                    // been filled and holds every key.
                    tempBankHolidayList.Add(bankHoliday.Key, nextYearBankHolidays[bankHoliday.Key]);
                }
                else
                {
                    tempBankHolidayList.Add(bankHoliday.Key, bankHoliday.Value);
                }
            }

            // The new dictionary replaces the unshifted table, so the groups below and
            // GetOperationDays see only dates on or after startDate.
            BankHolidays = new Dictionary<string, DateTime>(tempBankHolidayList);

            // These lists group bank holidays together
            BankHolidaysCollection = new Dictionary<string, List<DateTime>>
            {
                { "AllBankHolidays", BankHolidays.Where(b => b.Key != "ChristmasEve" && b.Key != "NewYearsEve").Select(b => b.Value).ToList() },
                { "EarlyRunOff", BankHolidays.Where(b => b.Key != "ChristmasEve" && b.Key != "NewYearsEve").Select(b => b.Value).ToList() },
                { "AllHolidaysExceptChristmas", BankHolidays.Where(b => b.Key != "ChristmasDay" && b.Key != "BoxingDay").Select(b => b.Value).ToList() },
                { "Holidays", BankHolidays.Where(b => b.Key == "NewYearsDay" || b.Key == "Jan2ndScotland" || b.Key == "GoodFriday" || b.Key == "StAndrewsDay").Select(b => b.Value).ToList() },
                { "HolidayMondays", BankHolidays.Where(b => b.Key == "EasterMonday" || b.Key == "MayDay" || b.Key == "SpringBank" || b.Key == "AugustBankHolidayScotland" || b.Key == "LateSummerBankHolidayNotScotland").Select(b => b.Value).ToList() },
                { "Christmas", BankHolidays.Where(b => b.Key == "ChristmasDay" || b.Key == "BoxingDay").Select(b => b.Value).ToList() }
            };
        }
        #endregion

        #region Dictionaries
        /// <summary>
        /// Used to add direction to <see cref="Dictionary{TKey,TValue}"/> of runs. 
        /// </summary>
        /// <param name="stopsAndTimingLinks">StopsAndTimingLinked List</param>
        /// <returns></returns>
        public static bool CheckForCircularDirection(List<string> stopsAndTimingLinks)
        {
            // Walks the first entry character by character and compares it with the last entry at
            // the same position. The list must hold at least one entry.
            for (var i = 0; i < stopsAndTimingLinks[0].Length; i++)
            {
                // Reaching a space before any mismatch counts as a match. For example, "A B" and
                // "A C" return true, because the space at index 1 comes before the differing
                // characters.
                if (stopsAndTimingLinks[0][i] == ' ')
                {
                    return true;
                }

                // The first differing character before any space means the first and last entries
                // differ, so the route is not circular.
                if (stopsAndTimingLinks[0][i] != stopsAndTimingLinks[stopsAndTimingLinks.Count - 1][i])
                {
                    return false;
                }
            }

            // Every character of the first entry matched the last entry and no space was seen.
            return true;
        }

        /// <summary>
        /// Given an Txc operating profile, find the days on which the service operates over a week 
        /// </summary>
        /// <param name="servicedOrganizations">Service Organisations</param>
        /// <param name="operatingProfiles">Operating Profiles</param>
        /// <param name="operatingDays">Operating Days</param>
        /// <param name="startDate">Start Date For Validity Of Service</param>
        /// <param name="endDate">End Date For Validity Of Service</param>
        /// <returns>Days Of The Week On Which The Service Operates</returns>
        public static DaysOfWeek FindBankHolidayOperations(List<ServicedOrganisation> servicedOrganizations, List<OperatingProfile> operatingProfiles, DaysOfWeek operatingDays, DateTime startDate, DateTime endDate)
        {
            // Both lists are created before the profile loop. Dates gathered for earlier profiles
            // stay in them and are applied again for each later profile.
            var daysOfNonOp = new List<DateTime>();
            var daysOfOp = new List<DateTime>();

            // Serviced-organisation and special-day range strings are parsed with en-GB rules,
            // which read a day-first string such as 01/02 as 1 February.
            var ukCulture = new CultureInfo("en-GB");

            // Profiles are applied in list order onto the same operatingDays value, so a later
            // profile can undo bits that an earlier one set or cleared.
            foreach (OperatingProfile op in operatingProfiles.OrEmptyIfNull())
            {
                // Only the first DaysOfOperation entry and its first WorkingDays reference are
                // used to find the organisation whose working periods apply.
                string? servicedOrgRef = op.ServicedOrganisationDayType?.DaysOfOperation?.FirstOrDefault()?.WorkingDays?.FirstOrDefault()?.ServicedOrganisationRef;
                // First throws if no organisation has a matching code, so every referenced code
                // must exist in servicedOrganizations.
                ServicedOrganisation? workingServiceOrg = servicedOrgRef != null ? servicedOrganizations?.First(s => s.OrganisationCode == servicedOrgRef) : null;
                IEnumerable<DateRange> workingDays = workingServiceOrg == null ? new List<DateRange>() : workingServiceOrg.WorkingDays.OrEmptyIfNull();

                // The non-operation reference selects an organisation whose Holidays ranges, not
                // its working days, take the service off.
                servicedOrgRef = op.ServicedOrganisationDayType?.DaysOfNonOperation?.FirstOrDefault()?.WorkingDays?.FirstOrDefault()?.ServicedOrganisationRef;
                var holidayServiceOrg = servicedOrgRef != null ? servicedOrganizations?.First(s => s.OrganisationCode == servicedOrgRef) : null;
                IEnumerable<DateRange> holidays = holidayServiceOrg == null ? new List<DateRange>() : holidayServiceOrg.Holidays.OrEmptyIfNull();

                // Profiles with neither kind of range skip the weekly scan and leave the mask
                // unchanged at this stage.
                if (workingDays.Any() || holidays.Any())
                {
                    for (var i = 0; i < NumberOfDaysInWeek; i++)
                    {
                        var date = startDate.AddDays(i);
                        // DayOfWeek runs from Sunday = 0 to Saturday = 6, so a Wednesday gives 1
                        // << 3 = 8.
                        var dayOfWeek = (DaysOfWeek)(1 << (int)date.DayOfWeek);

                        // A day is removed when working-day ranges exist and it falls inside none
                        // of them, or inside any holiday range. Both comparisons are inclusive, so
                        // a date equal to a range's start or end counts as inside it.
                        if ((workingDays.Any() && !workingDays.Any(dateRange => DateTime.Parse(dateRange.StartDate, ukCulture) <= date && DateTime.Parse(dateRange.EndDate, ukCulture) >= date)) ||
                            holidays.Any(dateRange => DateTime.Parse(dateRange.StartDate, ukCulture) <= date && DateTime.Parse(dateRange.EndDate, ukCulture) >= date))
                        {
                            // The whole weekday is cleared for the pattern, not just the one date.
                            // A Monday outside every working range drops every Monday.
                            operatingDays &= ~dayOfWeek;
                        }
                    }
                }

                // Turns each bank holiday reference into concrete dates next to startDate. Each
                // GetOperationDays call also rebuilds the shared holiday tables.
                op.BankHolidayOperations?.ForEach(bh =>
                {
                    bh.DaysOfNonOperations?.ForEach(daysOfNonOperation => daysOfNonOp.AddRange(GetOperationDays(daysOfNonOperation, startDate)));

                    bh.DaysOfOperations?.ForEach(daysOfOperation => daysOfOp.AddRange(GetOperationDays(daysOfOperation, startDate)));
                });

                // Non-operation dates are applied before operation dates, so a weekday whose dates
                // appear in both lists ends up set.
                daysOfNonOp.ForEach(d =>
                {
                    // Keeps dates from startDate inclusive up to endDate exclusive. A holiday on
                    // endDate itself is ignored.
                    if (startDate > d || endDate <= d)
                    {
                        return;
                    }

                    var dayOfWeek = (DaysOfWeek)(1 << (int)d.DayOfWeek);
                    operatingDays &= ~dayOfWeek;
                });

                daysOfOp.ForEach(d =>
                {
                    // Unlike the non-operation check, a date equal to startDate is also skipped,
                    // so a bank holiday operation on the first day adds no bit.
                    if (startDate >= d || endDate <= d)
                    {
                        return;
                    }

                    var dayOfWeek = (DaysOfWeek)(1 << (int)d.DayOfWeek);

                    operatingDays |= dayOfWeek;
                });

                // Each special day entry is checked against every day of the one-week window.
                op.SpecialDaysOperations?.ForEach(specialDayOperation =>
                {
                    for (var i = 0; i < NumberOfDaysInWeek; i++)
                    {
                        var date = startDate.AddDays(i);
                        var dayOfWeek = (DaysOfWeek)(1 << (int)date.DayOfWeek);

                        // The checks are inclusive: a day counts when it lies between the range
                        // start and end, or on either of them.
                        specialDayOperation.DaysOfNonOperations?.FirstOrDefault()?.DateRanges?.ForEach(dateRange =>
                        {
                            if (DateTime.Parse(dateRange.StartDate, ukCulture) > date || DateTime.Parse(dateRange.EndDate, ukCulture) < date)
                            {
                                return;
                            }

                            operatingDays &= ~dayOfWeek;
                        });

                        // Runs after the non-operation ranges for the same date, so a date inside
                        // both kinds of range keeps its weekday bit.
                        specialDayOperation.DaysOfOperations?.FirstOrDefault()?.DateRanges?.ForEach(dateRange =>
                        {
                            if (DateTime.Parse(dateRange.StartDate, ukCulture) > date || DateTime.Parse(dateRange.EndDate, ukCulture) < date)
                            {
                                return;
                            }

                            operatingDays |= dayOfWeek;
                        });
                    }
                });
            }

            return operatingDays;
        }

        /// <summary>
        /// Given a TXC Operation, find the bank holiday dates it refers to
        /// </summary>
        /// <param name="operatingDays">Txc Operating Days</param>
        /// <param name="startDate">Validity Start Date</param>
        /// <returns>A List Of Bank Holiday Dates Referenced By The Operation</returns>
        public static List<DateTime> GetOperationDays(OperatingDays operatingDays, DateTime startDate)
        {
            // Rebuilds the shared tables so every date returned falls on or after startDate.
            InitializeBankHolidays(startDate);

            // Duplicates are kept. AllBankHolidays together with ChristmasDay, for example, adds
            // 25 December twice. The caller only maps each date to a weekday bit.
            var daysOfOperation = new List<DateTime>();

            if (operatingDays.AllBankHolidays != null)
            {
                daysOfOperation.AddRange(BankHolidaysCollection["AllBankHolidays"]);
            }

            if (operatingDays.AllHolidaysExceptChristmas != null)
            {
                daysOfOperation.AddRange(BankHolidaysCollection["AllHolidaysExceptChristmas"]);
            }

            // Unlike the other flags, Holidays is tested for content, so an empty collection adds
            // nothing.
            if (operatingDays.Holidays.IsNotNullOrEmpty())
            {
                daysOfOperation.AddRange(BankHolidaysCollection["Holidays"]);
            }

            if (operatingDays.HolidayMondays != null)
            {
                daysOfOperation.AddRange(BankHolidaysCollection["HolidayMondays"]);
            }

            if (operatingDays.Christmas != null)
            {
                daysOfOperation.AddRange(BankHolidaysCollection["Christmas"]);
            }

            if (operatingDays.NewYearsDay != null)
            {
                daysOfOperation.Add(BankHolidays["NewYearsDay"]);
            }

            if (operatingDays.Jan2ndScotland != null)
            {
                daysOfOperation.Add(BankHolidays["Jan2ndScotland"]);
            }

            if (operatingDays.GoodFriday != null)
            {
                daysOfOperation.Add(BankHolidays["GoodFriday"]);
            }

            if (operatingDays.StAndrewsDay != null)
            {
                daysOfOperation.Add(BankHolidays["StAndrewsDay"]);
            }

            if (operatingDays.EasterMonday != null)
            {
                daysOfOperation.Add(BankHolidays["EasterMonday"]);
            }

            if (operatingDays.MayDay != null)
            {
                daysOfOperation.Add(BankHolidays["MayDay"]);
            }

            if (operatingDays.SpringBank != null)
            {
                daysOfOperation.Add(BankHolidays["SpringBank"]);
            }

            // Either TXC spelling of the late summer holiday resolves to the same dictionary
            // entry.
            if (operatingDays.LateSummerHolidayNotScotland != null || operatingDays.LateSummerBankHolidayNotScotland != null)
            {
                daysOfOperation.Add(BankHolidays["LateSummerBankHolidayNotScotland"]);
            }

            if (operatingDays.AugustBankHolidayScotland != null)
            {
                daysOfOperation.Add(BankHolidays["AugustBankHolidayScotland"]);
            }

            if (operatingDays.ChristmasDay != null)
            {
                daysOfOperation.Add(BankHolidays["ChristmasDay"]);
            }

            if (operatingDays.BoxingDay != null)
            {
                daysOfOperation.Add(BankHolidays["BoxingDay"]);
            }

            if (operatingDays.ChristmasEve != null)
            {
                daysOfOperation.Add(BankHolidays["ChristmasEve"]);
            }

            if (operatingDays.NewYearsEve != null)
            {
                daysOfOperation.Add(BankHolidays["NewYearsEve"]);
            }

            if (operatingDays.OtherPublicHolidays != null)
            {
                // These dates come straight from the data and are not shifted to next year.
                // DateTime.Parse here uses the current culture, not the en-GB culture used in
                // FindBankHolidayOperations. Entries with no date are skipped.
                daysOfOperation.AddRange(operatingDays.OtherPublicHolidays.Where(x => !string.IsNullOrEmpty(x.Date)).Select(x => DateTime.Parse(x.Date)));
            }

            return daysOfOperation;
        }

        /// <summary>
        /// Converts a <see cref="WeekDays"/> into a <see cref="DaysOfWeek"/>.
        /// </summary>
        /// <param name="daysOfWeek"><see cref="WeekDays"/></param>
        /// <returns><see cref="DaysOfWeek"/></returns>
        public static DaysOfWeek FindOperatingDays(WeekDays daysOfWeek)
        {
            // A missing day pattern is treated as running every day.
            if (daysOfWeek == null)
            {
                return DaysOfWeek.AllDays;
            }

            var operatingDays = DaysOfWeek.None;

            // The range flags are checked in this order, and only the first present one is used.
            // Weekend is read only when none of the Monday ranges is set.
            if (daysOfWeek.MondayToFriday != null)
            {
                operatingDays = DaysOfWeek.MondayToFriday;
            }
            else if (daysOfWeek.MondayToSaturday != null)
            {
                operatingDays = DaysOfWeek.MondayToSaturday;
            }
            else if (daysOfWeek.MondayToSunday != null)
            {
                operatingDays = DaysOfWeek.AllDays;
            }
            else if (daysOfWeek.Weekend != null)
            {
                operatingDays = DaysOfWeek.Weekend;
            }

            // Single days are added on top of any range. MondayToFriday plus Saturday gives the
            // MondayToSaturday bits.
            if (daysOfWeek.Monday != null)
            {
                operatingDays |= DaysOfWeek.Monday;
            }

            if (daysOfWeek.Tuesday != null)
            {
                operatingDays |= DaysOfWeek.Tuesday;
            }

            if (daysOfWeek.Wednesday != null)
            {
                operatingDays |= DaysOfWeek.Wednesday;
            }

            if (daysOfWeek.Thursday != null)
            {
                operatingDays |= DaysOfWeek.Thursday;
            }

            if (daysOfWeek.Friday != null)
            {
                operatingDays |= DaysOfWeek.Friday;
            }

            if (daysOfWeek.Saturday != null)
            {
                operatingDays |= DaysOfWeek.Saturday;
            }

            if (daysOfWeek.Sunday != null)
            {
                operatingDays |= DaysOfWeek.Sunday;
            }

            // A pattern holding only Not* flags starts from all days. NotSunday alone gives Monday
            // to Saturday.
            if (operatingDays == DaysOfWeek.None)
            {
                operatingDays = DaysOfWeek.AllDays;
            }

            // Exclusions come last, so they win over both ranges and single days. Monday together
            // with NotMonday leaves Monday cleared.
            if (daysOfWeek.NotMonday != null)
            {
                operatingDays &= ~DaysOfWeek.Monday;
            }

            if (daysOfWeek.NotTuesday != null)
            {
                operatingDays &= ~DaysOfWeek.Tuesday;
            }

            if (daysOfWeek.NotWednesday != null)
            {
                operatingDays &= ~DaysOfWeek.Wednesday;
            }

            if (daysOfWeek.NotThursday != null)
            {
                operatingDays &= ~DaysOfWeek.Thursday;
            }

            if (daysOfWeek.NotFriday != null)
            {
                operatingDays &= ~DaysOfWeek.Friday;
            }

            if (daysOfWeek.NotSaturday != null)
            {
                operatingDays &= ~DaysOfWeek.Saturday;
            }

            if (daysOfWeek.NotSunday != null)
            {
                operatingDays &= ~DaysOfWeek.Sunday;
            }

            return operatingDays;
        }

        /// <summary>
        /// Maps a TXC vehicle type string to the PT VehicleType through a configured name table,
        /// returning Bus when there is no table.
        /// </summary>
        public static VehicleType GetVehicleType(Dictionary<string, string> vehicleMapping, string vehicleType)
        {
            var vt = VehicleType.Bus;
            if (vehicleMapping == null)
            {
                return vt;
            }

            // When a table is given, vehicleType must not be null, since Dictionary.ContainsKey
            // rejects null keys. Lookup of the key itself is case-sensitive.
            if (vehicleMapping.ContainsKey(vehicleType))
            {
                string type = vehicleMapping[vehicleType];
                // The mapped name is matched to an enum member without regard to case. A name that
                // matches no member makes Enum.Parse throw.
                vt = (VehicleType)Enum.Parse(typeof(VehicleType), type, true);
                return vt;
            }

            // A vehicle type with no mapping falls back to the "unknown" entry, and then to
            // Bus.
            if (vehicleMapping.ContainsKey("unknown"))
            {
                string type = vehicleMapping["unknown"];
                vt = (VehicleType)Enum.Parse(typeof(VehicleType), type, true);
                return vt;
            }

            return vt;
        }

        /// <summary>
        /// Informs the caller if the start of run lies within the validity range in the operating profile
        /// </summary>
        /// <param name="start">Start of run</param>
        /// <param name="end">End of run</param>
        /// <param name="serviceStart">Service start</param>
        /// <param name="serviceEnd">Service end</param>
        /// <returns>boolean</returns>
        public static bool LiesWithinOperatingPeriod(DateTime start, DateTime end, DateTime serviceStart, DateTime serviceEnd)
        {
            // No overlap
            if (start <= serviceStart && end <= serviceStart)
            {
                // A run ending at or before the service start is outside the period. A run from
                // 08:00 to 09:00 against a service starting at 09:00 returns false, because the
                // end touching the start does not count.
                return false;
            }

            // No overlap
            if (start > serviceEnd)
            {
                // Only the run's start is compared with serviceEnd, so a run starting exactly at
                // serviceEnd still counts as within.
                return false;
            }

            // Any run that ends after serviceStart and starts no later than serviceEnd counts as
            // overlapping, including runs that began before serviceStart.
            return true;
        }

        #endregion
    }
}
