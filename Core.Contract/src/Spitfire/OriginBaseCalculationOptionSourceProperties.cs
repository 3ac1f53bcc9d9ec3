/*
 * Provides constant strings equal to OriginBaseCalculationOptionSource's property names, used to
 * raise and match change notifications without repeating literals. nameof yields each constant's
 * own identifier, e.g. TimeCatchment is "TimeCatchment". The compiler does not tie these to the
 * option source's properties, so a renamed property needs its constant renamed here as well.
 */
namespace Core.Contract.Spitfire
{
    /// <summary>
    /// Property names of OriginBaseCalculationOptionSource, for change notification.
    /// </summary>
    public static class OriginBaseCalculationOptionSourceProperties
    {
        public const string AccessibilityType = nameof(AccessibilityType);
        public const string ApplyExtentBuffer = nameof(ApplyExtentBuffer);
        public const string CalculationType = nameof(CalculationType);
        public const string Description = nameof(Description);
        public const string DestinationsContainHansenWeighting = nameof(DestinationsContainHansenWeighting);
        public const string DistanceCatchment = nameof(DistanceCatchment);
        public const string ExtentBuffer = nameof(ExtentBuffer);
        /// <summary>
        /// HasDistanceCatchment and DistanceCatchment are separate notifications; a listener that
        /// reacts to one does not see the other.
        /// </summary>
        public const string HasDistanceCatchment = nameof(HasDistanceCatchment);
        public const string HasRoadNetwork = nameof(HasRoadNetwork);
        public const string HasTimeCatchment = nameof(HasTimeCatchment);
        public const string IgnoreValue = nameof(IgnoreValue);
        public const string IsPTRouting = nameof(IsPTRouting);
        public const string IsRoadRouting = nameof(IsRoadRouting);
        public const string IsWalkBaseRouting = nameof(IsWalkBaseRouting);
        public const string MaxExternalConnectionDistance = nameof(MaxExternalConnectionDistance);
        public const string MaxODCrowFliesDistance = nameof(MaxODCrowFliesDistance);
        public const string Name = nameof(Name);
        public const string OriginCount = nameof(OriginCount);
        public const string OriginExtent = nameof(OriginExtent);
        /// <summary>
        /// OriginHeaderId and OriginHeaderName are distinct strings, so a listener that needs both
        /// must test for each.
        /// </summary>
        public const string OriginHeaderId = nameof(OriginHeaderId);
        public const string OriginHeaderName = nameof(OriginHeaderName);
        public const string ReturnAccessibleResultOnly = nameof(ReturnAccessibleResultOnly);
        public const string RoadNetworkId = nameof(RoadNetworkId);
        public const string RoadNetworkName = nameof(RoadNetworkName);
        public const string StopFrequencyPerHour = nameof(StopFrequencyPerHour);
        public const string TimeCatchment = nameof(TimeCatchment);
        public const string UseRoadNetwork = nameof(UseRoadNetwork);
        public const string WalkSpeedWhenNotOnNetwork = nameof(WalkSpeedWhenNotOnNetwork);
        /// <summary>
        /// WalkSpeedWhenNotOnNetworkByMeterPerSec begins with WalkSpeedWhenNotOnNetwork, so only a
        /// whole-string comparison tells the two apart.
        /// </summary>
        public const string WalkSpeedWhenNotOnNetworkByMeterPerSec = nameof(WalkSpeedWhenNotOnNetworkByMeterPerSec);
        public const string WalkVarianceWhenNotOnNetwork = nameof(WalkVarianceWhenNotOnNetwork);
    }
}
