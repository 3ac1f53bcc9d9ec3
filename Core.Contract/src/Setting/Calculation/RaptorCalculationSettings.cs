/*
 * Raptor settings add an optional maximum wait time to the OD settings. The constructor turns on
 * the inherited time catchment at 120 and the maximum wait time at 10, so a new or freshly
 * migrated template starts with both limits active.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Core.Common;
using Core.Common.Enumerations;
using Core.Contract.Helpers;
using DataAnnotationsExtensions;

namespace Core.Contract.Setting.Calculation {
	[Serializable]
	public class RaptorCalculationSettings : ODCalculationSettings {

		public RaptorCalculationSettings()
		{
			HasTimeCatchment = true;
			TimeCatchment = 120;
			HasMaxWaitTime = true;
			MaximumWaitTime = 10;
		}
		private bool _hasMaxWaitTime;
		public bool HasMaxWaitTime {
			get => _hasMaxWaitTime;
			set {
				if (_hasMaxWaitTime == value) {
					return;
				}

				_hasMaxWaitTime = value;
				RaisePropertyChanged(nameof(HasMaxWaitTime));
			}
		}

		private int? _maximumWaitTime;

		/// <summary>
		/// Required rejects a null value, and the Min attribute bounds the number when the settings
		/// are validated through data annotations.
		/// </summary>
		[Required]
		[MinAttribute(0, ErrorMessage = "Must be greater than 0.")]
		public int? MaximumWaitTime {
			get => _maximumWaitTime;
			set {
				if (_maximumWaitTime == value) {
					return;
				}

				_maximumWaitTime = value;
				RaisePropertyChanged(nameof(MaximumWaitTime));
			}
		}
	}
}
