using System.Collections.Generic;
using Core.Common.Enumerations;
using PointMap.Geometry;

namespace Spitfire.Contract
{
    /// <summary>
    /// Everything a road network calculation runs on: the points, the links and the rules of the
    /// search. Distances are metres, speeds m/s, times minutes.
    /// </summary>
    public class RoadCalculationParams
    {
        public IList<PrivoraPoint> Origins { get; set; } = new List<PrivoraPoint>();

        public IList<PrivoraPoint> Destinations { get; set; } = new List<PrivoraPoint>();

        /// <summary>
        /// The road links keyed by link id, with speeds in m/s.
        /// </summary>
        public Dictionary<string, PrivoraFeature> Features { get; set; } = new Dictionary<string, PrivoraFeature>();

        public CalculationType CalculationType { get; set; }

        public AccessibilityType AccessibilityType { get; set; }

        /// <summary>
        /// Forwards follows each link only in the directions its speeds open; Multi lets a link be
        /// used both ways at the faster of its two speeds.
        /// </summary>
        public CalculationDirection CalculationDirection { get; set; }

        /// <summary>
        /// The speeds of the links that are used.
        /// </summary>
        public SpeedColumn SpeedColumn { get; set; }

        /// <summary>
        /// Time and distance given to a pair that is not reached.
        /// </summary>
        public int IgnoreValue { get; set; }

        /// <summary>
        /// With a FixedTime calculation, pairs taking longer than this many minutes are not reached.
        /// </summary>
        public int TimeCatchment { get; set; }

        /// <summary>
        /// With a FixedDistance calculation, pairs further than this many metres are not reached.
        /// </summary>
        public int DistanceCatchment { get; set; }

        /// <summary>
        /// Leaves unreached pairs out of the results instead of giving them the ignore value.
        /// </summary>
        public bool ReturnAccessibleResultOnly { get; set; }

        /// <summary>
        /// Joins links at every vertex they share, not only at their ends.
        /// </summary>
        public bool NormalizeRoads { get; set; }

        /// <summary>
        /// A point further than this from every link is not connected to the network.
        /// </summary>
        public double MaxExternalConnectionDistance { get; set; }

        /// <summary>
        /// Pairs further apart than this, as the crow flies, are not calculated.
        /// </summary>
        public double MaxODCrowFliesDistance { get; set; }

        /// <summary>
        /// Walking speed, in m/s, between a point and the network.
        /// </summary>
        public double WalkSpeed { get; set; }

        /// <summary>
        /// Factor on the straight distance between a point and the network, for the walk there.
        /// </summary>
        public double WalkVarianceWhenNotOnNetwork { get; set; }

        /// <summary>
        /// Only this many of the nearest destinations are kept for each origin.
        /// </summary>
        public int MaxNumberOfDestinationPerOrigin { get; set; }

        /// <summary>
        /// Keeps the path of every pair in its result.
        /// </summary>
        public bool SaveDijkstra { get; set; }

        public int MaxConcurrentProccess { get; set; }

        /// <summary>
        /// Writes the results to SaveAsCSVPath, SaveAsCSVBulkSize lines at a time, instead of
        /// returning them.
        /// </summary>
        public bool SaveAsCSVOnly { get; set; }

        public string SaveAsCSVPath { get; set; }

        public int SaveAsCSVBulkSize { get; set; }

        /// <summary>
        /// Asks for origins to be paired only with the destinations of the same match id. The points
        /// carry no match id yet, so the calculator pairs every origin with every destination.
        /// </summary>
        public bool UseSpecificODMatching { get; set; }

        /// <summary>
        /// Keeps the ids of the links along every pair's path in its result.
        /// </summary>
        public bool ReturnRoadToids { get; set; }
    }
}
