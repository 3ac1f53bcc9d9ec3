/*
 * Read resolves the INetexConverter, turns the file into a list of fares models, and maps the
 * three listed parse failures to a usage error. Run prints, for each model, its file, description
 * and currency, then its operators, lines and stops. Its user tickets follow, each with
 * start-to-end prices, and then its passes. Read is internal static so the export command reads
 * files through the same path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Core.Common;
using NetexFares.Core.Contract.Importer;
using NetexFares.Core.Model;
using NetexFares.XmlModel.Exceptions;

namespace GARLELIO.Start.Commands.NetexFares
{
    /// <summary>
    /// NeTEx fares file → fares models, through the INetexConverter that NetexFares_Setup
    /// registers.
    /// </summary>
    internal class NetexFaresImportCommand : Command
    {
        public override string Name => "netex-fares-import";

        public override string Usage => "<netex-fares.xml>";

        public override string Description => "reads a NeTEx fares file and prints the operators, lines, stops, user tickets and passes read from it";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            // All models are read before anything prints, so a bad file gives its usage error with
            // no partial output.
            var faresModels = Read(arguments[0]);

            Console.WriteLine($"fares models: {faresModels.Count}");
            foreach (var faresModel in faresModels)
            {
                Console.WriteLine($"{faresModel.Filename}: '{faresModel.Description}', currency {faresModel.Currency}");
                // Operators, lines and stops each print as their key followed by the value's Name.
                Console.WriteLine("operators: " + string.Join(", ", faresModel.OperatorCodes.Select(o => $"{o.Key} {o.Value.Name}")));
                Console.WriteLine("lines: " + string.Join(", ", faresModel.Lines.Select(l => $"{l.Key} {l.Value.Name}")));
                Console.WriteLine("stops: " + string.Join(", ", faresModel.Stops.Select(s => $"{s.Key} {s.Value.Name}")));
                Console.WriteLine($"user tickets: {faresModel.FareUserTickets.Count}");
                foreach (var ticket in faresModel.FareUserTickets)
                {
                    Console.WriteLine($"  {ticket.Name} | {ticket.UserProfile} | {ticket.SalesOfferPackage} | {ticket.TariffStructure} | line {ticket.LineRef}");
                    foreach (var destination in ticket.DestinationCombinations)
                    {
                        // Each destination combination prints as start id, end id and its price.
                        Console.WriteLine($"    {destination.StartId} -> {destination.EndId}: {destination.Price}");
                    }
                }

                Console.WriteLine($"passes: {faresModel.Passes.Count}");
                foreach (var pass in faresModel.Passes)
                {
                    // A pass prints first through its own ToString, then its profile, package and
                    // duration.
                    Console.WriteLine($"  {pass} | {pass.UserProfile} | {pass.SalesOfferPackage} | {pass.Duration}");
                }
            }

            return 0;
        }

        /// <summary>
        /// Reads the file as the program does; a file that is not NeTEx is a wrong argument.
        /// </summary>
        internal static List<FaresModel> Read(string file)
        {
            var converter = AutofacDependencyInjector.ResolveService<INetexConverter>();
            try
            {
                // ToList runs inside the try, so a listed exception thrown while the sequence is
                // enumerated is caught too.
                return converter.GetFaresTriangleFromNetex(file).ToList();
            }
            catch (Exception exception) when (exception is InvalidNetexFileException || exception is XmlException || exception is InvalidOperationException)
            {
                // Other exception types are not caught here and pass through unchanged.
                throw new UsageException($"{file} is not a NeTEx file: {exception.Message}");
            }
        }
    }
}
