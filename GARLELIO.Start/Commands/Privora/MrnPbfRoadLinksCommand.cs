/*
 * Opens an OS MRN PBF file and runs it through the resolved MRN converter with the program's
 * highway-type mapping cast to the output road type enum, keeping the links in a list. It then
 * prints, through the OSM command's helpers, a count per value for road type, route, each access
 * mode and direction. Next come one line per link with its speeds and turn restrictions, and last
 * the converter's log and error entries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Core.Common;
using Core.Contract.Importers.RoadNetwork;
using Privora.IO.OSM.Interfaces.MRN;
using Privora.IO.OSM.Models.MRN;
using RoadTypeEnum = Privora.IO.OSM.Models.Output.RoadTypeEnum;

namespace GARLELIO.Start.Commands.Privora
{
    /// <summary>
    /// OS MRN PBF → road links, as MrnImporterService runs it: Convert with the program's
    /// highway-type mapping, the links taken as they are read.
    /// </summary>
    internal class MrnPbfRoadLinksCommand : Command
    {
        public override string Name => "mrn-pbf-road-links";

        public override string Usage => "<file.pbf>";

        public override string Description => "reads an OS MRN PBF file and prints the road links made from it and the log";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            IMrnToRoadLinkConverter converter = AutofacDependencyInjector.ResolveService<IMrnToRoadLinkConverter>();
            // The cast keeps the number: a mapper entry with value N becomes the RoadTypeEnum
            // member numbered N.
            var roadTypesOutput = new OsmHighwayToGARLELIOTypeMapper().GetMapper().ToDictionary(x => x.Key, x => (RoadTypeEnum)x.Value);
            List<RoadLink> roadLinks;
            using (var stream = File.OpenRead(arguments[0]))
            {
                try
                {
                    // The third argument is null and the token can never cancel; ToList forces
                    // every link to be produced inside the try and before the stream is disposed.
                    roadLinks = converter.Convert(stream, roadTypesOutput, null, CancellationToken.None).ToList();
                }
                catch (IOException exception)
                {
                    throw new UsageException($"{arguments[0]} is not an OS MRN PBF file: {exception.Message}");
                }
            }

            Console.WriteLine($"road links: {roadLinks.Count}");
            OsmPbfRoadLinksCommand.Print("road types", roadLinks.Select(x => OsmPbfRoadLinksCommand.Describe(x.RoadType)));
            OsmPbfRoadLinksCommand.Print("route", roadLinks.Select(x => x.Route.ToString()));
            OsmPbfRoadLinksCommand.Print("access", roadLinks.Select(x => OsmPbfRoadLinksCommand.Access(x.AccessModes.Access)));
            OsmPbfRoadLinksCommand.Print("car", roadLinks.Select(x => OsmPbfRoadLinksCommand.Access(x.AccessModes.Car)));
            OsmPbfRoadLinksCommand.Print("foot", roadLinks.Select(x => OsmPbfRoadLinksCommand.Access(x.AccessModes.Foot)));
            OsmPbfRoadLinksCommand.Print("cycle", roadLinks.Select(x => OsmPbfRoadLinksCommand.Access(x.AccessModes.Cycle)));
            OsmPbfRoadLinksCommand.Print("ferry", roadLinks.Select(x => OsmPbfRoadLinksCommand.Access(x.AccessModes.Ferry)));
            OsmPbfRoadLinksCommand.Print("disabled", roadLinks.Select(x => OsmPbfRoadLinksCommand.Access(x.AccessModes.Disabled)));
            OsmPbfRoadLinksCommand.Print("direction", roadLinks.Select(x => x.Direction.ToString()));
            foreach (var roadLink in roadLinks)
            {
                // When Highway is null, the route is printed in its place.
                Console.WriteLine($"  {roadLink.WayId} {roadLink.Highway ?? roadLink.Route.ToString()} {roadLink.Direction}"
                                  + $" parent {roadLink.OsParentId} pavement {roadLink.OsOverallPavementPresence}"
                                  + $" max speed {roadLink.MaxSpeedForward}/{roadLink.MaxSpeedBackward}"
                                  + $" average speed {Speeds(roadLink.AverageSpeedsForward)}/{Speeds(roadLink.AverageSpeedsBackward)}");
                foreach (var restriction in roadLink.Restrictions)
                {
                    Console.WriteLine($"    restriction {restriction.Instruction} at {restriction.LinkId} {restriction.EffectedHead}"
                                      + $" to {restriction.SecondLinkId} {restriction.SecondLinkEffectedHead}");
                }
            }

            OsmPbfRoadLinksCommand.PrintLog("log", converter.GetLogs());
            OsmPbfRoadLinksCommand.PrintLog("errors", converter.GetErrors());
            return 0;
        }

        /// <summary>
        /// Prints the base value followed by each conditional value as ' value @ (condition)', e.g.
        /// a base value of 30 with one entry 20 for key X gives '30 20 @ (X)'; with null
        /// ConditionValues only the base value is printed.
        /// </summary>
        private static string Speeds(MrnAverageSpeeds speeds)
        {
            var conditions = speeds.ConditionValues?.Select(x => $" {x.Value} @ ({x.Key})") ?? Enumerable.Empty<string>();
            return speeds.Value + string.Concat(conditions);
        }
    }
}
