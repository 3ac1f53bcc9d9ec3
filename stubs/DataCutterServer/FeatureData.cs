// Stand-in for the DataCutter API and the release feed (the vendor's web services, which can't be
// had here): the features it answers from. Each layer is a tab-separated file in the data folder,
// named after the WFS type name with ':' as '_' (OS:OpenRoads -> OS_OpenRoads.tsv): a header row,
// then one feature a row, its first column the geometry as WKT in EPSG:4326 (named as the filters
// name it, e.g. Location or StopLocations), the others its properties. boundaries.tsv (Id, Name,
// Geometry) holds the named boundaries; <layer>.snapshots.tsv (Name, Start, End) a layer's
// snapshot windows. A GML request is answered with the rows as the program's GML readers read them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;

namespace DataCutterServer
{
    /// <summary>
    /// A WFS request that cannot be answered: the server replies 400 with the message.
    /// </summary>
    public sealed class BadRequestException : Exception
    {
        public BadRequestException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// One layer file: its columns and its rows.
    /// </summary>
    public sealed class FeatureLayer
    {
        private static readonly Regex s_intersects = new Regex("^(\\w+) INTERSECTS \"SRID=(\\d+);(.+)\"$");
        private static readonly Regex s_equals = new Regex("^(\\w+) = \"(.*)\"$");
        private static readonly Regex s_in = new Regex("^(\\w+) IN (.*)$");
        private static readonly XNamespace s_wfs = "http://www.opengis.net/wfs/2.0";
        private static readonly XNamespace s_gml = "http://www.opengis.net/gml/3.2";

        /// <summary>
        /// The feature element, its id attribute and its geometry element for each layer served as GML.
        /// </summary>
        private static readonly Dictionary<string, (XName Feature, XName Id, XName Geometry)> s_gmlFeatures = new Dictionary<string, (XName, XName, XName)>
        {
            ["OS:OpenRoads"] = (XName.Get("roadLink", "https://privora.co.uk/"), s_gml + "id", XName.Get("centrelineGeometry", "https://privora.co.uk/")),
            ["OSM:POI"] = (XName.Get("node", "http://www.openstreetmap.org/gml/"), s_gml + "fid", XName.Get("geometryProperty", "http://www.openstreetmap.org/gml/"))
        };

        private FeatureLayer(string typeName, string path)
        {
            TypeName = typeName;
            Path = path;
            var lines = File.ReadAllLines(path).Where(l => l.Length > 0).ToList();
            Columns = lines[0].Split('\t');
            Rows = lines.Skip(1).Select(l => l.Split('\t')).ToList();
        }

        public string TypeName { get; }

        public string Path { get; }

        public string[] Columns { get; }

        public List<string[]> Rows { get; }

        /// <summary>
        /// The layer of a WFS type name, or null when the data folder has no file for it.
        /// </summary>
        public static FeatureLayer Find(string dataFolder, string typeName)
        {
            var path = System.IO.Path.Combine(dataFolder, typeName.Replace(':', '_') + ".tsv");
            return File.Exists(path) ? new FeatureLayer(typeName, path) : null;
        }

        /// <summary>
        /// Every layer of the data folder, by its type name.
        /// </summary>
        public static IEnumerable<FeatureLayer> All(string dataFolder)
        {
            return Directory.GetFiles(dataFolder, "*_*.tsv")
                            .Where(f => !f.EndsWith(".snapshots.tsv", StringComparison.Ordinal))
                            .OrderBy(f => f, StringComparer.Ordinal)
                            .Select(f => new FeatureLayer(ReplaceFirst(System.IO.Path.GetFileNameWithoutExtension(f), '_', ':'), f));
        }

        /// <summary>
        /// The snapshot windows (name, start, end) of the layer's snapshots file, if it has one.
        /// </summary>
        public IEnumerable<string[]> SnapshotWindows()
        {
            var path = System.IO.Path.ChangeExtension(Path, ".snapshots.tsv");
            return File.Exists(path)
                ? File.ReadAllLines(path).Skip(1).Where(l => l.Length > 0).Select(l => l.Split('\t'))
                : Enumerable.Empty<string[]>();
        }

        /// <summary>
        /// The rows inside the named boundary and matching every clause of the filter: clauses
        /// joined by " AND ", each <c>Column INTERSECTS "SRID=4326;WKT"</c>, <c>Column = "value"</c> or
        /// <c>Column IN value,value</c>.
        /// </summary>
        public List<string[]> Select(string dataFolder, string withinBoundary, string filter)
        {
            IEnumerable<string[]> rows = Rows;
            if (!string.IsNullOrEmpty(withinBoundary))
            {
                var boundary = FindBoundary(dataFolder, withinBoundary);
                rows = rows.Where(r => Read(r[0]).Intersects(boundary));
            }

            foreach (var clause in string.IsNullOrEmpty(filter) ? new string[0] : filter.Split(" AND "))
            {
                var intersects = s_intersects.Match(clause);
                var equals = s_equals.Match(clause);
                var within = s_in.Match(clause);
                if (intersects.Success)
                {
                    if (intersects.Groups[2].Value != "4326")
                    {
                        throw new BadRequestException($"Only SRID 4326 is served, not {intersects.Groups[2].Value}.");
                    }

                    var column = ColumnIndex(intersects.Groups[1].Value);
                    var area = Read(intersects.Groups[3].Value);
                    rows = rows.Where(r => Read(r[column]).Intersects(area)).ToList();
                }
                else if (equals.Success)
                {
                    var column = ColumnIndex(equals.Groups[1].Value);
                    var value = equals.Groups[2].Value;
                    rows = rows.Where(r => r[column] == value).ToList();
                }
                else if (within.Success)
                {
                    var column = ColumnIndex(within.Groups[1].Value);
                    var values = within.Groups[2].Value.Split(',');
                    rows = rows.Where(r => values.Contains(r[column])).ToList();
                }
                else
                {
                    throw new BadRequestException($"The filter clause '{clause}' is not understood.");
                }
            }

            return rows.ToList();
        }

        /// <summary>
        /// The count of each value of each property (every column but the geometry) over the rows.
        /// </summary>
        public IEnumerable<(string Property, IEnumerable<(string Value, int Count)> Values)> DistinctValues(List<string[]> rows)
        {
            return Columns.Skip(1).Select((name, i) => (name, rows.GroupBy(r => r[i + 1]).OrderBy(g => g.Key, StringComparer.Ordinal).Select(g => (g.Key, g.Count()))));
        }

        /// <summary>
        /// The rows as a WFS 2.0 feature collection in GML 3.2: a feature a row, its gml id the row's
        /// number in the layer, its geometry a gml:Point or gml:LineString, each other column an
        /// element named after it with a lower-case first letter.
        /// </summary>
        public XElement Gml(List<string[]> rows)
        {
            if (!s_gmlFeatures.TryGetValue(TypeName, out var names))
            {
                throw new BadRequestException($"{TypeName} is not served as GML.");
            }

            return new XElement(s_wfs + "FeatureCollection",
                new XAttribute(XNamespace.Xmlns + "wfs", s_wfs),
                new XAttribute(XNamespace.Xmlns + "gml", s_gml),
                new XAttribute(XNamespace.Xmlns + "f", names.Feature.Namespace),
                new XAttribute("numberMatched", rows.Count),
                new XAttribute("numberReturned", rows.Count),
                new XElement(s_gml + "featureMembers",
                    rows.Select(r => new XElement(names.Feature,
                        new XAttribute(names.Id, Rows.IndexOf(r) + 1),
                        new XElement(names.Geometry, Gml(Read(r[0]))),
                        Columns.Skip(1).Select((c, j) => new XElement(names.Feature.Namespace + (char.ToLowerInvariant(c[0]) + c.Substring(1)), r[j + 1]))))));
        }

        public int ColumnIndex(string name)
        {
            var index = Array.IndexOf(Columns, name);
            if (index < 0)
            {
                throw new BadRequestException($"{TypeName} has no property {name}.");
            }

            return index;
        }

        private static Geometry FindBoundary(string dataFolder, string withinBoundary)
        {
            var path = System.IO.Path.Combine(dataFolder, "boundaries.tsv");
            var boundary = File.Exists(path)
                ? File.ReadAllLines(path).Skip(1).Select(l => l.Split('\t')).FirstOrDefault(b => b.Length > 2 && (b[0] == withinBoundary || b[1] == withinBoundary))
                : null;
            if (boundary == null)
            {
                throw new BadRequestException($"There is no boundary {withinBoundary}.");
            }

            return Read(boundary[2]);
        }

        private static Geometry Read(string wkt)
        {
            try
            {
                return new WKTReader().Read(wkt);
            }
            catch (ParseException e)
            {
                throw new BadRequestException($"'{wkt}' is not WKT: {e.Message}");
            }
        }

        private static XElement Gml(Geometry geometry)
        {
            var positions = string.Join(" ", geometry.Coordinates.Select(c => string.Create(CultureInfo.InvariantCulture, $"{c.X} {c.Y}")));
            return geometry switch
            {
                Point => new XElement(s_gml + "Point", new XAttribute("srsName", "EPSG:4326"), new XAttribute("srsDimension", 2), new XElement(s_gml + "pos", positions)),
                LineString => new XElement(s_gml + "LineString", new XAttribute("srsName", "EPSG:4326"), new XElement(s_gml + "posList", new XAttribute("srsDimension", 2), positions)),
                _ => throw new BadRequestException($"A {geometry.GeometryType} is not served as GML.")
            };
        }

        private static string ReplaceFirst(string text, char from, char to)
        {
            var index = text.IndexOf(from);
            return text.Substring(0, index) + to + text.Substring(index + 1);
        }
    }
}
