using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.Contract.Spitfire;
using NetTopologySuite.Features;
using NetTopologySuite.IO;
using NetTopologySuite.IO.Esri;
using PointMap.Geometry;

namespace GARLELIO.Tests.Geometry
{
    /// <summary>
    /// Tiny shapefiles and stops made in the tests.
    /// </summary>
    internal static class SmallShapes
    {
        /// <summary>
        /// Writes a shapefile: each row is a WKT shape followed by its values for the columns.
        /// </summary>
        public static string Write(string folder, string name, string[] columns, params object[][] rows)
        {
            var reader = new WKTReader();
            var path = Path.Combine(folder, name + ".shp");
            Shapefile.WriteAllFeatures(rows.Select(r => new Feature(reader.Read((string)r[0]),
                new AttributesTable(columns.Select((c, i) => new KeyValuePair<string, object>(c, r[i + 1]))))), path);
            return path;
        }

        public static RouteStopContract Stop(int id, double x, double y)
        {
            return new RouteStopContract { StopId = id, RouteStopId = id, StopSequence = id, StopCode = $"S{id}", StopName = $"Stop {id}", Point = new PrivoraPoint(x, y) };
        }
    }
}
