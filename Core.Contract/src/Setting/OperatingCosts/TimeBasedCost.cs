/*
 * Cost rate for a daily time window on chosen days of the week. The seven day flags are the only
 * stored day state. DayOfOperation, DayOfOperationString, IsWeekdayCost, IsWeekendCost and
 * OperationType are recomputed from those flags on every read, so each day setter raises change
 * notifications for all of them. Changing StartTime or EndTime recomputes NotCoveredTimeArea, the
 * span from just after the end of the window to just before its start.
 */
using System;
using System.Linq;
using Core.Common.Enum;
using Core.Contract.Spitfire.PVRCostService;

namespace Core.Contract.Setting.OperatingCosts
{
	[Serializable]
	public class TimeBasedCost: CostBase
	{
		#region private fields

		private double _perHour;
		private TimeSpan _startTime;
		private TimeSpan _endTime;
		private bool _saturday;
		private bool _sunday;
		private bool _monday;
		private bool _tuesday;
		private bool _wednesday;
		private bool _thursday;
		private bool _friday;
		/// <summary>
		/// Holds the minute after EndTime and the minute before StartTime, the second one wrapped
		/// past midnight. CalculateNotCoveredTimeArea is the only code that assigns it.
		/// </summary>
		private (TimeSpan notCoverStart, TimeSpan notCoverEnd) _notCoveredTimeArea;

		#endregion

		#region Public Properties

		public double PerHour
		{
			get => _perHour;
			set
			{
				if (_perHour == value)
				{
					return;
				}

				Set(ref _perHour, value);
				RaisePropertyChanged(nameof(PerHour));
			}
		}

		public TimeSpan StartTime
		{
			get => _startTime;
			set
			{
				if (StartTime == value)
				{
					return;
				}

				// Recalculation depends on the result of Set, so the gap is recomputed only when
				// Set reports true.
				var raiseDate = Set(ref _startTime, value);

				if (raiseDate)
				{
					// Both current times are used, so setting StartTime while EndTime still holds
					// its old value gives an intermediate gap until EndTime is set too.
					CalculateNotCoveredTimeArea();
				}

				RaisePropertyChanged(nameof(StartTime));
			}
		}

		public TimeSpan EndTime
		{
			get => _endTime;
			set
			{
				if (EndTime == value)
				{
					return;
				}

				var raiseDate = Set(ref _endTime, value);

				if (raiseDate)
				{
					CalculateNotCoveredTimeArea();
				}

				RaisePropertyChanged(nameof(EndTime));
			}
		}

		public bool Saturday
		{
			get => _saturday;
			set
			{
				if (_saturday == value)
				{
					return;
				}

				Set(ref _saturday, value);
				// The derived day properties have no backing fields, so they are notified here for
				// bindings to read their new values.
				RaisePropertyChanged(nameof(DayOfOperation));
				RaisePropertyChanged(nameof(DayOfOperationString));
				RaisePropertyChanged(nameof(IsWeekdayCost));
				RaisePropertyChanged(nameof(OperationType));
				RaisePropertyChanged(nameof(IsWeekendCost));

				RaisePropertyChanged(nameof(Saturday));
			}
		}

		public bool Sunday
		{
			get => _sunday;
			set
			{
				if (_sunday == value)
				{
					return;
				}

				Set(ref _sunday, value);
				RaisePropertyChanged(nameof(DayOfOperation));
				RaisePropertyChanged(nameof(DayOfOperationString));
				RaisePropertyChanged(nameof(IsWeekdayCost));
				RaisePropertyChanged(nameof(OperationType));
				RaisePropertyChanged(nameof(IsWeekendCost));
				RaisePropertyChanged(nameof(Sunday));
			}
		}

		public bool Monday
		{
			get => _monday;
			set
			{
				if (_monday == value)
				{
					return;
				}

				Set(ref _monday, value);
				RaisePropertyChanged(nameof(DayOfOperation));
				RaisePropertyChanged(nameof(DayOfOperationString));
				RaisePropertyChanged(nameof(IsWeekdayCost));
				RaisePropertyChanged(nameof(OperationType));
				RaisePropertyChanged(nameof(IsWeekendCost));
				RaisePropertyChanged(nameof(Monday));
				
			}
		}

		public bool Tuesday
		{
			get => _tuesday;
			set
			{
				if (_tuesday == value)
				{
					return;
				}

				Set(ref _tuesday, value);
				RaisePropertyChanged(nameof(DayOfOperation));
				RaisePropertyChanged(nameof(DayOfOperationString));
				RaisePropertyChanged(nameof(IsWeekdayCost));
				RaisePropertyChanged(nameof(OperationType));
				RaisePropertyChanged(nameof(IsWeekendCost));
				RaisePropertyChanged(nameof(Tuesday));
				
			}
		}

		public bool Wednesday
		{
			get => _wednesday;
			set
			{
				if (_wednesday == value)
				{
					return;
				}

				Set(ref _wednesday, value, nameof(Wednesday));
				RaisePropertyChanged(nameof(DayOfOperation));
				RaisePropertyChanged(nameof(DayOfOperationString));
				RaisePropertyChanged(nameof(IsWeekdayCost));
				RaisePropertyChanged(nameof(OperationType));
				RaisePropertyChanged(nameof(IsWeekendCost));
				RaisePropertyChanged(nameof(Wednesday));
				
			}
		}

		public bool Thursday
		{
			get => _thursday;
			set
			{
				if (_thursday == value)
				{
					return;
				}

				Set(ref _thursday, value);
				RaisePropertyChanged(nameof(DayOfOperation));
				RaisePropertyChanged(nameof(DayOfOperationString));
				RaisePropertyChanged(nameof(IsWeekdayCost));
				RaisePropertyChanged(nameof(OperationType));
				RaisePropertyChanged(nameof(IsWeekendCost));
				RaisePropertyChanged(nameof(Thursday));
				
			}
		}

		public bool Friday
		{
			get => _friday;
			set
			{
				if (_friday == value)
				{
					return;
				}

				Set(ref _friday, value);
				RaisePropertyChanged(nameof(DayOfOperation));
				RaisePropertyChanged(nameof(DayOfOperationString));
				RaisePropertyChanged(nameof(IsWeekdayCost));
				RaisePropertyChanged(nameof(OperationType));
				RaisePropertyChanged(nameof(IsWeekendCost));
				RaisePropertyChanged(nameof(Friday));
				
			}
		}

		public (TimeSpan notCoverStart, TimeSpan notCoverEnd) NotCoveredTimeArea
		{
			get => _notCoveredTimeArea;
			private set
			{
				// Tuple equality compares both TimeSpans element by element, so an unchanged gap
				// raises nothing.
				if (NotCoveredTimeArea.Equals(value))
				{
					return;
				}

				_notCoveredTimeArea = value;
				RaisePropertyChanged(nameof(NotCoveredTimeArea));
			}
		}

		/// <summary>
		/// Divides the inherited Cost by 60 in decimal arithmetic, so a Cost of 30 gives 0.5.
		/// </summary>
		public decimal CostPerMinute => Cost / 60;


		/// <summary>
		/// Lowercases the day string, keeps only letters so the '_' placeholders drop out, and
		/// looks for any letter other than 's'. With only Saturday and Sunday set, the letters are
		/// "ss", so this is false.
		/// </summary>
		public bool IsWeekdayCost => DayOfOperationString.ToLower().Where(char.IsLetter).Count(x => x != 's') > 0;

		/// <summary>
		/// The Saturday and Sunday members both give 's', so any weekend day makes this true. With
		/// only Monday set, the letters are "m", so it is false.
		/// </summary>
		public bool IsWeekendCost => DayOfOperationString.ToLower().Where(char.IsLetter).Count(x => x == 's') > 0;

		public DayOperationType OperationType
		{
			get
			{
				// Starts at None, becomes WeekDays if any weekday is set, and then adds Weekends.
				// With Monday and Sunday set, the result is WeekDays | Weekends.
				DayOperationType result = DayOperationType.None;

				if (IsWeekdayCost)
				{
					result = DayOperationType.WeekDays;
				}

				if (IsWeekendCost)
				{
					if (result == DayOperationType.None)
					{
						result = DayOperationType.Weekends;
					}

					else
					{
						result |= DayOperationType.Weekends;
					}
				}

				return result;
			}


		}
        
		public Core.Common.Enum.DaysEnum DayOfOperation
		{
			get
			{
				// Starts from the enum's zero value and ORs in one flag for each day that is set.
				var result = (Core.Common.Enum.DaysEnum)0;

				if (Monday)
					result |= Core.Common.Enum.DaysEnum.Monday;
				if (Tuesday)
					result |= Core.Common.Enum.DaysEnum.Tuesday;
				if (Wednesday)
					result |= Core.Common.Enum.DaysEnum.Wednesday;
				if (Thursday)
					result |= Core.Common.Enum.DaysEnum.Thursday;
				if (Friday)
					result |= Core.Common.Enum.DaysEnum.Friday;
				if (Saturday)
					result |= Core.Common.Enum.DaysEnum.Saturday;
				if (Sunday)
					result |= Core.Common.Enum.DaysEnum.Sunday;

				return result;
			}

			set
			{
				// An unchanged combination returns early. Otherwise each day setter below runs and
				// raises its own notifications, and the aggregate notifications at the end are
				// raised once more.
				if (DayOfOperation == value)
				{
					return;
				}
				// Each flag is tested on its own, so a day missing from value is cleared rather
				// than left as it was.
				if (value.HasFlag(Core.Common.Enum.DaysEnum.Monday))
					Monday = true;
				else
					Monday = false;
				if (value.HasFlag(Core.Common.Enum.DaysEnum.Tuesday))
					Tuesday = true;
				else
					Tuesday = false;
				if (value.HasFlag(Core.Common.Enum.DaysEnum.Wednesday))
					Wednesday = true;
				else
					Wednesday = false;
				if (value.HasFlag(Core.Common.Enum.DaysEnum.Thursday))
					Thursday = true;
				else
					Thursday = false;
				if (value.HasFlag(Core.Common.Enum.DaysEnum.Friday))
					Friday = true;
				else
					Friday = false;
				if (value.HasFlag(Core.Common.Enum.DaysEnum.Saturday))
					Saturday = true;
				else
					Saturday = false;
				if (value.HasFlag(Core.Common.Enum.DaysEnum.Sunday))
					Sunday = true;
				else
					Sunday = false;

				RaisePropertyChanged(nameof(DayOfOperationString));
				RaisePropertyChanged(nameof(IsWeekdayCost));
				RaisePropertyChanged(nameof(OperationType));
				RaisePropertyChanged(nameof(IsWeekendCost));

				RaisePropertyChanged(nameof(DayOfOperation));

				
			}

		}

		public string DayOfOperationString
		{
			get
			{
				// Marks a day that is not set.
				char nonExistChar = '_';

				// Enum.GetValues returns members in ascending value order. Every member except
				// None adds one character, the first letter of its name or '_', so the string's
				// length equals the number of non-None members.
				return string.Join("", Enum.GetValues(typeof(DaysEnum)).Cast<Core.Common.Enum.DaysEnum>().Where(s => s != Core.Common.Enum.DaysEnum.None).Select(s => DayOfOperation.HasFlag(s) ? s.ToString()[0] : nonExistChar));
			}

		}

		#endregion

		#region Override
		/// <summary>
		/// Appends the per-minute cost, the day string, the time window and the operation type to
		/// the base text.
		/// </summary>
		public override string ToString() => base.ToString() + $" <> {CostPerMinute} {DayOfOperationString} {StartTime} - {EndTime} - {OperationType}";

		#endregion



		/// <summary>
		/// The gap runs from EndTime plus one minute to StartTime minus one minute. StartTime 06:00
		/// and EndTime 22:00 give (22:01, 05:59).
		/// </summary>
		private void CalculateNotCoveredTimeArea()
		{
			var notCoverStart = EndTime.Add(TimeSpan.FromMinutes(1));
			var notCoverEnd = StartTime.Subtract(TimeSpan.FromMinutes(1));

			// Only the end of the gap wraps. StartTime 00:00 gives −00:01, which becomes 23:59.
			// The start is not wrapped, so EndTime 23:59 gives a full day, 1.00:00:00.
			if (notCoverEnd < TimeSpan.Zero)
			{
				notCoverEnd = notCoverEnd.Add(TimeSpan.FromHours(24));
			}

			NotCoveredTimeArea = (notCoverStart, notCoverEnd);
		}
	}


}
