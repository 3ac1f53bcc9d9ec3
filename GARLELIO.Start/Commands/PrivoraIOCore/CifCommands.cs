/*
 * Console commands that move timetable data between ATCO-CIF and TransXChange. The two CIF-to-TXC
 * commands share CifFiles. Import turns the input path into a PTNetwork. Stops builds the stop
 * dictionary from that same network. Both results go into a converter, whose output is cleaned up,
 * written to the second argument and summarised on the console. The TXC-to-CIF and stops commands
 * instead hand whole file lists to library helpers. The argument checks each Run makes throw
 * UsageException, FileNotFoundException or DirectoryNotFoundException before any output is
 * written, and Run's return value is the exit code.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Privora.IO.Contract;
using Privora.IO.Contract.Model.TXC_PTI;
using Privora.IO.Core.Helper;
using Privora.IO.Core.Helper.CIF;
using Privora.IO.Core.Helper.CIFToTXC.Contract;
using Privora.IO.Core.Helper.CIFToTXCPTI;
using Privora.IO.Core.Importers;
using Privora.IO.Txc.Services;
using PreProcessCommand = Privora.IO.Contract.Command;

namespace GARLELIO.Start.Commands.PrivoraIOCore
{
    /// <summary>
    /// Reading an ATCO-CIF file through CIFImporter, and the NaPTAN stops its location records
    /// (QL name, QB grid and town) describe.
    /// </summary>
    internal static class CifFiles
    {
        /// <summary>
        /// Checks the path first, so a missing file fails with a FileNotFoundException that names
        /// it rather than somewhere inside the importer. The importer gets an empty pre-process
        /// command list and fixed switches: mode "Coach", notes included, and validation, isTxn,
        /// isTwoWay and checkArrivalTime all off.
        /// </summary>
        public static PTNetwork Import(string path)
        {
            if (!File.Exists(path))
            {
                throw new FileNotFoundException($"Could not find file '{path}'.", path);
            }
            var network = new CIFImporter(path, new List<PreProcessCommand>()).Import("Coach", null, isComplementary: false, includeNotes: true,
                isTxn: false, checkArrivalTime: false, isTwoWay: false, performValidation: false);
            // A network is accepted if it has either a header line or at least one journey. A
            // header-only file passes here and is caught later, when the converter throws
            // PTNetworkWithNoJournyException.
            if (network.ATCOLine == null && !network.Journeys.Any())
            {
                throw new UsageException($"{path} is not an ATCO-CIF file: it has no header and no journeys");
            }
            return network;
        }

        /// <summary>
        /// Keys the dictionary by LLine.Location, and drops groups without an LLine because they
        /// give no code. When several groups share a location, only the first group's LLine and
        /// BLine are read, so later duplicates cannot change the stop. A missing BLine, or a
        /// coordinate that double.TryParse rejects under the current culture, gives 0: Easting
        /// "abc" becomes 0. A missing BLine also leaves NatGazLocality and ParentLocality null.
        /// </summary>
        public static Dictionary<string, NaPTANStop> Stops(PTNetwork network)
        {
            return network.QLGroups.Where(g => g.LLine != null).GroupBy(g => g.LLine.Location).ToDictionary(g => g.Key, g => new NaPTANStop
            {
                ATCOCode = g.Key,
                CommonName = g.First().LLine.FullLocation,
                Easting = double.TryParse(g.First().BLine?.Easting, out var easting) ? easting : 0,
                Northing = double.TryParse(g.First().BLine?.Northing, out var northing) ? northing : 0,
                NatGazLocality = g.First().BLine?.TownName,
                ParentLocality = g.First().BLine?.DistrictName
            });
        }
    }

    /// <summary>
    /// A CIF file as TXC 2.1 through CIFToTXC.Converter.Convert.
    /// </summary>
    internal class CifToTxcCommand : Command
    {
        public override string Name => "cif-to-txc";

        public override string Usage => "<file.cif> <out.xml>";

        public override string Description => "converts an ATCO-CIF file (its QL/QB records as the stops) into TXC 2.1";

        public override int MinimumArguments => 2;

        /// <summary>
        /// Import, stop building and conversion all happen before File.Create, so a failed
        /// conversion leaves no output file. A PTNetworkWithNoJournyException from the converter is
        /// reported as a usage error naming the input.
        /// </summary>
        public override int Run(string[] arguments)
        {
            var network = CifFiles.Import(arguments[0]);
            global::Privora.IO.Txc.Model.TransXChange txc;
            try
            {
                txc = new global::Privora.IO.Core.Helper.CIFToTXC.Converter(network, CifFiles.Stops(network)).Convert();
            }
            catch (PTNetworkWithNoJournyException)
            {
                throw new UsageException($"{arguments[0]} has no journeys to convert");
            }
            // VehicleJourney.CleanUp turns the profiles' days of week into regular day types; it is
            // an [OnSerializing] callback, which XmlSerializer does not run.
            txc.VehicleJourneys.ForEach(v => v.CleanUp());
            // File.Create replaces any existing file at the output path, and the stream is
            // disposed before the summary is printed.
            using (var stream = File.Create(arguments[1]))
            {
                new TxcXmlService().Save(stream, txc);
            }
            // The stop count is taken from StopPoints.AnnotatedStopPointRef, the stop references
            // the converter put into the TXC model.
            Console.WriteLine($"TXC {txc.SchemaVersion}: services {txc.Services.Count}, journey pattern sections {txc.JourneyPatternSections.Count}, vehicle journeys {txc.VehicleJourneys.Count}, stops {txc.StopPoints.AnnotatedStopPointRef.Count}");
            foreach (var service in txc.Services)
            {
                // Journey patterns are summed over all StandardServices of a service: two standard
                // services with 3 and 2 patterns print 5.
                Console.WriteLine($"  {service.ServiceCode} {service.Description}: journey patterns {service.StandardServices.Sum(s => s.JourneyPatterns.Count)}");
            }
            Console.WriteLine($"saved {arguments[1]}");
            return 0;
        }
    }

    /// <summary>
    /// A CIF file, with the IF145 and IF156 accessibility files, as TXC PTI 2.4 through
    /// CIFToTXCPTI.TXCPTIConverter.Convert.
    /// </summary>
    internal class CifToTxcPtiCommand : Command
    {
        public override string Name => "cif-to-txc-pti";

        public override string Usage => "<file.cif> <out.xml> [if145.csv] [if156.csv]";

        public override string Description => "converts an ATCO-CIF file into the TXC 2.4 PTI profile, with coach accessibility from IF145/IF156";

        public override int MinimumArguments => 2;

        public override int MaximumArguments => 4;

        /// <summary>
        /// Follows the same flow as CifToTxcCommand.Run, but passes an options object to the
        /// converter and saves with an XmlSerializer for TransXChangePTI instead of TxcXmlService.
        /// </summary>
        public override int Run(string[] arguments)
        {
            var network = CifFiles.Import(arguments[0]);
            // NocLicenceMapUsedInCifFile is passed empty. Each accessibility file name is null
            // when its optional argument is absent: three arguments give an IF145 file and no
            // IF156 file.
            var options = new TXCPTIConverterOptions
            {
                PtNetwork = network,
                Stops = CifFiles.Stops(network),
                NocLicenceMapUsedInCifFile = new Dictionary<string, string>(),
                Accessibility145sFileName = arguments.Length > 2 ? arguments[2] : null,
                Accessibility156sFileName = arguments.Length > 3 ? arguments[3] : null
            };
            TransXChangePTI txc;
            try
            {
                txc = new TXCPTIConverter(options).Convert();
            }
            catch (PTNetworkWithNoJournyException)
            {
                throw new UsageException($"{arguments[0]} has no journeys to convert");
            }
            // Runs before serialising for the reason given in CifToTxcCommand.Run; without it the
            // XmlSerializer below writes the profiles without that conversion.
            txc.VehicleJourneys.ForEach(v => v.CleanUp());
            using (var stream = File.Create(arguments[1]))
            {
                new XmlSerializer(typeof(TransXChangePTI)).Serialize(stream, txc);
            }
            Console.WriteLine($"TXC PTI {txc.SchemaVersion}: services {txc.Services.Count}, routes {txc.Routes.Count}, journey pattern sections {txc.JourneyPatternSections.Count}, vehicle journeys {txc.VehicleJourneys.Count}");
            foreach (var service in txc.Services)
            {
                // VehicleType and its equipment chain are read with ?., so a service without them
                // prints empty quotes instead of throwing.
                Console.WriteLine($"  {service.ServiceCode} mode {service.Mode} wheelchair accessible '{service.VehicleType?.WheelchairAccessible}' booking '{service.VehicleType?.VehicleEquipment?.WheelchairVehicleEquipment?.BookingRequired}'");
            }
            Console.WriteLine($"saved {arguments[1]}");
            return 0;
        }
    }

    /// <summary>
    /// TXC files as CIF files, one per vehicle type, through
    /// TXCtoCIFHelper.TXCtoCifByVehicleType.
    /// </summary>
    internal class TxcToCifCommand : Command
    {
        public override string Name => "txc-to-cif";

        public override string Usage => "<out-folder> <mode=type[,mode=type...]> <file.xml> [file.xml ...]";

        public override string Description => "writes the journeys of TXC files as CIF files, one per mapped vehicle type, with a stops file";

        public override int MinimumArguments => 3;

        public override int MaximumArguments => int.MaxValue;

        /// <summary>
        /// Arguments are read by position: output folder, then mapping, then every remaining
        /// argument as a TXC file. A minimum of 3 therefore guarantees at least one file.
        /// </summary>
        public override int Run(string[] arguments)
        {
            var mapper = new Dictionary<string, string>();
            // Parses the mode=type list. A repeated mode keeps its last type, so "bus=A,bus=B"
            // maps bus to B. A pair with an empty side such as "=A", or with a second '=' such as
            // "a=b=c" (three parts), is rejected.
            foreach (var pair in arguments[1].Split(','))
            {
                var parts = pair.Split('=');
                if (parts.Length != 2 || parts[0].Length == 0 || parts[1].Length == 0)
                {
                    throw new UsageException($"'{pair}' is not mode=type");
                }
                mapper[parts[0]] = parts[1];
            }
            if (!Directory.Exists(arguments[0]))
            {
                throw new DirectoryNotFoundException($"Could not find folder '{arguments[0]}'.");
            }
            var paths = arguments.Skip(2).ToList();
            // Every file is checked before conversion starts, so the first missing one stops the
            // command with nothing written.
            foreach (var path in paths.Where(p => !File.Exists(p)))
            {
                throw new FileNotFoundException($"Could not find file '{path}'.", path);
            }

            var result = TXCtoCIFHelper.TXCtoCifByVehicleType(paths, arguments[0], mapper, new List<string>(), withStopLoading: true);
            // Each result file is read back only to count its lines. Its key is the written path,
            // and its value is printed in brackets beside it.
            foreach (var file in result.ResultFiles)
            {
                Console.WriteLine($"{file.Key} ({file.Value}): {File.ReadAllLines(file.Key).Length} line(s)");
            }
            foreach (var file in result.Exceptions.AllKeys)
            {
                Console.WriteLine($"not converted {file}: {result.Exceptions[file]}");
            }
            // Exit code 1 means no file was written at all. Inputs that failed while others
            // succeeded are only listed above, and the command still returns 0.
            return result.ResultFiles.Count > 0 ? 0 : 1;
        }
    }

    /// <summary>
    /// The stops of CIF files through CifHelper.GetCifStops.
    /// </summary>
    internal class CifStopsCommand : Command
    {
        public override string Name => "cif-stops";

        public override string Usage => "<file.cif> [file.cif ...]";

        public override string Description => "lists the stop locations the journeys of CIF files call at";

        public override int MinimumArguments => 1;

        public override int MaximumArguments => int.MaxValue;

        public override int Run(string[] arguments)
        {
            // All paths are checked before GetCifStops runs, so one missing file fails the whole
            // listing.
            foreach (var path in arguments.Where(p => !File.Exists(p)))
            {
                throw new FileNotFoundException($"Could not find file '{path}'.", path);
            }
            // Sorted with the default comparer, so the printed order does not depend on the order
            // GetCifStops returns.
            var stops = CifHelper.GetCifStops(arguments.ToList()).OrderBy(s => s).ToList();
            Console.WriteLine($"{stops.Count} stop(s)");
            stops.ForEach(Console.WriteLine);
            return 0;
        }
    }
}
