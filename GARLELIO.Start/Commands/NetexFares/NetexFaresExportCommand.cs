/*
 * Gets the fares models through NetexFaresImportCommand.Read, so unreadable files fail the same
 * way as on import. An empty result is refused. Each model is then exported to the same full
 * output path in list order. Finally it reports which of the two suffixed files exist and their
 * sizes.
 */
using System;
using System.IO;
using Core.Common;
using NetexFares.Core.Contract.Exporter;

namespace GARLELIO.Start.Commands.NetexFares
{
    /// <summary>
    /// Fares model → NeTEx, through the INetexExporter that NetexFares_Setup registers. The
    /// model is the one the program reads from the NeTEx file given.
    /// </summary>
    internal class NetexFaresExportCommand : Command
    {
        public override string Name => "netex-fares-export";

        public override string Usage => "<netex-fares.xml> <output.xml>";

        public override string Description => "reads the fares of a NeTEx file and exports them to NeTEx as <output>_Pass.xml and <output>_UserTicket.xml";

        public override int MinimumArguments => 2;

        public override int Run(string[] arguments)
        {
            var faresModels = NetexFaresImportCommand.Read(arguments[0]);
            if (faresModels.Count == 0)
            {
                throw new UsageException($"{arguments[0]} holds no composite frame with frames, so no fares");
            }

            // The exporter appends its suffixes to the output's folder and name.
            var output = Path.GetFullPath(arguments[1]);
            var exporter = AutofacDependencyInjector.ResolveService<INetexExporter>();
            foreach (var faresModel in faresModels)
            {
                // Every model goes to the same output path, one ExportNetex call each.
                exporter.ExportNetex(faresModel, output);
                Console.WriteLine($"exported {faresModel.FareUserTickets.Count} user tickets and {faresModel.Passes.Count} passes of '{faresModel.Description}'");
            }

            // E.g. an output of "C:\out\fares.xml" gives "C:\out\fares", so the files checked are
            // "C:\out\fares_Pass.xml" and "C:\out\fares_UserTicket.xml".
            var written = Path.Combine(Path.GetDirectoryName(output), Path.GetFileNameWithoutExtension(output));
            foreach (var file in new[] { written + "_Pass.xml", written + "_UserTicket.xml" })
            {
                // Only files that exist are printed, each with its FileInfo.Length in bytes.
                if (File.Exists(file))
                {
                    Console.WriteLine($"wrote {file} ({new FileInfo(file).Length} bytes)");
                }
            }

            return 0;
        }
    }
}
