using System;

namespace Spitfire.Contract
{
    /// <summary>
    /// The outcome for one origin and destination pair: the journey time in minutes and the
    /// distance in metres. An unreachable pair carries the calculation's ignore value in both.
    /// </summary>
    [Serializable]
    public class Result
    {
        public int OriginId { get; set; }

        public int DestinationId { get; set; }

        public double TotalJourneyTime { get; set; }

        public double TotalJourneyDistance { get; set; }

        /// <summary>
        /// True when the path of this pair is written to the path report.
        /// </summary>
        public bool SavePath { get; set; }
    }
}
