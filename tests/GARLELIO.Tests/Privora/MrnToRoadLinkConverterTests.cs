/*
 * Runs the MRN road link converter from the container on small PBF networks and checks the links
 * it makes, their access, speeds and turn restrictions, and the errors and logs it collects.
 * s_highwayMapper maps highway tag values to road types for every call. In the first two tests the
 * extra tag pairs show up on way 11. The last test builds its own two-node way with a missing
 * third node and an unreadable speed, and checks what the converter reports and keeps after
 * clearing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Core.Common;
using GARLELIO.Start;
using Privora.IO.OSM.Interfaces.MRN;
using Privora.IO.OSM.Models;
using Privora.IO.OSM.Models.MRN;
using Privora.IO.OSM.Models.Output;
using Xunit;
using RoadLink = Privora.IO.OSM.Models.MRN.RoadLink;

namespace GARLELIO.Tests.Privora
{
    [Collection("Container")]
    public class MrnToRoadLinkConverterTests : IDisposable
    {
        private static readonly Dictionary<string, RoadTypeEnum> s_highwayMapper = new Dictionary<string, RoadTypeEnum>
        {
            { "primary", RoadTypeEnum.ARoad }, { "secondary", RoadTypeEnum.BRoad }, { "residential", RoadTypeEnum.LocalStreet }
        };

        /// <summary>
        /// Initialize and Dispose bracket each test, so each one resolves a converter from a new
        /// container.
        /// </summary>
        private readonly StartDependencyInjectionService _dependencyInjection = new StartDependencyInjectionService();

        public MrnToRoadLinkConverterTests()
        {
            _dependencyInjection.Initialize();
        }

        public void Dispose()
        {
            _dependencyInjection.Dispose();
        }

        [Fact]
        public void Convert_MakesRoadLinksWithAccessSpeedsAndRestrictions()
        {
            IMrnToRoadLinkConverter converter = AutofacDependencyInjector.ResolveService<IMrnToRoadLinkConverter>();
            // Collects each progress fraction reported by the converter; the last one should be
            // 1.0.
            var progress = new List<double>();

            var links = converter.Convert(SmallPbf.Network(
                    "os_parentid", "osgb4000000023112233", "os_overallpavementpresence", "2",
                    "motor_vehicle", "no", "foot", "yes",
                    "avgspeed:forward", "32.5", "avgspeed:forward:conditional", "25 @ (Mo-Fr 07:00-09:00); 20 @ (Sa)",
                    "maxspeed:forward", "48"),
                s_highwayMapper, progress.Add, CancellationToken.None).ToDictionary(x => x.WayId);

            // MRN links are whole ways: way 10 is not split at node 2.
            Assert.Equal(new long[] { 10, 11, 12, 13 }, links.Keys.OrderBy(x => x));
            // Way 12 is a ferry in both its road type and its route.
            Assert.Equal((RoadTypeEnum.Ferry, RouteValueEnum.Ferry), (links[12].RoadType, links[12].Route));
            Assert.Equal(RoadTypeEnum.ARoad, links[10].RoadType);

            var way11 = links[11];
            // The parent id is kept as text and the pavement presence value becomes the number 2.
            Assert.Equal((RoadDirectionEnum.AB, "osgb4000000023112233", 2), (way11.Direction, way11.OsParentId, way11.OsOverallPavementPresence));
            // motor_vehicle no gives Car false, foot yes gives Foot true, and with no access tag
            // Access stays null.
            Assert.Equal((false, true, (bool?)null), (way11.AccessModes.Car, way11.AccessModes.Foot, way11.AccessModes.Access));
            // Only a forward maximum speed is given, so the backward one stays null.
            Assert.Equal((48.0, (double?)null), (way11.MaxSpeedForward, way11.MaxSpeedBackward));
            Assert.Equal(32.5, way11.AverageSpeedsForward.Value);
            // The conditional text is split at ";" and each "speed @ (condition)" is keyed by the
            // condition without its parentheses: Mo-Fr 07:00-09:00 gives 25 and Sa gives 20.
            Assert.Equal(new Dictionary<string, double> { { "Mo-Fr 07:00-09:00", 25 }, { "Sa", 20 } }, way11.AverageSpeedsForward.ConditionValues);
            Assert.Null(way11.AverageSpeedsBackward.Value);

            var noTurn = Assert.Single(way11.Restrictions);
            // Way 11 has one restriction: no turn from its end into the start of link 13.
            Assert.Equal((RestrictionInstructionEnum.NoTurn, EffectedHeadEnum.End, "13", EffectedHeadEnum.Start),
                         (noTurn.Instruction, noTurn.EffectedHead, noTurn.SecondLinkId, noTurn.SecondLinkEffectedHead));
            Assert.Equal(RestrictionInstructionEnum.NoTurn, Assert.Single(links[10].Restrictions).Instruction);
            Assert.Equal(1.0, progress.Last());
        }

        [Fact]
        public void Convert_KeepsTheFirstSpeedOfAConditionGivenTwice()
        {
            IMrnToRoadLinkConverter converter = AutofacDependencyInjector.ResolveService<IMrnToRoadLinkConverter>();

            // No progress callback is passed; the converter accepts null there.
            var links = converter.Convert(SmallPbf.Network("avgspeed:forward:conditional", "25 @ (Sa); 20 @ (Sa)"),
                s_highwayMapper, null, CancellationToken.None).ToDictionary(x => x.WayId);

            // The repeated condition Sa keeps its first speed, 25, and the second is reported as
            // one error.
            Assert.Equal(new Dictionary<string, double> { { "Sa", 25 } }, links[11].AverageSpeedsForward.ConditionValues);
            Assert.Single(converter.GetErrors());
        }

        [Fact]
        public void GetLogs_KeepsWhatItGaveAfterClearLogs()
        {
            IMrnToRoadLinkConverter converter = AutofacDependencyInjector.ResolveService<IMrnToRoadLinkConverter>();
            // Node 99 does not exist and "fast" is not a number, so this way produces one log
            // entry and one error.
            var links = converter.Convert(SmallPbf.Write(
                    SmallPbf.Node(1, 51, -1.000), SmallPbf.Node(2, 51, -0.999),
                    SmallPbf.Way(1, new long[] { 1, 2, 99 }, "highway", "primary", "avgspeed:backward", "fast")),
                s_highwayMapper, null, CancellationToken.None).ToList();

            // As the MRN importer does: the report takes the entries, then the converter is cleared.
            var logs = converter.GetLogs();
            var errors = converter.GetErrors();
            converter.ClearLogs();

            // The way keeps the two nodes that were found.
            Assert.Equal(2, Assert.Single(links).RoadGeometry.NumPoints);
            Assert.Equal("MRN Context Reader: Node 99 not found for Way 1.", Assert.Single(logs).ToString());
            Assert.Equal("Average Speed: Average speed 'fast' is not in correct format", Assert.Single(errors).ToString());
            // The entries taken before ClearLogs still hold their content, while a new GetLogs
            // call returns nothing.
            Assert.Empty(converter.GetLogs());
        }
    }
}
