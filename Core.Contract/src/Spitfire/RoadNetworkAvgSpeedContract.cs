/*
 * Carries the average speeds for one road type within a road network, keyed by network, road type
 * and speed column. It also holds the column object, two speed values, a title and a transport
 * type, with no validation of its own.
 */
using Core.Common.Enum;

namespace Core.Contract.Spitfire
{
    public class RoadNetworkAvgSpeedContract
    {
        public int RoadNetworkId { get; set; }
        public GarlelioRoadTypeEnum RoadType { get; set; }
        public string RoadName { get; set; }
        public int SpeedColumnId { get; set; }
        public RoadSpeedColumnContract SpeedColumn { get; set; }
        public double SpeedA { get; set; }
        public double SpeedB { get; set; }
        public string Title { get; set; }
        public TransportationTypeEnum TransportationType { get; set; }
    }
}
