/*
 * Supplies one constant string per property name of ODCalculationOptionSource, for raising and
 * matching change notifications. Every value equals its own identifier because nameof here names
 * the constant, e.g. DestinationCount is "DestinationCount". Being const, the strings are copied
 * into each assembly that uses them at compile time, so a changed value takes effect there only
 * after that assembly is rebuilt.
 */
namespace Core.Contract.Spitfire
{
    /// <summary>
    /// Property names of ODCalculationOptionSource, for change notification.
    /// </summary>
    public static class ODCalculationOptionSourceTypes
    {
        /// <summary>
        /// ApplyMaxNumberOfFirstStops and MaxNumberOfFirstStops are separate names; a listener
        /// compares the whole string, so handling one does not catch the other.
        /// </summary>
        public const string ApplyMaxNumberOfFirstStops = nameof(ApplyMaxNumberOfFirstStops);
        public const string ApplyMaxNumberOfInterchanges = nameof(ApplyMaxNumberOfInterchanges);
        public const string CanUseODMatching = nameof(CanUseODMatching);
        public const string CsvResultFormat = nameof(CsvResultFormat);
        public const string DRTServices = nameof(DRTServices);
        public const string DestinationCount = nameof(DestinationCount);
        public const string DestinationExtent = nameof(DestinationExtent);
        public const string DestinationHeaderId = nameof(DestinationHeaderId);
        public const string DestinationHeaderName = nameof(DestinationHeaderName);
        public const string Direction = nameof(Direction);
        public const string EnhancedOutput = nameof(EnhancedOutput);
        public const string HasStopClustering = nameof(HasStopClustering);
        public const string HasStopFrequency = nameof(HasStopFrequency);
        public const string IncludeFerryLinks = nameof(IncludeFerryLinks);
        public const string IncludeWalkOnlyInPathReport = nameof(IncludeWalkOnlyInPathReport);
        public const string InterchangePenalty = nameof(InterchangePenalty);
        public const string IsNumberOfDestinationPerOriginLimited = nameof(IsNumberOfDestinationPerOriginLimited);
        /// <summary>
        /// The value is the identifier exactly as spelled here; the property name that is raised
        /// must carry the same spelling, or case-sensitive comparisons fail to match.
        /// </summary>
        public const string MaxConcurrentProccess = nameof(MaxConcurrentProccess);
        /// <summary>
        /// This long identifier is used as it stands, and its string must match the raised property
        /// name character for character.
        /// </summary>
        public const string MaxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad = nameof(MaxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad);
        public const string MaxInternalConnectionDistance = nameof(MaxInternalConnectionDistance);
        public const string MaxNumberOfDestinationPerOrigin = nameof(MaxNumberOfDestinationPerOrigin);
        public const string MaxNumberOfFirstStops = nameof(MaxNumberOfFirstStops);
        public const string MaxNumberOfInterchanges = nameof(MaxNumberOfInterchanges);
        public const string MaxNumberOfODPairsOnPathReport = nameof(MaxNumberOfODPairsOnPathReport);
        public const string NormalizeRoads = nameof(NormalizeRoads);
        public const string ODPairsCount = nameof(ODPairsCount);
        public const string ODPathFolder = nameof(ODPathFolder);
        public const string SaveAsCSVOnly = nameof(SaveAsCSVOnly);
        /// <summary>
        /// SaveAsCSVOnly and SaveAsCSVPath share a prefix, so only a whole-string comparison tells
        /// them apart.
        /// </summary>
        public const string SaveAsCSVPath = nameof(SaveAsCSVPath);
        public const string SaveODPathReport = nameof(SaveODPathReport);
        public const string SelectedDRTServices = nameof(SelectedDRTServices);
        public const string SelectedSpeedColumn = nameof(SelectedSpeedColumn);
        public const string SpeedColumns = nameof(SpeedColumns);
        public const string StopClusteringAccuracy = nameof(StopClusteringAccuracy);
        public const string StopHoppingPenalty = nameof(StopHoppingPenalty);
        public const string UseODMatching = nameof(UseODMatching);
        public const string UseRoadNetworkForInternalInterchange = nameof(UseRoadNetworkForInternalInterchange);
    }
}
