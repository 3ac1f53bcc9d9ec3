/*
 * Rewrites parsed TXC model objects in place so they fit the 2.1 form. It nulls out elements that
 * have no place there, maps timing statuses to short codes, and turns the Scottish holiday flags
 * into OtherPublicHoliday entries with concrete dates. Each Remove method works on one part of the
 * document and only changes what it is given. Holidays flow from HandleOperatingProfileHolidays to
 * RemoveUnsupportedSpecialHolidays, then to RemoveOperatingDays, then to the Jan 2nd and St
 * Andrew's handlers. Their dates are anchored on the start of the service's first operating
 * period.
 */
using Privora.IO.Contract.Extensions;
using Privora.IO.Txc.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Privora.IO.Core.Helper.TXC
{
    public static class TxcNonSupportedElementsHelper
    {
        /// <summary>
        /// A null list does nothing. Each service loses its vehicle type, assistance service and
        /// facility set, each standard service loses its Vias, and each line loses both
        /// descriptions. A service with null StandardServices or Lines is skipped for that part.
        /// </summary>
        public static void RemoveFromServices(List<Service> services)
        {
            services?.ForEach(s => s.VehicleType = null);
            services?.ForEach(s => s.AssistanceService = null);
            services?.ForEach(s => s.ServiceFacilitySet = null);
            services?.ForEach(s =>
            {
                s.StandardServices?.ForEach(ss =>
                {
                    ss.Vias = null;
                });
            });
            services?.ForEach(s =>
            {
                s.Lines?.ForEach(l =>
                {
                    l.OutboundDescription = null;
                });
            });
            services?.ForEach(s =>
            {
                s.Lines?.ForEach(l =>
                {
                    l.InboundDescription = null;
                });
            });
        }

        /// <summary>
        /// For each journey this clears the day shift and the operational assistance and
        /// facilities. It then drops Vias and converts TimingStatus on every From and To of its
        /// timing links. A null list, null Operationals or null VehicleJourneyTimingLinks are
        /// skipped, and Froms and Tos pass through OrEmptyIfNull.
        /// </summary>
        public static void RemoveFromVehicleJourneys(List<VehicleJourney> vehicleJourneys)
        {
            foreach (VehicleJourney item in vehicleJourneys ?? new List<VehicleJourney>())
            {
                item.DepartureDayShift = null;
                item.Operationals?.ForEach(o => o.AssistanceService = null);
                item.Operationals?.ForEach(o => o.ServiceFacilitySet = null);
                // When VehicleJourneyTimingLinks is null, the ?. makes the whole SelectMany null,
                // so the ?? fallback supplies an empty sequence instead.
                foreach (From from in item.VehicleJourneyTimingLinks?.SelectMany(vjtl => vjtl.Froms.OrEmptyIfNull()) ?? new List<From>())
                {
                    from.Vias = null;
                    from.TimingStatus = ToVersion21TimingStatus(from.TimingStatus);
                }
                foreach (To to in item.VehicleJourneyTimingLinks?.SelectMany(vjtl => vjtl.Tos.OrEmptyIfNull()) ?? new List<To>())
                {
                    to.Vias = null;
                    to.TimingStatus = ToVersion21TimingStatus(to.TimingStatus);
                }
            }
        }

        public static void RemoveFromJourneyPatternSections(List<JourneyPatternSection> journeypatternSections)
        {
            // Flattens every section's timing links into one sequence, and the result selector
            // just returns the link. Besides Vias and timing status, each From and To here also
            // loses DynamicDestinationDisplay and StopAccessibility.
            foreach (JourneyPatternTimingLink journeyPatternTimingLink in journeypatternSections.SelectMany(jps => jps.JourneyPatternTimingLinks, (jps, timingLink) => timingLink))
            {
                foreach (From from in journeyPatternTimingLink.Froms ?? new List<From>())
                {
                    from.DynamicDestinationDisplay = null;
                    from.Vias = null;
                    from.StopAccessibility = null;
                    from.TimingStatus = ToVersion21TimingStatus(from.TimingStatus);
                }
                foreach (To to in journeyPatternTimingLink.Tos ?? new List<To>())
                {
                    to.DynamicDestinationDisplay = null;
                    to.Vias = null;
                    to.StopAccessibility = null;
                    to.TimingStatus = ToVersion21TimingStatus(to.TimingStatus);
                }
            }
        }

        /// <summary>
        /// ServiceCalendarConverter first folds each calendar's operating days into the vehicle
        /// journeys, and only then is the list emptied, because Clear discards the calendars that
        /// step reads. The method returns null, so a caller assigning the result also drops its
        /// reference.
        /// </summary>
        public static List<ServiceCalendar> RemoveServiceCalendars(List<ServiceCalendar> serviceCalendars, List<VehicleJourney> allVehicleJourneys)
        {
            if (serviceCalendars != null)
            {
                foreach (ServiceCalendar serviceCalendar in serviceCalendars)
                {
                    ServiceCalendarConverter.ConvertServiceCalendarsOperatingDays(serviceCalendar, allVehicleJourneys);
                }
                serviceCalendars.Clear();
            }
            return null;
        }

        /// <summary>
        /// Both lists held by operators get AccessibilityBookings cleared. A null holder or a null
        /// list is skipped.
        /// </summary>
        public static void RemoveAccessibilityBookings(Operator operators)
        {
            operators?.Operators?.ForEach(op => op.AccessibilityBookings = null);
            operators?.LicensedOperators?.ForEach(op => op.AccessibilityBookings = null);
        }

        /// <summary>
        /// Does the same From and To clean-up as for journey pattern links, except
        /// DynamicDestinationDisplay. Only the outer list has an empty fallback.
        /// </summary>
        public static void RemoveFromRouteSections(List<RouteSection> routeSections)
        {
            foreach (RouteSection routeSection in routeSections ?? new List<RouteSection>())
            {
                foreach (From from in routeSection.RouteLinks.SelectMany(rl => rl.Froms))
                {
                    from.Vias = null;
                    from.StopAccessibility = null;
                    from.TimingStatus = ToVersion21TimingStatus(from.TimingStatus);
                }
                foreach (var to in routeSection.RouteLinks.SelectMany(rl => rl.Tos))
                {
                    to.Vias = null;
                    to.StopAccessibility = null;
                    to.TimingStatus = ToVersion21TimingStatus(to.TimingStatus);
                }
            }
        }

        /// <summary>
        /// The TXC 2.1 name of a 2.4 timing status in any casing: principalTimingPoint is PTP,
        /// timeInfoPoint TIP and otherPoint OTH; other values stay as they are.
        /// </summary>
        private static string ToVersion21TimingStatus(string timingStatus)
        {
            // A null status gives a null switch value, falls to default and returns null.
            // Lower-casing makes "PrincipalTimingPoint" and "principalTimingPoint" both map to
            // PTP.
            switch (timingStatus?.ToLower())
            {
                case "principaltimingpoint":
                    return "PTP";
                case "timeinfopoint":
                    return "TIP";
                case "otherpoint":
                    return "OTH";
                default:
                    return timingStatus;
            }
        }

        /// <summary>
        /// Converts the timing status on three bus stop classifications: on-street bus, off-street
        /// bay and variable bay. Each path is null-checked, including the stop itself.
        /// </summary>
        public static void RemoveFromStopPoints(List<StopPointsStopPoint> stopPoints)
        {
            foreach (StopPointsStopPoint stopPoint in stopPoints ?? new List<StopPointsStopPoint>())
            {
                if (stopPoint?.StopClassification?.OnStreet?.Bus != null)
                {
                    stopPoint.StopClassification.OnStreet.Bus.TimingStatus = ToVersion21TimingStatus(stopPoint.StopClassification.OnStreet.Bus.TimingStatus);
                }
                if (stopPoint?.StopClassification?.OffStreet?.BusAndCoach?.Bay != null)
                {
                    stopPoint.StopClassification.OffStreet.BusAndCoach.Bay.TimingStatus = ToVersion21TimingStatus(stopPoint.StopClassification.OffStreet.BusAndCoach.Bay.TimingStatus);
                }
                if (stopPoint?.StopClassification?.OffStreet?.BusAndCoach?.VariableBay != null)
                {
                    stopPoint.StopClassification.OffStreet.BusAndCoach.VariableBay.TimingStatus = ToVersion21TimingStatus(stopPoint.StopClassification.OffStreet.BusAndCoach.VariableBay.TimingStatus);
                }
            }
        }
        /// <summary>
        /// Services are handled with their own profiles first. Each vehicle journey's profiles then
        /// use the first service whose ServiceCode equals the journey's ServiceRef to anchor the
        /// holiday dates. Journeys without such a service stay unchanged, and both lists must be
        /// non-null.
        /// </summary>
        public static void HandleOperatingProfileHolidays(List<VehicleJourney> vehicleJourneys, List<Service> services)
        {
            foreach (Service service in services.Where(s => s.OperatingProfiles != null))
            {
                RemoveUnsupportedSpecialHolidays(service, service.OperatingProfiles);
            }
            foreach (VehicleJourney vehicleJourney in vehicleJourneys.Where(s => s.OperatingProfiles != null))
            {
                Service service = services.FirstOrDefault(s => s.ServiceCode == vehicleJourney.ServiceRef);
                if (service !=null)
                {
                    RemoveUnsupportedSpecialHolidays(service, vehicleJourney.OperatingProfiles);
                }
            }
        }

        public static void RemoveUnsupportedSpecialHolidays(Service service, List<OperatingProfile> operatingProfiles)
        {
            // The anchor date is the StartDate of the first operating period, parsed with
            // DateTime.Parse.
            DateTime firstOperatingDateTime = DateTime.Parse(service.OperatingPeriods.FirstOrDefault()?.StartDate);

            DateTime newYearsDay = new DateTime(firstOperatingDateTime.Year, 1, 01); // NewYearsDay  
            DateTime stAndrewsDay = new DateTime(firstOperatingDateTime.Year, 11, 30); //stAndrewsDay  

            // A start on Jan 3 has DayOfYear 3 and picks next year's Jan 1. A start on Jan 2 has
            // DayOfYear 2 and keeps this year's Jan 1, whose Jan 2nd observance can still fall
            // inside the period.
            if (firstOperatingDateTime.DayOfYear > 02) //Operation starts after Jan 1st and 2nd, hence we need to choose next year's New Years Day
            {
                newYearsDay = new DateTime(firstOperatingDateTime.Year + 1, 1, 1);
            }

            // The comparison is strictly greater, so a start on Nov 30 keeps this year's date and
            // a start on Dec 1 moves to next year.
            if (firstOperatingDateTime.Date > stAndrewsDay) //Operation starts after Nov 30th, hence we need to choose next year's St Andrews Day
            {
                stAndrewsDay = new DateTime(firstOperatingDateTime.Year + 1, 11, 30);
            }

            // Gathers every non-null SpecialDayOperation from each profile's
            // BankHolidayOperations, skipping null profiles and profiles without bank holiday
            // operations. Days of operation and non-operation are both rewritten with the same
            // anchor dates.
            foreach (SpecialDayOperation specialDayOperation in operatingProfiles.Where(operatingProfile => operatingProfile?.BankHolidayOperations != null).SelectMany(s => s.BankHolidayOperations, (s, specialDayOperation) => specialDayOperation).Where(specialDayOperation => specialDayOperation != null))
            {
                RemoveOperatingDays(specialDayOperation.DaysOfOperations, newYearsDay, stAndrewsDay);
                RemoveOperatingDays(specialDayOperation.DaysOfNonOperations, newYearsDay, stAndrewsDay);
            }
        }

        /// <summary>
        /// OtherPublicHolidays must be non-null when the flag is set, which RemoveOperatingDays
        /// ensures. The flag is always cleared, but a dated entry is added only when the Jan 2nd
        /// observance moves.
        /// </summary>
        public static void RemoveJan2ndScotlandHoliday(OperatingDays operatingDays, DateTime newYearsDay)
        {
            if (operatingDays.Jan2ndScotlandHoliday != null)
            {
                //Remove Scottish header(“Jan2ndScotlandHoliday”)
                operatingDays.Jan2ndScotlandHoliday = null;

                // Other weekdays add no entry. For a Friday New Year's Day, Jan 2nd is a Saturday,
                // so the observance moves to Monday, 3 days after Jan 1.
                if (newYearsDay.DayOfWeek == DayOfWeek.Friday || //If New Year’s Day is in Friday then Jan 2nd holiday observance should be following Monday
                    newYearsDay.DayOfWeek == DayOfWeek.Saturday) //If New Year’s Day is in Saturday then Jan 2nd holiday observance should be following Tuesday
                {
                    // A Saturday New Year's Day puts Jan 2nd on Sunday and Monday is New Year's
                    // substitute, so Tuesday, 3 days after Jan 1st, is used.
                    DateTime newYearsHolidayDay = newYearsDay.AddDays(3);

                    operatingDays.OtherPublicHolidays.Add(new OtherPublicHoliday()
                    {
                        Description = "Jan2ndScotlandHoliday",
                        Date = newYearsHolidayDay.ToString("yyyy-MM-dd")
                    });
                }
            }
        }

        /// <summary>
        /// StAndrewsDay always becomes an entry dated Nov 30 of the chosen year, whatever its
        /// weekday. StAndrewsDayHoliday is cleared and becomes an entry only when Nov 30 falls on a
        /// weekend.
        /// </summary>
        public static void RemoveStAndrewsDay(OperatingDays operatingDays, DateTime stAndrewsDay)
        {
            if (operatingDays.StAndrewsDay != null)
            {
                operatingDays.OtherPublicHolidays.Add(new OtherPublicHoliday()
                {
                    Description = "StAndrewsDay",
                    Date = stAndrewsDay.ToString("yyyy-MM-dd")
                });

                operatingDays.StAndrewsDay = null;
            }

            if (operatingDays.StAndrewsDayHoliday != null)
            {
                //Remove Scottish header(“StAndrewsDayHoliday”)
                operatingDays.StAndrewsDayHoliday = null;

                if (stAndrewsDay.DayOfWeek == DayOfWeek.Saturday ||    //If St Andrew’s Day is in Saturday then Nov 30th holiday observance should be following Monday
                    stAndrewsDay.DayOfWeek == DayOfWeek.Sunday)        //If St Andrew’s Day is in Sunday then Nov 30th holiday observance should be following Monday
                {
                    // Saturday plus 2 days and Sunday plus 1 day both land on the following
                    // Monday.
                    DateTime stAndrewsHolidayDay = stAndrewsDay.DayOfWeek == DayOfWeek.Saturday ? stAndrewsDay.AddDays(2) : stAndrewsDay.AddDays(1);

                    operatingDays.OtherPublicHolidays.Add(new OtherPublicHoliday()
                    {
                        Description = "StAndrewsDayHoliday",
                        Date = stAndrewsHolidayDay.ToString("yyyy-MM-dd")
                    });
                }
            }
        }

        /// <summary>
        /// A null list does nothing. OtherPublicHolidays is created when missing because both
        /// handlers call Add on it. Jan 2nd is handled before St Andrew's, so the added entries
        /// follow that order.
        /// </summary>
        private static void RemoveOperatingDays(List<OperatingDays> operatingDays, DateTime newYearsDay, DateTime stAndrewsDay)
        {
            if (operatingDays != null)
            {
                foreach (var operatingDay in operatingDays)
                {
                    operatingDay.OtherPublicHolidays = operatingDay.OtherPublicHolidays ?? new List<OtherPublicHoliday>();
                    RemoveJan2ndScotlandHoliday(operatingDay, newYearsDay);
                    RemoveStAndrewsDay(operatingDay, stAndrewsDay);
                }
            }
        }
    }
}
