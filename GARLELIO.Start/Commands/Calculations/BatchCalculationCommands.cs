/*
 * Three command-line commands work on a project's batch-calculation queue through
 * ICalculationService resolved from the container. One adds option sources read from XML files,
 * one lists the queue, and one removes an entry by id. All parse the project GUID with
 * BatchCalculations.Project, which throws UsageException for bad input. The add and remove
 * commands finish by printing the queue, as the list command does.
 */
using System;
using System.Linq;
using Core.Common;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Properties;
using Core.Contract.Spitfire;

namespace GARLELIO.Start.Commands.Calculations
{
    /// <summary>
    /// The batch-calculation queue of a project, kept by ICalculationService in its XML file in the
    /// application data folder.
    /// </summary>
    internal static class BatchCalculations
    {
        /// <summary>
        /// Example: "3f2504e0-4f89-11d3-9a0c-0305e82c3301" parses, while "abc" throws
        /// UsageException naming the argument.
        /// </summary>
        public static Guid Project(string argument)
        {
            return Guid.TryParse(argument, out var projectId) ? projectId : throw new UsageException($"'{argument}' is not a project id (a GUID)");
        }

        public static void Print(ICalculationService calculationService, Guid projectId)
        {
            // ToList lets the count in the header line and the loop use one enumeration of the
            // sources.
            var sources = calculationService.LoadOptionSource(projectId).ToList();
            // The header shows the full path of the batch file taken from the program settings, so
            // the user sees which file was read.
            Console.WriteLine($"{GeneralConfiguration.GetFullApplicationDataFilePath(Settings.Default.BatchCalculationFilename)}: project {projectId}, {sources.Count} queued calculation(s)");
            foreach (var source in sources)
            {
                // The PT network id is printed only when the source has one.
                Console.WriteLine($"  {source.Id} {source.GetType().Name} {source.CalculationMode} {source.AccessibilityType} template '{source.SelectedTemplateName}'"
                                  + (source.HasPTNetwork ? $" PT network {source.PTNetworkId}" : string.Empty));
            }
        }
    }

    /// <summary>
    /// Queues option sources (XML files as the batch file holds them) for a project through
    /// ICalculationService.SaveOptionSource.
    /// </summary>
    internal class BatchCalculationSaveCommand : Command
    {
        public override string Name => "batch-calculation-save";

        public override string Usage => "<project-guid> <option-source.xml> [option-source.xml ...]";

        public override string Description => "adds calculation option sources to a project's batch-calculation file and lists the project's queue";

        public override int MinimumArguments => 2;

        /// <summary>
        /// int.MaxValue leaves the number of XML files unlimited.
        /// </summary>
        public override int MaximumArguments => int.MaxValue;

        public override int Run(string[] arguments)
        {
            var projectId = BatchCalculations.Project(arguments[0]);
            // ToList reads and parses every file before the loop, so a file that fails to read
            // stops the command before anything is saved.
            var optionSources = arguments.Skip(1).Select(XmlInput.Read<BaseCalculationOptionSource>).ToList();
            var calculationService = AutofacDependencyInjector.ResolveService<ICalculationService>();
            foreach (var optionSource in optionSources)
            {
                calculationService.SaveOptionSource(projectId, optionSource);
            }

            BatchCalculations.Print(calculationService, projectId);
            return 0;
        }
    }

    /// <summary>
    /// A project's queued option sources, through ICalculationService.LoadOptionSource.
    /// </summary>
    internal class BatchCalculationListCommand : Command
    {
        public override string Name => "batch-calculation-list";

        public override string Usage => "<project-guid>";

        public override string Description => "lists the calculations queued for a project in the batch-calculation file";

        /// <summary>
        /// MaximumArguments is inherited and equals this minimum, so exactly one argument is taken.
        /// </summary>
        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            BatchCalculations.Print(AutofacDependencyInjector.ResolveService<ICalculationService>(), BatchCalculations.Project(arguments[0]));
            return 0;
        }
    }

    /// <summary>
    /// Takes an option source off a project's queue through
    /// ICalculationService.RemoveOptionSource.
    /// </summary>
    internal class BatchCalculationRemoveCommand : Command
    {
        public override string Name => "batch-calculation-remove";

        public override string Usage => "<project-guid> <option-source-id>";

        public override string Description => "removes a queued calculation from a project's batch-calculation file and lists the rest";

        public override int MinimumArguments => 2;

        public override int Run(string[] arguments)
        {
            var projectId = BatchCalculations.Project(arguments[0]);
            // Both ids are parsed before the service is resolved, so a malformed argument fails
            // without touching the batch file.
            var sourceId = Guid.TryParse(arguments[1], out var id) ? id : throw new UsageException($"'{arguments[1]}' is not an option source id (a GUID)");
            var calculationService = AutofacDependencyInjector.ResolveService<ICalculationService>();
            calculationService.RemoveOptionSource(projectId, sourceId);
            BatchCalculations.Print(calculationService, projectId);
            return 0;
        }
    }
}
