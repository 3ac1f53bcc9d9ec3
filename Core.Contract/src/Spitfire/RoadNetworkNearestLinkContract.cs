using NetTopologySuite.Geometries;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// Describes a road feature found near a point: its id, line geometry, connectivity flag and
    /// distance.
    /// </summary>
    public class RoadNetworkNearestLinkContract
    {
        public int RoadFeatureId { get; set; }
        public LineString FeatureGeometry { get; set; }
        public bool IsConnected { get; set; }
        public double Distance { get; set; }
    }
}
