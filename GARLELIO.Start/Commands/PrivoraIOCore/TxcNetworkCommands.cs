/*
 * Turns a TransXChange file into a public-transport network for a date range, and can write that
 * network back out. TxcToNetwork.Convert does the shared work: it checks the file exists, builds
 * the converter with the references checker resolved from the container and both dates parsed by
 * TxcFiles.Date, and runs it. TxcToPtCommand prints the resulting network service by service.
 * PtToTxcCommand cuts it into one network per service, converts each to TXC and saves it into a
 * folder. Both commands need the container built first, which Program.Main does before it calls
 * Run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Core.Common;
using Privora.IO.Contract.CIF.Lite;
using Privora.IO.Contract.Model.TXC.Interfaces;
using Privora.IO.Core.Helper.TXC;
using Privora.IO.Txc.Services;

namespace GARLELIO.Start.Commands.PrivoraIOCore
{
    /// <summary>
    /// Runs TXCToPT.Converter on a TXC file, as Core.Service does: the references checker is the
    /// one the container registers for ITxcReferencesChecker.
    /// </summary>
    internal static class TxcToNetwork
    {
        /// <summary>
        /// The references checker is resolved here, so the container must already be initialized.
        /// The start and end strings go through TxcFiles.Date before the converter sees them.
        /// </summary>
        public static PTNetwork Convert(string path, string start, string end)
        {
            // Checking first raises FileNotFoundException, which Program.Main prints together with
            // the command's usage.
            if (!File.Exists(path))
            {
                throw new FileNotFoundException($"Could not find file '{path}'.", path);
            }
            var converter = new global::Privora.IO.Core.Helper.TXCToPT.Converter(AutofacDependencyInjector.ResolveService<ITxcReferencesChecker>(), path, TxcFiles.Date(start), TxcFiles.Date(end));
            PTNetwork network;
            try
            {
                // CancellationToken.None means the conversion cannot be cancelled and always runs
                // to its end or to an exception.
                network = converter.ConvertSync(CancellationToken.None);
            }
            catch (Exception exception) when (exception.Message == "File header is not right.")
            {
                // Only the header failure, matched by its exact message, becomes a UsageException.
                // Any other converter exception passes through Program.Main's filter unhandled.
                throw new UsageException($"{path} is not a TransXChange file: {exception.Message}");
            }
            return network;
        }
    }

    /// <summary>
    /// A TXC file as a public-transport network through TXCToPT.Converter.ConvertSync,
    /// which merges trips, works out the operating days and validates the network.
    /// </summary>
    internal class TxcToPtCommand : Command
    {
        public override string Name => "txc-to-pt";

        public override string Usage => "<file.xml> <start yyyy-MM-dd> <end yyyy-MM-dd>";

        public override string Description => "converts a TXC file into a network for the dates and prints its services, routes, trips and logs";

        public override int MinimumArguments => 3;

        public override int Run(string[] arguments)
        {
            var network = TxcToNetwork.Convert(arguments[0], arguments[1], arguments[2]);
            // The totals cover the whole network, before it is split by service below.
            Console.WriteLine($"services {network.Services.Count}, route headers {network.RouteHeaders.Count}, trip headers {network.TripHeaders.Count}, trip times {network.TripTimes.Count}, stops {network.Stops.Count}");
            foreach (var service in network.Services)
            {
                // A trip is tied to a service only through its route header. For example, service
                // 5 with routes 10 and 11 keeps every trip whose RouteHeaderId is 10 or 11.
                var routes = network.RouteHeaders.Where(r => r.ServiceId == service.ServiceId).ToList();
                var trips = network.TripHeaders.Where(t => routes.Any(r => r.RouteHeaderId == t.RouteHeaderId)).ToList();
                Console.WriteLine($"  service {service.ServiceId} {service.OperatorId} {service.HeadSign}: routes {routes.Count}, trips {trips.Count}");
                foreach (var trip in trips)
                {
                    // The seven day flags print run together in Monday-to-Sunday order. Each trip
                    // time prints as stop code@arrival, padded to four digits, so an arrival of
                    // 905 shows as 0905. First throws if a trip time names a stop that is not in
                    // Stops.
                    Console.WriteLine($"    trip {trip.TripHeaderId} {trip.Code} days {trip.Monday}{trip.Tuesday}{trip.Wednesday}{trip.Thursday}{trip.Friday}{trip.Saturday}{trip.Sunday} bank holiday '{trip.BankHoliday}'"
                                      + $" stops {string.Join(" ", network.TripTimes.Where(tt => tt.TripHeaderId == trip.TripHeaderId).Select(tt => $"{network.Stops.First(s => s.StopId == tt.StopId).Code}@{tt.ArrivalTime:D4}"))}");
                }
            }
            // The logs are whatever the converter left on the network. They are printed after all
            // services.
            foreach (var log in network.Logs)
            {
                Console.WriteLine($"  log {log.Type}: {log.Description}");
            }
            // The exit code is 0 whatever the logs contain.
            return 0;
        }
    }

    /// <summary>
    /// A TXC file as a network (TXCToPT.Converter), then each service of that network as TXC
    /// 2.5 through PTNetworkToTXC.Converter.Convert, saved through ITxcXmlService.Save. As
    /// Core.Service's export does, each service goes in a network of its own with its routes,
    /// trips and stops.
    /// </summary>
    internal class PtToTxcCommand : Command
    {
        public override string Name => "pt-to-txc";

        public override string Usage => "<file.xml> <start yyyy-MM-dd> <end yyyy-MM-dd> <out-folder>";

        public override string Description => "converts a TXC file into a network and writes each service of the network as a TXC 2.5 file";

        public override int MinimumArguments => 4;

        public override int Run(string[] arguments)
        {
            // The folder is checked before the conversion, so a wrong folder fails at once.
            // Program.Main prints its message with the usage.
            if (!Directory.Exists(arguments[3]))
            {
                throw new DirectoryNotFoundException($"Could not find folder '{arguments[3]}'.");
            }
            var whole = TxcToNetwork.Convert(arguments[0], arguments[1], arguments[2]);
            foreach (var service in whole.Services)
            {
                // Each service gets a fresh network, sliced by id in a chain: service, then route
                // headers, then route stops and trip headers, then trip times, then stops.
                var network = new PTNetwork();
                network.Services.Add(service);
                network.RouteHeaders = whole.RouteHeaders.Where(rh => rh.ServiceId == service.ServiceId).ToList();
                network.RouteStops = whole.RouteStops.Where(rs => network.RouteHeaders.Exists(rh => rh.RouteHeaderId == rs.RouteHeaderId)).ToList();
                // RouteDirections are not filtered, so every per-service network receives all of
                // them.
                network.RouteDirections = whole.RouteDirections;
                network.TripHeaders = whole.TripHeaders.Where(th => network.RouteHeaders.Exists(rh => rh.RouteHeaderId == th.RouteHeaderId)).ToList();
                // The ids go into sets so that the filters over TripTimes and Stops look each id
                // up directly rather than scanning a list.
                var trips = new HashSet<int>(network.TripHeaders.Select(t => t.TripHeaderId));
                network.TripTimes = whole.TripTimes.Where(tt => trips.Contains(tt.TripHeaderId)).ToList();
                var stops = new HashSet<int>(network.TripTimes.Select(tt => tt.StopId));
                // Only stops that some trip time of this service visits are kept. A stop that
                // appears in route stops but in no trip time is dropped.
                network.Stops = whole.Stops.Where(s => stops.Contains(s.StopId)).ToList();

                // The name joins the operator and the trimmed head sign. For example, operator ABC
                // with head sign " Town " gives ABC_Town. The file written takes its name from
                // txc.FileName instead.
                var name = $"{service.OperatorId}_{service.HeadSign.Trim()}";
                var txc = new global::Privora.IO.Core.Helper.PTNetworkToTXC.Converter(network, TxcFiles.Date(arguments[1]), TxcFiles.Date(arguments[2]), name).Convert();
                // A null result skips this service without writing anything, and the loop goes on
                // to the next service.
                if (txc == null)
                {
                    Console.WriteLine($"{name}: no trips, nothing written");
                    continue;
                }
                // File.Create overwrites a file of the same name already in the folder.
                var path = Path.Combine(arguments[3], txc.FileName);
                using (var stream = File.Create(path))
                {
                    new TxcXmlService().Save(stream, txc);
                }
                // Single throws unless the converted TXC holds exactly one service. The network
                // passed in had one.
                Console.WriteLine($"{path}: TXC {txc.SchemaVersion}, service {txc.Services.Single().ServiceCode}, journey patterns {txc.Services.Single().StandardServices.Sum(s => s.JourneyPatterns.Count)}, "
                                  + $"sections {txc.JourneyPatternSections.Count}, vehicle journeys {txc.VehicleJourneys.Count}, stops {txc.StopPoints.AnnotatedStopPointRef.Count}");
            }
            // The exit code is 0 even when every service was skipped.
            return 0;
        }
    }
}
