/*
 * Validates a TransXChange file and turns the findings into an exit code. Given a version, it
 * checks the raw stream against that version's schema. Given none, it loads the model and checks
 * it against the model's own SchemaVersion. It prints each finding and returns 2 when any is an
 * error, otherwise 0. Program.Main's usage failures return 1, so the two cases can be told apart.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using Privora.IO.Txc.Contracts;
using Privora.IO.Txc.Services;

namespace GARLELIO.Start.Commands.PrivoraIOTxc
{
    /// <summary>
    /// Checks a TransXChange file against the schema of a version (SchemaChecker on the
    /// raw file), or, with no version given, loads it and checks it against its own SchemaVersion
    /// (SchemaChecker on the model).
    /// </summary>
    internal class TxcSchemaCheckCommand : Command
    {
        public override string Name => "txc-schema-check";

        public override string Usage => "<file.xml> [2.1|2.4|2.5]";

        public override string Description => "checks a TransXChange file against its schema version and prints each finding";

        public override int MinimumArguments => 1;

        public override int MaximumArguments => 2;

        public override int Run(string[] arguments)
        {
            // ITxcXmlService is registered in no setup; made by its public constructor.
            ITxcXmlService txcXmlService = new TxcXmlService();
            List<ValidationOutput> findings;
            using (var stream = File.OpenRead(arguments[0]))
            {
                if (arguments.Length == 2)
                {
                    // This path never loads the model, so no InvalidOperationException handling is
                    // needed here.
                    findings = txcXmlService.SchemaChecker(stream, ParseVersion(arguments[1])).ToList();
                }
                else
                {
                    try
                    {
                        // Loading comes first, so a file the model cannot read ends as a usage
                        // error rather than as findings.
                        findings = txcXmlService.SchemaChecker(txcXmlService.Load(stream)).ToList();
                    }
                    catch (InvalidOperationException exception)
                    {
                        throw new UsageException($"{arguments[0]} is not a TransXChange file: {exception.Message} {exception.InnerException?.Message}");
                    }
                }
            }

            foreach (var finding in findings)
            {
                Console.WriteLine($"{finding.Severity}: {finding.Exception.Message}");
            }

            // Every finding that is not an Error is counted as a warning, since XmlSeverityType
            // has only those two values.
            var errors = findings.Count(f => f.Severity == XmlSeverityType.Error);
            Console.WriteLine($"errors: {errors}, warnings: {findings.Count - errors}");
            // Exit code 2 marks schema errors, which keeps them apart from the 1 that usage errors
            // produce.
            return errors == 0 ? 0 : 2;
        }

        /// <summary>
        /// Only the exact strings 2.1, 2.4 and 2.5 are accepted. For example, "2.2" or "v2.5"
        /// throws a UsageException.
        /// </summary>
        private static TxcVersion ParseVersion(string version)
        {
            switch (version)
            {
                case "2.1":
                    return TxcVersion.V21;
                case "2.4":
                    return TxcVersion.V24;
                case "2.5":
                    return TxcVersion.V25;
                default:
                    throw new UsageException($"unknown TransXChange version '{version}'");
            }
        }
    }
}
