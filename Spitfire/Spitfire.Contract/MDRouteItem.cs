using System;

namespace Spitfire.Contract
{
    /// <summary>
    /// One road link along a road path: its length in metres, the speed travelled on it in m/s
    /// and the cost in minutes up to its end.
    /// </summary>
    [Serializable]
    public class MDRouteItem
    {
        public int Row { get; set; }

        public string RoadLinkId { get; set; }

        public string Name { get; set; }

        public double Length { get; set; }

        public double Speed { get; set; }

        public double CumulativeDistance { get; set; }

        public double CumulativeCost { get; set; }
    }
}
