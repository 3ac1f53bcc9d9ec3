using System.Collections.Generic;

namespace Spitfire.Contract.Model.Raptor
{
    /// <summary>
    /// The best journey found for one origin and destination pair. Times are minutes,
    /// BestDepartureTime an HHmm number (09:05 is 905), distances metres; BestDepartureTime plus
    /// TotalJourneyTime is the arrival.
    /// </summary>
    public class ExtendedODPathItem
    {
        public JourneyBreakDown BreakDown { get; set; }

        public short BestDepartureTime { get; set; }

        public float TotalJourneyTime { get; set; }

        public float TotalJourneyDistance { get; set; }

        public int NumberOfInterchanges { get; set; }

        public float TotalWaitTime { get; set; }

        /// <summary>
        /// Minutes spent walking (Walk) and riding (Journey).
        /// </summary>
        public Dictionary<JourneyType, float> TimeOnEachMode { get; set; } = new Dictionary<JourneyType, float>();

        /// <summary>
        /// The steps of the journey, when the path was asked for; otherwise null.
        /// </summary>
        public List<PTRouteItem> Route { get; set; }
    }
}
