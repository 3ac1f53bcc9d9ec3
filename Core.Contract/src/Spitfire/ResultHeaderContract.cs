/*
 * Carries the settings and metadata of one calculated result set as a serializable data object,
 * along with a subclass for PTAL results. The constructors give each new header a creation time
 * from the local clock and a fresh Guid. The base constructor also gives it an empty Results list,
 * so callers can enumerate Results straight away. Two read-only properties derive display text
 * from stored flags and header ids; every other member is plain get/set state with no validation
 * or cross-field checks.
 */
using Core.Common.Enumerations;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Interfaces.StopFrequency;
using Spitfire.Contract;
using System;
using System.Collections.Generic;

namespace Core.Contract.Spitfire
{
    [Serializable]
    public class ResultHeaderContract : IResultHeaderContract, IBaseSpitfireDatabaseContractObject
    {
        /// <summary>
        /// CreatedOn comes from DateTime.Now, so it is local time rather than UTC, and every
        /// instance receives its own new Guid.
        /// </summary>
        public ResultHeaderContract()
        {
            Results = new List<global::Spitfire.Contract.Result>();
            CreatedOn = DateTime.Now;
            Guid = System.Guid.NewGuid();
        }
        public DateTime CreatedOn { get; set; }
        public string Description { get; set; }
        public int HeaderId { get; set; }
        public string Name { get; set; }
        public int NumberOfItems { get; set; }
        public bool IsActive { get; set; }
        public Guid Guid { get; set; }
        public int InternalProjection { get; set; }
        public int ExternalProjection { get; set; }
        public int PTNetworkId { get; set; }
        public int RoadNetworkId { get; set; }
        public int OriginHeaderId { get; set; }
        public int DestinationHeaderId { get; set; }
        public string Extent { get; set; }
        public double MinValidValue { get; set; }
        public double MaxValidValue { get; set; }
        public CalculationMode CalculationMode { get; set; }
        public string AccessibilityType { get; set; }
        public string SpeedColumn { get; set; }
        public string SelectedPTVehicleTypes { get; set; }
        public string SelectedDRTServices { get; set; }
        public string WorkingPeriodWeekDay { get; set; }
        public DateTime WorkingPeriodDepartureTime { get; set; }
        public DateTime WorkingPeriodArrivalTime { get; set; }
        public DateTime WorkingPeriodReturnDepartureTime { get; set; }
        public DateTime WorkingPeriodReturnArrivalTime { get; set; }
        public bool HasStopFrequency { get; set; }
        public int StopFrequencyPerHour { get; set; }
        public double WalkSpeedWhenNotOnNetwork { get; set; }
        public double WalkVarianceWhenNotOnNetwork { get; set; }
        public int MaxODCrowFliesDistance { get; set; }
        public bool HasTimeCatchment { get; set; }
        public int TimeCatchment { get; set; }
        public bool HasDistanceCatchment { get; set; }
        public int DistanceCatchment { get; set; }
        public bool ReturnAccessibleResultOnly { get; set; }
        public bool NormalizeRoads { get; set; }
        public bool IsNumberOfDestinationPerOriginLimited { get; set; }
        public int MaxNumberOfDestinationPerOrigin { get; set; }
        public bool ApplyExtentBuffer { get; set; }
        public int ExtentBuffer { get; set; }
        public int MaxExternalConnectionDistance { get; set; }
        public int MaxInternalConnectionDistance { get; set; }
        public int InterchangePenalty { get; set; }
        public int StopHoppingPenalty { get; set; }
        public bool HasStopClustering { get; set; }
        public int StopClusteringAccuracy { get; set; }
        public int MaxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad { get; set; }
        public bool ApplyMaxNumberOfFirstStops { get; set; }
        public int MaxNumberOfFirstStops { get; set; }
        public bool ApplyMaxNumberOfInterchanges { get; set; }
        public int MaxNumberOfInterchanges { get; set; }
        public bool UseRoadNetworkForInternalInterchange { get; set; }
     
        public string Direction { get; set; }
        public string CalculationType { get; set; }
        public int IgnoreValue { get; set; }
        /// <summary>
        /// Set to an empty list by the constructor, but nothing stops a caller from assigning null
        /// later.
        /// </summary>
        public IEnumerable<global::Spitfire.Contract.Result> Results { get; set; }
        public string OriginHeaderName { get; set; }
        public string DestinationHeaderName { get; set; }
        public int ResultHeaderId1 { get; set; }
        public int ResultHeaderId2 { get; set; }
        public bool IsODMatching { get; set; }
        public bool ContainsHansenWeighting { get; set; }
        /// <summary>
        /// The checks run in order, so a merged header (ResultHeaderId1 and ResultHeaderId2 both
        /// above zero) shows "Merged" even when SavedAsCSV is set. For example, ids 3 and 0 with
        /// AccessibilityType "Walk" and SavedAsCSV true give "Walk (CSV)", while ids 3 and 5 give
        /// "Merged". A null AccessibilityType yields null, or " (CSV)" when saved as CSV.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (ResultHeaderId1 > 0 && ResultHeaderId2 > 0) return "Merged";
                if (SavedAsCSV) return AccessibilityType + " (CSV)";
                return AccessibilityType;
            }
        }

        /// <summary>
        /// Returns "OD" when IsODMatching is true and an empty string otherwise, never null, so it
        /// can be concatenated without a check.
        /// </summary>
        public string IsOdMatchingHeaderAnnotation
        {
            get
            {
                if (!IsODMatching) return string.Empty;
                return "OD";
            }
        }
        public bool EnhancedOutput { get; set; }
        public int? MaximumWaitTime { get; set; }
        public bool SavedAsCSV { get; set; }
        public bool? IncludeFerryLinks { get; set; }
        public StopFrequencyTypeEnum? FrequencyType { get; set; }
        /// <summary>
        /// The null initializer equals the default for a string, so an unset template name reads as
        /// null, not as an empty string.
        /// </summary>
        public string TemplateName { get; set; } = null;
    }

    [Serializable]
    public class PTALResultHeaderContract : ResultHeaderContract, IResultHeaderContract, IBaseSpitfireDatabaseContractObject
    {
        /// <summary>
        /// The base constructor has already run, so CreatedOn and Guid are assigned a second time
        /// here and the instance keeps the second Guid. CalculationMode is set to PTAL, though
        /// callers can still overwrite it.
        /// </summary>
        public PTALResultHeaderContract()
        {
            CreatedOn = DateTime.Now;
            Guid = System.Guid.NewGuid();
            CalculationMode = CalculationMode.PTAL;
        }
        public int GridSize { get; set; }
        /// <summary>
        /// This property has a different element type and hides the inherited Results instead of
        /// overriding it. Through a ResultHeaderContract reference callers see the base list, which
        /// starts empty. This property starts as null until it is assigned.
        /// </summary>
        public IEnumerable<GARLELIO.Services.Data.Entities.PTALResults> Results { get; set; }
        /// <summary>
        /// Both per-vehicle-type dictionaries start as null because neither constructor creates
        /// them.
        /// </summary>
        public Dictionary<Privora.IO.Contract.CIF.Lite.VehicleType, int> VehicleDistanceCatchment { get; set; }
        public Dictionary<Privora.IO.Contract.CIF.Lite.VehicleType, double> VehicleTimeReliability { get; set; }
    }
}
