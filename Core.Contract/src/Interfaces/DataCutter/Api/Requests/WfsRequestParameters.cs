/*
 * Holds WFS query settings and turns them into a relative query string through GetUrl. Service,
 * Version and Request always lead, then only the optional values that are set, in a fixed order,
 * and "&Users=1" always ends the string. GetFilter joins Filter with a spatial INTERSECTS clause
 * built from IntersectionBoundary. The boundary's setter accepts only SRID 4326, so any WKT in the
 * clause is in WGS84.
 */
using System;
using System.Text;
using NetTopologySuite.Geometries;

namespace Core.Contract.Interfaces.DataCutter.Api.Requests
{
    public class WfsRequestParameters
    {
        public string Service { get; set; } = "WFS";

        public string Version { get; set; } = "2.0.0";

        public WfsRequestEnum Request { get; set; }

        public DataCutterTypeNameEnum? TypeNames { get; set; }

        public string SrsName { get; set; }

        public ResultTypeEnum? ResultType { get; set; }

        public OutputFormatEnum? OutputFormat { get; set; }

        public int? Count { get; set; }

        public int? StartIndex { get; set; }

        public string SortBy { get; set; }

        public string PropertyName { get; set; }

        public string BBox { get; set; }

        public string Filter { get; set; }

        public string WithinBoundary { get; set; }

        private Geometry _intersectionBoundary;

        public Geometry IntersectionBoundary
        {
            get => _intersectionBoundary;
            set
            {
                // Null is allowed and clears the boundary; a geometry with any other SRID throws
                // and the previous value stays in place.
                if (value != null && value.SRID != 4326)
                {
                    throw new InvalidOperationException("Only accept the WGS84 projection.");
                }

                _intersectionBoundary = value;
            }
        }

        public string Section { get; set; }

        /// <summary>
        /// Filter itself is left as it is, so each request carries only the boundary set when it is
        /// made.
        /// </summary>
        public string GetUrl()
        {
            // Service and Version are written even when null or empty; Request is an enum, so it
            // appears by its member name.
            StringBuilder sb = new StringBuilder($"Wfs?Service={Service}&Version={Version}&Request={Request}");

            // The combined filter is built on every call from the current Filter and boundary;
            // nothing is cached between calls.
            var filter = GetFilter();

            if (TypeNames.HasValue)
            {
                // GetTypeNames throws ArgumentOutOfRangeException for any enum value it does not
                // map, which aborts the whole URL build.
                sb.Append("&TypeNames=" + GetTypeNames());
            }

            if (!string.IsNullOrEmpty(SrsName))
            {
                sb.Append("&SRSName=" + SrsName);
            }

            if (ResultType.HasValue)
            {
                // Nullable enums interpolate as their member name, for example ResultType or
                // OutputFormat.
                sb.Append($"&ResultType={ResultType}");
            }

            if (OutputFormat.HasValue)
            {
                sb.Append($"&OutputFormat={OutputFormat}");
            }

            if (Count.HasValue)
            {
                sb.Append($"&Count={Count}");
            }

            if (StartIndex.HasValue)
            {
                // Example: Count = 100 and StartIndex = 200 append "&Count=100&StartIndex=200" in
                // that order, before any SortBy.
                sb.Append($"&StartIndex={StartIndex}");
            }

            if (!string.IsNullOrEmpty(SortBy))
            {
                sb.Append("&SortBy=" + SortBy);
            }

            if (!string.IsNullOrEmpty(PropertyName))
            {
                sb.Append("&PropertyName=" + PropertyName);
            }

            if (!string.IsNullOrEmpty(BBox))
            {
                sb.Append("&BBox=" + BBox);
            }

            if (!string.IsNullOrEmpty(filter))
            {
                sb.Append("&Filter=" + filter);
            }

            if (!string.IsNullOrEmpty(WithinBoundary))
            {
                sb.Append($"&WithinBoundary=" + WithinBoundary);
            }

            if (!string.IsNullOrEmpty(Section))
            {
                sb.Append("&Section=" + Section);
            }

            // Appended unconditionally, so every URL ends with this parameter whatever else is
            // set.
            sb.Append($"&Users=1");

            return sb.ToString();
        }

        /// <summary>
        /// Maps each layer enum to the qualified type name the service expects; any other value
        /// throws.
        /// </summary>
        private string GetTypeNames() => TypeNames switch
        {
            DataCutterTypeNameEnum.PublicTransport => "Privora:PublicTransport",
            DataCutterTypeNameEnum.OsmRoads => "OSM:Roads",
            DataCutterTypeNameEnum.OsOpenRoads => "OS:OpenRoads",
            DataCutterTypeNameEnum.OsMrn => "OS:MRN",
            DataCutterTypeNameEnum.OsmPoi => "OSM:POI",
            _ => throw new ArgumentOutOfRangeException(nameof(TypeNames), TypeNames, null)
        };

        private string GetFilter()
        {
            // Without a boundary the raw Filter is returned, possibly null or empty, and GetUrl
            // then omits the parameter.
            if (IntersectionBoundary == null)
            {
                return Filter;
            }

            var filter = Filter ?? string.Empty;

            // The PublicTransport layer is matched on StopLocations; every other type, including
            // an unset TypeNames, is matched on Location.
            string geometry = TypeNames == DataCutterTypeNameEnum.PublicTransport ? "StopLocations" : "Location";

            // " AND " is added only when text already exists, so a boundary alone produces just
            // the INTERSECTS clause.
            if (!string.IsNullOrEmpty(filter))
            {
                filter += " AND ";
            }

            // Example: Filter "A = 1" and a POINT (1 2) boundary on OsmRoads give: A = 1 AND
            // Location INTERSECTS "SRID=4326;POINT (1 2)".
            return filter + $"{geometry} INTERSECTS \"SRID={IntersectionBoundary.SRID};{IntersectionBoundary.AsText()}\"";
        }
    }
}
