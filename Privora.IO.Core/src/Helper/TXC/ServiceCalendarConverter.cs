/*
 * Folds the dated entries of a TransXChange service calendar into the operating profiles of
 * vehicle journeys. ConvertServiceCalendarsOperatingDays first uses GetDateType to classify each
 * calendar day as Christmas, Boxing Day, New Year's Day or another special day. It then records
 * the day in four collectors: per-journey days of operation for special days and for holidays,
 * plus one shared set each of special-day and holiday days of non-operation. Only after every day
 * has been collected does ApplyOperationalToVehicleJourneys merge those collectors into the first
 * operating profile of each journey, so the collectors must be complete before that call.
 */
using Privora.IO.Core.Extensions;
using Privora.IO.Txc.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Privora.IO.Core.Helper.TXC
{
    public static class ServiceCalendarConverter
    {
        /// <summary>
        /// Format used for both the start and end text of every one-day DateRange built here, so a
        /// single day is stored as a range that starts and ends on itself.
        /// </summary>
        private const string TxcDateFormat = "yyyy-MM-dd";

        /// <summary>
        /// Changes allVehicleJourneys in place and returns nothing. Calendar references are matched
        /// to journeys by VehicleJourneyCode, so journeys that share a code receive the same
        /// entries.
        /// </summary>
        public static void ConvertServiceCalendarsOperatingDays(ServiceCalendar sc, List<VehicleJourney> allVehicleJourneys)
        {
            // Keyed by vehicle journey reference; each value gathers the one-day ranges on which
            // that journey runs.
            var specialDayOperationDaysOfOperationForVehicleJourneys = new Dictionary<string, OperatingDays>();
            // One set shared by all journeys, holding the ordinary dates on which no journey runs.
            var specialDayOperationDaysOfNonOperationForAllVehicleJourneys = new OperatingDays();

            var bankHolidayOperationsDaysOfOperationForVehicleJourneys = new Dictionary<string, OperatingDays>();
            var bankHolidayOperationsDaysOfNonOperationForVehicleJourneys = new OperatingDays();

            // Holiday matching relies on these years: Christmas and Boxing Day are looked for in
            // the start year, and New Year's Day in the end year.
            var startYear = sc.CalendarPeriod.StartDate.Year;
            var endYear = sc.CalendarPeriod.EndDate.Year;

            foreach (var opDay in sc.OperatingDays)
            {
                var operatingProfileDateType = GetDateType(startYear, endYear, opDay);
                var operatingDayServiceDayAssignment = opDay.ServiceDayAssignment;

                // In operating days, if there specialOpertingDays VJ will be null
                if (operatingDayServiceDayAssignment.UnspecifiedService == null
                    && !operatingDayServiceDayAssignment.VehicleJourneyRefs.IsNotNullOrEmpty())
                {
                    // A day with no UnspecifiedService and no journey references counts as a day
                    // off for every journey. A holiday sets the matching flag on the shared
                    // holiday set, and any other date becomes a one-day range in the shared
                    // special-day set.
                    HasBankHolidayOperationDaysOfNonOperation(specialDayOperationDaysOfNonOperationForAllVehicleJourneys,
                        bankHolidayOperationsDaysOfNonOperationForVehicleJourneys, opDay, operatingProfileDateType);
                }

                var vehicleJourneyRefsInServiceCalendars = operatingDayServiceDayAssignment.VehicleJourneyRefs;

                // Days that list journeys are days of operation only for those journeys. Each
                // helper below checks the day type itself, so a day lands in at most one of the
                // two per-journey collectors. A day with an UnspecifiedService but no references
                // is recorded nowhere.
                if (vehicleJourneyRefsInServiceCalendars.IsNotNullOrEmpty())
                {
                    HasSpecialDayOperationDaysOfOperation(specialDayOperationDaysOfOperationForVehicleJourneys, opDay, operatingProfileDateType.IsSpecialOperationDay, vehicleJourneyRefsInServiceCalendars);

                    HasBankHolidayOperationDaysOfOperation(bankHolidayOperationsDaysOfOperationForVehicleJourneys,
                        operatingProfileDateType, vehicleJourneyRefsInServiceCalendars);
                }
            }

            // Runs only after the loop, so that each journey receives the full, final contents of
            // the collectors.
            ApplyOperationalToVehicleJourneys(allVehicleJourneys, specialDayOperationDaysOfOperationForVehicleJourneys,
                specialDayOperationDaysOfNonOperationForAllVehicleJourneys, bankHolidayOperationsDaysOfOperationForVehicleJourneys,
                bankHolidayOperationsDaysOfNonOperationForVehicleJourneys);
        }

        /// <summary>
        /// Sets exactly one flag: the else-if chain tests Christmas, then Boxing Day, then New
        /// Year's Day, and any other date gets the special-day flag. Example: for a period running
        /// from one year into the next, 25 December of the start year is Christmas, 1 January of
        /// the end year is New Year's Day, and 25 December of the end year is a special day.
        /// </summary>
        private static OperatingProfileDateType GetDateType(int startYear, int endYear,
            ServiceCalendarOperatingDay opDay)
        {
            var operatingProfileDateType = new OperatingProfileDateType();

            //By default we assume that the day is a special operation day
            //And then in following `if`s we check if it's a Bank holiday then update Operation days accordingly
            if (opDay.Date == ChristmasDate(startYear))
            {
                operatingProfileDateType.IsChristmasDay = true;
            }
            else if (opDay.Date == BoxingDate(startYear))
            {
                operatingProfileDateType.IsBoxingDay = true;
            }
            else if (opDay.Date == NewYearDate(endYear))
            {
                operatingProfileDateType.IsNewYearDay = true;
            }
            else
            {
                operatingProfileDateType.IsSpecialOperationDay = true;
            }

            return operatingProfileDateType;
        }

        /// <summary>
        /// Walks every journey whose first operating profile is non-null and updates only that
        /// first profile. Holiday data is applied before special-day data.
        /// </summary>
        private static void ApplyOperationalToVehicleJourneys(List<VehicleJourney> allVehicleJourneys,
            Dictionary<string, OperatingDays> specialDayOperationDaysOfOperationForVehicleJourneys,
            OperatingDays specialDayOperationDaysOfNonOperationForAllVehicleJourneys,
            Dictionary<string, OperatingDays> bankHolidayOperationsDaysOfOperationForVehicleJourneys,
            OperatingDays bankHolidayOperationsDaysOfNonOperationForVehicleJourneys)
        {
            //Update the operatingProfile for VJs that are referenced from ServiceCalendars
            foreach (var vehicleJourney in allVehicleJourneys.Where(vj => vj.OperatingProfiles.First() != null))
            {
                var vehicleReference = vehicleJourney.VehicleJourneyCode;
                var operatingProfile = vehicleJourney.OperatingProfiles.First();

                //In DfT rest API the operatingProfile skip is equal to "KeyProperty" with value equal to
                // "(Vehicle Journey CODE) * (journey pattern ref)" so they use journey pattern refs to identify
                // different operatingProfile for in a TXC File.
                //But I don't see any flaw in our implementation that does not consider Journey pattern refs

                //Update BankHoliday Operations
                ApplyBankHolidayOperations(bankHolidayOperationsDaysOfOperationForVehicleJourneys,
                    bankHolidayOperationsDaysOfNonOperationForVehicleJourneys, vehicleReference, operatingProfile);

                //Update SpecialDayOperations
                ApplySpecialDayOperations(specialDayOperationDaysOfOperationForVehicleJourneys,
                    specialDayOperationDaysOfNonOperationForAllVehicleJourneys, vehicleReference, operatingProfile);
            }
        }

        /// <summary>
        /// Holiday days of operation are added only for journeys that some calendar day referenced.
        /// The shared holiday days of non-operation, however, are written into every journey passed
        /// in, even when no holiday flag was set. A missing or empty BankHolidayOperations list is
        /// replaced by one holding a single blank entry, so a first element always exists.
        /// </summary>
        private static void ApplyBankHolidayOperations(
            Dictionary<string, OperatingDays> bankHolidayOperationsDaysOfOperationForVehicleJourneys,
            OperatingDays bankHolidayOperationsDaysOfNonOperationForVehicleJourneys, string vehicleReference,
            OperatingProfile operatingProfile)
        {
            var bankHolidayOperations = operatingProfile.BankHolidayOperations;
            if (!bankHolidayOperations.IsNotNullOrEmpty())
            {
                bankHolidayOperations = new List<SpecialDayOperation>
                {
                    new SpecialDayOperation()
                };
            }

            // Example: a calendar listing VJ1 on Christmas Day gives VJ1's first entry a
            // DaysOfOperations list holding that OperatingDays, or merges it through Merge into
            // the existing first OperatingDays.
            if (bankHolidayOperationsDaysOfOperationForVehicleJourneys.ContainsKey(vehicleReference))
            {
                var daysOfOperationsToInsert = bankHolidayOperations.First().DaysOfOperations;

                if (!daysOfOperationsToInsert.IsNotNullOrEmpty())
                {
                    daysOfOperationsToInsert = new List<OperatingDays>
                    {
                        bankHolidayOperationsDaysOfOperationForVehicleJourneys[vehicleReference]
                    };
                }
                else
                {
                    daysOfOperationsToInsert.First().Merge(
                        bankHolidayOperationsDaysOfOperationForVehicleJourneys[vehicleReference]);
                }

                bankHolidayOperations.First().DaysOfOperations = daysOfOperationsToInsert;
            }

            var daysOfNonOperationsToInsert = bankHolidayOperations.First().DaysOfNonOperations;
            if (!daysOfNonOperationsToInsert.IsNotNullOrEmpty())
            {
                daysOfNonOperationsToInsert = new List<OperatingDays>
                {
                    bankHolidayOperationsDaysOfNonOperationForVehicleJourneys
                };
            }
            else
            {
                daysOfNonOperationsToInsert.First().Merge(bankHolidayOperationsDaysOfNonOperationForVehicleJourneys);
            }

            bankHolidayOperations.First().DaysOfNonOperations = daysOfNonOperationsToInsert;
            // Reassigned because the list may have been created above rather than read from the
            // profile.
            operatingProfile.BankHolidayOperations = bankHolidayOperations;
        }

        /// <summary>
        /// Journeys absent from the per-journey special-day collector are left untouched. As a
        /// result, the shared special-day non-operation dates reach only journeys that run on at
        /// least one special day.
        /// </summary>
        private static void ApplySpecialDayOperations(
            Dictionary<string, OperatingDays> specialDayOperationDaysOfOperationForVehicleJourneys,
            OperatingDays specialDayOperationDaysOfNonOperationForAllVehicleJourneys, string vehicleReference,
            OperatingProfile operatingProfile)
        {
            var specialDayOperations = operatingProfile.SpecialDaysOperations;

            if (specialDayOperationDaysOfOperationForVehicleJourneys.ContainsKey(vehicleReference))
            {
                // With no existing list, a single new entry is built. Days of non-operation are
                // attached only when the shared set holds at least one date range, and the early
                // return skips the merge path below.
                if (!specialDayOperations.IsNotNullOrEmpty())
                {
                    specialDayOperations = new List<SpecialDayOperation>
                    {
                        new SpecialDayOperation
                        {
                            DaysOfOperations = new List<OperatingDays>
                                {specialDayOperationDaysOfOperationForVehicleJourneys[vehicleReference]}
                        }
                    };

                    if (specialDayOperationDaysOfNonOperationForAllVehicleJourneys.DateRanges != null &&
                        specialDayOperationDaysOfNonOperationForAllVehicleJourneys.DateRanges.IsNotNullOrEmpty())
                    {
                        specialDayOperations.First().DaysOfNonOperations = new List<OperatingDays>
                        {
                            specialDayOperationDaysOfNonOperationForAllVehicleJourneys
                        };
                    }

                    operatingProfile.SpecialDaysOperations = specialDayOperations;
                    return;
                }

                // Otherwise the first existing entry is updated: an empty day list is replaced by
                // the collected OperatingDays, and an existing first OperatingDays is merged into
                // through Merge.
                var daysOfOperationsToInsert = specialDayOperations.First().DaysOfOperations;

                if (!daysOfOperationsToInsert.IsNotNullOrEmpty())
                {
                    daysOfOperationsToInsert = new List<OperatingDays>
                    {
                        specialDayOperationDaysOfOperationForVehicleJourneys[vehicleReference]
                    };
                }
                else
                {
                    daysOfOperationsToInsert.First().Merge(
                        specialDayOperationDaysOfOperationForVehicleJourneys[vehicleReference]);
                }

                specialDayOperations.First().DaysOfOperations = daysOfOperationsToInsert;

                var daysOfNonOperationsToInsert = specialDayOperations.First().DaysOfNonOperations;
                if (!daysOfNonOperationsToInsert.IsNotNullOrEmpty())
                {
                    // Here the shared set is attached even when it holds no ranges, unlike in the
                    // new-list branch above.
                    daysOfNonOperationsToInsert = new List<OperatingDays>
                    {
                        specialDayOperationDaysOfNonOperationForAllVehicleJourneys
                    };
                }
                else
                {
                    daysOfNonOperationsToInsert.First()
                        .Merge(specialDayOperationDaysOfNonOperationForAllVehicleJourneys);
                }

                specialDayOperations.First().DaysOfNonOperations = daysOfNonOperationsToInsert;
            }
        }

        /// <summary>
        /// For a holiday date, gives each listed journey its own OperatingDays, created the first
        /// time the journey is seen, and sets the matching holiday flag. A journey listed on
        /// several holidays gathers several flags in one object. Non-holiday dates are ignored
        /// here.
        /// </summary>
        private static void HasBankHolidayOperationDaysOfOperation(
            Dictionary<string, OperatingDays> bankHolidayOperationsDaysOfOperationForVehicleJourneys,
            OperatingProfileDateType operatingProfileDateType, List<string> vehicleJourneyRefsInServiceCalendars)
        {
            if (operatingProfileDateType.IsChristmasDay
                || operatingProfileDateType.IsBoxingDay
                || operatingProfileDateType.IsNewYearDay)
            {
                foreach (var vehicleJourneyRefInServiceCalendar in vehicleJourneyRefsInServiceCalendars)
                {
                    if (!bankHolidayOperationsDaysOfOperationForVehicleJourneys
                        .ContainsKey(vehicleJourneyRefInServiceCalendar))
                    {
                        bankHolidayOperationsDaysOfOperationForVehicleJourneys.Add(vehicleJourneyRefInServiceCalendar,
                            new OperatingDays());
                    }

                    if (operatingProfileDateType.IsChristmasDay)
                    {
                        bankHolidayOperationsDaysOfOperationForVehicleJourneys[vehicleJourneyRefInServiceCalendar]
                                .ChristmasDayHoliday =
                            ""; // Empty string will be translated to "<ChristmasDayHoliday/>" in xml by Xml Serializer
                    }

                    if (operatingProfileDateType.IsBoxingDay)
                    {
                        bankHolidayOperationsDaysOfOperationForVehicleJourneys[vehicleJourneyRefInServiceCalendar]
                                .BoxingDayHoliday =
                            ""; // Empty string will be translated to "<BoxingDayHoliday/>" in xml by Xml Serializer
                    }

                    if (operatingProfileDateType.IsNewYearDay)
                    {
                        bankHolidayOperationsDaysOfOperationForVehicleJourneys[vehicleJourneyRefInServiceCalendar]
                                .NewYearsDayHoliday =
                            ""; // Empty string will be translated to "<NewYearsDayHoliday/>" in xml by Xml Serializer
                    }
                }
            }
        }

        /// <summary>
        /// For a special date, appends a one-day range to each listed journey's entry, or creates
        /// the entry with that range the first time the journey is seen. Example: VJ1 listed on two
        /// ordinary dates ends with two ranges, each starting and ending on its own date.
        /// </summary>
        private static void HasSpecialDayOperationDaysOfOperation(
            Dictionary<string, OperatingDays> specialDayOperationDaysOfOperationForVehicleJourneys,
            ServiceCalendarOperatingDay opDay, bool isSpecialOperationDay, List<string> vehicleJourneyRefsInServiceCalendars)
        {
            {
                if (isSpecialOperationDay)
                {
                    foreach (var vehicleJourneyRefInServiceCalendar in vehicleJourneyRefsInServiceCalendars)
                    {
                        var dateRange = new DateRange
                        {
                            StartDate = opDay.Date.ToString(TxcDateFormat),
                            EndDate = opDay.Date.ToString(TxcDateFormat)
                        };

                        if (!specialDayOperationDaysOfOperationForVehicleJourneys
                            .ContainsKey(vehicleJourneyRefInServiceCalendar))
                        {
                            specialDayOperationDaysOfOperationForVehicleJourneys.Add(vehicleJourneyRefInServiceCalendar,
                                new OperatingDays {DateRanges = new List<DateRange> {dateRange}});
                        }
                        else //StartDate and EndDate in specialDayOperationDaysOfOperationForVehicleJourneys[vehicleJourneyRefInServiceCalendar][0] shouldn't be changed
                        {
                            specialDayOperationDaysOfOperationForVehicleJourneys[vehicleJourneyRefInServiceCalendar]
                                .DateRanges.Add(dateRange);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only one branch runs per day, because GetDateType sets a single flag.
        /// </summary>
        private static void HasBankHolidayOperationDaysOfNonOperation(
            OperatingDays specialDayOperationDaysOfNonOperationForAllVehicleJourneys,
            OperatingDays bankHolidayOperationsDaysOfNonOperationForVehicleJourneys, ServiceCalendarOperatingDay opDay,
            OperatingProfileDateType operatingProfileDateType)
        {
            if (operatingProfileDateType.IsChristmasDay)
            {
                bankHolidayOperationsDaysOfNonOperationForVehicleJourneys.ChristmasDayHoliday =
                    ""; // Empty string will be translated to "<ChristmasDayHoliday/>" in xml by Xml Serializer
            }
            else if (operatingProfileDateType.IsBoxingDay)
            {
                bankHolidayOperationsDaysOfNonOperationForVehicleJourneys.BoxingDayHoliday =
                    ""; // Empty string will be translated to "<BoxingDayHoliday/>" in xml by Xml Serializer
            }
            else if (operatingProfileDateType.IsNewYearDay)
            {
                bankHolidayOperationsDaysOfNonOperationForVehicleJourneys.NewYearsDayHoliday =
                    ""; // Empty string will be translated to "<NewYearsDayHoliday/>" in xml by Xml Serializer
            }else if (operatingProfileDateType.IsSpecialOperationDay)
            {
                HasSpecialDayOperationDaysOfNonOperation(
                    specialDayOperationDaysOfNonOperationForAllVehicleJourneys, opDay);
            }
        }


        /// <summary>
        /// Appends to the shared set; nothing here checks whether the same date was already added.
        /// </summary>
        private static void HasSpecialDayOperationDaysOfNonOperation(
            OperatingDays specialDayOperationDaysOfNonOperationForAllVehicleJourneys, ServiceCalendarOperatingDay opDay)
        {
            var dateRange = new DateRange
            {
                StartDate = opDay.Date.ToString(TxcDateFormat),
                EndDate = opDay.Date.ToString(TxcDateFormat)
            };

            specialDayOperationDaysOfNonOperationForAllVehicleJourneys.DateRanges.Add(dateRange);
        }

        /// <summary>
        /// Each helper builds a midnight DateTime for comparison in GetDateType: New Year's Day
        /// from the end year, Christmas and Boxing Day from the start year.
        /// </summary>
        private static DateTime NewYearDate(int endYear) => new DateTime(endYear, 1, 1);

        private static DateTime BoxingDate(int startYear) => new DateTime(startYear, 12, 26);

        private static DateTime ChristmasDate(int startYear) => new DateTime(startYear, 12, 25);
    }
}
