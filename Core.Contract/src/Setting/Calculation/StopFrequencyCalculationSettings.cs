/*
 * Stop frequency settings template. The constructor sets the calculation and frequency types and a
 * working period of Monday from 07:00 to 09:00 on one fixed calendar day. A class-level CompareTo
 * rule requires the departure time to be earlier than the arrival time. Every setter raises its
 * change notification only when the value changes, so the view and that validation rule see each
 * edit once.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Core.Common.Enumerations;
using Core.Contract.Helpers;
using Core.Contract.Interfaces.StopFrequency;

namespace Core.Contract.Setting.Calculation {
	/// <summary>
	/// The CompareTo attribute below checks WorkingPeriodDepartureTime against
	/// WorkingPeriodArrivalTime with LessThan, so an edit that puts departure at or after arrival
	/// makes the object invalid.
	/// </summary>
	[Serializable]
	[CompareTo(CompareToOperation.LessThan, nameof(WorkingPeriodDepartureTime), nameof(WorkingPeriodArrivalTime))]
	public class StopFrequencyCalculationSettings : BaseCalculationSettings
	{
		public StopFrequencyCalculationSettings()
		{
			CalculationType = StopFrequencyCalculationTypeEnum.MinimumFrequency;
			FrequencyType = StopFrequencyTypeEnum.ByCombinedStops;
			WorkingPeriodWeekDay = DayOfWeek.Monday;
			// The default window of 07:00 to 09:00 satisfies the LessThan rule, so a new instance
			// is valid from the start.
			WorkingPeriodDepartureTime = new DateTime(2000, 1, 1, 7, 0, 0);
			WorkingPeriodArrivalTime = new DateTime(2000, 1, 1, 9, 0, 0);
		}

		#region Public Properties

		private StopFrequencyTypeEnum _frequencyType;

		[Required]
		public StopFrequencyTypeEnum FrequencyType {
			get => _frequencyType;
			set {
				if (_frequencyType == value) {
					return;
				}

				_frequencyType = value;
				RaisePropertyChanged(nameof(FrequencyType));
			}
		}

		/// <summary>
		/// The constructor does not set ReportOutputType, so a new instance holds the enum's zero
		/// value.
		/// </summary>
		private DemographicReportOutputType _reportOutputType;

		[Required]
		public DemographicReportOutputType ReportOutputType {
			get => _reportOutputType;
			set {
				if (_reportOutputType == value) {
					return;
				}

				_reportOutputType = value;
				RaisePropertyChanged(nameof(ReportOutputType));
			}
		}

		private DateTime? _workingPeriodArrivalTime;

		[Required]
		public DateTime? WorkingPeriodArrivalTime {
			get => _workingPeriodArrivalTime;
			set {
				// Nullable equality treats two nulls as equal, so clearing an already null time
				// raises nothing.
				if (_workingPeriodArrivalTime == value) {
					return;
				}

				_workingPeriodArrivalTime = value;
				RaisePropertyChanged(nameof(WorkingPeriodArrivalTime));
			}
		}

		private DateTime? _workingPeriodDepartureTime;

		[Required]
		public DateTime? WorkingPeriodDepartureTime {
			get => _workingPeriodDepartureTime;
			set {
				if (_workingPeriodDepartureTime == value) {
					return;
				}

				_workingPeriodDepartureTime = value;
				RaisePropertyChanged(nameof(WorkingPeriodDepartureTime));
			}
		}

		private DayOfWeek _workingPeriodWeekDay;

		[Required]
		public DayOfWeek WorkingPeriodWeekDay {
			get => _workingPeriodWeekDay;
			set {
				if (_workingPeriodWeekDay == value) {
					return;
				}

				_workingPeriodWeekDay = value;
				RaisePropertyChanged(nameof(WorkingPeriodWeekDay));
			}
		}

		private StopFrequencyCalculationTypeEnum _calculationType;

		/// <summary>
		/// Unlike the other settings here, CalculationType has no Required attribute. The
		/// constructor still gives it MinimumFrequency.
		/// </summary>
		public StopFrequencyCalculationTypeEnum CalculationType {
			get => _calculationType;
			set {
				if (_calculationType == value) {
					return;
				}

				_calculationType = value;
				RaisePropertyChanged(nameof(CalculationType));
			}
		}
		#endregion
	}
}
