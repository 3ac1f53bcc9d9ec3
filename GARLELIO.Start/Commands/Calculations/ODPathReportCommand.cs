using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.Common;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using PointMap.Geometry;
using Spitfire.Contract;

namespace GARLELIO.Start.Commands.Calculations
{
    /// <summary>
    /// The OD-path report, one CSV per routed pair in the option's OD-path folder, through
    /// ICalculationService.SaveODPathReport. The option, the origins, the destinations and the
    /// road-routing results are XML files of the program's types; a public-transport report reads
    /// its service numbers from SQL Server, so it is followed through the code.
    /// </summary>
    internal class ODPathReportCommand : Command
    {
        public override string Name => "od-path-report";

        public override string Usage => "<od-option-source.xml> <origins.xml> <destinations.xml> <road-results.xml>";

        public override string Description => "writes the path of each road-routed origin-destination result as a CSV into the option's OD-path folder";

        public override int MinimumArguments => 4;

        public override int Run(string[] arguments)
        {
            var option = XmlInput.Read<BaseCalculationOptionSource>(arguments[0]) as ODCalculationOptionSource
                         ?? throw new UsageException($"{arguments[0]} is not an OD calculation option source");
            if (!option.IsRoadRouting)
            {
                throw new UsageException($"{arguments[0]} is not road routing (WalkToPT, WalkOnRoadNetwork or RoadToPT) but {option.AccessibilityType}: a public-transport path report reads service numbers from SQL Server");
            }

            var origins = XmlInput.Read<List<PrivoraPoint>>(arguments[1]);
            var destinations = XmlInput.Read<List<PrivoraPoint>>(arguments[2]);
            var results = XmlInput.Read<List<MDResult>>(arguments[3]);

            var started = DateTime.Now.AddSeconds(-1);
            AutofacDependencyInjector.ResolveService<ICalculationService>().SaveODPathReport(option, origins, destinations, results, option.PTNetworkId);

            var written = Directory.Exists(option.ODPathFolder ?? string.Empty)
                ? new DirectoryInfo(option.ODPathFolder).GetFiles("*.csv").Where(f => f.LastWriteTime >= started).OrderBy(f => f.Name).ToList()
                : new List<FileInfo>();
            Console.WriteLine($"{results.Count} result(s), OD-path folder '{option.ODPathFolder}', save OD-path report {option.SaveODPathReport}: {written.Count} file(s) written");
            foreach (var file in written)
            {
                Console.WriteLine($"  {file.Name}: {File.ReadLines(file.FullName).Count() - 1} route item(s)");
            }

            return 0;
        }
    }
}
