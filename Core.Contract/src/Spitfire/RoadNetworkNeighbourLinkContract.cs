using NetTopologySuite.Geometries;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// Pairs a road link with a neighbouring link, keeping both link ids, an integer orientation
    /// for each, and a geometry location.
    /// </summary>
    public class RoadNetworkNeighbourLinkContract
    {
        public string RoadLinkId { get; set; }
        public string ShortRoadLinkId { get; set; }

        public int MainLinkOrientation { get; set; }

        public int SecondLinkOrientation { get; set; }

        public Geometry Location { get; set; }
    }
}
