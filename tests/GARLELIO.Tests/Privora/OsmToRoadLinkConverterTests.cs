/*
 * Runs the OSM converter end to end on small PBFs. Each test writes its elements with SmallPbf and
 * resolves the converter from the program's container. It reads the stream, then converts the ways
 * with a fixed map from highway values to road types. The constructor sets up the container and
 * Dispose tears it down; xUnit makes a new instance for each test, so this happens around every
 * test. The cases cover splitting ways at shared inner nodes, restrictions moved onto split parts,
 * grade separation, access flags and max speed parsing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.Common;
using GARLELIO.Start;
using OsmSharp;
using Privora.IO.OSM.Interfaces;
using Privora.IO.OSM.Models;
using Privora.IO.OSM.Models.Output;
using Xunit;

namespace GARLELIO.Tests.Privora
{
    /// <summary>
    /// Tests in one named collection run one after another, which matters because the converter is
    /// resolved through a static call into the shared container.
    /// </summary>
    [Collection("Container")]
    public class OsmToRoadLinkConverterTests : IDisposable
    {
        /// <summary>
        /// Only these three highway values are mapped; the ferry's type in the network test does
        /// not come from this map, since way 12 has no highway tag.
        /// </summary>
        private static readonly Dictionary<string, RoadTypeEnum> s_highwayMapper = new Dictionary<string, RoadTypeEnum>
        {
            { "primary", RoadTypeEnum.ARoad }, { "secondary", RoadTypeEnum.BRoad }, { "residential", RoadTypeEnum.LocalStreet }
        };

        private readonly StartDependencyInjectionService _dependencyInjection = new StartDependencyInjectionService();

        public OsmToRoadLinkConverterTests()
        {
            _dependencyInjection.Initialize();
        }

        public void Dispose()
        {
            _dependencyInjection.Dispose();
        }

        /// <summary>
        /// Read then Convert, as the OSM PBF importer runs them, on the converter that the services
        /// setup registers in the program's container.
        /// </summary>
        private static List<RoadLink> Convert(MemoryStream pbf, out IOsmToRoadLinkConverter converter)
        {
            converter = AutofacDependencyInjector.ResolveService<IOsmToRoadLinkConverter>();
            return converter.Convert(converter.Read(pbf), s_highwayMapper).ToList();
        }

        [Fact]
        public void ReadThenConvert_MakesRoadLinksWithTypesSpeedsAndRestrictions()
        {
            // Way 11 starts at node 2, which is an inner node of way 10, so way 10 splits into
            // 10_1 (nodes 1–2) and 10_2 (nodes 2–3). Ways 11, 12 and 13 meet others only at their
            // end nodes and keep their plain ids.
            var links = Convert(SmallPbf.Network(), out var converter).ToDictionary(x => x.Id);

            Assert.Equal(new[] { "10_1", "10_2", "11", "12", "13" }, links.Keys.OrderBy(x => x));
            Assert.Equal(RoadTypeEnum.ARoad, links["10_1"].Type);
            Assert.Equal(RoadTypeEnum.Ferry, links["12"].Type);
            // Way 11 carries oneway=yes and way 13 has no oneway tag, which gives AB against
            // Bidirectional.
            Assert.Equal(RoadDirectionEnum.AB, links["11"].Direction);
            Assert.Equal(RoadDirectionEnum.Bidirectional, links["13"].Direction);
            // The split part keeps the 30 mph max speed of the way it came from.
            Assert.Equal(new OsmSpeed(30, SpeedUnitEnum.Mph), links["10_2"].MaxSpeed);

            // Relation 20 goes from way 11 via node 4 to way 13; node 4 is where 11 ends and 13
            // starts, hence End on the first link and Start on the second.
            var noTurn = Assert.Single(links["11"].Restrictions);
            Assert.Equal((RestrictionInstructionEnum.NoTurn, EffectedHeadEnum.End, "13", EffectedHeadEnum.Start),
                         (noTurn.Instruction, noTurn.EffectedHead, noTurn.SecondLinkId, noTurn.SecondLinkEffectedHead));
            // The restriction at node 3 belongs to the split part that ends there.
            Assert.Empty(links["10_1"].Restrictions);
            // Relation 21 runs from way 10 via node 3, and node 3 is the end of part 10_2, so the
            // restriction lands on that part.
            var ontoFerry = Assert.Single(links["10_2"].Restrictions);
            Assert.Equal(("10_2", EffectedHeadEnum.End, "12"), (ontoFerry.LinkId, ontoFerry.EffectedHead, ontoFerry.SecondLinkId));
            Assert.Empty(converter.GetErrors());
        }

        [Theory]
        [InlineData(new long[] { 3 }, new[] { "1_1", "1_2" }, new[] { 3, 3 })]
        [InlineData(new long[] { 2, 4 }, new[] { "1_1", "1_2", "1_3" }, new[] { 2, 3, 2 })]
        [InlineData(new long[] { 1, 5 }, new[] { "1" }, new[] { 5 })]
        public void Convert_SplitsAWayAtEveryInnerNodeSharedWithAnotherWay(long[] sharedNodes, string[] ids, int[] points)
        {
            // Way 1 runs along nodes 1 to 5, and each shared node x gets a residential spur from x
            // to node 100+x. With {3} the way splits into nodes 1–3 and 3–5. With {2,4} it splits
            // into 1–2, 2–4 and 4–5. With {1,5} only its end nodes are shared, so it stays whole
            // as "1" with five points.
            var elements = new List<OsmGeo>();
            for (var i = 1; i <= 5; i++) elements.Add(SmallPbf.Node(i, 51, -1 + i * 0.001));
            elements.AddRange(sharedNodes.Select(x => SmallPbf.Node(100 + x, 51.001, -1 + x * 0.001)));
            elements.Add(SmallPbf.Way(1, new long[] { 1, 2, 3, 4, 5 }, "highway", "primary"));
            elements.AddRange(sharedNodes.Select(x => SmallPbf.Way(10 + x, new[] { x, 100 + x }, "highway", "residential")));

            // The WayId filter drops the spur links, and ordering by id lines the parts up with
            // the expected ids.
            var parts = Convert(SmallPbf.Write(elements.ToArray()), out _).Where(x => x.WayId == 1).OrderBy(x => x.Id).ToList();

            Assert.Equal(ids, parts.Select(x => x.Id));
            Assert.Equal(points, parts.Select(x => x.RoadGeometry.NumPoints));
        }

        [Theory]
        [InlineData(new[] { "bridge", "yes" }, new string[0], 1, 1)]
        [InlineData(new[] { "tunnel", "yes" }, new string[0], -1, -1)]
        [InlineData(new[] { "bridge", "yes", "layer", "2" }, new string[0], 2, 2)]
        [InlineData(new[] { "bridge", "yes" }, new[] { "tunnel", "yes" }, 1, 0)]
        [InlineData(new[] { "layer", "1" }, new[] { "layer", "2" }, 1, 1)]
        public void Convert_SetsGradeSeparationOnTheEndsOfBridgesTunnelsAndLayers(string[] tagsOfA, string[] tagsOfB,
            int startOfA, int sharedEnd)
        {
            // Way 1 (nodes 1–2) meets way 2 (nodes 2–3) at node 2. The test reads A's free start
            // and both sides of node 2, which must agree. A bridge gives 1 and a tunnel gives −1.
            // A bridge with layer 2 gives 2. A bridge meeting a tunnel gives 0 at node 2 while A's
            // start stays 1. Layer 1 meeting layer 2 gives 1.
            var links = Convert(SmallPbf.Write(
                SmallPbf.Node(1, 51, -1.000), SmallPbf.Node(2, 51, -0.999), SmallPbf.Node(3, 51, -0.998),
                SmallPbf.Way(1, new long[] { 1, 2 }, new[] { "highway", "primary" }, tagsOfA),
                SmallPbf.Way(2, new long[] { 2, 3 }, new[] { "highway", "primary" }, tagsOfB)), out _).ToDictionary(x => x.Id);

            Assert.Equal((startOfA, sharedEnd, sharedEnd), (links["1"].AGradeSeparation, links["1"].BGradeSeparation, links["2"].AGradeSeparation));
        }

        [Theory]
        [InlineData(new string[0], null, null, null)]
        [InlineData(new[] { "access", "no" }, false, false, false)]
        [InlineData(new[] { "access", "no", "motorcar", "yes" }, true, false, false)]
        [InlineData(new[] { "access", "agricultural" }, false, true, true)]
        [InlineData(new[] { "motor_vehicle:forward", "no", "motor_vehicle:backward", "yes" }, true, null, null)]
        [InlineData(new[] { "sidewalk", "both", "foot", "no", "cycleway", "lane", "bicycle", "no" }, null, true, true)]
        public void Convert_ReadsCarFootAndCycleAccessFromTheTags(string[] tags, bool? car, bool? foot, bool? cycle)
        {
            // Null means the tags say nothing. access=no shuts all three modes, and motorcar=yes
            // reopens only car. access=agricultural shuts car but leaves foot and cycle open. A
            // forward-only car ban still counts as car access. A sidewalk and a cycle lane open
            // foot and cycle despite foot=no and bicycle=no.
            var link = Assert.Single(Convert(SmallPbf.Write(
                SmallPbf.Node(1, 51, -1.000), SmallPbf.Node(2, 51, -0.999),
                SmallPbf.Way(1, new long[] { 1, 2 }, new[] { "highway", "residential" }, tags)), out _));

            Assert.Equal((car, foot, cycle), (link.Car, link.Foot, link.Cycle));
        }

        [Theory]
        [InlineData("50", 50.0, SpeedUnitEnum.Kmh)]
        [InlineData("30 mph", 30.0, SpeedUnitEnum.Mph)]
        [InlineData("20 knots", 20.0, SpeedUnitEnum.Knot)]
        [InlineData("30.5", 30.0, SpeedUnitEnum.Kmh)]
        [InlineData("none", null, SpeedUnitEnum.NotSpecified)]
        public void Convert_ReadsTheMaxSpeedAndItsUnit(string maxSpeed, double? speed, SpeedUnitEnum unit)
        {
            // A bare number is read as km/h, and a mph or knots suffix sets the unit. "30.5" reads
            // as 30, and "none" gives no speed at all.
            var link = Assert.Single(Convert(SmallPbf.Write(
                SmallPbf.Node(1, 51, -1.000), SmallPbf.Node(2, 51, -0.999),
                SmallPbf.Way(1, new long[] { 1, 2 }, "highway", "residential", "maxspeed", maxSpeed)), out _));

            Assert.Equal(speed == null ? (OsmSpeed?)null : new OsmSpeed(speed.Value, unit), link.MaxSpeed);
        }
    }
}
