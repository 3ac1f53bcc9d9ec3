/*
 * Holds the options for an origin-destination calculation as nullable, validated properties that
 * report changes through the base class's RaisePropertyChanged. The constructor seeds the numeric
 * options and the working period through the property setters, so each assignment that differs
 * from a field's default already goes through the change path. Each setter returns early when the
 * new value equals the stored one, so only real changes are announced. Validation is declarative:
 * [Required] rejects null values, Min and Max bound a few numbers, and the class-level CompareTo
 * rule ties the departure time to the arrival time. The Apply, Has and Is flags are stored
 * independently of the values they sit beside, and nothing in this class links them.
 */
using Core.Common;
using Core.Contract.Data;
using DataAnnotationsExtensions;
using System;
using System.ComponentModel.DataAnnotations;

namespace Core.Contract.Setting.Calculation
{
    /// <summary>
    /// The CompareTo rule uses the LessThan operation on WorkingPeriodDepartureTime and
    /// WorkingPeriodArrivalTime, so validation expects departure to be earlier than arrival. The
    /// 07:00 and 09:00 defaults on the same date pass it.
    /// </summary>
    [Serializable]
    [CompareTo(CompareToOperation.LessThan, nameof(WorkingPeriodDepartureTime), nameof(WorkingPeriodArrivalTime))]
    public class ODCalculationSettings : BaseCalculationSettings
    {
        /// <summary>
        /// Boolean flags not assigned here keep their false default. ApplyMaxNumberOfInterchanges =
        /// false leaves the field unchanged, so its setter returns early without notifying.
        /// </summary>
        public ODCalculationSettings()
        {
            InterchangePenalty = 5;
            StopHoppingPenalty = 999;
            MaxInternalConnectionDistance = 500;
            MaxExternalConnectionDistance = 800;
            StopFrequencyPerHour = 1;
            MaxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad = 2000;
            MaxNumberOfFirstStops = 100;
            ApplyMaxNumberOfInterchanges = false;
            // Zero is within the Max(10) bound and sits beside ApplyMaxNumberOfInterchanges =
            // false.
            MaxNumberOfInterchanges = 0;
            WorkingPeriodWeekDay = DayOfWeek.Monday;
            // Both working-period defaults share one calendar date, so under the LessThan rule
            // only their times of day differ: 07:00 comes before 09:00.
            WorkingPeriodDepartureTime = new DateTime(2000, 1, 1, 7, 0, 0);
            WorkingPeriodArrivalTime = new DateTime(2000, 1, 1, 9, 0, 0);
            WalkSpeedWhenNotOnNetwork = 4.8;
            WalkVarianceWhenNotOnNetwork = 1.2;
            MaxODCrowFliesDistance = 100;
            MaxNumberOfODPairsOnPathReport = 50;
            // Leaves two processors free when there are more than two: 8 processors give 6 and 3
            // give 1, while 1 or 2 give 1. The result is at least 1, so this default passes the
            // Min(1) check on MaxConcurrentProcess.
            MaxConcurrentProcess = Environment.ProcessorCount <= 2 ? 1 : Environment.ProcessorCount - 2;
            TimeCatchment = 60;
            ReturnAccessibleResultOnly = false;
            MaxNumberOfDestinationPerOrigin = 0;
            ExtentBuffer = 0;
            StopClusteringAccuracy = 150;
        }

        private bool applyExtentBuffer;
        /// <summary>
        /// Stored separately from ExtentBuffer, which defaults to 0.
        /// </summary>
        public bool ApplyExtentBuffer
        {
            get { return applyExtentBuffer; }
            // Every setter below follows the same pattern: compare with the stored value, return
            // without notifying when they are equal, otherwise store the value and call
            // RaisePropertyChanged with the property's own name.
            set
            {
                if (applyExtentBuffer == value) return;
                applyExtentBuffer = value;
                RaisePropertyChanged(nameof(ApplyExtentBuffer));
            }
        }
        private bool applyMaxNumberOfFirstStops;
        public bool ApplyMaxNumberOfFirstStops
        {
            get { return applyMaxNumberOfFirstStops; }
            set
            {
                if (applyMaxNumberOfFirstStops == value) return;
                applyMaxNumberOfFirstStops = value;
                RaisePropertyChanged(nameof(ApplyMaxNumberOfFirstStops));
            }
        }

        private bool applyMaxNumberOfInterchanges;
        public bool ApplyMaxNumberOfInterchanges
        {
            get { return applyMaxNumberOfInterchanges; }
            set
            {
                if (applyMaxNumberOfInterchanges == value) return;
                applyMaxNumberOfInterchanges = value;
                RaisePropertyChanged(nameof(ApplyMaxNumberOfInterchanges));
            }
        }
        private int? extentBuffer;
        /// <summary>
        /// Nullable, so an empty input can be held, and [Required] fails validation while the value
        /// is null. The setter compares through the getter, which reads the same field, so null to
        /// null is a no-op while null to 0 notifies.
        /// </summary>
        [Required]
        public int? ExtentBuffer
        {
            get { return extentBuffer; }
            set
            {
                if (ExtentBuffer == value) return;
                extentBuffer = value;
                RaisePropertyChanged(nameof(ExtentBuffer));
            }
        }

        private bool hasStopClustering;
        /// <summary>
        /// Stored separately from StopClusteringAccuracy, which defaults to 150.
        /// </summary>
        public bool HasStopClustering
        {
            get { return hasStopClustering; }
            set
            {
                if (hasStopClustering == value) return;
                hasStopClustering = value;
                RaisePropertyChanged(nameof(HasStopClustering));
            }
        }
        private bool hasTimeCatchment;
        /// <summary>
        /// Stored separately from TimeCatchment, which defaults to 60.
        /// </summary>
        public bool HasTimeCatchment
        {
            get { return hasTimeCatchment; }
            set
            {
                if (hasTimeCatchment == value) return;
                hasTimeCatchment = value;
                RaisePropertyChanged(nameof(HasTimeCatchment));
            }
        }
        private uint? interchangePenalty;
        /// <summary>
        /// Min(1) from DataAnnotationsExtensions is inclusive, so 1 passes and 0 fails. Because the
        /// type is uint, a negative value can never be stored.
        /// </summary>
        [Required]
        [Min(1, ErrorMessage = "Must be greater than 1.")]
        public uint? InterchangePenalty
        {
            get { return interchangePenalty; }
            set
            {
                if (InterchangePenalty == value) return;
                interchangePenalty = value;
                RaisePropertyChanged(nameof(InterchangePenalty));
            }
        }

        private bool isNumberOfDestinationPerOriginLimited;
        public bool IsNumberOfDestinationPerOriginLimited
        {
            get { return isNumberOfDestinationPerOriginLimited; }
            set
            {
                if (isNumberOfDestinationPerOriginLimited == value) return;
                isNumberOfDestinationPerOriginLimited = value;
                RaisePropertyChanged(nameof(IsNumberOfDestinationPerOriginLimited));
            }
        }

        private int? maxConcurrentProcess;
        /// <summary>
        /// Has the same inclusive Min(1) check, and the constructor's processor-based default
        /// always satisfies it.
        /// </summary>
        [Required]
        [Min(1, ErrorMessage = "Must be greater than 1.")]
        public int? MaxConcurrentProcess
        {
            get { return maxConcurrentProcess; }
            set
            {
                if (MaxConcurrentProcess == value) return;
                maxConcurrentProcess = value;
                RaisePropertyChanged(nameof(MaxConcurrentProcess));
            }
        }
        private int? maxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad;
        [Required]
        public int? MaxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad
        {
            get { return maxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad; }
            set
            {
                if (MaxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad == value) return;
                maxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad = value;
                RaisePropertyChanged(nameof(MaxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad));
            }
        }

        private uint? maxExternalConnectionDistance;
        /// <summary>
        /// Unsigned, so negative distances cannot be stored. The external default is 800 and the
        /// internal one is 500.
        /// </summary>
        [Required]
        public uint? MaxExternalConnectionDistance
        {
            get { return maxExternalConnectionDistance; }
            set
            {
                if (MaxExternalConnectionDistance == value) return;
                maxExternalConnectionDistance = value;
                RaisePropertyChanged(nameof(MaxExternalConnectionDistance));
            }
        }
        private uint? maxInternalConnectionDistance;
        [Required]
        public uint? MaxInternalConnectionDistance
        {
            get { return maxInternalConnectionDistance; }
            set
            {
                if (MaxInternalConnectionDistance == value) return;
                maxInternalConnectionDistance = value;
                RaisePropertyChanged(nameof(MaxInternalConnectionDistance));
            }
        }
        private int? maxNumberOfDestinationPerOrigin;

        /// <summary>
        /// Defaults to 0 while IsNumberOfDestinationPerOriginLimited is false. No bound attribute
        /// is declared, so validation only checks that the value is not null.
        /// </summary>
        [Required]
        public int? MaxNumberOfDestinationPerOrigin
        {
            get { return maxNumberOfDestinationPerOrigin; }
            set
            {
                if (MaxNumberOfDestinationPerOrigin == value) return;
                maxNumberOfDestinationPerOrigin = value;
                RaisePropertyChanged(nameof(MaxNumberOfDestinationPerOrigin));
            }
        }
        private int? maxNumberOfFirstStops;
        [Required]
        public int? MaxNumberOfFirstStops
        {
            get { return maxNumberOfFirstStops; }
            set
            {
                if (MaxNumberOfFirstStops == value) return;
                maxNumberOfFirstStops = value;
                RaisePropertyChanged(nameof(MaxNumberOfFirstStops));
            }
        }
        private int? maxNumberOfInterchanges;
        [Required]
        [Max(10, ErrorMessage = "Must be lower than or equals to 10.")]
        public int? MaxNumberOfInterchanges
        {
            get { return maxNumberOfInterchanges; }
            set
            {
                if (MaxNumberOfInterchanges == value) return;
                maxNumberOfInterchanges = value;
                RaisePropertyChanged(nameof(MaxNumberOfInterchanges));
            }
        }
        private int? maxNumberOfODPairsOnPathReport;
        [Required]
        public int? MaxNumberOfODPairsOnPathReport
        {
            get { return maxNumberOfODPairsOnPathReport; }
            set
            {
                if (MaxNumberOfODPairsOnPathReport == value) return;
                maxNumberOfODPairsOnPathReport = value;
                RaisePropertyChanged(nameof(MaxNumberOfODPairsOnPathReport));
            }
        }
        private uint? maxODCrowFliesDistance;
        [Required]
        public uint? MaxODCrowFliesDistance
        {
            get { return maxODCrowFliesDistance; }
            set
            {
                if (MaxODCrowFliesDistance == value) return;
                maxODCrowFliesDistance = value;
                RaisePropertyChanged(nameof(MaxODCrowFliesDistance));
            }
        }
        private bool returnAccessibleResultOnly;
        /// <summary>
        /// A non-nullable bool is never null, so [Required] always passes here.
        /// </summary>
        [Required]
        public bool ReturnAccessibleResultOnly
        {
            get { return returnAccessibleResultOnly; }
            set
            {
                if (returnAccessibleResultOnly == value) return;
                returnAccessibleResultOnly = value;
                RaisePropertyChanged(nameof(ReturnAccessibleResultOnly));
            }
        }

        private int? stopClusteringAccuracy;
        [Required]
        public int? StopClusteringAccuracy
        {
            get { return stopClusteringAccuracy; }
            set
            {
                if (StopClusteringAccuracy == value) return;
                stopClusteringAccuracy = value;
                RaisePropertyChanged(nameof(StopClusteringAccuracy));
            }
        }
        private uint? stopFrequencyPerHour;
        [Required]
        public uint? StopFrequencyPerHour
        {
            get { return stopFrequencyPerHour; }
            set
            {
                if (StopFrequencyPerHour == value) return;
                stopFrequencyPerHour = value;
                RaisePropertyChanged(nameof(StopFrequencyPerHour));
            }
        }
        private uint? stopHoppingPenalty;
        [Required]
        [Min(1, ErrorMessage = "Must be greater than 1.")]
        public uint? StopHoppingPenalty
        {
            get { return stopHoppingPenalty; }
            set
            {
                if (StopHoppingPenalty == value) return;
                stopHoppingPenalty = value;
                RaisePropertyChanged(nameof(StopHoppingPenalty));
            }
        }
        private int? timeCatchment;
        [Required]
        [Min(0, ErrorMessage = "Must be greater than 0.")]
        public int? TimeCatchment
        {
            get { return timeCatchment; }
            set
            {
                if (TimeCatchment == value) return;
                timeCatchment = value;
                RaisePropertyChanged(nameof(TimeCatchment));
            }
        }
        private double? walkSpeedWhenNotOnNetwork;
        /// <summary>
        /// Defaults to 4.8, with a variance of 1.2. Neither value has a declared bound.
        /// </summary>
        [Required]
        public double? WalkSpeedWhenNotOnNetwork
        {
            get { return walkSpeedWhenNotOnNetwork; }
            set
            {
                if (WalkSpeedWhenNotOnNetwork == value) return;
                walkSpeedWhenNotOnNetwork = value;
                RaisePropertyChanged(nameof(WalkSpeedWhenNotOnNetwork));
            }
        }
        private double? walkVarianceWhenNotOnNetwork;
        [Required]
        public double? WalkVarianceWhenNotOnNetwork
        {
            get { return walkVarianceWhenNotOnNetwork; }
            set
            {
                if (WalkVarianceWhenNotOnNetwork == value) return;
                walkVarianceWhenNotOnNetwork = value;
                RaisePropertyChanged(nameof(WalkVarianceWhenNotOnNetwork));
            }
        }

        private DateTime? workingPeriodArrivalTime;
        /// <summary>
        /// Checked against WorkingPeriodDepartureTime by the class-level CompareTo rule. Changing
        /// either time notifies only under that property's own name, not the other's.
        /// </summary>
        [Required]
        public DateTime? WorkingPeriodArrivalTime
        {
            get { return workingPeriodArrivalTime; }
            set
            {
                if (WorkingPeriodArrivalTime == value) return;
                workingPeriodArrivalTime = value;
                RaisePropertyChanged(nameof(WorkingPeriodArrivalTime));
            }
        }
        private DateTime? workingPeriodDepartureTime;
        [Required]
        public DateTime? WorkingPeriodDepartureTime
        {
            get { return workingPeriodDepartureTime; }
            set
            {
                if (WorkingPeriodDepartureTime == value) return;
                workingPeriodDepartureTime = value;
                RaisePropertyChanged(nameof(WorkingPeriodDepartureTime));
            }
        }
        private DayOfWeek workingPeriodWeekDay;

        /// <summary>
        /// A non-nullable enum, so [Required] always passes. The constructor sets it to Monday.
        /// </summary>
        [Required]
        public DayOfWeek WorkingPeriodWeekDay
        {
            get { return workingPeriodWeekDay; }
            set
            {
                if (workingPeriodWeekDay == value) return;
                workingPeriodWeekDay = value;
                RaisePropertyChanged(nameof(WorkingPeriodWeekDay));
            }
        }

        private bool includeFerryLinks;

        /// <summary>
        /// Not set in the constructor, so it starts false. It has no validation attribute.
        /// </summary>
        public bool IncludeFerryLinks
        {
            get { return includeFerryLinks; }
            set
            {
                if (includeFerryLinks == value) return;
                includeFerryLinks = value;
                RaisePropertyChanged(nameof(IncludeFerryLinks));
            }
        }
    }
}
