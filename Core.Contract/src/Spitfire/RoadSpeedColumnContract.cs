using Core.Common.Enum;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// Describes one speed column of a road network: its ids, title and transport type.
    /// </summary>
    public class RoadSpeedColumnContract
    {
        public int RoadNetworkId { get; set; }
        public int SpeedColumnId { get; set; }
        public string Title { get; set; }
        public TransportationTypeEnum TransportationType { get; set; }
    }
}
