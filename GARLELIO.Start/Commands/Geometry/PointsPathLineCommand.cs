/*
 * Reads a CSV of points into a DataTable that gets one extra shape column holding a PointShape per
 * row. The table and a point source named after the file go into GeocoderArgs, which is passed to
 * GeneratePathLine on the resolved IImportingPointService. The returned source is cast to
 * InMemoryVectorSource, and its line rows are printed, then its sector groups. When it has no
 * sectors, its first style is printed instead. ShapeColumnName is the one value ReadPoints and the
 * service call share.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Core.Common;
using Core.Contract.IGeoCoder;
using Core.Contract.ImportingSources;
using Core.Contract.ImportingSources.Interfaces;
using Core.Contract.Sources;
using Core.Contract.Styles;
using ThinkGeo.Core;
using LineStyle = Core.Contract.Styles.LineStyle;
using Style = Core.Contract.Styles.Style;

namespace GARLELIO.Start.Commands.Geometry
{
    /// <summary>
    /// Joins the imported points of a CSV file (an OD path report: XCoord, YCoord and
    /// optionally JourneyType columns) into the path-line source through
    /// IImportingPointService.GeneratePathLine, printing its lines, journey groups and styles.
    /// </summary>
    internal class PointsPathLineCommand : Command
    {
        /// <summary>
        /// ReadPoints adds a column with this name, and GeocoderArgs.ShapeColumnName carries the
        /// same name, so the service finds the points under it.
        /// </summary>
        private const string ShapeColumnName = "Shape";

        public override string Name => "points-path-line";

        public override string Usage => "<points.csv>";

        public override string Description => "joins the points (CSV with XCoord,YCoord[,JourneyType...]) into a path line, grouped by journey type";

        public override int MinimumArguments => 1;

        public override int Run(string[] arguments)
        {
            // DataHolderName is the file name without its extension, e.g. "trips" for
            // "data/trips.csv".
            var args = new GeocoderArgs
            {
                DataTable = ReadPoints(arguments[0]),
                ShapeColumnName = ShapeColumnName,
                Source = new ImportingPointBaseSource { DataHolderName = Path.GetFileNameWithoutExtension(arguments[0]) }
            };

            // The cast throws InvalidCastException if the service returns any other source type.
            var source = (InMemoryVectorSource)AutofacDependencyInjector.ResolveService<IImportingPointService>().GeneratePathLine(args);
            Console.WriteLine($"{source.DisplayName}: {source.VectorType}");
            foreach (DataRow row in source.Data.Rows)
            {
                // Rows whose LineWayPathShapeColumn holds no LineShape, such as DBNull, fail the
                // pattern match and print nothing.
                if (row["LineWayPathShapeColumn"] is LineShape line)
                {
                    Console.WriteLine($"{row["IndexColumn"]} long={row["IsLongRoute"]} {line.GetWellKnownText()}");
                }
            }

            foreach (var sector in source.Sectors)
            {
                Console.WriteLine($"group {sector.DisplayName}: {Describe(sector.Style)}");
            }

            // The single style is printed only when there are no sector groups; with no styles
            // either, FirstOrDefault gives null and the line ends after "style: ".
            if (!source.Sectors.Any())
            {
                Console.WriteLine($"style: {Describe(source.Styles.FirstOrDefault())}");
            }
            return 0;
        }

        private static string Describe(Style style)
        {
            // A line style prints colour, dash style and width; any other style prints its type
            // name; null interpolates as nothing.
            return style is LineStyle line ? $"{line.LineColor} {line.LineDashStyle} width {line.LineWidth}" : style?.GetType().Name;
        }

        /// <summary>
        /// The rows of a CSV file with a header, with the point of each row, made from its XCoord
        /// and YCoord, in the shape column.
        /// </summary>
        private static DataTable ReadPoints(string path)
        {
            // Blank lines are dropped before splitting, so the header is the first non-blank line,
            // and every line is split at each comma.
            var lines = File.ReadAllLines(path).Where(l => !string.IsNullOrWhiteSpace(l)).Select(l => l.Split(',')).ToList();
            var table = new DataTable();
            // An empty file yields no columns and then fails the XCoord/YCoord check below.
            foreach (var name in lines.FirstOrDefault() ?? Array.Empty<string>())
            {
                table.Columns.Add(name.Trim());
            }

            if (!table.Columns.Contains("XCoord") || !table.Columns.Contains("YCoord"))
            {
                throw new UsageException($"{path}: the header must name XCoord and YCoord");
            }

            // The shape column is added last, so the copy loop's bound of Count - 1 keeps text
            // values out of it.
            table.Columns.Add(ShapeColumnName, typeof(PointShape));
            foreach (var values in lines.Skip(1))
            {
                var row = table.NewRow();
                // Values beyond the header are ignored and short rows leave later columns DBNull;
                // e.g. header "XCoord,YCoord,JourneyType" gives 4 columns, so i runs 0 to 2.
                for (var i = 0; i < values.Length && i < table.Columns.Count - 1; i++)
                {
                    row[i] = values[i].Trim();
                }
                // The coordinates are parsed from the trimmed text just stored in the row, X
                // before Y.
                row[ShapeColumnName] = new PointShape(Geometries.ParseDouble((string)row["XCoord"], "XCoord"), Geometries.ParseDouble((string)row["YCoord"], "YCoord"));
                table.Rows.Add(row);
            }
            return table;
        }
    }
}
