/*
 * Runs the schema check of the resolved INetexSerializer on the file given as the only argument,
 * prints the count and messages of the errors, then of the warnings, and exits with 1 when there
 * is at least one error and 0 otherwise, so warnings alone never fail the command.
 */
using System;
using System.Linq;
using Core.Common;
using NetexFares.XmlModel;

namespace GARLELIO.Start.Commands.NetexFares
{
    /// <summary>
    /// Checks a file against the NeTEx schema that INetexSerializer carries.
    /// </summary>
    internal class NetexSchemaCheckCommand : Command
    {
        public override string Name => "netex-schema-check";

        public override string Usage => "<file.xml>";

        public override string Description => "checks a file against the NeTEx schema and prints the errors and warnings";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            var serializer = AutofacDependencyInjector.ResolveService<INetexSerializer>();
            var (errors, warnings) = serializer.SchemaChecker(arguments[0]);
            // Both sequences are turned into lists once, so the count printed and the messages
            // listed come from the same enumeration.
            var errorList = errors.ToList();
            var warningList = warnings.ToList();

            Console.WriteLine($"errors: {errorList.Count}");
            foreach (var error in errorList)
            {
                Console.WriteLine($"  {error.Message}");
            }

            Console.WriteLine($"warnings: {warningList.Count}");
            foreach (var warning in warningList)
            {
                Console.WriteLine($"  {warning.Message}");
            }

            return errorList.Count == 0 ? 0 : 1;
        }
    }
}
