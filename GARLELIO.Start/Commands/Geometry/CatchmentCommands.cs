/*
 * Holds two commands and the stop reader they share. catchment-grid reads the stops and asks the
 * grid service for metadata from either a distance or a time plus walking speed. It then builds
 * the grid points and their boundary, derives the access geometry from the points and the spacing,
 * and prints them. catchment-cover builds crow-flies CatchmentParams with census categories read
 * from a shapefile, runs the calculator synchronously, prints each stop's area and shares, and
 * exports by the output extension. Both resolve services through AutofacDependencyInjector and
 * report bad input as UsageException.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Core.Common;
using Core.Contract.Controls.Notification;
using Core.Contract.Importers;
using Core.Contract.Interfaces;
using Core.Contract.Params;
using Core.Contract.Services.TimeDistanceCatchment;
using Core.Contract.Spitfire;
using PointMap.Geometry;

namespace GARLELIO.Start.Commands.Geometry
{
    /// <summary>
    /// Lays the catchment grid over the stops of a CSV file through
    /// IGridPointCalculatorService (the walk origins that the road network calculation starts
    /// from), printing the grid's spacing, the area its squares cover and its points.
    /// </summary>
    internal class CatchmentGridCommand : Command
    {
        public override string Name => "catchment-grid";

        public override string Usage => "<stops.csv> <distance-m> | <stops.csv> <time-min> <walk-km/h>";

        public override string Description => "prints the catchment grid points around the stops (stops.csv lines code,name,x,y; printed lines id,x,y)";

        public override int MinimumArguments => 2;

        public override int MaximumArguments => 3;

        public override int Run(string[] arguments)
        {
            // Stops are read before any service is resolved, so a bad CSV fails first.
            var stops = Catchments.ReadStops(arguments[0]);
            var service = AutofacDependencyInjector.ResolveService<IGridPointCalculatorService>();
            // Two arguments mean a distance in metres. Three mean minutes and km/h, which go to
            // the two-argument overload.
            var metadata = arguments.Length == 2
                ? service.CalculateGridPointMetadata(Geometries.ParseDouble(arguments[1], "distance-m"))
                : service.CalculateGridPointMetadata(Geometries.ParseDouble(arguments[1], "time-min"), Geometries.ParseDouble(arguments[2], "walk-km/h"));

            var (points, boundary) = service.CalculateGridPoints(stops, metadata);
            // The access geometry may be null, and the line below then prints 0 m² in 0 polygons.
            var grid = service.GetAccessGeometry(points, metadata.PointDistance);
            // Invariant formatting keeps "." as the decimal point in any culture, and F0 rounds
            // areas to whole square metres.
            Console.WriteLine(FormattableString.Invariant($"radius {metadata.EllipseRadius} m, spacing {metadata.PointDistance} m, boundary {boundary.Area:F0} m²"));
            Console.WriteLine(FormattableString.Invariant($"{points.Count} grid point(s) covering {grid?.Area ?? 0:F0} m² in {grid?.NumGeometries ?? 0} polygon(s)"));
            foreach (var point in points)
            {
                Console.WriteLine(FormattableString.Invariant($"{point.Id},{point.XCoord},{point.YCoord}"));
            }
            return 0;
        }
    }

    /// <summary>
    /// The crow-flies catchment of each stop of a CSV file with its share of the census
    /// fields of an area shapefile, through ICatchmentCalculatorService (census cover by
    /// ICensusCoverCalculatorService), written by ICatchmentDataExporterService to a workbook or a
    /// shapefile.
    /// </summary>
    internal class CatchmentCoverCommand : Command
    {
        /// <summary>
        /// British National Grid, the projection of the stops, the census areas and the output.
        /// </summary>
        private const int Projection = 27700;

        public override string Name => "catchment-cover";

        public override string Usage => "<stops.csv> <census.shp> <field[,field...]> <distance-m> <out.xlsx|out.shp>";

        public override string Description => "shares the census fields out to the crow-flies catchment of each stop; writes .xlsx or .shp";

        public override int MinimumArguments => 5;

        public override int Run(string[] arguments)
        {
            var output = arguments[4];
            // Lower-casing makes "OUT.XLSX" count as .xlsx. The check runs before any input is
            // read.
            var extension = Path.GetExtension(output).ToLowerInvariant();
            if (extension != ".xlsx" && extension != ".shp")
            {
                throw new UsageException($"{output}: the output must be .xlsx or .shp");
            }

            // Service and RouteHeader are empty contracts. DistanceCatchment must be a whole
            // number of metres, and the same projection is given as both source and target.
            var catchmentParams = new CatchmentParams
            {
                Service = new ServiceContract(),
                RouteHeader = new RouteHeaderContract(),
                Stops = Catchments.ReadStops(arguments[0]),
                DistanceCatchment = Geometries.ParseInt(arguments[3], "distance-m"),
                RoadOption = CatchmentRoadOption.CrowFlies,
                CensusCategories = ReadCensus(arguments[1], arguments[2].Split(',')),
                ProjectionArgs = new ProjectionArgs(Projection, Projection)
            };

            // The busy message lives until Run ends and is also handed to the shapefile export
            // below.
            using var busyMessage = AutofacDependencyInjector.ResolveService<IBusyMessage>();
            // .Result blocks until the calculation finishes, and a failure inside it surfaces as
            // an AggregateException.
            var result = AutofacDependencyInjector.ResolveService<ICatchmentCalculatorService>()
                                                  .CreateCatchmentAsync(busyMessage, catchmentParams, CancellationToken.None).Result;
            foreach (var stop in result.CoveredAreaResult)
            {
                // Each stop lists one name=value pair per census category that intersects its
                // catchment.
                var census = stop.AllIntersectsArea.Select(c => FormattableString.Invariant($"{c.CensusName}={c.TotalCalculatedValue}"));
                Console.WriteLine(FormattableString.Invariant($"{stop.StopCode} {stop.StopName}: {stop.StopAccessBoundary.Area:F0} m², {string.Join(", ", census)}"));
            }

            var exporter = AutofacDependencyInjector.ResolveService<ICatchmentDataExporterService>();
            if (extension == ".xlsx")
            {
                // Wait() blocks in the same way, so "wrote" is printed only after the export task
                // has finished.
                exporter.ExportToExcel(output, result).Wait();
            }
            else
            {
                // An active project carrying the projection is set only on the shapefile path; the
                // Excel export does not set one.
                var activeProjectService = AutofacDependencyInjector.ResolveService<IActiveProjectService>();
                activeProjectService.SetActiveProject(new SpitfireProject { Projection = Projection });
                exporter.ExportToShapeFile(output, result, Projection, busyMessage).Wait();
            }
            Console.WriteLine($"wrote {output}");
            return 0;
        }

        /// <summary>
        /// One census category per field, its items the areas of the shapefile with the field's
        /// whole-number value, as the census data service builds them from the census table.
        /// </summary>
        private static List<CensusCategory> ReadCensus(string path, string[] fields)
        {
            // All features are read into memory. Area ids are 1-based feature positions, and the
            // same area objects are reused by every category.
            var features = AutofacDependencyInjector.ResolveService<IShapeFileReaderService>().ReadFeatures(path).ToList();
            var areas = features.Select((f, i) => new CensusOutputArea { CensusId = i + 1, Geometry = f.Geometry }).ToList();
            var categories = new List<CensusCategory>();
            foreach (var field in fields)
            {
                // Only the first feature is checked for the field. With no features nothing is
                // checked and each category ends up with no items.
                if (features.Count > 0 && !features[0].Attributes.Exists(field))
                {
                    throw new UsageException($"{path} has no field {field}");
                }

                // HeaderName is the file name without extension, for example "census" for
                // census.shp.
                var category = new CensusCategory { HeaderName = Path.GetFileNameWithoutExtension(path), CensusName = field, FieldName = field };
                for (var i = 0; i < features.Count; i++)
                {
                    // A null attribute counts as 0. Convert.ToInt32 rounds a fractional value to
                    // the nearest even integer (2.5 becomes 2, 3.5 becomes 4) and throws
                    // FormatException on text that is not a number.
                    category.Items.Add(new CensusCategoryItem
                    {
                        OutputArea = areas[i],
                        CensusName = field,
                        FieldValue = Convert.ToInt32(features[i].Attributes[field] ?? 0, CultureInfo.InvariantCulture)
                    });
                }
                categories.Add(category);
            }
            return categories;
        }
    }

    /// <summary>
    /// The stops the catchment commands read.
    /// </summary>
    internal static class Catchments
    {
        /// <summary>
        /// The stops of a CSV file, a stop a line (code,name,x,y), in route order.
        /// </summary>
        public static List<RouteStopContract> ReadStops(string path)
        {
            var stops = new List<RouteStopContract>();
            // Blank lines are skipped. A header line such as "code,name,x,y" fails the number
            // parse of x and is a usage error.
            foreach (var line in File.ReadAllLines(path).Where(l => !string.IsNullOrWhiteSpace(l)))
            {
                // Split has no quoting, so a name containing a comma gives more than four fields
                // and is rejected.
                var values = line.Split(',');
                if (values.Length != 4)
                {
                    throw new UsageException($"{path}: '{line}' is not code,name,x,y");
                }

                // The id is the 1-based count of stops read so far and is used as StopId,
                // RouteStopId and StopSequence alike.
                var id = stops.Count + 1;
                stops.Add(new RouteStopContract
                {
                    StopId = id,
                    RouteStopId = id,
                    StopSequence = id,
                    StopCode = values[0],
                    StopName = values[1],
                    Point = new PrivoraPoint(Geometries.ParseDouble(values[2], "x"), Geometries.ParseDouble(values[3], "y"))
                });
            }

            // A file with only blank lines is rejected here rather than passed to the services.
            if (stops.Count == 0)
            {
                throw new UsageException($"{path} has no stops");
            }
            return stops;
        }
    }
}
