using System;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// The highest ids in use in a network, so appended items get new ids after them.
    /// </summary>
    [Serializable]
    public class PTNetworkSummary
    {
        public int MaxRouteHeaderId { get; set; }
        public int MaxServiceId { get; set; }
        public int MaxTripHeaderId { get; set; }
        public int MaxStopId { get; set; }
        public int MaxRouteStopId { get; set; }
        public int MaxTripTimeId { get; set; }
        public int MaxRouteDirectionId { get; set; }
    }
}
