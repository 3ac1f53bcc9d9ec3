/*
 * Declares one operation that records where a single way splits.
 */
using Privora.IO.OSM.Models;

namespace Privora.IO.OSM.Interfaces
{
    internal interface ISplitWayService
    {
        void SplitWay(OsmWay way);
    }
}
