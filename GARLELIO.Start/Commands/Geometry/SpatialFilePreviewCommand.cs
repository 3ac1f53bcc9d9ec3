/*
 * Initializes the resolved ISpatialFileImporterService with the file, a ProjectionArgs of zeros
 * and a row count, then loads the file with that same count. A NotPointFileException from
 * Initialize becomes a usage error. Each data table in the loaded file is printed under its key,
 * with the column names stored under that key.
 */
using System;
using System.Data;
using System.Linq;
using Core.Common;
using Core.Contract.Exceptions;
using Core.Contract.Importers;
using Core.Contract.Params;

namespace GARLELIO.Start.Commands.Geometry
{
    /// <summary>
    /// Loads a point file (.shp or .tab) through ISpatialFileImporterService, whole with
    /// the point coordinates or as a preview of its first rows, and prints its rows.
    /// </summary>
    internal class SpatialFilePreviewCommand : Command
    {
        public override string Name => "spatial-file-load";

        public override string Usage => "<points.shp|points.tab> [preview-rows]";

        public override string Description => "loads a point file with its coordinates, or previews its first rows";

        public override int MinimumArguments => 1;

        public override int MaximumArguments => 2;

        public override int Run(string[] arguments)
        {
            // With no count given, int.MaxValue is passed to both Initialize and LoadFile.
            var rows = arguments.Length > 1 ? Geometries.ParseInt(arguments[1], "preview-rows") : int.MaxValue;
            var importer = AutofacDependencyInjector.ResolveService<ISpatialFileImporterService>();
            try
            {
                importer.Initialize(arguments[0], new ProjectionArgs(0, 0), rows);
            }
            catch (NotPointFileException)
            {
                throw new UsageException($"{arguments[0]} is not a point file");
            }

            var file = importer.LoadFile(arguments[0], rows);
            // The count printed here comes from GetNumberOfRows, separately from the rows of
            // file.Data printed below.
            Console.WriteLine($"{file.FilePath}: {importer.GetNumberOfRows(arguments[0])} row(s) in the file");
            foreach (var data in file.Data)
            {
                Console.WriteLine($"{data.Key}: {string.Join("\t", file.ColumnsNames[data.Key])}");
                foreach (DataRow row in data.Value.Rows)
                {
                    // Values are printed with the invariant culture, so decimals use a dot on
                    // every machine.
                    Console.WriteLine(string.Join("\t", row.ItemArray.Select(v => Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture))));
                }
            }
            return 0;
        }
    }
}
