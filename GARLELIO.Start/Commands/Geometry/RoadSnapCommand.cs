/*
 * Reads the first geometry of a WKT file as a LineString and copies its coordinates into a
 * RoadLink's vertices. Each x y pair after the file becomes a PrivoraPoint, passed in argument
 * order to AddVirtualLinks together with that same RoadLink. Each call's result is printed. The
 * road's SlicesWKT are printed only after the last point.
 */
using System;
using System.Linq;
using Core.Common;
using NetTopologySuite.Geometries;
using PointMap.Geometry;
using Privora.IO.Contract.GMLRoad;
using Privora.IO.Contract.ITN;

namespace GARLELIO.Start.Commands.Geometry
{
    /// <summary>
    /// Snaps points one after another onto the road line of a WKT file through
    /// IVirtualLinkProvider.AddVirtualLinks, printing each virtual link and the slices the road
    /// is cut into.
    /// </summary>
    internal class RoadSnapCommand : Command
    {
        public override string Name => "road-snap";

        public override string Usage => "<road.wkt> <x> <y> [<x> <y> ...]";

        public override string Description => "snaps each point onto the road LINESTRING by a virtual link, cutting the road at the snap points";

        public override int MinimumArguments => 3;

        public override int MaximumArguments => int.MaxValue;

        public override int Run(string[] arguments)
        {
            // The arguments are the file plus x/y pairs, so the count must be odd; e.g. 5 is the
            // file and two points, and 4 would leave one coordinate unpaired.
            if (arguments.Length % 2 == 0)
            {
                throw new UsageException("give an x and a y for each point");
            }

            // Only the first geometry counts; an empty file gives null from FirstOrDefault, which
            // fails the pattern and gives the usage error.
            if (!(Geometries.ReadWkt(arguments[0]).FirstOrDefault() is LineString line))
            {
                throw new UsageException($"{arguments[0]} does not start with a LINESTRING");
            }

            var road = new RoadLink
            {
                RoadLinkId = "road",
                Vertices = line.Coordinates.Select(c => new PrivoraPoint(c.X, c.Y)).ToList()
            };
            var provider = AutofacDependencyInjector.ResolveService<IVirtualLinkProvider>();
            for (var i = 1; i < arguments.Length; i += 2)
            {
                var point = new PrivoraPoint(Geometries.ParseDouble(arguments[i], "x"), Geometries.ParseDouble(arguments[i + 1], "y"));
                // Link names count points from 1: i = 1 gives "virtual-1", i = 3 gives
                // "virtual-2".
                var link = provider.AddVirtualLinks(road, point, $"virtual-{(i + 1) / 2}");
                Console.WriteLine(link == null
                    ? $"no virtual link for {arguments[i]} {arguments[i + 1]}"
                    : $"{link.RoadLinkId} ({link.Type}, code {link.Code}): {link.VirtualLink}");
            }

            // A null SlicesWKT prints a count of 0, and the loop below then iterates an empty
            // sequence.
            Console.WriteLine($"road slices: {road.SlicesWKT?.Count ?? 0}");
            foreach (var slice in road.SlicesWKT ?? Enumerable.Empty<string>())
            {
                Console.WriteLine(slice);
            }
            return 0;
        }
    }
}
