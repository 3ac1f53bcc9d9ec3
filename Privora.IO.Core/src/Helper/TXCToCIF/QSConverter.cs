/*
 * Turns a parsed TransXChange timetable into one QS journey record for each vehicle journey whose
 * journey pattern can be found. Each record holds a header line, stop lines, exception lines and
 * note lines. Create walks every service and its journeys and calls SetQSHeader, SetStops,
 * SetQELines and SetQNLines for each one. It stores the timetable in a field first, because the
 * header step reads operators from it. Bank-holiday exception lines take their dates from a
 * name-to-date dictionary fixed when the converter is constructed, either computed from an
 * operating period's start or passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Privora.IO.Contract;
using Privora.IO.Contract.Extensions;
using Privora.IO.Contract.Model;
using Privora.IO.Library;
using Privora.IO.Txc.Model;
using TransXChange = Privora.IO.Txc.Model.TransXChange;

namespace Privora.IO.Core.Helper.TXCToCIF
{
	/// <summary>
	/// An instance keeps one set of bank-holiday dates, so every timetable converted with it gets
	/// holiday dates for the same operating period.
	/// </summary>
	public class QSConverter
	{
		/// <summary>
		/// Good Friday dates by year, used instead of computing Easter. The constructor adds a
		/// computed entry for any other year, and because the field is created per instance, that
		/// entry stays in this instance's table.
		/// </summary>
		private readonly Dictionary<int, Dictionary<string, DateTime>> _easterkHolydaysPerYear =
			new Dictionary<int, Dictionary<string, DateTime>>
			{
				{
					2014, new Dictionary<string, DateTime>
					{
						{ "GoodFriday", new DateTime(2014, 4, 18) }
					}
				},
				{
					2015, new Dictionary<string, DateTime>
					{
						{ "GoodFriday", new DateTime(2015, 4, 3) }
					}
				},
				{
					2016, new Dictionary<string, DateTime>
					{
						{ "GoodFriday", new DateTime(2016, 3, 25) }
					}
				},
				{
					2017, new Dictionary<string, DateTime>
					{
						{ "GoodFriday", new DateTime(2017, 4, 14) }
					}
				},
				{
					2018, new Dictionary<string, DateTime>
					{
						{ "GoodFriday", new DateTime(2018, 3, 30) }
					}
				},
				{
					2019, new Dictionary<string, DateTime>
					{
						{ "GoodFriday", new DateTime(2019, 4, 19) }
					}
				},
				{
					2020, new Dictionary<string, DateTime>
					{
						{ "GoodFriday", new DateTime(2020, 4, 10) }
					}
				}
			};

		/// <summary>
		/// Maps holiday name to date as yyyy-MM-dd text. SetQELines looks up these exact keys, so a
		/// dictionary passed to the second constructor needs every key for any holiday flag a
		/// profile sets.
		/// </summary>
		private readonly Dictionary<string, string> _bankHolydays;
		/// <summary>
		/// Set by Create and read by SetQSHeader for operator codes; it holds the timetable most
		/// recently passed to Create.
		/// </summary>
		private TransXChange _txc;

		/// <summary>
		/// Each holiday takes the first date it has on or after the start of the timetable's
		/// operating period.
		/// </summary>
		public QSConverter(DateTime operatingPeriodStart)
		{
			// All dates are computed for the year the operating period starts and formatted as
			// yyyy-MM-dd strings, which read back as the same date in any culture. The Easter
			// entries are placeholders, replaced below.
			_bankHolydays = new Dictionary<string, string>
			{
				{
					"NewYearsDayHoliday", new DateTime(operatingPeriodStart.Year, 1, 2).ToString("yyyy-MM-dd")
				},
				{ "NewYearsDay", new DateTime(operatingPeriodStart.Year, 1, 1).ToString("yyyy-MM-dd") },
				{ "MayDay", DateTimeHelper.GetFirstMondayInMonth(operatingPeriodStart.Year, 5).ToString("yyyy-MM-dd") },
				{ "SpringBank", DateTimeHelper.GetLastMondayInMonth(operatingPeriodStart.Year, 5).ToString("yyyy-MM-dd") },
				{
					"LateSummerHolidayNotScotland",
					DateTimeHelper.GetLastMondayInMonth(operatingPeriodStart.Year, 8).ToString("yyyy-MM-dd")
				},
				{
					"LateSummerBankHolidayNotScotland",
					DateTimeHelper.GetLastMondayInMonth(operatingPeriodStart.Year, 8).ToString("yyyy-MM-dd")
				},
				{
					"ChristmasDay", new DateTime(operatingPeriodStart.Year, 12, 25).ToString("yyyy-MM-dd")
				},
				{
					"BoxingDay", new DateTime(operatingPeriodStart.Year, 12, 26).ToString("yyyy-MM-dd")
				},
				{ "GoodFriday", new DateTime(operatingPeriodStart.Year, 4, 6).ToString("yyyy-MM-dd") },
				{ "EasterMonday", new DateTime(operatingPeriodStart.Year, 4, 9).ToString("yyyy-MM-dd") }
			};

			// For a year missing from the table, Good Friday is computed from the Easter date.
			if (!_easterkHolydaysPerYear.Keys.Contains(operatingPeriodStart.Year))
				_easterkHolydaysPerYear[operatingPeriodStart.Year] = new Dictionary<string, DateTime> { { "GoodFriday", DateTimeHelper.EasterSunday(operatingPeriodStart.Year).AddDays(-2) } };

			// Easter Monday is Good Friday plus three days; for example, 2016-03-25 gives
			// 2016-03-28.
			_bankHolydays["GoodFriday"] = _easterkHolydaysPerYear[operatingPeriodStart.Year]["GoodFriday"].ToString("yyyy-MM-dd");
			_bankHolydays["EasterMonday"] =
				_easterkHolydaysPerYear[operatingPeriodStart.Year]["GoodFriday"].AddDays(3).ToString("yyyy-MM-dd");

			// A holiday that falls before the operating period starts takes its date in the next
			// year, as one that runs from September takes Christmas of that year and Easter of the next.
			if (operatingPeriodStart.DayOfYear > 1)
			{
				// The next year's 1 January has DayOfYear 1, so this nested construction skips
				// this block and the recursion stops after one level.
				var nextYearBankHolydays = new QSConverter(new DateTime(operatingPeriodStart.Year + 1, 1, 1))._bankHolydays;
				// Only dates strictly before the start move, so a holiday on the start day itself
				// stays. With a start of 2017-09-04, ChristmasDay stays 2017-12-25 while
				// GoodFriday 2017-04-14 becomes 2018-03-30. The matching keys are copied to a list
				// first, so values are replaced only after the key collection has been enumerated.
				foreach (var holiday in _bankHolydays.Keys.Where(h => DateTime.ParseExact(_bankHolydays[h], "yyyy-MM-dd", null) < operatingPeriodStart).ToList())
					_bankHolydays[holiday] = nextYearBankHolydays[holiday];
			}
		}

		/// <summary>
		/// Keeps the given dictionary object itself and does no date computation or roll-forward
		/// into the next year.
		/// </summary>
		public QSConverter(Dictionary<string, string> bankHolydays)
		{
			_bankHolydays = bankHolydays;
		}

		/// <summary>
		/// Returns the journey records and a warnings list. defaultVehicleType is used when neither
		/// the journey nor the service supplies a vehicle type.
		/// </summary>
		public Tuple<List<QsVehicleJourney>, List<string>> Create(TransXChange txc, string defaultVehicleType = "Coach")
        {
			_txc = txc;
			var warnings = new List<string>();
			var lines = new List<QsVehicleJourney>();
            // Counts only journeys that are kept, so journey identifiers run 1, 2, 3 and so on
            // across all services without gaps.
            var journeyCounter = 0;
            foreach (var service in txc.Services)
            {
				var serviceJourneys = txc.VehicleJourneys.Where(j => j.ServiceRef == service.ServiceCode);
				foreach (var journey in serviceJourneys)
				{
					// A journey that refers to another one takes the referenced journey's pattern.
					// If no journey has that code, the journey's own JourneyPatternRef is used.
					// Departure time, dead runs, profiles and notes still come from this journey.
					var actualjourney = journey.VehicleJourneyRef == null ? journey : txc.VehicleJourneys.FirstOrDefault(j => j.VehicleJourneyCode == journey.VehicleJourneyRef);
					var journeyPatternRef = actualjourney != null ? actualjourney.JourneyPatternRef : journey.JourneyPatternRef;   
					// Only the first standard service's patterns are searched, and First requires
					// the service to have at least one standard service.
					var journeyPattern = service.StandardServices.First().JourneyPatterns.FirstOrDefault(jpat => jpat.Id == journeyPatternRef);
					if (journeyPattern == null)
					{
						// A journey with no matching pattern produces no record and does not
						// advance the counter.
						continue;
					}
					journeyCounter++;
                    // For exception lines, the journey's own operating profiles win when it has
                    // any; otherwise the service's profiles are used.
                    var qsJourney = new QsVehicleJourney
					{
                        Header = SetQSHeader(journeyCounter, service, journey, journeyPattern, defaultVehicleType),
                        Stops = SetStops(Convert.ToDateTime(journey.DepartureTime), journeyPattern,
                            journey.StartDeadRun?.ToArray(), journey.EndDeadRun?.ToArray(),
                            txc.JourneyPatternSections),
                        ExceptionLines = SetQELines(journey.OperatingProfiles.IsNotNullOrEmpty() ? journey.OperatingProfiles : service.OperatingProfiles),
						Notes = SetQNLines(journey)
					};
					lines.Add(qsJourney);
                }
            }
			return new Tuple<List<QsVehicleJourney>, List<string>>(lines, warnings);
        }

        /// <summary>
        /// Builds the header line for one journey: operator, operating dates, day mask,
        /// bank-holiday flag, route number, vehicle type and direction.
        /// </summary>
        private QSLine SetQSHeader(
			int jIndex, 
			Service service,
			VehicleJourney journey,
			JourneyPattern journeyPattern,
			string defaultVehicleType)
        {
            var operators = _txc.Operators.Operators?.Where(o => o.Id == service.RegisteredOperatorRef).ToArray();
            // Operator takes the first matching operator's national code when it is non-empty,
            // else that operator's code, and an empty string when no operator matches. The journey
            // identifier is the running counter from Create.
            var header = new QSLine
            {
                Type = CIFLineType.QS,
                TransactionType = 'N',
                Operator = operators.IsNotNullOrEmpty() ? !string.IsNullOrEmpty(operators.First().NationalOperatorCode) ? operators.First().NationalOperatorCode : operators.First().OperatorCode : String.Empty,
                JourneyIdentifier = jIndex.ToString()
            };

            if(service!= null && service.OperatingPeriods.IsNotNullOrEmpty())
            {
                header.StartDateOfOperation = Convert.ToDateTime(service.OperatingPeriods.First().StartDate);
                // Only the first operating period is read. A missing end date becomes 9999-01-01,
                // so the journey reads as having no end.
                header.EndDateOfOperation = service.OperatingPeriods.First().EndDate != null ? Convert.ToDateTime(service.OperatingPeriods.First().EndDate) : new DateTime(9999,1,1);
            }

            // Fills the day-of-week mask and the bank-holiday indicator from the service and
            // journey operating profiles.
            SetWorkingDays(service, header, journey);
           
            if(service!= null)
            {
                var lineName = service.Lines.First().LineName;
                // The route number is the text before the first '|' of the first line's name; for
                // example, "12|Town" gives "12". A name without '|' is used whole.
                header.RouteNumberId = lineName.Contains("|") ? lineName.Substring(0, lineName.IndexOf("|", StringComparison.Ordinal)) : lineName;
            }
            header.VehicleType = SetVehicleType(service, journey, defaultVehicleType);
            // An empty direction gives U. Otherwise the text is parsed case-insensitively as a
            // TXCDirection, so a value that isn't a member makes Enum.Parse throw.
            header.RouteDirection = String.IsNullOrEmpty(journeyPattern.Direction) ? CIFDirection.U : ((TXCDirection)Enum.Parse(typeof(TXCDirection), journeyPattern.Direction, true)).ToCIFDirection();
            return header;

        }

        /// <summary>
        /// Picks the journey's first operational's first vehicle type code, else the default. If
        /// the result still equals the default, a service-level type replaces it, and a non-empty
        /// service mode replaces everything. Example: with default "Coach", no journey
        /// operationals, an empty mode and a pattern vehicle type "DD", the result is "DD".
        /// </summary>
        private static string SetVehicleType(Service service, VehicleJourney journey, string defaultVehicleType)
        {
			var vehicleType = journey.Operationals.IsNotNullOrEmpty()
				? journey.Operationals.First().VehicleTypes.IsNotNullOrEmpty()
					? journey.Operationals.First().VehicleTypes.First().VehicleTypeCode
					: defaultVehicleType
				: defaultVehicleType;
			// A journey vehicle type whose code is null also falls back to the default.
			vehicleType = vehicleType ?? defaultVehicleType;
			if (service != null)
			{
				var serviceVehicleType = GetServiceVehicleType(service);
                // A journey value whose text equals the default counts as unset here, so a
                // service-level type can replace it.
                if (vehicleType.Equals(defaultVehicleType) && !String.IsNullOrEmpty(serviceVehicleType))
                {
					vehicleType = serviceVehicleType;
				}
                // A non-empty service mode overrides every earlier choice, including a journey's
                // own vehicle type.
                if (!string.IsNullOrEmpty(service.Mode))
                {
                    vehicleType = service.Mode;
                }
			}
			return vehicleType;
		}

		/// <summary>
		/// Returns the mode when it is set. Otherwise it returns the first non-empty vehicle type
		/// code found by walking standard services, their journey patterns, their operationals and
		/// their vehicle types in list order, and an empty string if there is none.
		/// </summary>
		private static string GetServiceVehicleType(Service service)
		{
			if (!string.IsNullOrEmpty(service.Mode))
			{
				return service.Mode;
			}
			if (service.StandardServices == null || !service.StandardServices.IsNotNullOrEmpty())
			{
				return string.Empty;
			}
			// Each All check returns early when no item at that level has children; the final
			// search would give the same empty result.
			if (service.StandardServices.All(s => s.JourneyPatterns == null || !s.JourneyPatterns.IsNotNullOrEmpty()))
			{
				return string.Empty;
			}
			var jps = new List<JourneyPattern>();
			service.StandardServices.ForEach(s =>
			{
				if (s.JourneyPatterns != null && s.JourneyPatterns.IsNotNullOrEmpty())
				{
					jps.AddRange(s.JourneyPatterns);
				}
			});
			if (jps.All(j => j.Operationals == null || !j.Operationals.IsNotNullOrEmpty()))
			{
				return string.Empty;
			}
			var operationals = new List<Operational>();
			jps.ForEach(j =>
			{
				if (j.Operationals != null && j.Operationals.IsNotNullOrEmpty())
				{
					operationals.AddRange(j.Operationals);
				}
			});
			if (operationals.All(o => o.VehicleTypes == null || !o.VehicleTypes.IsNotNullOrEmpty()))
			{
				return string.Empty;
			}
			var vehicleTypes = new List<VehicleType>();
			operationals.ForEach(o =>
			{
				if (o.VehicleTypes != null && o.VehicleTypes.IsNotNullOrEmpty())
				{
					vehicleTypes.AddRange(o.VehicleTypes);
				}
			});
			// Vehicle types with an empty code are passed over.
			var vehicleWithCode = vehicleTypes.FirstOrDefault(v => !string.IsNullOrEmpty(v.VehicleTypeCode));
			return vehicleWithCode != null ? vehicleWithCode.VehicleTypeCode : string.Empty;
	    }

        /// <summary>
        /// Writes the seven-character Monday-to-Sunday mask at position 29, first from the
        /// service's first operating profile, then lets the journey's first operating profile
        /// overwrite it. A HolidaysOnly entry at either level sets the bank-holiday indicator to B,
        /// and nothing here sets it back.
        /// </summary>
        private static void SetWorkingDays(Service service, QSLine header, VehicleJourney journey)
        {
			WeekDays defaultRegularWeekDay = null;
			if (service.OperatingProfiles.IsNotNullOrEmpty())
            {
                // Only the first regular day type and its first DaysOfWeek entry are read; without
                // them the mask is set to all zeros.
                var reg = service.OperatingProfiles.First().RegularDayTypes.FirstOrDefault();
                if (reg != null)
                {
                    defaultRegularWeekDay = reg.DaysOfWeek.FirstOrDefault();
                }

				if (defaultRegularWeekDay != null)
				{
					SetRegularDays(header, defaultRegularWeekDay);
				}
				else
				{
					header.ChangeLineByIndex(29, "0000000", 7);
				}

                if (reg?.HolidaysOnly != null)
                {
                    header.BankHoliday = CIFBankHolidayType.B;
                }
            }
			if (journey.OperatingProfiles.IsNotNullOrEmpty())
            {
                // If the journey profile has a regular day type, its DaysOfWeek (possibly null)
                // replaces the service's choice. If it has none, the service's days stay in
                // defaultRegularWeekDay and are applied again.
                var reg = journey.OperatingProfiles.First().RegularDayTypes.FirstOrDefault();
                if (reg != null)
                {
                    defaultRegularWeekDay = reg.DaysOfWeek?.FirstOrDefault();
                }
                if (defaultRegularWeekDay != null)
				{
					SetRegularDays(header, defaultRegularWeekDay);
				}
                else
                {
                    // Without regular-day weekdays, this falls back to DaysOfWeek held on the
                    // profile itself. If that is missing too, the mask is cleared only when the
                    // header does not report its working days as already assigned.
                    var defaultpro = journey.OperatingProfiles.FirstOrDefault();
					defaultRegularWeekDay = defaultpro?.DaysOfWeek?.FirstOrDefault();
					if (defaultRegularWeekDay != null)
					{
						SetRegularDays(header, defaultRegularWeekDay);
					}
                    else if (!header.IsWorkingDaysAssigned)
                    {
						header.ChangeLineByIndex(29, "0000000", 7);
                    }
                }

                if (reg?.HolidaysOnly != null)
                {
                    header.BankHoliday = CIFBankHolidayType.B;
                }
            }
        }
        /// <summary>
        /// Clears the mask, applies at most one group pattern, then adjusts single days. Mask
        /// characters 29 to 35 stand for Monday to Sunday, and each IsOperatesOn flag is kept in
        /// step with its character.
        /// </summary>
        private static void SetRegularDays(QSLine header, WeekDays regularDayTypes)
        {
			//defaulting and clearing all days to be false.
			header.ChangeLineByIndex(29, "0000000", 7);

			// Groups are tried in this order and only the first one present applies; for example,
			// MondayToFriday together with Weekend gives 1111100.
			if (regularDayTypes.MondayToFriday != null)
            {
	            header.ChangeLineByIndex(29, "1111100", 7);
				header.IsOperatesOnMonday = true;
                header.IsOperatesOnTuesday = true;
                header.IsOperatesOnWednesday = true;
                header.IsOperatesOnThursday = true;
                header.IsOperatesOnFriday = true;
                header.IsOperatesOnSaturday = false;
                header.IsOperatesOnSunday = false;
            }
            else if (regularDayTypes.MondayToSaturday != null)
            {
	            header.ChangeLineByIndex(29, "1111110", 7);
				header.IsOperatesOnMonday = true;
                header.IsOperatesOnTuesday = true;
                header.IsOperatesOnWednesday = true;
                header.IsOperatesOnThursday = true;
                header.IsOperatesOnFriday = true;
                header.IsOperatesOnSaturday = true;
                header.IsOperatesOnSunday = false;
            }
            else if (regularDayTypes.MondayToSunday != null)
            {
	            header.ChangeLineByIndex(29, "1111111", 7);
				header.IsOperatesOnMonday = true;
                header.IsOperatesOnTuesday = true;
                header.IsOperatesOnWednesday = true;
                header.IsOperatesOnThursday = true;
                header.IsOperatesOnFriday = true;
                header.IsOperatesOnSaturday = true;
                header.IsOperatesOnSunday = true;
            }
            else if (regularDayTypes.NotSaturday != null)
            {
	            header.ChangeLineByIndex(29, "1111101", 7);
				header.IsOperatesOnMonday = true;
                header.IsOperatesOnTuesday = true;
                header.IsOperatesOnWednesday = true;
                header.IsOperatesOnThursday = true;
                header.IsOperatesOnFriday = true;
                header.IsOperatesOnSaturday = false;
                header.IsOperatesOnSunday = true;
            }
            else if (regularDayTypes.Weekend != null)
            {
	            header.ChangeLineByIndex(29, "0000011", 7);
				header.IsOperatesOnMonday = false;
                header.IsOperatesOnTuesday = false;
                header.IsOperatesOnWednesday = false;
                header.IsOperatesOnThursday = false;
                header.IsOperatesOnFriday = false;
                header.IsOperatesOnSaturday = true;
                header.IsOperatesOnSunday = true;
            }

            // Single-day flags run after the group, and each Not flag is checked after its
            // positive flag, so it wins when both are set. For example, MondayToFriday plus Sunday
            // gives 1111101.
            if (regularDayTypes.Monday != null)
            {
                header.IsOperatesOnMonday = true;
                header.ChangeLineByIndex(29, '1');
            }
            if (regularDayTypes.NotMonday != null)
            {
                header.IsOperatesOnMonday = false;
                header.ChangeLineByIndex(29, '0');
            }

            if (regularDayTypes.Tuesday != null)
            {
                header.IsOperatesOnTuesday = true;
                header.ChangeLineByIndex(30, '1');
            }
            if (regularDayTypes.NotTuesday != null)
            {
                header.IsOperatesOnTuesday = false;
                header.ChangeLineByIndex(30, '0');
            }

            if (regularDayTypes.Wednesday != null)
            {
                header.IsOperatesOnWednesday = true;
                header.ChangeLineByIndex(31, '1');
            }
            if (regularDayTypes.NotWednesday != null)
            {
                header.IsOperatesOnWednesday = false;
                header.ChangeLineByIndex(31, '0');
            }

            if (regularDayTypes.Thursday != null)
            {
                header.IsOperatesOnThursday = true;
                header.ChangeLineByIndex(32, '1');
            }
            if (regularDayTypes.NotThursday != null)
            {
                header.IsOperatesOnThursday = false;
                header.ChangeLineByIndex(32, '0');
            }

            if (regularDayTypes.Friday != null)
            {
                header.IsOperatesOnFriday = true;
                header.ChangeLineByIndex(33, '1');
            }
            if (regularDayTypes.NotFriday != null)
            {
                header.IsOperatesOnFriday = false;
                header.ChangeLineByIndex(33, '0');
            }

            if (regularDayTypes.Saturday != null)
            {
                header.IsOperatesOnSaturday = true;
                header.ChangeLineByIndex(34, '1');
            }
            // NotSaturday may already have chosen the group pattern above; applying it here again
            // leaves Saturday at 0.
            if (regularDayTypes.NotSaturday != null)
            {
                header.IsOperatesOnSaturday = false;
                header.ChangeLineByIndex(34, '0');
            }

            if (regularDayTypes.Sunday != null)
            {
                header.IsOperatesOnSunday = true;
                header.ChangeLineByIndex(35, '1');
            }
            if (regularDayTypes.NotSunday != null)
            {
                header.IsOperatesOnSunday = false;
                header.ChangeLineByIndex(35, '0');
            }
        }

        /// <summary>
        /// Builds origin, intermediate and terminus stop lines for one journey from its timing
        /// links, counting times in minutes from startingTime. It is static and reads only its
        /// arguments.
        /// </summary>
        public static List<BaseQSStop> SetStops(
            DateTime startingTime, 
            JourneyPattern jp, 
            ShortWorking[] startDeadRun, 
            ShortWorking[] endDeadRun, 
            IEnumerable<JourneyPatternSection> jps)
        {
            var qsStops = new List<BaseQSStop>();
            double timer = 0;

            // Links are gathered from each referenced section by Id, flattened and sorted by the
            // first From sequence number. Convert.ToInt16 parses that number, so a value outside
            // the Int16 range throws.
            var jtl = jp.JourneyPatternSectionRefs.Select(jpsr => jpsr.Value)
                .SelectMany(jPatR => jps.Where(jPatRef => jPatRef.Id == jPatR), (jPatR, tl) => new { jPatR, tl })
                .SelectMany(a => a.tl.JourneyPatternTimingLinks, (a, item) => item)
                .OrderBy(l => Convert.ToInt16(l.Froms.First().SequenceNumber)).ToList();

			var startIndex = 0;
			var endIndex = jtl.Count;

			if (startDeadRun != null && startDeadRun.IsNotNullOrEmpty())
			{
				startIndex = jtl.IndexOf(jtl.FirstOrDefault(l => l.Id == startDeadRun.First().JourneyPatternTimingLinkRef));
			}
			if (endDeadRun != null && endDeadRun.IsNotNullOrEmpty())
			{
				endIndex = jtl.IndexOf(jtl.FirstOrDefault(l => l.Id == endDeadRun.First().JourneyPatternTimingLinkRef));
			}
			// The list is trimmed to run from the start dead run's link to the end dead run's
			// link, both included. With five links, start at index 1 and end at index 3,
			// Skip(1).Take(3) keeps links 1 to 3. A link id that isn't found gives -1, which Skip
			// treats as zero. Without an end dead run the count exceeds the list, so Take keeps
			// the rest.
			var jtlTakeCount = endIndex - startIndex + 1;
            jtl = jtl.Skip(startIndex).Take(jtlTakeCount).ToList();
			JourneyPatternTimingLink prevLeg = null;
			foreach (var leg in jtl)
			{
				var from = leg.Froms.First();
				var to = leg.Tos.First();
				var legStartingMin = 0;
				if (!string.IsNullOrEmpty(from.WaitTime))
				{
					// A fractional minute value fails to parse as an int and gives 0, since
					// int.TryParse sets its output to zero on failure.
					int.TryParse($"{from.WaitTime.ToMinutes()}", out legStartingMin);
				}
				var prevLegEndingMin = 0;
				if (prevLeg != null)
				{
					// The wait at the previous leg's To point is added along with this leg's From
					// wait.
					var prevFrom = prevLeg.Tos.FirstOrDefault();
					if (prevFrom != null && !string.IsNullOrEmpty(prevFrom.WaitTime))
					{
						int.TryParse($"{prevFrom.WaitTime.ToMinutes()}", out prevLegEndingMin);
					}
				}
				// Example from 08:00 with legs A-B run 5, B-C run 4 with From wait 2, and C-D run
				// 6. A gets 08:00; B gets 08:05 and 08:07, with the timer then at 11; C gets 08:11
				// for both times; the terminus D gets 08:17.
				var thisLegDeparts = startingTime.AddMinutes(timer);
				var thisLegArrives = startingTime.AddMinutes(timer + prevLegEndingMin + legStartingMin);
				timer += leg.RunTime.ToMinutes() + prevLegEndingMin + legStartingMin;
                // The last leg adds two lines: one for its From point and a terminus line for its
                // To point.
                var legIsLast = leg == jtl.Last();

                BaseQSStop qsStop;
                if (legIsLast)
                {
                    // Get timing point from start of last leg
                    if (jtl.Count == 1)
                    {
                        // Use just origin as there are no other stops
                        qsStop = new QOLine(from.StopPointRef, thisLegArrives, "   ", from.TimingStatus.TPIConverter(), CIFFareStageIndicator.F1);
                    }
                    else
                    {
                        // Use Intermediate for timing point as there are more stops
                        qsStop = new QILine(from.StopPointRef, thisLegDeparts, thisLegArrives, from.Activity.ToCIFActivity(), "   ", from.TimingStatus.TPIConverter(), CIFFareStageIndicator.F1);
                    }
                    qsStops.Add(qsStop);
                    // The terminus time is the running total after the last leg's run time and
                    // waits have been added.
                    thisLegArrives = startingTime.AddMinutes(timer);
                    qsStop = new QTLine(to.StopPointRef, thisLegArrives, "   ", to.TimingStatus.TPIConverter(), CIFFareStageIndicator.F1);
                }
                else if(leg == jtl.First() && !qsStops.IsNotNullOrEmpty())
                {
                    // Use origin timing point for first leg
                    qsStop = new QOLine(from.StopPointRef, thisLegArrives, "   ", from.TimingStatus.TPIConverter(), CIFFareStageIndicator.F1);
                }
                else
                {
                    // Use Intermediate for timing point for all other legs
                    qsStop = new QILine(from.StopPointRef, thisLegDeparts, thisLegArrives, from.Activity.ToCIFActivity(), "   ", from.TimingStatus.TPIConverter(), CIFFareStageIndicator.F1);
                }
                qsStops.Add(qsStop);
                prevLeg = leg;
			}
			return qsStops;
        }

        /// <summary>
        /// Emits exception lines for each profile in order: special-day non-operating ranges, then
        /// special-day operating ranges, then bank-holiday sets. Within the bank-holiday sets,
        /// non-operating sets come before operating ones. Lines are not merged, so setting both
        /// late-summer flags gives two lines for the same date.
        /// </summary>
        private List<QELine> SetQELines(IEnumerable<OperatingProfile> operatingProfiles)
        {
            var exceptionLines = new List<QELine>();
	        // Any exception, including a holiday key missing from the supplied dictionary, is
	        // passed on to the caller.
	        try
	        {
		        foreach (var profile in operatingProfiles.OrEmptyIfNull())
		        {
			        foreach (
				        var specialDay in profile.SpecialDaysOperations.OrEmptyIfNull())
			        {
				        // Each date range becomes one line that keeps its start and end dates as
				        // given.
				        exceptionLines.AddRange(
					        specialDay.DaysOfNonOperations.OrEmptyIfNull().SelectMany(
						        dnop => dnop.DateRanges.OrEmptyIfNull(), (dnop, dr) => new QELine(dr.StartDate, dr.EndDate,
							        CIFQEOperationCode.NotOperate)));

				        exceptionLines.AddRange(
					        specialDay.DaysOfOperations.OrEmptyIfNull().SelectMany(
						        dop => dop.DateRanges.OrEmptyIfNull(), (dop, dr) => new QELine(dr.StartDate, dr.EndDate,
							        CIFQEOperationCode.Operate)));
			        }
			        foreach (
				        var specialDay in profile.BankHolidayOperations.OrEmptyIfNull())
			        {
				        // Holiday dates come from the dictionary built for the operating period
				        // the converter was made for. Each holiday is emitted as a single-day
				        // range in yyyy-MM-dd form.
				        foreach (var nonOperatingHolidaySet in specialDay.DaysOfNonOperations.OrEmptyIfNull())
				        {
					        if (nonOperatingHolidaySet.BoxingDay != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["BoxingDay"], _bankHolydays["BoxingDay"],
							        CIFQEOperationCode.NotOperate));
					        }
					        if (nonOperatingHolidaySet.ChristmasDay != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["ChristmasDay"],
							        _bankHolydays["ChristmasDay"], CIFQEOperationCode.NotOperate));
					        }
					        if (nonOperatingHolidaySet.EasterMonday != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["EasterMonday"],
							        _bankHolydays["EasterMonday"], CIFQEOperationCode.NotOperate));
					        }
					        if (nonOperatingHolidaySet.GoodFriday != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["GoodFriday"],
							        _bankHolydays["GoodFriday"], CIFQEOperationCode.NotOperate));
					        }
					        if (nonOperatingHolidaySet.LateSummerHolidayNotScotland != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["LateSummerHolidayNotScotland"],
							        _bankHolydays["LateSummerHolidayNotScotland"], CIFQEOperationCode.NotOperate));
					        }
					        if (nonOperatingHolidaySet.LateSummerBankHolidayNotScotland != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["LateSummerBankHolidayNotScotland"],
							        _bankHolydays["LateSummerBankHolidayNotScotland"], CIFQEOperationCode.NotOperate));
					        }
					        if (nonOperatingHolidaySet.MayDay != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["MayDay"], _bankHolydays["MayDay"],
							        CIFQEOperationCode.NotOperate));
					        }
					        if (nonOperatingHolidaySet.NewYearsDayHoliday != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["NewYearsDayHoliday"],
							        _bankHolydays["NewYearsDayHoliday"], CIFQEOperationCode.NotOperate));
					        }
					        if (nonOperatingHolidaySet.NewYearsDay != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["NewYearsDay"],
							        _bankHolydays["NewYearsDay"],
							        CIFQEOperationCode.NotOperate));
					        }
					        if (nonOperatingHolidaySet.SpringBank != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["SpringBank"],
							        _bankHolydays["SpringBank"], CIFQEOperationCode.NotOperate));
					        }
					        // Explicit ranges inside a holiday set come after that set's named
					        // holidays.
					        exceptionLines.AddRange(nonOperatingHolidaySet.DateRanges.OrEmptyIfNull().Select(dr => new QELine(dr.StartDate, dr.EndDate, CIFQEOperationCode.NotOperate)));
				        }
				        foreach (var operatingHolidaySet in specialDay.DaysOfOperations.OrEmptyIfNull())
				        {
					        if (operatingHolidaySet.BoxingDay != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["BoxingDay"],
							        _bankHolydays["BoxingDay"], CIFQEOperationCode.Operate));
					        }
					        if (operatingHolidaySet.ChristmasDay != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["ChristmasDay"],
							        _bankHolydays["ChristmasDay"], CIFQEOperationCode.Operate));
					        }
					        if (operatingHolidaySet.EasterMonday != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["EasterMonday"],
							        _bankHolydays["EasterMonday"], CIFQEOperationCode.Operate));
					        }
					        if (operatingHolidaySet.GoodFriday != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["GoodFriday"],
							        _bankHolydays["GoodFriday"], CIFQEOperationCode.Operate));
					        }
					        if (operatingHolidaySet.LateSummerHolidayNotScotland != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["LateSummerHolidayNotScotland"],
							        _bankHolydays["LateSummerHolidayNotScotland"], CIFQEOperationCode.Operate));
					        }
					        if (operatingHolidaySet.LateSummerBankHolidayNotScotland != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["LateSummerBankHolidayNotScotland"],
							        _bankHolydays["LateSummerBankHolidayNotScotland"], CIFQEOperationCode.Operate));
					        }
					        if (operatingHolidaySet.MayDay != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["MayDay"], _bankHolydays["MayDay"],
							        CIFQEOperationCode.Operate));
					        }
					        if (operatingHolidaySet.NewYearsDayHoliday != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["NewYearsDayHoliday"],
							        _bankHolydays["NewYearsDayHoliday"], CIFQEOperationCode.Operate));
					        }
					        if (operatingHolidaySet.NewYearsDay != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["NewYearsDay"],
							        _bankHolydays["NewYearsDay"],
							        CIFQEOperationCode.Operate));
					        }
					        if (operatingHolidaySet.SpringBank != null)
					        {
						        exceptionLines.Add(new QELine(_bankHolydays["SpringBank"],
							        _bankHolydays["SpringBank"], CIFQEOperationCode.Operate));
					        }
					        // Operating holiday sets mirror the non-operating ones above, with the
					        // same keys and order but the Operate code.
					        exceptionLines.AddRange(operatingHolidaySet.DateRanges.OrEmptyIfNull().Select(dr => new QELine(dr.StartDate, dr.EndDate, CIFQEOperationCode.Operate)));
				        }
			        }
		        }
	        }
	        catch (Exception)
	        {
		        throw;
	        }
	        return exceptionLines;
        }
		/// <summary>
		/// Builds one note line per journey note, in order, skipping any whose built Line text
		/// matches one already kept. The list is empty when the journey has no notes.
		/// </summary>
		private static List<QNLine> SetQNLines(VehicleJourney journey)
		{
			var lines = new List<QNLine>();
			if (journey.Notes != null)
			{
				foreach (var note in journey.Notes)
				{
					var qnLine = new QNLine(note.Code, note.Text);
					if (!lines.Any(r => r.Line == qnLine.Line))
					{
						lines.Add(qnLine);
					}
				}
			}
			return lines;
		}
	}
}
