/*
 * Builds WfsRequestParameters from the command line. The first argument is the request kind; each
 * later name=value pair either records the boundary file or the SRID, or is set by reflection on
 * the matching public property. After all pairs are read, a boundary file is parsed as WKT, given
 * the SRID argument or keeps its own, and assigned to IntersectionBoundary. The query string from
 * GetUrl is then printed. Reading every pair first lets Srid come before or after
 * IntersectionBoundary.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Core.Contract.Interfaces.DataCutter.Api.Requests;
using NetTopologySuite.IO;

namespace GARLELIO.Start.Commands.CoreContract
{
    /// <summary>
    /// The query string of a feature service request through WfsRequestParameters.GetUrl,
    /// the parameters set as the DataCutter services set them.
    /// </summary>
    internal class WfsUrlCommand : Command
    {
        public override string Name => "wfs-url";

        public override string Usage => "<GetFeature|GetCapabilities> [TypeNames|ResultType|OutputFormat|Count|StartIndex|SrsName|SortBy|PropertyName|BBox|Filter|WithinBoundary|Section=value ...] [IntersectionBoundary=<boundary.wkt> [Srid=<srid>]]";

        public override string Description => "prints the query string of a feature service request; a boundary (SRID 4326 only) adds an INTERSECTS filter";

        public override int MinimumArguments => 1;

        public override int MaximumArguments => int.MaxValue;

        public override int Run(string[] arguments)
        {
            var parameters = new WfsRequestParameters { Request = (WfsRequestEnum)Parse(typeof(WfsRequestEnum), arguments[0], "request") };
            string boundaryFile = null;
            int? srid = null;
            foreach (var argument in arguments.Skip(1))
            {
                // Splitting into at most two parts keeps any further '=' in the value, so
                // Filter=a=b gives the name Filter and the value a=b.
                var pair = argument.Split('=', 2);
                if (pair.Length != 2)
                {
                    throw new UsageException($"'{argument}' is not name=value");
                }
                // Only the path is kept here, since the SRID that applies to the boundary may come
                // in a later argument.
                if (pair[0].Equals(nameof(WfsRequestParameters.IntersectionBoundary), StringComparison.OrdinalIgnoreCase))
                {
                    boundaryFile = pair[1];
                    continue;
                }
                if (pair[0].Equals("Srid", StringComparison.OrdinalIgnoreCase))
                {
                    srid = (int)Parse(typeof(int), pair[1], pair[0]);
                    continue;
                }
                // IgnoreCase lets 'count' set Count; a name given twice keeps its last value.
                var property = typeof(WfsRequestParameters).GetProperty(pair[0], BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property == null)
                {
                    throw new UsageException($"unknown parameter {pair[0]}");
                }
                // A nullable property is parsed as its underlying type, so int? is parsed as int;
                // any type other than an enum or int gets the raw string.
                property.SetValue(parameters, Parse(Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType, pair[1], pair[0]));
            }

            if (boundaryFile != null)
            {
                NetTopologySuite.Geometries.Geometry boundary;
                try
                {
                    boundary = new WKTReader().Read(File.ReadAllText(boundaryFile));
                }
                catch (ParseException exception)
                {
                    throw new UsageException($"{boundaryFile} is not WKT: {exception.Message}");
                }
                // Without a Srid argument the geometry keeps the SRID the reader gave it.
                boundary.SRID = srid ?? boundary.SRID;
                try
                {
                    // The IntersectionBoundary setter can reject a geometry with
                    // InvalidOperationException; the message then names the file and the SRID in
                    // use.
                    parameters.IntersectionBoundary = boundary;
                }
                catch (InvalidOperationException exception)
                {
                    throw new UsageException($"{boundaryFile} (SRID {boundary.SRID}): {exception.Message}");
                }
            }

            Console.WriteLine(parameters.GetUrl());
            return 0;
        }

        private static object Parse(Type type, string value, string name)
        {
            if (type.IsEnum)
            {
                // Enum.TryParse also accepts numbers that name no member, so IsDefined rejects
                // those, for example '99'.
                if (!Enum.TryParse(type, value, true, out var member) || !Enum.IsDefined(type, member))
                {
                    throw new UsageException($"{name} must be one of {string.Join(", ", Enum.GetNames(type))}: {value}");
                }
                return member;
            }
            if (type == typeof(int))
            {
                // With invariant culture and NumberStyles.Integer, a leading sign and surrounding
                // spaces are allowed but group separators and decimals are not.
                if (!int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var number))
                {
                    throw new UsageException($"{name} must be a whole number: {value}");
                }
                return number;
            }
            return value;
        }
    }
}
