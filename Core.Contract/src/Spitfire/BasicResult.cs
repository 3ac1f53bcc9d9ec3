using System;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// An origin's value (journey time or distance) to a destination, for contours.
    /// </summary>
    [Serializable]
    public class BasicResult
    {
        public int OriginId { get; set; }
        public double OriginXCoord { get; set; }
        public double OriginYCoord { get; set; }
        public int DestinationId { get; set; }
        public string DestinationName { get; set; }
        public double Value { get; set; }
    }
}
