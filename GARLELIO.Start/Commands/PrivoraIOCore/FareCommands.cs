/*
 * Commands that read a ticket-machine fare workbook and either print it or turn it into GTFS fare
 * files. Both go through FareWorkbooks.Read. Read checks the file, picks TicketerFareReader or
 * VixErgFareReader from the second argument, builds the set of known NaPTAN codes and calls
 * ReadFareData, returning the reader's exceptions as text. Each command prints those problems
 * first and stops with exit code 1 when no service came back. The first four arguments are shared
 * through FareWorkbooks.Usage, and each command's own arguments follow them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.Common;
using Privora.IO.Core.Helper.PTNetworkToGTFS;
using Privora.IO.Core.Helper.PTNetworkToGTFS.Contracts;
using Privora.IO.Core.Helper.TicketMachine;
using Privora.IO.Core.Importers.TicketMachine;
using TicketMachineService = Privora.IO.Contract.Model.TicketMachine.Service;

namespace GARLELIO.Start.Commands.PrivoraIOCore
{
    /// <summary>
    /// Reading a ticket-machine fare workbook with the reader of its kind; the NaPTAN codes the
    /// stops are checked against are the ones of the known-stops file (a code a line) when given,
    /// else the ones the stop sheets hold.
    /// </summary>
    internal static class FareWorkbooks
    {
        /// <summary>
        /// Both commands rely on this argument layout: indexes 0 to 3 are the workbook, the reader
        /// kind, the inbound sheet and the outbound sheet.
        /// </summary>
        public const string Usage = "<workbook.xls|xlsx> <ticketer|vixerg> <inbound-sheet> <outbound-sheet>";

        public static TicketMachineService Read(string[] arguments, string knownStops, out List<string> exceptions)
        {
            if (!File.Exists(arguments[0]))
            {
                throw new FileNotFoundException($"Could not find file '{arguments[0]}'.", arguments[0]);
            }
            BaseReader reader;
            try
            {
                // With a known-stops file, each trimmed line is one code and repeated codes
                // collapse in the HashSet. Without one, the set starts empty and is filled from
                // the stop sheets below.
                var naptan = knownStops == null ? new HashSet<string>() : new HashSet<string>(File.ReadAllLines(knownStops).Select(l => l.Trim()));
                // The inbound and outbound sheet names are passed to the reader as notFareSheets
                // and are also the sheets scanned for codes.
                var notFareSheets = new[] { arguments[2], arguments[3] };
                // An unknown kind throws UsageException inside the try. The catch filter lets it
                // pass unchanged, so it is not reworded as "not a fare workbook".
                reader = arguments[1] == "ticketer" ? new TicketerFareReader(arguments[0], arguments[2], arguments[3], notFareSheets, naptan)
                    : arguments[1] == "vixerg" ? (BaseReader)new VixErgFareReader(arguments[0], arguments[2], arguments[3], notFareSheets, naptan)
                    : throw new UsageException($"'{arguments[1]}' is not ticketer or vixerg");
                // Stops are checked against NaPTAN; without a known-stops file every code of a stop
                // sheet counts as known.
                foreach (var sheet in knownStops == null ? notFareSheets : new string[0])
                {
                    var workbook = reader.LoadWorkbook(arguments[0]);
                    // A stop sheet the workbook lacks is skipped rather than failing.
                    if (workbook.GetSheet(sheet) != null)
                    {
                        foreach (System.Data.DataRow row in reader.GetRowsWithoutHeaders(workbook, sheet).Rows)
                        {
                            // Reads index 22 of each row only when the sheet has more than 22
                            // columns. The codes go into the same set instance that was given to
                            // the reader's constructor.
                            naptan.Add(row.Table.Columns.Count > 22 ? row[22].ToString() : string.Empty);
                        }
                    }
                }
            }
            catch (Exception exception) when (!(exception is UsageException) && !(exception is FileNotFoundException))
            {
                // Any other failure while opening or scanning the workbook is reported as a wrong
                // format. A FileNotFoundException from reading a missing known-stops file passes
                // through unchanged.
                throw new UsageException($"{arguments[0]} is not a fare workbook: {exception.Message}");
            }

            // ReadFareData runs outside the try, so its failures are not wrapped. The entries of
            // reader.Exceptions are turned into "TypeName: message" strings.
            var service = reader.ReadFareData();
            exceptions = reader.Exceptions.Select(e => $"{e.GetType().Name}: {e.Message}").ToList();
            return service;
        }
    }

    /// <summary>
    /// A ticket-machine fare workbook through TicketerFareReader or VixErgFareReader
    /// ReadFareData: the stops of both directions and a fare triangle per fare sheet.
    /// </summary>
    internal class FaresReadCommand : Command
    {
        public override string Name => "fares-read";

        public override string Usage => FareWorkbooks.Usage + " [known-stops.txt]";

        public override string Description => "reads a ticket-machine fare workbook and prints its stops, fare triangles and problems";

        public override int MinimumArguments => 4;

        public override int MaximumArguments => 5;

        public override int Run(string[] arguments)
        {
            // The optional known-stops file is the fifth argument here.
            var service = FareWorkbooks.Read(arguments, arguments.Length > 4 ? arguments[4] : null, out var exceptions);
            exceptions.ForEach(e => Console.WriteLine($"problem {e}"));
            if (service == null)
            {
                return 1;
            }
            Console.WriteLine($"service {service.Servicecode}");
            Console.WriteLine($"  outbound: {string.Join(" ", service.OutboundStops.Select(s => $"{s.NaptanCode}/{s.StageId}"))}");
            Console.WriteLine($"  inbound: {string.Join(" ", service.InboundStops.Select(s => $"{s.NaptanCode}/{s.StageId}"))}");
            foreach (var fares in service.Fares)
            {
                // Fares is nested by fare sheet key, then origin, then destination, and each value
                // prints as "origin->destination=value": origin 1 to destination 3 at 150 prints
                // "1->3=150".
                Console.WriteLine($"  fares {fares.Key}: {string.Join(" ", fares.Value.SelectMany(o => o.Value.Select(d => $"{o.Key}->{d.Key}={d.Value}")))}");
            }
            return 0;
        }
    }

    /// <summary>
    /// The fares of a workbook as GTFS fare files: FaresToGtfsConverter.Convert builds the
    /// feed, IGTFSFareV2Writer writes it.
    /// </summary>
    internal class FaresToGtfsCommand : Command
    {
        public override string Name => "fares-to-gtfs";

        public override string Usage => FareWorkbooks.Usage + " <operator> <out-folder> [known-stops.txt]";

        public override string Description => "converts the fares of a workbook into GTFS fare files (attributes, rules, products, stages)";

        public override int MinimumArguments => 6;

        public override int MaximumArguments => 7;

        public override int Run(string[] arguments)
        {
            // Here the known-stops file is the seventh argument, after the operator at index 4 and
            // the output folder at index 5.
            var service = FareWorkbooks.Read(arguments, arguments.Length > 6 ? arguments[6] : null, out var exceptions);
            exceptions.ForEach(e => Console.WriteLine($"problem {e}"));
            if (service == null)
            {
                return 1;
            }
            // The feed covers just this one service, mapped from its Servicecode to the operator
            // argument.
            var feed = new FaresToGtfsConverter(arguments[5], new List<TicketMachineService> { service },
                new Dictionary<string, string> { { service.Servicecode, arguments[4] } }).Convert();
            IGTFSFareV2Writer writer = AutofacDependencyInjector.ResolveService<IGTFSFareV2Writer>();
            writer.Write(feed, arguments[5]);
            Console.WriteLine($"products {feed.FareProducts.Count()}, stages {feed.FareStages.Count()}, attributes {feed.FareAttributes.Count()}, rules {feed.FareRules.Count()}");
            // Lists every .txt file in the output folder after writing, including any that were
            // already there, each with its line count.
            foreach (var file in Directory.GetFiles(arguments[5], "*.txt").OrderBy(f => f))
            {
                Console.WriteLine($"{file}: {File.ReadAllLines(file).Length} line(s)");
            }
            return 0;
        }
    }
}
