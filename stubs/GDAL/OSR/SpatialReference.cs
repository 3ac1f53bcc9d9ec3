// Stand-in for the GDAL bindings' OSGeo.OSR.SpatialReference (GDAL is not served by the NuGet
// registry this project uses): a coordinate system built with the served ProjNET. It reads the
// PROJ.4 forms longlat, tmerc, utm and merc; of the EPSG codes it knows only those the program
// uses (4326, 3857, 27700), as it has no EPSG database.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ProjNet.CoordinateSystems;

namespace OSGeo.OSR
{
    public class SpatialReference : IDisposable
    {
        /// <summary>
        /// OGRERR_NONE, OGRERR_CORRUPT_DATA and OGRERR_UNSUPPORTED_SRS.
        /// </summary>
        private const int None = 0;
        private const int CorruptData = 5;
        private const int UnsupportedSrs = 7;

        private static readonly Dictionary<int, string> s_epsg = new Dictionary<int, string>
        {
            { 4326, "+proj=longlat +datum=WGS84 +no_defs" },
            { 3857, "+proj=merc +a=6378137 +b=6378137 +lat_ts=0 +lon_0=0 +x_0=0 +y_0=0 +k=1 +units=m +nadgrids=@null +wktext +no_defs" },
            { 27700, "+proj=tmerc +lat_0=49 +lon_0=-2 +k=0.9996012717 +x_0=400000 +y_0=-100000 +ellps=airy +towgs84=446.448,-125.157,542.06,0.15,0.247,0.842,-20.489 +units=m +no_defs" }
        };

        /// <summary>
        /// Semi-major axis and inverse flattening of the ellipsoids known by name.
        /// </summary>
        private static readonly Dictionary<string, (double A, double Rf)> s_ellipsoids = new Dictionary<string, (double A, double Rf)>
        {
            { "WGS84", (6378137, 298.257223563) },
            { "GRS80", (6378137, 298.257222101) },
            { "airy", (6377563.396, 299.3249646) },
            { "mod_airy", (6377340.189, 299.3249646) },
            { "intl", (6378388, 297) },
            { "bessel", (6377397.155, 299.1528128) },
            { "clrk66", (6378206.4, 294.9786982) }
        };

        private string _proj4;

        /// <param name="wkt">A WKT definition, or empty for none yet.</param>
        public SpatialReference(string wkt)
        {
            if (!string.IsNullOrEmpty(wkt))
            {
                CoordinateSystem = new CoordinateSystemFactory().CreateFromWkt(wkt);
            }
        }

        internal CoordinateSystem CoordinateSystem { get; private set; }

        public int ImportFromEPSG(int code)
        {
            return s_epsg.TryGetValue(code, out var proj4) ? ImportFromProj4(proj4) : UnsupportedSrs;
        }

        public int ImportFromProj4(string proj4)
        {
            try
            {
                CoordinateSystem = Create(proj4);
                _proj4 = proj4;
                return None;
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException || e is KeyNotFoundException || e is NotSupportedException)
            {
                return CorruptData;
            }
        }

        public int ExportToProj4(out string proj4)
        {
            proj4 = _proj4 ?? string.Empty;
            // Only a system imported from a PROJ.4 string can be exported, so one built from WKT
            // or left empty gives an empty string and UnsupportedSrs, unlike GDAL, which writes
            // PROJ.4 for any system it can express.
            return _proj4 == null ? UnsupportedSrs : None;
        }

        public int ExportToWkt(out string wkt, string[] options)
        {
            // The options are ignored, and the text is ProjNET's WKT, whereas GDAL reads options
            // such as the WKT format to write.
            wkt = CoordinateSystem?.WKT ?? string.Empty;
            return CoordinateSystem == null ? UnsupportedSrs : None;
        }

        public int Validate()
        {
            // Only checks that a system was built, unlike GDAL, which checks the definition
            // against its rules.
            return CoordinateSystem == null ? CorruptData : None;
        }

        /// <summary>
        /// ProjNET always works in the traditional GIS order (X easting or longitude), the only
        /// strategy there is here, so nothing changes.
        /// </summary>
        public void SetAxisMappingStrategy(AxisMappingStrategy strategy)
        {
        }

        public void Dispose()
        {
        }

        private static CoordinateSystem Create(string proj4)
        {
            // "+proj=tmerc +lat_0=49 +no_defs" -> { proj: tmerc, lat_0: 49, no_defs: "" }
            var parameters = proj4.Split(new[] { ' ', '+' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.Split(new[] { '=' }, 2))
                .GroupBy(p => p[0])
                .ToDictionary(g => g.Key, g => g.First().Length > 1 ? g.First()[1] : string.Empty);
            double Number(string name, double fallback) =>
                parameters.TryGetValue(name, out var value) ? double.Parse(value, CultureInfo.InvariantCulture) : fallback;

            // Web Mercator projects WGS84 degrees on a sphere with no datum shift (+nadgrids=@null),
            // which ProjNET has as its own system.
            if (parameters["proj"] == "merc" && parameters.TryGetValue("nadgrids", out var grids) && grids == "@null")
            {
                // Any other merc parameters, such as lon_0 or x_0, are dropped here, while PROJ
                // would apply them.
                return ProjectedCoordinateSystem.WebMercator;
            }

            var factory = new CoordinateSystemFactory();
            Ellipsoid ellipsoid;
            if (parameters.ContainsKey("a"))
            {
                var a = Number("a", 0);
                ellipsoid = parameters.ContainsKey("rf")
                    ? factory.CreateFlattenedSphere("ellipsoid", a, Number("rf", 0), LinearUnit.Metre)
                    : factory.CreateEllipsoid("ellipsoid", a, Number("b", a), LinearUnit.Metre);
            }
            else
            {
                var name = parameters.TryGetValue("ellps", out var ellps) ? ellps : parameters["datum"];
                // An ellipsoid or datum name missing from s_ellipsoids throws
                // KeyNotFoundException, which ImportFromProj4 turns into CorruptData, whereas PROJ
                // knows many more names.
                var (a, rf) = s_ellipsoids[name];
                ellipsoid = factory.CreateFlattenedSphere(name, a, rf, LinearUnit.Metre);
            }

            // towgs84 gives the shift to WGS84 (3 or 7 values); a WGS84 datum needs none; without
            // either no datum shift is made.
            Wgs84ConversionInfo toWgs84 = null;
            if (parameters.TryGetValue("towgs84", out var shift))
            {
                var values = shift.Split(',').Select(v => double.Parse(v, CultureInfo.InvariantCulture)).Concat(new double[7]).ToArray();
                toWgs84 = new Wgs84ConversionInfo(values[0], values[1], values[2], values[3], values[4], values[5], values[6]);
            }
            else if (parameters.TryGetValue("datum", out var datum) && datum == "WGS84")
            {
                toWgs84 = new Wgs84ConversionInfo();
            }

            var geographic = factory.CreateGeographicCoordinateSystem("geographic", AngularUnit.Degrees,
                factory.CreateHorizontalDatum("datum", DatumType.HD_Geocentric, ellipsoid, toWgs84), PrimeMeridian.Greenwich,
                new AxisInfo("Lon", AxisOrientationEnum.East), new AxisInfo("Lat", AxisOrientationEnum.North));

            string projection;
            var projectionParameters = new List<ProjectionParameter>();
            switch (parameters["proj"])
            {
                case "longlat":
                case "latlong":
                    return geographic;
                case "utm":
                    var zone = Number("zone", 0);
                    projection = "Transverse_Mercator";
                    projectionParameters.Add(new ProjectionParameter("latitude_of_origin", 0));
                    projectionParameters.Add(new ProjectionParameter("central_meridian", zone * 6 - 183));
                    projectionParameters.Add(new ProjectionParameter("scale_factor", 0.9996));
                    projectionParameters.Add(new ProjectionParameter("false_easting", 500000));
                    projectionParameters.Add(new ProjectionParameter("false_northing", parameters.ContainsKey("south") ? 10000000 : 0));
                    break;
                case "tmerc":
                case "merc":
                    projection = parameters["proj"] == "tmerc" ? "Transverse_Mercator" : "Mercator_1SP";
                    projectionParameters.Add(new ProjectionParameter("latitude_of_origin", Number("lat_0", 0)));
                    projectionParameters.Add(new ProjectionParameter("central_meridian", Number("lon_0", 0)));
                    projectionParameters.Add(new ProjectionParameter("scale_factor", Number("k", Number("k_0", 1))));
                    projectionParameters.Add(new ProjectionParameter("false_easting", Number("x_0", 0)));
                    projectionParameters.Add(new ProjectionParameter("false_northing", Number("y_0", 0)));
                    break;
                default:
                    throw new NotSupportedException("Projection " + parameters["proj"] + " is not supported.");
            }

            return factory.CreateProjectedCoordinateSystem("projected", geographic,
                factory.CreateProjection(projection, projection, projectionParameters), LinearUnit.Metre,
                new AxisInfo("East", AxisOrientationEnum.East), new AxisInfo("North", AxisOrientationEnum.North));
        }
    }
}
