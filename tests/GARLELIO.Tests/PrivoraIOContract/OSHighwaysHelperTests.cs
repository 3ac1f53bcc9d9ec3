/*
 * Checks OSHighwaysHelper's geometry parsing and splitting on a straight link of length 200 with
 * vertices at x 0, 100 and 200.
 */
using System.Linq;
using PointMap.Geometry;
using Privora.IO.Contract.GMLRoad;
using Privora.IO.Contract.OSHighways;
using Xunit;

namespace GARLELIO.Tests.PrivoraIOContract
{
    /// <summary>
    /// The OS Highways import reads a road link's geometry and splits it where paths join it.
    /// </summary>
    public class OSHighwaysHelperTests
    {
        [Fact]
        public void RoadLink_IsSplitAtItsConnectingNodes_InOrderAlongIt()
        {
            // The second argument is the number of values per vertex: 3 here for x, y and z, and 2
            // in the next test.
            var link = new RoadLink
            {
                RoadLinkId = "r1",
                Length = 200,
                Vertices = OSHighwaysHelper.ExtractLineStringXy("0 0 5 100 0 5 200 0 5", 3)
            };

            // The first cut point lies 0.5 off the line and is still accepted. The cuts are made
            // out of order, and after SortSubLinks the parts run from the start of the link.
            OSHighwaysHelper.SplitIntoSubLinks(link, new PrivoraPoint(150, 0.5));
            OSHighwaysHelper.SplitIntoSubLinks(link, new PrivoraPoint(50, 0));
            OSHighwaysHelper.SortSubLinks(link);

            Assert.Equal(new[] { "r1_1", "r1_2", "r1_3" }, link.SubLinks.Select(s => s.RoadLinkId));
            Assert.Equal(new[] { 50m, 100m, 50m }, link.SubLinks.Select(s => s.Length));
            // The middle part keeps the original vertex at x 100 between its cut points 50 and
            // 150, and the lengths 50, 100 and 50 add up to the link's 200.
            Assert.Equal(new[] { 50.0, 100, 150 }, link.SubLinks[1].Vertices.Select(v => v.XCoord));
        }

        [Fact]
        public void SplitIntoSubLinks_RejectsANodeOffTheLink()
        {
            var link = new RoadLink { RoadLinkId = "r1", Vertices = OSHighwaysHelper.ExtractLineStringXy("0 0 100 0", 2) };

            // A point 20 units off the line throws instead of creating a sub-link.
            Assert.Throws<System.InvalidOperationException>(() => OSHighwaysHelper.SplitIntoSubLinks(link, new PrivoraPoint(50, 20)));
        }
    }
}
