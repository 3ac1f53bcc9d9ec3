using Privora.IO.Contract;
using Privora.IO.Contract.Interfaces.TXC;
using Privora.IO.Txc.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Privora.IO.Core.Helper.TXCToPT
{
    public class OperatingDaysService : IOperatingDaysService
    {
        private const int NumberOfDaysInWeek = 7;

        /// <summary>
        /// Gets the days the times are operating.
        /// </summary>
        /// <param name="serviceStart">
        ///  The date the service starts.
        /// </param>
        /// <param name="serviceEnd">
        ///  The date the service ends.
        /// </param>
        /// <param name="service">
        ///  The Txc Service the journeys belong to.
        /// </param>
        /// <param name="vehicleJourney">
        ///  The Txc Vehicle Journey the times belong to.
        /// </param>
        /// <param name="importerStartDate">
        ///  The start date of the file the service appeared in.
        /// </param>
        /// <param name="importerEndDate">
        ///  The end date of the file the service appeared in.
        /// </param>
        /// <param name="servicedOrganizations">
        ///  List of Service Organization in the Txc File.
        /// </param>
        /// <returns>
        ///  A Tuple containing optional CIF Bank Holiday Operation and the Days the Times are Operating <see cref="DaysOfWeek"/>.
        /// </returns>
        public (CIFBankHolidayType? bankHolidayOperation, DaysOfWeek operatingDaysOfWeek) GetOperatingDays(
            DateTime importerStartDate,
            DateTime importerEndDate,
            Service service,
            DateTime serviceStart,
            DateTime serviceEnd,
            VehicleJourney vehicleJourney,
            List<ServicedOrganisation> servicedOrganizations)
        {
            // The journey's own profile takes precedence; the service profile applies only when
            // the journey has none or an empty list.
            var operatingProfile = vehicleJourney.OperatingProfiles?.FirstOrDefault() ??
                                   service.OperatingProfiles?.FirstOrDefault();

            var daysOfWeek = GetOperatingDays(operatingProfile);

            var result = daysOfWeek.bankHolidayOperation;
            var operatingDaysOfWeek = daysOfWeek.operatingDays;

            // The bank-holiday setting from the profile is returned unchanged; only the weekday
            // mask is adjusted here.
            operatingDaysOfWeek = TXCtoPTHelper.FindBankHolidayOperations(
                servicedOrganizations,
                vehicleJourney.OperatingProfiles?.Any() == true ? vehicleJourney.OperatingProfiles : service.OperatingProfiles,
                operatingDaysOfWeek,
                importerStartDate,
                importerEndDate);

            // Special dates are read only from the journey's profile, never from the service's,
            // unlike the regular days above.
            var specialDaysOfOperation =
                GetSpecialDaysOfOperation(
                    vehicleJourney.OperatingProfiles?.FirstOrDefault(),
                    serviceStart,
                    serviceEnd);

            var specialDaysOfNonOperation =
                GetSpecialDaysOfNonOperation(
                    vehicleJourney.OperatingProfiles?.FirstOrDefault(),
                    serviceStart,
                    serviceEnd);

            // Only the seven days from importerStartDate are examined, so the result describes
            // that single week and each weekday bit maps to exactly one date.
            for (var i = 0; i < NumberOfDaysInWeek; i++)
            {
                var currentDate = importerStartDate.AddDays(i);
                // DayOfWeek runs Sunday = 0 to Saturday = 6, so a Wednesday date gives 1 << 3 = 8;
                // this assumes DaysOfWeek uses those same bit positions.
                var currentDayOfWeek = (DaysOfWeek)(1 << (int)currentDate.DayOfWeek);

                // A day of the import week that falls before serviceStart or after serviceEnd is
                // cleared even if the profile says it runs.
                if (currentDate < serviceStart || currentDate > serviceEnd)
                {
                    operatingDaysOfWeek &= ~currentDayOfWeek;
                }

                // Steps run in a fixed order: out-of-range removal, then special operation, then
                // special non-operation, so a date listed as both operating and non-operating ends
                // up not operating.
                if (specialDaysOfOperation.Any() && specialDaysOfOperation.Contains(currentDate))
                {
                    operatingDaysOfWeek |= currentDayOfWeek;
                }

                if (specialDaysOfNonOperation.Any() && specialDaysOfNonOperation.Contains(currentDate))
                {
                    operatingDaysOfWeek &= ~currentDayOfWeek;
                }
            }

            return (result, operatingDaysOfWeek);
        }

        /// <summary>
        /// Gets operating Days based on <see cref="OperatingProfile"/>.
        /// </summary>
        /// <param name="operatingProfile">
        /// The Txc Operating Profile the times belong to.
        /// </param>
        /// <returns>
        /// A Tuple containing optional CIF Bank Holiday Operation and the Days the Times are Operating <see cref="DaysOfWeek"/>.
        /// </returns>
        private (CIFBankHolidayType? bankHolidayOperation, DaysOfWeek operatingDays) GetOperatingDays(
            OperatingProfile operatingProfile)
        {
            WeekDays days = null;

            var regularDay = operatingProfile?.RegularDayTypes?.FirstOrDefault();

            if (regularDay != null)
            {
                // Holiday-only running short-circuits: no weekday bits are returned and any
                // DaysOfWeek on the profile is ignored.
                if (regularDay.HolidaysOnly != null)
                {
                    return (CIFBankHolidayType.B, DaysOfWeek.None);
                }

                days = regularDay.DaysOfWeek?.FirstOrDefault();
            }

            // Falls back to the profile-level DaysOfWeek when there is no regular day type or it
            // names no days.
            days ??= operatingProfile?.DaysOfWeek?.FirstOrDefault();

            var operatingDays = TXCtoPTHelper.FindOperatingDays(days);

            return (null, operatingDays);
        }

        /// <summary>
        /// Gets Special Days of Operation based on <see cref="OperatingProfile"/>.
        /// </summary>
        /// <param name="operatingProfile">
        ///  The Txc Operating Profile the times belong to.
        /// </param>
        /// <param name="serviceStart">
        ///  The date the service starts.
        /// </param>
        /// <param name="serviceEnd">
        ///  The date the service ends.
        /// </param>
        /// <returns>
        /// The special dates of operation within the service period.
        /// </returns>
        private List<DateTime> GetSpecialDaysOfOperation(
            OperatingProfile operatingProfile,
            DateTime serviceStart,
            DateTime serviceEnd)
        {
            // When the profile already has a list, the special-day entries are appended to that
            // same list object, so repeated calls on one profile keep growing it and add
            // duplicates.
            var daysOfOperation =
                operatingProfile?.DaysOfOperations ??
                new List<OperatingDays>();

            var daysOfOperationSpecialDays =
                operatingProfile?.SpecialDaysOperations?.FirstOrDefault()?.DaysOfOperations;

            if (daysOfOperationSpecialDays != null)
            {
                daysOfOperation.AddRange(daysOfOperationSpecialDays);
            }

            return GetSpecialOperatingDateTimes(daysOfOperation, serviceStart, serviceEnd);
        }

        /// <summary>
        /// Gets Special Days of non Operation based on <see cref="OperatingProfile"/>.
        /// </summary>
        /// <param name="operatingProfile">
        ///  The Txc Operating Profile the times belong to.
        /// </param>
        /// <param name="serviceStart">
        ///  The date the service starts.
        /// </param>
        /// <param name="serviceEnd">
        ///  The date the service ends.
        /// </param>
        /// <returns>
        /// The special dates of non operation within the service period.
        /// </returns>
        private List<DateTime> GetSpecialDaysOfNonOperation(OperatingProfile operatingProfile, DateTime serviceStart, DateTime serviceEnd)
        {
            // As with operating days, the profile's own list is appended to in place rather than
            // copied.
            var daysOfNonOperation =
                operatingProfile?.DaysOfNonOperation ??
                new List<OperatingDays>();

            var daysOfNonOperationSpecialDays =
                operatingProfile?.SpecialDaysOperations?.FirstOrDefault()?.DaysOfNonOperations;

            if (daysOfNonOperationSpecialDays != null)
            {
                daysOfNonOperation.AddRange(daysOfNonOperationSpecialDays);
            }
            return GetSpecialOperatingDateTimes(daysOfNonOperation, serviceStart, serviceEnd);
        }

        private List<DateTime> GetSpecialOperatingDateTimes(IEnumerable<OperatingDays> daysOfOperation, DateTime serviceStart, DateTime serviceEnd)
        {
            var dateTimes = new List<DateTime>();

            var dateRanges = daysOfOperation
                .SelectMany(d => d.DateRanges)
                .Where(d => d != null);

            foreach (var dateRange in dateRanges)
            {
                // DateTime.Parse uses the current culture, so the date format in the file must be
                // readable under it; an unparseable value throws.
                var start = DateTime.Parse(dateRange.StartDate);
                var until = DateTime.Parse(dateRange.EndDate);
                // Both ends are inclusive, so a range from 1 to 3 of a month gives three dates. A
                // range whose end is before its start gives none.
                for (var date = start; date <= until; date = date.AddDays(1))
                {
                    if (date < serviceStart)
                    {
                        continue;
                    }

                    if (date > serviceEnd)
                    {
                        // Dates only increase, so once one passes serviceEnd the rest of the range
                        // can be skipped.
                        break;
                    }

                    dateTimes.Add(date);
                }
            }

            return dateTimes;
        }
    }
}
