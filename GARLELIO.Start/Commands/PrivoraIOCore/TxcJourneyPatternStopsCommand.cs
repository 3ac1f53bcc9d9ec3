/*
 * Loads one TXC file directly through TxcXmlService rather than TxcFiles.Import. It then prints
 * one line per entry that ExtractJourneyPatterStops.FindStopsByJourneyPattern returns: the two
 * parts of the entry's key, followed by its stops separated by spaces.
 */
using System;
using System.IO;
using Privora.IO.Core.Helper.TXC;
using Privora.IO.Txc.Contracts;
using Privora.IO.Txc.Model;
using Privora.IO.Txc.Services;

namespace GARLELIO.Start.Commands.PrivoraIOCore
{
    /// <summary>
    /// The stops of the journey patterns that best represent each direction of a TXC file,
    /// through ExtractJourneyPatterStops.FindStopsByJourneyPattern.
    /// </summary>
    internal class TxcJourneyPatternStopsCommand : Command
    {
        public override string Name => "txc-pattern-stops";

        public override string Usage => "<file.xml>";

        public override string Description => "prints the stops of the longest journey pattern in each direction of a TXC file (and of any pattern running the other way)";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            // ITxcXmlService is registered in no setup; made by its public constructor.
            ITxcXmlService txcXmlService = new TxcXmlService();
            TransXChange txc;
            // File.OpenRead throws FileNotFoundException for a missing path before loading starts.
            // An InvalidOperationException from Load becomes a usage error with its inner message
            // appended.
            using (var stream = File.OpenRead(arguments[0]))
            {
                try
                {
                    txc = txcXmlService.Load(stream);
                }
                catch (InvalidOperationException exception)
                {
                    throw new UsageException($"{arguments[0]} is not a TransXChange file: {exception.Message} {exception.InnerException?.Message}");
                }
            }

            foreach (var pattern in ExtractJourneyPatterStops.FindStopsByJourneyPattern(txc))
            {
                Console.WriteLine($"{pattern.Key.Key} {pattern.Key.Value}: {string.Join(" ", pattern.Value)}");
            }
            return 0;
        }
    }
}
