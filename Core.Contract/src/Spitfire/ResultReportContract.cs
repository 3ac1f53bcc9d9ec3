using System;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// One result row of a calculation with its origin and destination (nullable where the stored
    /// result has no value).
    /// </summary>
    [Serializable]
    public class ResultReportContract
    {
        public int ResultId { get; set; }
        public int ResultHeaderId { get; set; }
        public int? OriginId { get; set; }
        public string OriginName { get; set; }
        public double? OriginXCoord { get; set; }
        public double? OriginYCoord { get; set; }
        public int? DestinationId { get; set; }
        public string DestinationName { get; set; }
        public string DestinationDescription { get; set; }
        public double DestinationXCoord { get; set; }
        public double DestinationYCoord { get; set; }
        public double? TotalJourneyTime { get; set; }
        public double? TotalJourneyDistance { get; set; }
    }
}
