/*
 * Checks the optional EPSG pair and reads a tab-separated file into a FeatureCollection, sizing
 * each column to its longest value. The collection, output path and codes then go to the resolved
 * IShapeFileExporter. The export runs after a progress handler is attached and is awaited by
 * blocking on its Result. The summary line depends on whether the completed args carry a FilePath.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Core.Common;
using Core.Contract;
using Core.Contract.IExporter;
using Core.Contract.Interfaces;
using ThinkGeo.Core;

namespace GARLELIO.Start.Commands.Geometry
{
    /// <summary>
    /// Writes the features of a tab-separated file to a shapefile through
    /// IShapeFileExporter.ExportAsync, printing the progress it reports.
    /// </summary>
    internal class ShapeFileExportCommand : Command
    {
        public override string Name => "shapefile-export";

        public override string Usage => "<features.tsv> <out.shp> [from-epsg to-epsg]";

        public override string Description => "writes features (header WKT<TAB>column[:type]..., then one feature a line) to a shapefile";

        public override int MinimumArguments => 2;

        public override int MaximumArguments => 4;

        public override int Run(string[] arguments)
        {
            // The EPSG codes come as a pair, so three arguments means from-epsg without to-epsg.
            if (arguments.Length == 3)
            {
                throw new UsageException("give both from-epsg and to-epsg");
            }

            // Without the pair, both codes are 0 when handed to ExporterArgs.
            var from = arguments.Length > 2 ? Geometries.ParseInt(arguments[2], "from-epsg") : 0;
            var to = arguments.Length > 2 ? Geometries.ParseInt(arguments[3], "to-epsg") : 0;
            var features = ReadFeatures(arguments[0]);

            var exporter = AutofacDependencyInjector.ResolveService<IShapeFileExporter>();
            // The handler is attached before ExportAsync starts, so progress raised during the
            // export is printed; it reads exporter.Progress, not the event args.
            exporter.ProgressChanged += (s, e) => Console.WriteLine($"  {exporter.Progress}%");
            // Blocking on Result wraps any exception from the task in an AggregateException.
            var completed = exporter.ExportAsync(new ExporterArgs(features, arguments[1], from, to), CancellationToken.None).Result;
            Console.WriteLine(completed.FilePath == null
                ? "no features to write"
                : $"wrote {features.Count} feature(s) to {completed.FilePath}");
            return 0;
        }

        /// <summary>
        /// The features of a tab-separated file: a header of WKT and the column names (each may
        /// name its type after a colon, String when not), then a WKT shape and its values a line.
        /// </summary>
        private static FeatureCollection ReadFeatures(string path)
        {
            var lines = File.ReadAllLines(path).Where(l => !string.IsNullOrWhiteSpace(l)).Select(l => l.Split('\t')).ToList();
            // The header's first cell must be exactly "WKT": the match is case-sensitive and not
            // trimmed.
            if (lines.Count == 0 || lines[0][0] != "WKT")
            {
                throw new UsageException($"{path}: the header must start with WKT");
            }

            // A header cell "Speed:Double" gives a Double column named Speed, "Road" gives String,
            // and any text after a second colon is ignored; MaxLength starts at 0.
            var columns = lines[0].Skip(1).Select(h => h.Split(':'))
                                  .Select(h => new FeatureSourceColumn(h[0], h.Length > 1 ? h[1] : "String", 0))
                                  .ToList();
            var features = new List<Feature>();
            foreach (var line in lines.Skip(1))
            {
                var values = new Dictionary<string, string>();
                for (var i = 0; i < columns.Count; i++)
                {
                    // Value i sits at line[i + 1] because line[0] is the WKT; short lines get
                    // empty strings, and values past the last column are ignored.
                    values[columns[i].ColumnName] = i + 1 < line.Length ? line[i + 1] : string.Empty;
                    // MaxLength keeps the longest value seen in any row, e.g. "abc" then "abcdef"
                    // leave it at 6.
                    columns[i].MaxLength = Math.Max(columns[i].MaxLength, values[columns[i].ColumnName].Length);
                }

                try
                {
                    // Feature ids count from 1 in file order, so the first feature is "1".
                    features.Add(new Feature(line[0], (features.Count + 1).ToString(), values));
                }
                catch (Exception exception) when (exception is NetTopologySuite.IO.ParseException || exception is ArgumentException)
                {
                    throw new UsageException($"{path}: line {features.Count + 2} is not WKT: {exception.Message}");
                }
            }

            return new FeatureCollection(features, columns);
        }
    }
}
