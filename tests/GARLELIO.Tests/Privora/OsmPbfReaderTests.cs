/*
 * Checks the PBF reader against OsmSharp's own decoding, and checks how the completed-ways reader
 * handles turn restrictions. The first test decodes the sample network with OsmSharp's stream
 * source to get the expected elements. It then reads the same bytes block by block with the reader
 * and compares both lists as the text Describe builds. The second test writes a short chain of
 * three ways with one restriction. It checks that the ways come out in id order, that the
 * restriction is attached to the right way and that shared nodes are reused.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using OsmPbf.IO;
using OsmSharp;
using OsmSharp.Streams;
using Privora.IO.OSM;
using Privora.IO.OSM.Interfaces;
using Xunit;

namespace GARLELIO.Tests.Privora
{
    public class OsmPbfReaderTests
    {
        /// <summary>
        /// Node versions are left out: OsmSharp's writer stores dense versions as differences, and
        /// its reader does not add them up.
        /// </summary>
        private static string Describe(IEnumerable<OsmGeo> elements)
        {
            // Each element becomes one line, with coordinates to seven decimals, so comparing the
            // joined strings compares ids, positions, user, timestamp, changeset, node lists,
            // members and tags in order.
            return string.Join("\n", elements.Select(x => x switch
            {
                Node n => $"node {n.Id} {n.Latitude:F7} {n.Longitude:F7} {n.UserName} {n.TimeStamp:s} {n.ChangeSetId}",
                Way w => $"way {w.Id} [{string.Join(",", w.Nodes)}] {w.Tags}",
                Relation r => $"relation {r.Id} [{string.Join(",", r.Members.Select(m => $"{m.Type} {m.Id} {m.Role}"))}] {r.Tags}",
                _ => x.ToString()
            }));
        }

        [Fact]
        public void ReadBlock_ReadsTheElementsThatOsmSharpReads()
        {
            var pbf = SmallPbf.Network();
            var expected = new PBFOsmStreamSource(new MemoryStream(pbf.ToArray())).ToList();
            IOsmPbfReader reader = new OsmPbfReader();

            var read = new List<OsmGeo>();
            // Every node id read by OsmSharp is passed as the filter, so no node can be left out
            // because of it.
            var nodeIds = new HashSet<long>(expected.OfType<Node>().Select(x => x.Id.Value));
            // ReadBlock moves the stream on by one block per call, so the loop ends once the
            // stream's position reaches its length.
            while (pbf.Position < pbf.Length)
                read.AddRange(reader.ReadBlock(pbf, filteredNodes: nodeIds));

            Assert.Equal(Describe(expected), Describe(read));
        }

        [Fact]
        public void CompletedWaysReader_HoldsRestrictedWaysBackAndGivesThemTheirRestriction()
        {
            IOsmCompletedWaysReader reader = new OsmCompletedWaysReader(new OsmPbfReader(), new OsmLogger());

            // Nodes 1 to 4 lie on one line and ways 10, 11 and 12 chain through them; the relation
            // forbids a U-turn from way 11 via node 3 onto way 12.
            var ways = reader.Read(SmallPbf.Write(
                    SmallPbf.Node(1, 51, -1.000), SmallPbf.Node(2, 51, -0.999), SmallPbf.Node(3, 51, -0.998), SmallPbf.Node(4, 51, -0.997),
                    SmallPbf.Way(10, new long[] { 1, 2 }, "highway", "primary"),
                    SmallPbf.Way(11, new long[] { 2, 3 }, "highway", "primary"),
                    SmallPbf.Way(12, new long[] { 3, 4 }, "highway", "primary"),
                    SmallPbf.Restriction(20, "no_u_turn", 11, 3, 12)),
                true, null, CancellationToken.None).ToList();

            // Way 11 is held back for its restriction, yet the result still lists the ways in id
            // order.
            Assert.Equal(new long[] { 10, 11, 12 }, ways.Select(x => x.Id));
            var restriction = Assert.Single(ways[1].Restrictions);
            // The via node and the single target way come from the relation's members: node 3 and
            // way 12.
            Assert.Equal((3L, 12L), (restriction.ViaNode.Id, Assert.Single(restriction.To).Id));
            // With shared nodes, the held-back way reuses the node that the earlier way holds.
            Assert.Same(ways[0].Nodes[1], ways[1].Nodes[0]);
        }
    }
}
