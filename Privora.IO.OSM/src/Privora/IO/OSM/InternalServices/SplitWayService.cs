/*
 * Cuts a way at each interior node shared with other ways, adding index ranges to SplitNodes that
 * overlap on the cut node. With five nodes and node 2 shared, [0,1,2] and [2,3,4] are added.
 */
using System.Linq;
using Privora.IO.OSM.Interfaces;
using Privora.IO.OSM.Models;

namespace Privora.IO.OSM.InternalServices
{
    internal class SplitWayService: ISplitWayService
    {
        public void SplitWay(OsmWay way)
        {
            int splitStart = 0;
            for (int i = 1; i < way.Nodes.Length - 1; i++) // don't loop last node
            {
                if (way.Nodes[i].Ways.Count > 1)
                {
                    way.SplitNodes.Add(
                        Enumerable.Range(splitStart, i - splitStart + 1).ToArray());
                    splitStart = i;
                }
            }

            // A way with no shared interior node gets no entries rather than one whole-way range.
            if (splitStart > 0) // should have been split
            {
                way.SplitNodes.Add(
                    Enumerable.Range(splitStart, way.Nodes.Length - splitStart).ToArray());
            }
        }
    }
}
