/*
 * Holds the settings for a local accessibility calculation. They cover walk time and distance
 * catchments, the road option, a stop frequency filter, walking parameters for when a walk is off
 * the network, a weekday working period and an external connection distance limit. Each setter
 * returns early when the value is unchanged; otherwise it stores the value and raises
 * PropertyChanged through the base class. The constructor assigns the defaults through those
 * setters.
 */
using Core.Common.Enumerations;
using Core.Contract.Interfaces.StopFrequency;
using System;
using System.ComponentModel.DataAnnotations;

namespace Core.Contract.Setting.Calculation
{
    /// <summary>
    /// The class-level CompareTo attribute names WorkingPeriodDepartureTime and
    /// WorkingPeriodArrivalTime with LessThan; the default times, 07:00 and 09:00, put departure
    /// before arrival.
    /// </summary>
    [Serializable,CompareTo(CompareToOperation.LessThan,"WorkingPeriodDepartureTime","WorkingPeriodArrivalTime")]
    public class LACalculationSettings : BaseCalculationSettings
    {
        #region Private fields
        /// <summary>
        /// The unsigned nullable types rule out negative catchment and frequency values;
        /// MaxExternalConnectionDistance is the only signed one.
        /// </summary>
        private uint? distanceCatchment;
        private StopFrequencyTypeEnum frequencyType;
        private LocalAccessibilityRoadOption roadOption;
        private uint? stopFrequencyPerHour;
        private uint? timeCatchment;
        private double? walkSpeedWhenNotOnNetwork;
        private double? walkVarianceWhenNotOnNetwork;
        private DateTime? workingPeriodArrivalTime;
        private DateTime? workingPeriodDepartureTime;
        private DayOfWeek workingPeriodWeekDay;
        private bool returnAccessibleResultOnly;
        private int? maxExternalConnectionDistance;

        #endregion

        #region Ctors
        /// <summary>
        /// Defaults: 800 for both distance values, 15 for the time catchment, 10 per hour for stop
        /// frequency, walk speed 4.8 with variance 1.2, Monday 07:00 to 09:00, exact location and
        /// combined stops.
        /// </summary>
        public LACalculationSettings()
        {
            RoadOption = LocalAccessibilityRoadOption.ExactLocation;
            StopFrequencyPerHour = 10;
            FrequencyType = StopFrequencyTypeEnum.ByCombinedStops;
            TimeCatchment = 15;
            DistanceCatchment = 800;
            WorkingPeriodWeekDay = DayOfWeek.Monday;
            WorkingPeriodDepartureTime = new DateTime(2000, 1, 1, 7, 0, 0);
            WorkingPeriodArrivalTime = new DateTime(2000, 1, 1, 9, 0, 0);

            WalkSpeedWhenNotOnNetwork = 4.8;
            WalkVarianceWhenNotOnNetwork = 1.2;
            MaxExternalConnectionDistance = 800;
        }
        #endregion

        #region Public properties
        /// <summary>
        /// The nullable type lets the value be cleared; a null value fails the DataAnnotations
        /// Required check when the object is validated.
        /// </summary>
        [Required]
        public uint? DistanceCatchment
        {
            get { return distanceCatchment; }
            set
            {
                // object.Equals on the boxed nullables: null to null or 800 to 800 returns early,
                // so no notification fires.
                if (Equals(DistanceCatchment, value)) return;

                distanceCatchment = value;
                RaisePropertyChanged("DistanceCatchment");
            }
        }

        /// <summary>
        /// Determines whether calculation should be made by combining the stop frequency or by each services
        /// </summary>
        [Required]
        public StopFrequencyTypeEnum FrequencyType
        {
            get { return frequencyType; }
            set
            {
                if (frequencyType == value) return;

                frequencyType = value;
                RaisePropertyChanged("FrequencyType");
            }
        }

        /// <summary>
        /// Enum and DayOfWeek properties are value types and are never null, so their Required
        /// attribute is always satisfied.
        /// </summary>
        [Required]
        public LocalAccessibilityRoadOption RoadOption
        {
            get { return roadOption; }
            set
            {
                if (roadOption == value) return;

                roadOption = value;
                RaisePropertyChanged("RoadOption");
            }
        }


        /// <summary>
        /// Stops with less than this frequency will be ignored in calculation
        /// </summary>
        [Required]
        public uint? StopFrequencyPerHour
        {
            get { return stopFrequencyPerHour; }
            set
            {
                if (Equals(StopFrequencyPerHour, value)) return;

                stopFrequencyPerHour = value;
                RaisePropertyChanged("StopFrequencyPerHour");
            }
        }

        [Required]
        public uint? TimeCatchment
        {
            get { return timeCatchment; }
            set
            {
                if (Equals(TimeCatchment, value)) return;

                timeCatchment = value;
                RaisePropertyChanged("TimeCatchment");
            }
        }

        [Required]
        public double? WalkSpeedWhenNotOnNetwork
        {
            get { return walkSpeedWhenNotOnNetwork; }
            set
            {
                // Doubles are compared exactly, so 4.8 and 4.8000001 differ and raise a
                // notification.
                if (Equals(WalkSpeedWhenNotOnNetwork, value)) return;

                walkSpeedWhenNotOnNetwork = value;
                RaisePropertyChanged("WalkSpeedWhenNotOnNetwork");
            }
        }

        [Required]
        public double? WalkVarianceWhenNotOnNetwork
        {
            get { return walkVarianceWhenNotOnNetwork; }
            set
            {
                if (Equals(WalkVarianceWhenNotOnNetwork, value)) return;

                walkVarianceWhenNotOnNetwork = value;
                RaisePropertyChanged("WalkVarianceWhenNotOnNetwork");
            }
        }

        /// <summary>
        /// Arrive time at work
        /// </summary>        
        [Required]
        public DateTime? WorkingPeriodArrivalTime
        {
            get { return workingPeriodArrivalTime; }
            set
            {
                if (Equals(WorkingPeriodArrivalTime, value)) return;

                workingPeriodArrivalTime = value;
                RaisePropertyChanged("WorkingPeriodArrivalTime");
            }
        }

        /// <summary>
        /// Departure time from work
        /// </summary>
        [Required]
        public DateTime? WorkingPeriodDepartureTime 
        {
            get { return workingPeriodDepartureTime; }
            set
            {
                if (Equals(WorkingPeriodDepartureTime, value)) return;

                workingPeriodDepartureTime = value;
                RaisePropertyChanged("WorkingPeriodDepartureTime");
            }
        }

        /// <summary>
        /// Day of week for working period
        /// </summary>
        [Required]
        public DayOfWeek WorkingPeriodWeekDay 
        {
            get { return workingPeriodWeekDay; }
            set
            {
                if (workingPeriodWeekDay == value) return;

                workingPeriodWeekDay = value;
                RaisePropertyChanged("WorkingPeriodWeekDay");
            }
        }

        /// <summary>
        /// Not marked Required and not set by the constructor, so a new instance starts with false.
        /// </summary>
        public bool ReturnAccessibleResultOnly
        {
            get { return returnAccessibleResultOnly; }
            set
            {
                if (returnAccessibleResultOnly == value) return;

                returnAccessibleResultOnly = value;
                RaisePropertyChanged("ReturnAccessibleResultOnly");
            }
        }

        /// <summary>
        /// Signed and nullable, unlike the unsigned catchment values, so negative numbers can be
        /// stored; the constructor sets 800.
        /// </summary>
        public int? MaxExternalConnectionDistance
        {
            get { return maxExternalConnectionDistance; }
            set
            {
                if (Equals(MaxExternalConnectionDistance, value)) return;

                maxExternalConnectionDistance = value;
                RaisePropertyChanged("MaxExternalConnectionDistance");
            }
        }
        #endregion
    }
}
