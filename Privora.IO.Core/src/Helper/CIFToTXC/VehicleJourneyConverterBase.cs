/*
 * Builds TransXChange vehicle journeys from CIF journey records, shared by concrete converters
 * that supply the week day mapping. ConvertToTXCVehicleJourney sets the identifiers, the master
 * reference, the departure time and the operating profile, while SetNotes and
 * FillVehicleJourneyOperational add notes and vehicle types afterwards. The operating profile
 * combines week days, bank holiday rules, a serviced organisation term and special days. Special
 * days collect QE exception ranges and, when the journey's dates differ from the service's first
 * operating period, the gaps in which the journey does not run. Overlapping operating ranges are
 * merged before those gaps are worked out.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Privora.IO.Contract;
using Privora.IO.Core.Helper.CIFToTXCPTI;
using Privora.IO.Txc.Model;
using PointMap;
using DateRange = Privora.IO.Txc.Model.DateRange;

namespace Privora.IO.Core.Helper.CIFToTXC
{
    public abstract class VehicleJourneyConverterBase
    {
        /// <summary>
        /// Shared input read by the methods below: journeys, master journeys, vehicle type lines
        /// and serviced organisation codes.
        /// </summary>
        protected readonly ITXCVehicleJourneyBaseOptions<TXCVehicleJourneyBaseOptions> _tXCVehicleJourneyOptions;
        /// <summary>
        /// Called by SetOperatingProfile for every profile that is not bank holiday only.
        /// </summary>
        public abstract WeekDays SetRegularDayType(QSGroup journey);
    public VehicleJourneyConverterBase(ITXCVehicleJourneyBaseOptions<TXCVehicleJourneyBaseOptions> tXCVehicleJourneyOptions)
        {
            _tXCVehicleJourneyOptions = tXCVehicleJourneyOptions;
        }

        /// <summary>
        /// A journey whose identifier equals its master's gets a null VehicleJourneyRef; any other
        /// journey refers to the master's identifier. A master with the journey's MasterJourneyId
        /// must exist, since First throws otherwise.
        /// </summary>
        protected VehicleJourney ConvertToTXCVehicleJourney(QsVehicleJourney journey, string serviceCode, string lineRef, List<DateRange> operatingPeriods)
        {
            var vehicleJourney = new VehicleJourney()
            {
                PrivateCode = journey.Header.JourneyIdentifier,
                OperatorRef = null,
                VehicleJourneyCode = journey.Header.JourneyIdentifier,
                ServiceRef = serviceCode,
                LineRef = lineRef,
            };
            vehicleJourney.VehicleJourneyRef = journey.Header.JourneyIdentifier.Equals(_tXCVehicleJourneyOptions.MasterJourneys.First(m => m.MasterJourneyId.Equals(journey.MasterJourneyId)).Header.JourneyIdentifier) ? null : _tXCVehicleJourneyOptions.MasterJourneys.First(m => m.MasterJourneyId.Equals(journey.MasterJourneyId)).Header.JourneyIdentifier;
            // TimeOfDay.ToString gives hh:mm:ss, so a 07:05 departure becomes "07:05:00".
            vehicleJourney.DepartureTime = journey.DepartureTime.TimeOfDay.ToString();
            // Only the first operating period is used. Its start is parsed with the invariant
            // culture, and an empty end date is passed as null for an open ended service.
            vehicleJourney.OperatingProfiles = SetOperatingProfile(journey, DateTime.Parse(operatingPeriods.First().StartDate, CultureInfo.InvariantCulture),
                !string.IsNullOrEmpty(operatingPeriods.First().EndDate) ? DateTime.Parse(operatingPeriods.First().EndDate, CultureInfo.InvariantCulture) : null as Nullable<DateTime>);
            return vehicleJourney;
        }
        protected void FillVehicleJourneyOperational(QsVehicleJourney journey, VehicleJourney vehicleJourney)
        {
            // Vehicle type codes are matched against QV line short types. The first match supplies
            // the long description, and with no match the code itself becomes the description.
            var qvLines = _tXCVehicleJourneyOptions.QVLines.Where(l=> l.ShortType == journey.Header.VehicleType).ToArray();
            var vehicleType = qvLines.Any() ? qvLines.First().LongType : journey.Header.VehicleType;
            vehicleJourney.Operationals = new List<Operational>
            {
                new Operational
                {
                    VehicleTypes = new List<VehicleType>
                    {
                        new VehicleType()
                        {
                            VehicleTypeCode = journey.Header.VehicleType,
                            Description = vehicleType
                        }
                    }
                }
            };
        }
        protected void SetNotes(QSGroup journey, VehicleJourney vehicleJourney)
        {
            // With no notes the method returns without touching vehicleJourney.Notes.
            if (journey.Notes == null || !journey.Notes.Any())
            {
                return;
            }
            vehicleJourney.Notes = new List<Note>();
            var notes = new List<string>();
            // Where is evaluated lazily, so each note is checked against keys added by earlier
            // iterations and a repeated code and text pair is written once. The key uses the
            // untrimmed values, so "N1" and "N1 " count as different and both appear after
            // trimming.
            foreach (var note in journey.Notes.Where(note => !notes.Contains($"{note.NoteCode}___{note.NoteText}")))
            {
                notes.Add($"{note.NoteCode}___{note.NoteText}");
                vehicleJourney.Notes.Add(new Note() { Code = note.NoteCode.Trim(), Text = note.NoteText.Trim() });
            }
        }

        protected List<OperatingProfile> SetOperatingProfile(QSGroup journey, DateTime serviceStartDate, DateTime? serviceEndDate)
        {
            var op = new List<OperatingProfile>();
            // True when the journey starts on a different day from the service, or, for a service
            // with an end date, ends on a different day; Days ignores differences of less than a
            // whole day.
            var dateDifferentWithService = (!string.IsNullOrEmpty(serviceEndDate?.ToString("yyyy-MM-dd")) &&
                                            journey.Header.EndDateOfOperation.Subtract(serviceEndDate.Value).Days != 0) ||
                                           journey.Header.StartDateOfOperation.Subtract(serviceStartDate).Days != 0;
            var operatingProfile = new OperatingProfile
            {
                ServicedOrganisationDayType = (journey.ZjLine != null && _tXCVehicleJourneyOptions.SoCodes.Contains(journey.ZjLine.TermCode)) ? SetServicedOrganisationDayType(journey.ZjLine.TermCode) : null,
                DaysOfWeek = journey.Header.BankHoliday == CIFBankHolidayType.B ? null : new List<WeekDays>()
                {
                    SetRegularDayType(journey)
                },
                DaysOfOperations = (string.IsNullOrEmpty(journey.Header.SchoolTermTime) || journey.Header.SchoolTermTime == " ") ? null : new List<OperatingDays>()
                {
                    null
                },
                SpecialDaysOperations = (!journey.ExceptionLines.Any() && !dateDifferentWithService) ? null : new List<SpecialDayOperation>
                {
                    SetSpecialDaysOperations(journey, serviceStartDate, serviceEndDate, dateDifferentWithService)
                },
                RegularDayTypes = journey.Header.BankHoliday == CIFBankHolidayType.B ? new List<RegularDayType>()
                {
                    new RegularDayType()
                    {
                        HolidaysOnly = string.Empty,
                        DaysOfWeek = null
                    }
                } : null,
                BankHolidayOperations = journey.Header.BankHoliday != CIFBankHolidayType.Blank
                                        ?
                                        new List<SpecialDayOperation>()
                                        {
                                            new SpecialDayOperation()
                                            {
                                                // All bank holidays are listed as operating days
                                                // only for the A (as well) and B (only) types. Only
                                                // X fills the non operating days.
                                                DaysOfOperations =
                                                    journey.Header.BankHoliday != CIFBankHolidayType.A &&
                                                    journey.Header.BankHoliday != CIFBankHolidayType.B ?
                                                    null :
                                                    new List<OperatingDays>()
                                                    {
                                                        new OperatingDays
                                                        {
                                                            AllBankHolidays = string.Empty
                                                        }
                                                    },
                                                DaysOfNonOperations =
                                                    journey.Header.BankHoliday != CIFBankHolidayType.X ?
                                                    null :
                                                    new List<OperatingDays>()
                                                    {
                                                        new OperatingDays
                                                        {
                                                            AllBankHolidays = string.Empty
                                                        }
                                                    }
                                            }
                                        }
                                        :
                                        null
            };
            op.Add(operatingProfile);
            return op;
        }
    

        /// <summary>
        /// Works on a clone of the operating days, adding the journey's own start to end range to
        /// its first entry and merging any overlaps. It then records as non-operating every gap in
        /// the service period: before the first range, between ranges, and after the last range up
        /// to the service end. For service days 1 to 30 and a journey running 5 to 20, days 1 to 4
        /// and 21 to 30 become non-operating.
        /// </summary>
        private static void AddVehicleJourneyWorkingDateIfItsDiffrenetByServiceWorkingDate(QSGroup journey, SpecialDayOperation sdo, DateTime serviceStartDate, DateTime? serviceEndDate)
        {
            var operations = sdo.DaysOfOperations.Clone();
            if (operations == null || operations.Count == 0)
                operations = new List<OperatingDays>()
                {
                    new OperatingDays()
                    {
                        DateRanges = new List<DateRange>()
                    }
                };
            var operation = operations.FirstOrDefault();
            operation?.DateRanges.Add(new DateRange(journey.Header.StartDateOfOperation, journey.Header.EndDateOfOperation));
            if (operation != null) operation.DateRanges = MergeDateTimes(operation.DateRanges).ToList();
            //<Operation End>
            //<Non Operation>
            if (sdo.DaysOfNonOperations == null || sdo.DaysOfNonOperations.Count == 0)
                sdo.DaysOfNonOperations = new List<OperatingDays>()
                {
                    new OperatingDays()
                    {
                        DateRanges = new List<DateRange>()
                    }
                };
            var nonOperations = sdo.DaysOfNonOperations.FirstOrDefault();
            if (nonOperations != null && operation != null)
            {
                // Starting at 1 skips the gap before the first range when that range begins on the
                // service start date, because there is no such gap.
                for (var j = operation.DateRanges.First().StartDate.Equals(serviceStartDate.ToString("yyyy-MM-dd")) ? 1 : 0; j < operation.DateRanges.Count; j++)
                {
                    // Each gap runs from the day after the previous range ends, or from the
                    // service start for the first range, to the day before the current range
                    // starts; empty gaps are skipped by the check below.
                    var startI = j != 0 ? DateTime.Parse(operation.DateRanges[j - 1].EndDate).AddDays(1) : serviceStartDate;
                    if (startI <= DateTime.Parse(operation.DateRanges[j].StartDate).AddDays(-1))
                        nonOperations.DateRanges.Add(new DateRange(startI, DateTime.Parse(operation.DateRanges[j].StartDate).AddDays(-1)));
                }
                // A trailing gap is added only for a service with an end date that differs from
                // the end of the last range.
                if (serviceEndDate != null && DateTime.Parse(operation.DateRanges.Last().EndDate) != serviceEndDate)
                    nonOperations.DateRanges.Add(new DateRange(DateTime.Parse(operation.DateRanges.Last().EndDate).AddDays(1), DateTime.Parse(serviceEndDate?.ToString("yyyy-MM-dd") ?? string.Empty)));
                    
            }
            // Leaves DaysOfNonOperations null when neither a gap nor a NotOperate exception was
            // added.
            if (!nonOperations.DateRanges.Any())
                sdo.DaysOfNonOperations = null;

            //</Non Operation>
        }

        /// <summary>
        /// Operate exceptions go to the first operating entry and NotOperate exceptions to the first
        /// non operating entry. Each added range is labelled "QE Line".
        /// </summary>
        private static void ConvertExceptions(QSGroup journey, SpecialDayOperation result)
        {
            foreach (var exceptionRecord in journey.ExceptionLines)
            {
                switch (exceptionRecord.OperationCode)
                {
                    case CIFQEOperationCode.Operate:
                        // The first exception of each kind creates the container entry, so later
                        // exceptions of the same kind append to that one entry.
                        if (result.DaysOfOperations == null || result.DaysOfOperations.Count == 0)
                            result.DaysOfOperations = new List<OperatingDays>()
                            {
                                new OperatingDays()
                                {
                                    DateRanges = new List<DateRange>()
                                }
                            };
                        result.DaysOfOperations.FirstOrDefault()?.DateRanges.Add(new DateRange(exceptionRecord.StartOfExceptionalPeriod.ToString("yyyy-MM-dd"), exceptionRecord.EndOfExceptionalPeriod.ToString("yyyy-MM-dd"), "QE Line"));
                        break;
                    case CIFQEOperationCode.NotOperate:
                        if (result.DaysOfNonOperations == null || result.DaysOfNonOperations.Count == 0)
                            result.DaysOfNonOperations = new List<OperatingDays>()
                            {
                                new OperatingDays()
                                {
                                    DateRanges = new List<DateRange>()
                                }
                            };
                        result.DaysOfNonOperations.FirstOrDefault()?.DateRanges.Add(new DateRange(exceptionRecord.StartOfExceptionalPeriod.ToString("yyyy-MM-dd"), exceptionRecord.EndOfExceptionalPeriod.ToString("yyyy-MM-dd"), "QE Line"));
                        break;
                }
            }
        }

        /// <summary>
        /// Ranges are ordered by their StartDate text, and each range that reaches into the next is
        /// folded into it, taking the earlier start, the later end and both notes and descriptions.
        /// Days 1 to 5 and 4 to 9 become 1 to 9, but 1 to 5 and 6 to 9 stay apart, because only an
        /// overlap or a shared day merges. A list of zero or one range is returned as given.
        /// </summary>
        private static IEnumerable<DateRange> MergeDateTimes(IEnumerable<DateRange> dates)
        {
            if (dates.Count() <= 1)
            {
                return dates;
            }
            var periods = dates.Select(d => new DatePeriod(d.StartDate, d.EndDate)).ToList();

            // Sort periods by start dates
            periods = periods.OrderBy(r => r.StartDate).ToList();

            // We need to check periods in pairs, that's why we do -1 here
            var toBeRemoved = new List<int>();
            for (int i = 0; i < periods.Count() - 1; i++)
            {
                if (periods[i].End >= periods[i + 1].Start)
                {
                    // This time period overlaps the next one, so it is merged into it.
                    periods[i + 1].EndDate = periods[i].End > periods[i + 1].End ? periods[i].EndDate : periods[i + 1].EndDate;
                    periods[i + 1].StartDate = periods[i].StartDate;
                    periods[i + 1].Description = periods[i + 1].Description + " " + periods[i].Description;
                    periods[i + 1].Note = periods[i + 1].Note + " " + periods[i].Note;

                    toBeRemoved.Add(i);
                }
            }

            // We need to remove periods which were merged into others.
            // We start removing from the end, to not interfere with removal
            foreach (var index in toBeRemoved.OrderByDescending(i => i))
            {
                periods.RemoveAt(index);
            }
            // The rebuilt ranges take the parsed Start and End dates, along with the merged note
            // and description.
            return periods.Select(d => new DateRange(d.Start, d.End, d.Note, d.Description)).ToList();
        }

        /// <summary>
        /// Wraps the term code as the single working days reference of a serviced organisation day
        /// type.
        /// </summary>
        private static ServicedOrganisationDayType SetServicedOrganisationDayType(string termCode)
        {
            return new ServicedOrganisationDayType()
            {
                DaysOfOperation = new List<OperatingDays>()
                {
                    new OperatingDays()
                    {
                        WorkingDays = new List<ServiceOrganisationRef>()
                        {
                            new ServiceOrganisationRef()
                            {
                                ServicedOrganisationRef = termCode
                            }
                        }
                    }
                }
            };
        }
    
        /// <summary>
        /// QE exceptions are applied first, so the gap computation finds NotOperate exceptions
        /// already in the first non-operating entry and appends to them.
        /// </summary>
        private static SpecialDayOperation SetSpecialDaysOperations(QSGroup journey, DateTime serviceStartDate, DateTime? serviceEndDate, bool dateDifferentWithService)
        {
            var result = new SpecialDayOperation();
            ConvertExceptions(journey, result);
            if (dateDifferentWithService)
            {
                AddVehicleJourneyWorkingDateIfItsDiffrenetByServiceWorkingDate(journey, result, serviceStartDate, serviceEndDate);
            }

            return result;
        }
        /// <summary>
        /// Adds DateTime views of the string dates so MergeDateTimes can compare ranges; parsing
        /// uses the current culture.
        /// </summary>
        private class DatePeriod : DateRange
        {
            public DatePeriod(string startDate, string endDate)
            {
                StartDate = startDate;
                EndDate = endDate;
            }

            public DateTime End => DateTime.Parse(this.EndDate);
            public DateTime Start => DateTime.Parse(this.StartDate);
        }
    }
}
