/*
 * Two diagnostic commands that print what the CIF pre-processing importers read from a file.
 * CifPreProcessCommand lists each imported command with every public property rendered through
 * Text. CifAdditionalQsCommand loads a stops-in-cluster CSV and prints the QC lines that
 * AdditionalQsGenerator makes from it. A parse failure of the type each command catches is
 * rethrown as a UsageException naming the file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Privora.IO.Contract;
using Privora.IO.Core.Helper;
using Privora.IO.Core.Importers;
using PreProcessCommand = Privora.IO.Contract.Command;

namespace GARLELIO.Start.Commands.PrivoraIOCore
{
    /// <summary>
    /// The commands of a CIF pre-process file through PreProcessImporter.Import.
    /// </summary>
    internal class CifPreProcessCommand : Command
    {
        public override string Name => "cif-preprocess";

        public override string Usage => "<preprocess.xml>";

        public override string Description => "lists the pre-process commands (type and values) of a pre-process file";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            if (!File.Exists(arguments[0]))
            {
                throw new FileNotFoundException($"Could not find file '{arguments[0]}'.", arguments[0]);
            }
            List<PreProcessCommand> commands;
            try
            {
                commands = new PreProcessImporter(arguments[0]).Import();
            }
            catch (InvalidOperationException exception)
            {
                // The inner exception's message is appended after the outer one and prints as
                // nothing when there is no inner exception.
                throw new UsageException($"{arguments[0]} is not a pre-process file: {exception.Message} {exception.InnerException?.Message}");
            }
            Console.WriteLine($"{commands.Count} command(s)");
            foreach (var command in commands)
            {
                // Reflection lists every public property except Type, which already opens the
                // line. A property added to a command type therefore shows up without any change
                // here.
                var values = command.GetType().GetProperties().Where(p => p.Name != nameof(PreProcessCommand.Type))
                    .Select(p => $"{p.Name}={Text(p.GetValue(command))}");
                Console.WriteLine($"  {command.Type} ({command.GetType().Name}) {string.Join(" ", values)}");
            }
            return 0;
        }

        /// <summary>
        /// Renders one property value for the listing: QELine gets its own format, sequences are
        /// bracketed, and everything else uses ToString.
        /// </summary>
        private static string Text(object value)
        {
            // An exception step's QE line by its dates and whether the journeys run on them.
            if (value is QELine exception)
            {
                return $"{exception.StartOfExceptionalPeriod:yyyy-MM-dd}..{exception.EndOfExceptionalPeriod:yyyy-MM-dd},{exception.OperationCode}";
            }
            // Strings are excluded because string is itself IEnumerable and would otherwise print
            // as bracketed characters. Other sequences print as "[A,B]" from each element's
            // ToString. Null stays null, which the interpolation prints as nothing.
            return value is IEnumerable list && !(value is string) ? "[" + string.Join(",", list.Cast<object>()) + "]" : value?.ToString();
        }
    }

    /// <summary>
    /// A stops-in-cluster CSV as extra QC lines through AdditionalQsImporter.Import and
    /// AdditionalQsGenerator.Create.
    /// </summary>
    internal class CifAdditionalQsCommand : Command
    {
        public override string Name => "cif-additional-qs";

        public override string Usage => "<stops-in-cluster.csv>";

        public override string Description => "prints the QC (cluster) lines that a stops-in-cluster CSV adds to a CIF file";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            List<StopsInCluster> stops;
            try
            {
                // Only an ArgumentException from the importer becomes a usage error; other
                // exceptions propagate unchanged.
                stops = (List<StopsInCluster>)new AdditionalQsImporter(arguments[0], AdditionalQsFiles.StopsInCluster).Import();
            }
            catch (ArgumentException exception)
            {
                throw new UsageException($"{arguments[0]} is not a stops-in-cluster file: {exception.Message}");
            }
            Console.WriteLine($"{stops.Count} stop(s)");
            // The generated QC lines are only printed; nothing here adds them to a CIF file.
            var lines = new AdditionalQsGenerator().Create(stops);
            Console.WriteLine($"{lines.Count} QC line(s)");
            lines.ForEach(l => Console.WriteLine(l.Line));
            return 0;
        }
    }
}
