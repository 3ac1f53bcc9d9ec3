/*
 * Parses the start and end dates, then reads the GTFS zip through the resolved IGTFSService while
 * its stream is open. The feed is then converted with no route-type mapping for that date range.
 * The printout starts with feed counts and network counts. Each service's route headers are then
 * walked by id, each with its ordered stop codes and its trip headers, and each trip with its
 * times. The stops and the conversion logs come last.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Core.Common;
using Core.Contract.Interfaces.Spitfire;
using GARLELIO.Start.Commands.PrivoraIOCore;
using GTFS;

namespace GARLELIO.Start.Commands.Gtfs
{
    /// <summary>
    /// A GTFS zip read and converted into a network for the dates through
    /// the IGTFSService the container resolves, as PublicTransportImporterService does with each
    /// feed it downloads. The importer hands on its args' RouteTypes, which the import window fills;
    /// no window runs here and the code holds no default mapping, so none is given and every route
    /// runs buses, as Convert does without a mapping.
    /// </summary>
    internal class GtfsToPtCommand : Command
    {
        public override string Name => "gtfs-to-pt";

        public override string Usage => "<feed.zip> <start yyyy-MM-dd> <end yyyy-MM-dd>";

        public override string Description => "converts a GTFS feed into a network for the dates and prints its services, routes, trips and stops";

        public override int MinimumArguments => 3;

        public override int Run(string[] arguments)
        {
            // Both dates are parsed before the file is opened, so a bad date fails without
            // touching the file.
            var start = TxcFiles.Date(arguments[1]);
            var end = TxcFiles.Date(arguments[2]);
            var gtfsService = AutofacDependencyInjector.ResolveService<IGTFSService>();
            GTFSFeed feed;
            // Convert receives only the feed, so the stream is closed right after Read.
            using (var stream = File.OpenRead(arguments[0]))
            {
                try
                {
                    feed = gtfsService.Read(stream, CancellationToken.None);
                }
                catch (InvalidDataException exception)
                {
                    // Only InvalidDataException becomes a usage error; any other failure from Read
                    // passes through.
                    throw new UsageException($"{arguments[0]} is not a GTFS zip: {exception.Message}");
                }
            }
            var network = gtfsService.Convert(feed, null, start, end, CancellationToken.None);

            Console.WriteLine($"feed: routes {feed.Routes.Count}, trips {feed.Trips.Count}, stops {feed.Stops.Count}");
            Console.WriteLine($"services {network.Services.Count}, route headers {network.RouteHeaders.Count}, trip headers {network.TripHeaders.Count}, trip times {network.TripTimes.Count}, stops {network.Stops.Count}");
            foreach (var service in network.Services)
            {
                // Route headers are matched to their service by ServiceId with a linear scan per
                // service.
                var routes = network.RouteHeaders.Where(r => r.ServiceId == service.ServiceId).ToList();
                Console.WriteLine($"  service {service.ServiceId} {service.OperatorId} {service.Number} ({service.VehicleType}): routes {routes.Count}");
                foreach (var route in routes)
                {
                    // First throws InvalidOperationException when no direction has the route's
                    // RouteDirectionId.
                    var direction = network.RouteDirections.First(d => d.RouteDirectionId == route.RouteDirectionId).Name;
                    // Stops print in StopSequence order as stop codes; sequences stored as 3, 1, 2
                    // print as 1, 2, 3.
                    var stops = network.RouteStops.Where(rs => rs.RouteHeaderId == route.RouteHeaderId).OrderBy(rs => rs.StopSequence).Select(rs => network.Stops.First(s => s.StopId == rs.StopId).Code);
                    Console.WriteLine($"    route {route.RouteHeaderId} code {route.Code} direction {direction}: {string.Join(" ", stops)}");
                    foreach (var trip in network.TripHeaders.Where(t => t.RouteHeaderId == route.RouteHeaderId))
                    {
                        // The seven day flags print side by side with no separator; times use D4,
                        // so an arrival of 830 prints as "0830".
                        Console.WriteLine($"      trip {trip.TripHeaderId} {trip.Code} days {trip.Monday}{trip.Tuesday}{trip.Wednesday}{trip.Thursday}{trip.Friday}{trip.Saturday}{trip.Sunday}"
                                          + $" times {string.Join(" ", network.TripTimes.Where(tt => tt.TripHeaderId == trip.TripHeaderId).Select(tt => $"{tt.ArrivalTime:D4}/{tt.DepartureTime:D4}"))}");
                    }
                }
            }
            foreach (var stop in network.Stops)
            {
                // " suspended" is appended only to stops whose Suspend flag is set.
                Console.WriteLine($"  stop {stop.StopId} {stop.Code} '{stop.Name}' {stop.XCoord},{stop.YCoord}{(stop.Suspend ? " suspended" : "")}");
            }
            foreach (var log in network.Logs)
            {
                Console.WriteLine($"  log {log.Type}: {log.Description}");
            }
            return 0;
        }
    }
}
