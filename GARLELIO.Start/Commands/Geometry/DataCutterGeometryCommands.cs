/*
 * Holds two commands over WKT input and the parsing helpers the geometry commands share.
 * polygon-simplify reads every geometry, stamps one SRID on each and sends it to the service
 * method for its type, printing sizes and the resulting WKT. boundary-tiles checks the tile size
 * and the option and takes the file's first geometry as the boundary. It then prints either
 * clipped tiles with their area or tile rectangles as x, y, width and height. Geometries turns
 * each parse failure into a UsageException that names the argument or the file.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Core.Common;
using Core.Contract.Interfaces.DataCutter.Services;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;

namespace GARLELIO.Start.Commands.Geometry
{
    /// <summary>
    /// Simplifies each polygon (or joins each geometry collection into one polygon first)
    /// of a WKT file through IDataCutterGeometryService, printing the polygon the DataCutter is
    /// sent.
    /// </summary>
    internal class PolygonSimplifyCommand : Command
    {
        public override string Name => "polygon-simplify";

        public override string Usage => "<geometries.wkt> [srid]";

        public override string Description => "simplifies each POLYGON or GEOMETRYCOLLECTION line of a WKT file to a DataCutter polygon";

        public override int MinimumArguments => 1;

        public override int MaximumArguments => 2;

        public override int Run(string[] arguments)
        {
            // Without a second argument the SRID is 0.
            var srid = arguments.Length > 1 ? Geometries.ParseInt(arguments[1], "srid") : 0;
            var service = AutofacDependencyInjector.ResolveService<IDataCutterGeometryService>();
            foreach (var geometry in Geometries.ReadWkt(arguments[0]))
            {
                // Every geometry of the file gets the same SRID before the service sees it.
                geometry.SRID = srid;
                Polygon polygon;
                // The polygon test comes first. MULTIPOLYGON, being a GeometryCollection in
                // NetTopologySuite, goes to SimplifyAndConvertToPolygon.
                if (geometry is Polygon input)
                {
                    polygon = service.SimplifyPolygon(input);
                }
                else if (geometry is GeometryCollection collection)
                {
                    polygon = service.SimplifyAndConvertToPolygon(collection);
                }
                else
                {
                    // A POINT or LINESTRING ends the run after the results for the earlier lines
                    // have been printed.
                    throw new UsageException($"{geometry.GeometryType} is neither a polygon nor a geometry collection");
                }

                // The WKT text lengths before and after serve as a rough size comparison.
                Console.WriteLine($"{geometry.GeometryType} of {geometry.AsText().Length} characters -> {polygon.AsText().Length} characters, {polygon.NumPoints} points");
                Console.WriteLine(polygon.AsText());
            }
            return 0;
        }
    }

    /// <summary>
    /// Cuts the boundary polygon of a WKT file into square tiles through
    /// ITileGeneratorService: the spaced squares that touch it, or with "inside" the squares
    /// clipped to it.
    /// </summary>
    internal class BoundaryTilesCommand : Command
    {
        public override string Name => "boundary-tiles";

        public override string Usage => "<boundary.wkt> <tile-size> [inside]";

        public override string Description => "cuts the boundary polygon into tiles of the size (clipped to it with inside)";

        public override int MinimumArguments => 2;

        public override int MaximumArguments => 3;

        public override int Run(string[] arguments)
        {
            // The size is parsed as float with invariant culture, and 0 and negative values are
            // rejected.
            if (!float.TryParse(arguments[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var tileSize) || tileSize <= 0)
            {
                throw new UsageException($"tile-size must be a positive number: {arguments[1]}");
            }

            // The only option is the literal "inside", matched case-sensitively.
            if (arguments.Length > 2 && arguments[2] != "inside")
            {
                throw new UsageException($"unknown option {arguments[2]}");
            }

            // Only the first geometry is used. Later lines are still parsed, so a bad later line
            // still fails. An empty file, or one that starts with another type, is a usage error.
            if (!(Geometries.ReadWkt(arguments[0]).FirstOrDefault() is Polygon boundary))
            {
                throw new UsageException($"{arguments[0]} does not start with a POLYGON");
            }

            var service = AutofacDependencyInjector.ResolveService<ITileGeneratorService>();
            // The option was validated above, so the argument count alone selects the mode.
            if (arguments.Length > 2)
            {
                var tiles = service.GenerateTilesInside(boundary, tileSize);
                Console.WriteLine($"{tiles.Count} tile(s) inside the boundary");
                foreach (var tile in tiles)
                {
                    // Each tile prints as its area, a tab, then its WKT.
                    Console.WriteLine($"{tile.Area.ToString(CultureInfo.InvariantCulture)}\t{tile.AsText()}");
                }
            }
            else
            {
                var tiles = service.GenerateTiles(boundary, tileSize);
                Console.WriteLine($"{tiles.Count} tile(s) touching the boundary");
                foreach (var tile in tiles)
                {
                    // A touching tile prints as four space-separated numbers: X, Y, Width and
                    // Height.
                    Console.WriteLine(FormattableString.Invariant($"{tile.X} {tile.Y} {tile.Width} {tile.Height}"));
                }
            }
            return 0;
        }
    }

    /// <summary>
    /// The inputs the geometry commands share.
    /// </summary>
    internal static class Geometries
    {
        /// <summary>
        /// The geometries of a WKT file, one a line; blank lines are skipped.
        /// </summary>
        public static List<NetTopologySuite.Geometries.Geometry> ReadWkt(string path)
        {
            // One reader parses every line. Each line must hold a whole geometry, so WKT that
            // spans lines fails.
            var reader = new WKTReader();
            var geometries = new List<NetTopologySuite.Geometries.Geometry>();
            foreach (var line in File.ReadAllLines(path).Where(l => !string.IsNullOrWhiteSpace(l)))
            {
                try
                {
                    geometries.Add(reader.Read(line));
                }
                catch (ParseException exception)
                {
                    // The message names the file and the parser's text, and the first bad line
                    // stops the whole read.
                    throw new UsageException($"{path}: not WKT: {exception.Message}");
                }
            }
            return geometries;
        }

        public static int ParseInt(string value, string name)
        {
            // NumberStyles.Integer allows a sign and whitespace but no decimal point or thousands
            // separator, so "100.0" fails.
            if (!int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var result))
            {
                throw new UsageException($"{name} must be a whole number: {value}");
            }
            return result;
        }

        public static double ParseDouble(string value, string name)
        {
            // NumberStyles.Float accepts exponents such as "1e3" and "." as the decimal point, but
            // no thousands separators.
            if (!double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out var result))
            {
                throw new UsageException($"{name} must be a number: {value}");
            }
            return result;
        }
    }
}
