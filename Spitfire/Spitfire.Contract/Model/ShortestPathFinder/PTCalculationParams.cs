using System.Collections.Generic;
using PointMap.Geometry;
using Privora.IO.Contract.CIF.Lite;

namespace Spitfire.Contract.Model.ShortestPathFinder
{
    /// <summary>
    /// Everything a public transport calculation runs on: the points, the timetable of the day and
    /// the walking rules. Distances are metres, speeds m/s, times and penalties minutes.
    /// </summary>
    public class PTCalculationParams
    {
        public IList<PrivoraPoint> Origins { get; set; } = new List<PrivoraPoint>();

        public IList<PrivoraPoint> Destinations { get; set; } = new List<PrivoraPoint>();

        /// <summary>
        /// The stops and the trip times that run on the calculated day, as the network service
        /// builds them for a calculation.
        /// </summary>
        public PTNetwork PTNetwork { get; set; }

        /// <summary>
        /// Road links, keyed by link id, that the walks follow; without them walks go straight,
        /// lengthened by WalkVarianceWhenNotOnNetwork.
        /// </summary>
        public Dictionary<string, PrivoraFeature> Features { get; set; }

        public double WalkSpeed { get; set; }

        public double WalkVarianceWhenNotOnNetwork { get; set; }

        /// <summary>
        /// Longest walk from an origin to a stop and from a stop to a destination.
        /// </summary>
        public double MaxExternalConnectionDistance { get; set; }

        /// <summary>
        /// Longest walk between two stops at an interchange.
        /// </summary>
        public double MaxInternalConnectionDistance { get; set; }

        /// <summary>
        /// An origin and a destination at most this far apart, as the crow flies and along the
        /// links, may be joined by a walk alone.
        /// </summary>
        public double MaxODCrowFliesDistance { get; set; }

        /// <summary>
        /// Minutes added for every interchange when journeys are compared; the reported times stay
        /// the real ones.
        /// </summary>
        public double InterchangePenalty { get; set; }

        /// <summary>
        /// Time and distance given to a pair that is not connected.
        /// </summary>
        public int IgnoreValue { get; set; }

        public bool CalculateEnhancedOutput { get; set; }

        public bool ReturnAccessibleResultOnly { get; set; }
    }
}
