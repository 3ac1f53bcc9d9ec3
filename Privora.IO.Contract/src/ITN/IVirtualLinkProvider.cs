/*
 * Contract for snapping a point onto a road link through virtual links, returning a path link.
 */
using Privora.IO.Contract.GMLRoad;
using PointMap.Geometry;

namespace Privora.IO.Contract.ITN
{
    public interface IVirtualLinkProvider
    {
        PathLink AddVirtualLinks(RoadLink road, PrivoraPoint pointToSnap, string virtualRoadId);
    }
}
