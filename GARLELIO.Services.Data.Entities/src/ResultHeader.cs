/*
 * Holds one calculation's header row: its name, the networks and the origin and destination sets
 * it used, and every option it ran with. Most options are nullable, so a row can be saved with any
 * of them unset. Some flags pair with a value that is not nullable, such as HasTimeCatchment with
 * TimeCatchment, so that value is stored even when its flag is off or null.
 * ResultHeaderConfiguration maps the class to dbo.ResultHeader.
 */
using System;
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Contract.Entities;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// Header of one calculation's results and the options it ran with.
    /// </summary>
    public class ResultHeader : IDataTableModel, IHeaderedEntity
    {
        /// <summary>
        /// The key by EF naming convention, generated by the database on insert.
        /// </summary>
        public int ResultHeaderId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public DateTime CreatedOn { get; set; }

        public RowStatus Status { get; set; }

        /// <summary>
        /// Both network ids are nullable, so a header can be saved with no PT network or no road
        /// network.
        /// </summary>
        public int? PTNetworkId { get; set; }

        public int? RoadNetworkId { get; set; }

        /// <summary>
        /// This is not nullable and matches OriginHeader's key name, so EF uses it as the foreign
        /// key of the OriginHeader property below, and every header needs an existing origin set.
        /// </summary>
        public int OriginHeaderId { get; set; }

        /// <summary>
        /// Unlike the origin set, the destination set has no navigation property, so this is only a
        /// plain id.
        /// </summary>
        public int DestinationHeaderId { get; set; }

        public string CalculationType { get; set; }

        public string CalculationMode { get; set; }

        public string AccessibilityType { get; set; }

        public string Direction { get; set; }

        /// <summary>
        /// Value written for a pair with no result
        /// </summary>
        public int? IgnoreValue { get; set; }

        public double? MinValidValue { get; set; }

        public double? MaxValidValue { get; set; }

        /// <summary>
        /// First result set of a comparison
        /// </summary>
        public int? ResultHeaderId1 { get; set; }

        /// <summary>
        /// Second result set of a comparison
        /// </summary>
        public int? ResultHeaderId2 { get; set; }

        public string SelectedPTVehicleTypes { get; set; }

        public string SelectedDRTServices { get; set; }

        public string WorkingPeriodWeekDay { get; set; }

        public DateTime WorkingPeriodDepartureTime { get; set; }

        public DateTime WorkingPeriodArrivalTime { get; set; }

        public int? MaximumWaitTime { get; set; }

        public bool? HasStopFrequency { get; set; }

        public int StopFrequencyPerHour { get; set; }

        /// <summary>
        /// StopFrequencyTypeEnum value
        /// </summary>
        public byte? FrequencyType { get; set; }

        /// <summary>
        /// km/h
        /// </summary>
        public double WalkSpeedWhenNotOnNetwork { get; set; }

        public double? WalkVarianceWhenNotOnNetwork { get; set; }

        public int? MaxODCrowFliesDistance { get; set; }

        public bool? ReturnAccessibleResultOnly { get; set; }

        public bool? HasTimeCatchment { get; set; }

        public int TimeCatchment { get; set; }

        public bool? HasDistanceCatchment { get; set; }

        public int DistanceCatchment { get; set; }

        public bool? IsNumberOfDestinationPerOriginLimited { get; set; }

        public int? MaxNumberOfDestinationPerOrigin { get; set; }

        public int? MaxExternalConnectionDistance { get; set; }

        public int? MaxInternalConnectionDistance { get; set; }

        public string SpeedColumn { get; set; }

        public int? InterchangePenalty { get; set; }

        public int? StopHoppingPenalty { get; set; }

        public bool? HasStopClustering { get; set; }

        public int? StopClusteringAccuracy { get; set; }

        public int? MaxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad { get; set; }

        public bool? ApplyMaxNumberOfFirstStops { get; set; }

        public int? MaxNumberOfFirstStops { get; set; }

        public bool? ApplyMaxNumberOfInterchanges { get; set; }

        public int? MaxNumberOfInterchanges { get; set; }

        public bool? UseRoadNetworkForInternalInterchange { get; set; }

        public bool? ApplyExtentToRoadNetwork { get; set; }

        public int? ExtentBufferForRoadNetwork { get; set; }

        public bool? NormalizeRoads { get; set; }

        public bool? IsODMatching { get; set; }

        /// <summary>
        /// EnhancedOutput and SavedAsCSV are plain bools, so they save as false when never set,
        /// unlike the nullable flags, which save as null.
        /// </summary>
        public bool EnhancedOutput { get; set; }

        public bool? IncludeFerryLinks { get; set; }

        /// <summary>
        /// The results were written to a CSV file instead of the database
        /// </summary>
        public bool SavedAsCSV { get; set; }

        /// <summary>
        /// ResultHeaderConfiguration limits this to 100 characters.
        /// </summary>
        public string TemplateName { get; set; }

        #region Nav Props
        /// <summary>
        /// Virtual, so EF can lazy-load the origin set when proxies are enabled.
        /// </summary>
        public virtual OriginHeader OriginHeader { get; set; }
        #endregion
    }
}
