using System.Collections.Generic;

namespace Core.Contract.Spitfire.ConnectivityScore
{
    /// <summary>
    /// One origin's connectivity score and how each destination contributed to it.
    /// </summary>
    public class ConnectivityScoreResult
    {
        public PointDetails OriginDetails { get; set; }
        public List<DestinationConnectivityDetails> DestinationConnectivityDetails { get; set; }
        public double TotalConnectivityScore { get; set; }
        public double TotalRelativeConnectivityScore { get; set; }
        public double MaxPossibleConnectivityScore { get; set; }
    }

    /// <summary>
    /// A point of a connectivity score result.
    /// </summary>
    public class PointDetails
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public double XCoord { get; set; }
        public double YCoord { get; set; }
    }

    /// <summary>
    /// A destination reached from an origin and what it added to the origin's score (or why it
    /// was skipped).
    /// </summary>
    public class DestinationConnectivityDetails
    {
        public PointDetails DestinationDetails { get; set; }
        public string DestinationCategoryName { get; set; }
        public double DestinationConnectivitySaturation { get; set; }
        public double DestinationConnectivityWeight { get; set; }
        public int DestinationTimeCatchment { get; set; }
        public double DestinationDecayValue { get; set; }
        public double TravelTimeToDestination { get; set; }
        public double TravelDistanceToDestination { get; set; }
        public bool IsDestinationConsidered { get; set; }
        public string SkipReason { get; set; }
        public double DestinationConnectivityScore { get; set; }
        public double DestinationRelativeConnectivityScore { get; set; }
    }
}
