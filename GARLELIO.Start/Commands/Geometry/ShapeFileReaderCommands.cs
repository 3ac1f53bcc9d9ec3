/*
 * Four commands each read one shapefile through an IShapeFileReaderService resolved anew in every
 * run. They print, in turn: each feature's attributes and WKT; the attribute table; the distinct
 * values of named columns; and the shape type, feature count and a column's range. The distinct
 * command first checks the named columns against a one-row table read from the file. Bad numeric
 * arguments and bad columns surface as UsageException.
 */
using System;
using System.Data;
using System.Linq;
using Core.Common;
using Core.Contract.Importers;

namespace GARLELIO.Start.Commands.Geometry
{
    /// <summary>
    /// Prints the features of a shapefile, read through
    /// IShapeFileReaderService.ReadFeatures as the road network import reads them.
    /// </summary>
    internal class ShapeFileFeaturesCommand : Command
    {
        public override string Name => "shapefile-features";

        public override string Usage => "<file.shp>";

        public override string Description => "prints each feature of a shapefile: its attributes and its shape";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            var service = AutofacDependencyInjector.ResolveService<IShapeFileReaderService>();
            var count = 0;
            foreach (var feature in service.ReadFeatures(arguments[0]))
            {
                count++;
                // Attributes print as name=value in GetNames order, separated by spaces, then a
                // tab and the WKT, which is empty when Geometry is null.
                var attributes = feature.Attributes.GetNames().Select(n => $"{n}={feature.Attributes[n]}");
                Console.WriteLine($"{string.Join(" ", attributes)}\t{feature.Geometry?.AsText()}");
            }
            // The count is taken while enumerating, so ReadFeatures is walked only once.
            Console.WriteLine($"{count} feature(s)");
            return 0;
        }
    }

    /// <summary>
    /// Prints the attribute table of a shapefile (all rows, or the first n as a preview)
    /// through IShapeFileReaderService.ReadFeaturesDataTable.
    /// </summary>
    internal class ShapeFileTableCommand : Command
    {
        public override string Name => "shapefile-table";

        public override string Usage => "<file.shp> [rows]";

        public override string Description => "prints the attribute table of a shapefile (the first rows only when given)";

        public override int MinimumArguments => 1;

        public override int MaximumArguments => 2;

        public override int Run(string[] arguments)
        {
            // rows stays null when no row count is given and is handed to ReadFeaturesDataTable
            // unchanged.
            int? rows = arguments.Length > 1 ? Geometries.ParseInt(arguments[1], "rows") : null;
            var table = AutofacDependencyInjector.ResolveService<IShapeFileReaderService>().ReadFeaturesDataTable(arguments[0], rows);
            // The header line pairs each column with its .NET type, e.g.
            // "NAME:String\tLEN:Double".
            Console.WriteLine(string.Join("\t", table.Columns.Cast<DataColumn>().Select(c => $"{c.ColumnName}:{c.DataType.Name}")));
            foreach (DataRow row in table.Rows)
            {
                // DBNull prints as <null> so it can be told from an empty string; the invariant
                // culture prints 1.5 as "1.5" whatever the machine's culture.
                Console.WriteLine(string.Join("\t", row.ItemArray.Select(v => v == DBNull.Value ? "<null>" : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture))));
            }
            // The count is that of the rows in the returned table.
            Console.WriteLine($"{table.Rows.Count} row(s)");
            return 0;
        }
    }

    /// <summary>
    /// Prints the distinct values of the named columns of a shapefile through
    /// IShapeFileReaderService.GetDistinctValues.
    /// </summary>
    internal class ShapeFileDistinctCommand : Command
    {
        public override string Name => "shapefile-distinct";

        public override string Usage => "<file.shp> <column> [column ...]";

        public override string Description => "prints the distinct values of each named column of a shapefile";

        public override int MinimumArguments => 2;

        public override int MaximumArguments => int.MaxValue;

        public override int Run(string[] arguments)
        {
            var service = AutofacDependencyInjector.ResolveService<IShapeFileReaderService>();
            var columns = arguments.Skip(1).ToArray();
            // One row is enough to learn the column names; Except matches case-sensitively and
            // drops duplicates, e.g. asking for NAME and Foo against a NAME header leaves missing
            // = [Foo].
            var missing = columns.Except(service.ReadFeaturesDataTable(arguments[0], 1).Columns.Cast<DataColumn>().Select(c => c.ColumnName)).ToList();
            if (missing.Count > 0)
            {
                throw new UsageException($"{arguments[0]} has no column {string.Join(", ", missing)}");
            }

            foreach (var values in service.GetDistinctValues(arguments[0], columns))
            {
                // Each entry is a column and its values, counted and then sorted with the default
                // ordering for printing.
                Console.WriteLine($"{values.Key}: {values.Value.Count} value(s): {string.Join(", ", values.Value.OrderBy(v => v))}");
            }
            return 0;
        }
    }

    /// <summary>
    /// Prints the shape type and feature count of a shapefile and, for a named column,
    /// its smallest and largest value, through IShapeFileReaderService.
    /// </summary>
    internal class ShapeFileStatsCommand : Command
    {
        public override string Name => "shapefile-stats";

        public override string Usage => "<file.shp> [numeric-column]";

        public override string Description => "prints the shape type and feature count of a shapefile, and a column's min and max";

        public override int MinimumArguments => 1;

        public override int MaximumArguments => 2;

        public override int Run(string[] arguments)
        {
            var service = AutofacDependencyInjector.ResolveService<IShapeFileReaderService>();
            // Type and count print before the column range, so they appear even when the column
            // then fails.
            Console.WriteLine($"type: {service.GetShapeType(arguments[0])}");
            Console.WriteLine($"count: {service.Count(arguments[0])}");
            if (arguments.Length > 1)
            {
                try
                {
                    // Min is asked before max; if either throws one of the listed exceptions, the
                    // result is a usage error, and any other exception passes through.
                    Console.WriteLine($"{arguments[1]}: min {service.GetMinValue(arguments[0], arguments[1])}, max {service.GetMaxValue(arguments[0], arguments[1])}");
                }
                catch (Exception exception) when (exception is ArgumentException || exception is FormatException || exception is InvalidCastException)
                {
                    throw new UsageException($"{arguments[1]} is not a numeric column of {arguments[0]}: {exception.Message}");
                }
            }
            return 0;
        }
    }
}
