/*
 * Reads an OSM PBF file in two steps with the resolved converter: Read for the ways, then Convert
 * with the program's highway-type mapping into road links. It prints value counts per attribute,
 * one line per link with its turn restrictions, and the converter's log and errors. Its static
 * helpers format road types, nullable access flags, grouped counts and log entries, and the MRN
 * command reuses all of them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.Common;
using Core.Common.Enum;
using Core.Contract.Importers.RoadNetwork;
using Privora.IO.OSM.Interfaces;
using Privora.IO.OSM.Models;
using Privora.IO.OSM.Models.Output;

namespace GARLELIO.Start.Commands.Privora
{
    /// <summary>
    /// OSM PBF → road links, as OsmPbfImporterService runs it: Read, then Convert with the
    /// program's highway-type mapping.
    /// </summary>
    internal class OsmPbfRoadLinksCommand : Command
    {
        public override string Name => "osm-pbf-road-links";

        public override string Usage => "<file.osm.pbf>";

        public override string Description => "reads an OSM PBF file and prints the road links made from it and the log";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            IOsmToRoadLinkConverter converter = AutofacDependencyInjector.ResolveService<IOsmToRoadLinkConverter>();
            var roadTypeMapper = new OsmHighwayToGARLELIOTypeMapper().GetMapper().ToDictionary(x => x.Key, x => (RoadTypeEnum)x.Value);
            IReadOnlyList<RoadLink> roadLinks;
            using (var stream = File.OpenRead(arguments[0]))
            {
                try
                {
                    var ways = converter.Read(stream);
                    roadLinks = converter.Convert(ways, roadTypeMapper);
                }
                catch (Exception exception) when (exception is IOException || exception is ProtoBuf.ProtoException)
                {
                    throw new UsageException($"{arguments[0]} is not an OSM PBF file: {exception.Message}");
                }
            }

            Console.WriteLine($"road links: {roadLinks.Count}");
            Print("road types", roadLinks.Select(x => Describe(x.Type)));
            Print("car", roadLinks.Select(x => Access(x.Car)));
            Print("foot", roadLinks.Select(x => Access(x.Foot)));
            Print("cycle", roadLinks.Select(x => Access(x.Cycle)));
            Print("direction", roadLinks.Select(x => x.Direction.ToString()));
            // Links without a max speed are left out, so this tally can sum to fewer than the link
            // count.
            Print("max speeds", roadLinks.Where(x => x.MaxSpeed.HasValue)
                                          .Select(x => $"{x.MaxSpeed.Value.Speed} {x.MaxSpeed.Value.SpeedUnit}"));
            foreach (var roadLink in roadLinks)
            {
                Console.WriteLine($"  {roadLink.Id} {roadLink.Highway ?? roadLink.Route} {roadLink.Direction}"
                                  + $" grade {roadLink.AGradeSeparation}/{roadLink.BGradeSeparation}");
                foreach (var restriction in roadLink.Restrictions)
                {
                    Console.WriteLine($"    restriction {restriction.Instruction} at {restriction.LinkId} {restriction.EffectedHead}"
                                      + $" to {restriction.SecondLinkId} {restriction.SecondLinkEffectedHead}");
                }
            }

            PrintLog("log", converter.GetLogs());
            PrintLog("errors", converter.GetErrors());
            return 0;
        }

        /// <summary>
        /// A road type as the converter returns it and as the program reads it back.
        /// </summary>
        internal static string Describe(RoadTypeEnum type)
        {
            // The same number is cast to GarlelioRoadTypeEnum, so both enum names of that number
            // print separated by '/'; a number with no member in the program's enum prints as the
            // number itself.
            return $"{type}/{(GarlelioRoadTypeEnum)type}";
        }

        internal static string Access(bool? access)
        {
            // null prints 'unknown', true 'yes' and false 'no', so all three states stay distinct
            // in the tallies.
            return access == null ? "unknown" : access.Value ? "yes" : "no";
        }

        internal static void Print(string title, IEnumerable<string> values)
        {
            // Equal values are grouped and each distinct value prints once with its count, sorted
            // by text, e.g. yes, no, yes gives 'no 1, yes 2'; an empty sequence prints only the
            // title.
            Console.WriteLine($"{title}: " + string.Join(", ", values.GroupBy(x => x).OrderBy(x => x.Key)
                                                                       .Select(x => $"{x.Key} {x.Count()}")));
        }

        internal static void PrintLog(string title, IEnumerable<LogEntry> entries)
        {
            // Entries are listed once so the count and the lines agree; each one prints through
            // its ToString.
            var list = entries.ToList();
            Console.WriteLine($"{title}: {list.Count}");
            foreach (var entry in list)
            {
                Console.WriteLine($"  {entry}");
            }
        }
    }
}
