/*
 * Loads a TransXChange file with TxcXmlService, prints counts from the model and saves the model
 * to a second path. Any load failure becomes a UsageException, so nothing is written for a file
 * that cannot be read. Every collection in the model may be null and is counted as 0.
 */
using System;
using System.IO;
using System.Linq;
using Privora.IO.Txc.Contracts;
using Privora.IO.Txc.Model;
using Privora.IO.Txc.Services;

namespace GARLELIO.Start.Commands.PrivoraIOTxc
{
    /// <summary>
    /// Loads a TransXChange file through ITxcXmlService.Load, prints what it holds and saves
    /// it back through ITxcXmlService.Save.
    /// </summary>
    internal class TxcLoadSaveCommand : Command
    {
        public override string Name => "txc-load-save";

        public override string Usage => "<file.xml> <out.xml>";

        public override string Description => "loads a TransXChange file, prints its services, lines, journeys and stops counted, and saves it to out.xml";

        public override int MinimumArguments => 2;

        public override int Run(string[] arguments)
        {
            // ITxcXmlService is registered in no setup; the service is made by its public constructor,
            // as the container would make it.
            ITxcXmlService txcXmlService = new TxcXmlService();
            TransXChange txc;
            // The input stream is closed before the output is created, so the same path may be
            // given for both files.
            using (var stream = File.OpenRead(arguments[0]))
            {
                try
                {
                    txc = txcXmlService.Load(stream);
                }
                catch (InvalidOperationException exception)
                {
                    // The inner message is added because XmlSerializer's outer message gives only
                    // the position of the error.
                    throw new UsageException($"{arguments[0]} is not a TransXChange file: {exception.Message} {exception.InnerException?.Message}");
                }
            }

            Console.WriteLine($"schema version: {txc.SchemaVersion}");
            Console.WriteLine($"services: {txc.Services?.Count ?? 0}");
            Console.WriteLine($"lines: {txc.Services?.Sum(s => s.Lines?.Count ?? 0) ?? 0}");
            Console.WriteLine($"journey patterns: {txc.Services?.Sum(s => s.StandardServices?.Sum(ss => ss.JourneyPatterns?.Count ?? 0) ?? 0) ?? 0}");
            Console.WriteLine($"vehicle journeys: {txc.VehicleJourneys?.Count ?? 0}");
            // The stop count adds the annotated stop references to the full stop points.
            Console.WriteLine($"stops: {(txc.StopPoints?.AnnotatedStopPointRef?.Count ?? 0) + (txc.StopPoints?.StopPoints?.Count ?? 0)}");
            foreach (var service in txc.Services ?? Enumerable.Empty<Service>())
            {
                // Only the first operating period is shown. A service with none prints just "..".
                var period = service.OperatingPeriods?.FirstOrDefault();
                Console.WriteLine($"  {service.ServiceCode} lines {string.Join(",", service.Lines?.Select(l => l.LineName) ?? Enumerable.Empty<string>())}"
                                  + $" {period?.StartDate}..{period?.EndDate}"
                                  + $" journeys {txc.VehicleJourneys?.Count(v => v.ServiceRef == service.ServiceCode) ?? 0}");
            }

            // File.Create overwrites out.xml if it already exists.
            using (var stream = File.Create(arguments[1]))
            {
                txcXmlService.Save(stream, txc);
            }

            Console.WriteLine($"saved {arguments[1]}");
            return 0;
        }
    }
}
