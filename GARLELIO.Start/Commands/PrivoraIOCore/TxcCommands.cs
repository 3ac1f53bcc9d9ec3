/*
 * Commands that inspect or rewrite TransXChange files through the library's TXC services.
 * TxcFiles.Import is shared by the references and downgrade commands: it checks the path and turns
 * the importer's header error into a UsageException. The metadata and version commands take many
 * files and pass the whole argument array to their service. The downgrade command is the only one
 * here that writes a file. TxcFiles.Date parses strict yyyy-MM-dd text into a DateTime and throws
 * UsageException for anything else.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using Core.Common;
using Privora.IO.Contract.Model.TXC.Interfaces;
using Privora.IO.Core.Helper.TXC;
using Privora.IO.Core.Importers;
using Privora.IO.Txc.Contracts;
using Privora.IO.Txc.Model;
using Privora.IO.Txc.Services;

namespace GARLELIO.Start.Commands.PrivoraIOCore
{
    /// <summary>
    /// Reading a TransXChange file as the program's importer does, and the dates the TXC jobs take.
    /// </summary>
    internal static class TxcFiles
    {
        /// <summary>
        /// Only an exception whose message is exactly "File header is not right." becomes a usage
        /// error. Any other importer failure, including one whose message text differs, propagates
        /// unchanged.
        /// </summary>
        public static TransXChange Import(string path)
        {
            if (!File.Exists(path))
            {
                throw new FileNotFoundException($"Could not find file '{path}'.", path);
            }
            try
            {
                return new TransXChangeImporter(path).Import();
            }
            catch (Exception exception) when (exception.Message == "File header is not right.")
            {
                throw new UsageException($"{path} is not a TransXChange file: {exception.Message}");
            }
        }

        public static DateTime Date(string text)
        {
            // Uses the exact format with the invariant culture, so a single-digit month or day, or
            // an added time part, is rejected.
            if (!DateTime.TryParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
            {
                throw new UsageException($"'{text}' is not a date (yyyy-MM-dd)");
            }
            return date;
        }
    }

    /// <summary>
    /// The metadata of one or more TXC files through ITxcMetaDataReader.GetAllMetaData.
    /// </summary>
    internal class TxcMetadataCommand : Command
    {
        public override string Name => "txc-metadata";

        public override string Usage => "<file.xml> [file.xml ...]";

        public override string Description => "prints the schema version, operating period and vehicle modes of TXC files";

        public override int MinimumArguments => 1;

        public override int MaximumArguments => int.MaxValue;

        /// <summary>
        /// All arguments go to GetAllMetaData in one call, which returns a single TxcMetaData for
        /// the whole set, not one result per file.
        /// </summary>
        public override int Run(string[] arguments)
        {
            ITxcMetaDataReader reader = AutofacDependencyInjector.ResolveService<ITxcMetaDataReader>();
            global::Privora.IO.Contract.Model.TXC.Outputs.TxcMetaData metaData;
            try
            {
                // InvalidDataException and ArgumentException become usage errors that carry only
                // the service's message; other exceptions propagate.
                metaData = reader.GetAllMetaData(arguments);
            }
            catch (Exception exception) when (exception is InvalidDataException || exception is ArgumentException)
            {
                throw new UsageException(exception.Message);
            }
            Console.WriteLine($"schema version: {metaData.SchemaVersion}");
            Console.WriteLine($"start date: {metaData.StartDate:yyyy-MM-dd}");
            Console.WriteLine($"end date: {metaData.EndDate:yyyy-MM-dd}");
            foreach (var vehicleType in metaData.VehiclesTypes)
            {
                Console.WriteLine($"vehicle type: {vehicleType.Key} = {vehicleType.Value}");
            }
            return 0;
        }
    }

    /// <summary>
    /// The missing references of a TXC file through
    /// ITxcReferencesChecker.CheckAndRemovedMissedReferences, and what it removed.
    /// </summary>
    internal class TxcReferencesCommand : Command
    {
        public override string Name => "txc-references";

        public override string Usage => "<file.xml>";

        public override string Description => "lists the references of a TXC file that point nowhere and the elements removed because of them";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            // The TXC model is only held in memory and never saved, so whatever the checker
            // removes affects this run's printout, not the input file.
            var txc = TxcFiles.Import(arguments[0]);
            ITxcReferencesChecker checker = AutofacDependencyInjector.ResolveService<ITxcReferencesChecker>();
            var missed = checker.CheckAndRemovedMissedReferences(txc);
            Console.WriteLine($"services: {string.Join(",", missed.Services)}");
            Console.WriteLine($"lines: {string.Join(",", missed.Lines)}");
            Console.WriteLine($"journey patterns: {string.Join(",", missed.JourneyPatterns)}");
            Console.WriteLine($"journey pattern sections: {string.Join(",", missed.JourneyPatternSection)}");
            Console.WriteLine($"routes: {string.Join(",", missed.Routes)}");
            Console.WriteLine($"route sections: {string.Join(",", missed.RouteSection)}");
            Console.WriteLine($"removed routes {missed.NumberOfRemovedRoutes}, journey patterns {missed.NumberOfRemovedJourneyPatterns}, vehicle journeys {missed.NumberOfRemovedVehicleJourneys}");
            return 0;
        }
    }

    /// <summary>
    /// Downgrades a TXC file to 2.1 through TxcDowngradeHelper.ConsistencyUpdate, saving it
    /// through ITxcXmlService.Save.
    /// </summary>
    internal class TxcDowngradeCommand : Command
    {
        public override string Name => "txc-downgrade";

        public override string Usage => "<file.xml> <out.xml>";

        public override string Description => "removes what TXC 2.1 does not hold and writes the file as 2.1";

        public override int MinimumArguments => 2;

        public override int Run(string[] arguments)
        {
            var txc = TxcFiles.Import(arguments[0]);
            // The version is read before ConsistencyUpdate, so the printed line shows the input
            // version next to the version after downgrading.
            var version = txc.SchemaVersion;
            var helper = new TxcDowngradeHelper(txc, TxcVersion.V21);
            helper.ConsistencyUpdate();
            using (var stream = File.Create(arguments[1]))
            {
                // Saves helper.Txc, the helper's result, rather than the local txc.
                new TxcXmlService().Save(stream, helper.Txc);
            }
            Console.WriteLine($"{version} -> {helper.Txc.SchemaVersion}: saved {arguments[1]}");
            return 0;
        }
    }

    /// <summary>
    /// Reads the schema version of TXC files through TransXChangeVersionChecker.
    /// </summary>
    internal class TxcVersionCommand : Command
    {
        public override string Name => "txc-version";

        public override string Usage => "<file.xml> [file.xml ...]";

        public override string Description => "prints the first file's TXC schema version, and the version all files share (empty when they differ)";

        public override int MinimumArguments => 1;

        public override int MaximumArguments => int.MaxValue;

        public override int Run(string[] arguments)
        {
            // The constructor runs outside the try, so only an XmlException from the two version
            // calls becomes a usage error.
            var checker = new TransXChangeVersionChecker(arguments);
            try
            {
                Console.WriteLine($"first: {checker.ReturnFirstVersionNumber()}");
                Console.WriteLine($"all: {checker.ReturnAllVersionNumbers()}");
            }
            catch (XmlException exception)
            {
                throw new UsageException($"not an XML file: {exception.Message}");
            }
            return 0;
        }
    }
}
