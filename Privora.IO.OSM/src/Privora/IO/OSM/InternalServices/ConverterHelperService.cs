/*
 * Converts way attributes into model values. A oneway tag value and a roundabout flag become a
 * RoadDirectionEnum, and a node sequence becomes a NetTopologySuite LineString in SRID 4326, which
 * is WGS 84 longitude and latitude.
 */
using System.Collections.Generic;
using System.Linq;
using Privora.IO.OSM.Interfaces;
using Privora.IO.OSM.Models;
using NetTopologySuite.Geometries;

namespace Privora.IO.OSM.InternalServices
{
    internal class ConverterHelperService : IConverterHelperService
    {
        private readonly Dictionary<string, RoadDirectionEnum> _oneWayDirctionaryConverter;
        private readonly GeometryFactory _geometryFactory = new GeometryFactory(new PrecisionModel(), Srid);
        const int Srid = 4326;

        public ConverterHelperService()
        {
            _oneWayDirctionaryConverter = new Dictionary<string, RoadDirectionEnum>
            {
                {"1", RoadDirectionEnum.AB},
                {"yes", RoadDirectionEnum.AB},
                {"true", RoadDirectionEnum.AB},
                {"-1", RoadDirectionEnum.BA},
                {"reverse", RoadDirectionEnum.BA},
                {"no", RoadDirectionEnum.Bidirectional}
            };
        }
        /// <summary>
        /// The oneway table is consulted first, so an explicit value wins over the roundabout flag:
        /// oneway=no on a roundabout stays Bidirectional. Unlisted or empty values fall back to AB
        /// for roundabouts and to Bidirectional otherwise, and matching is case-sensitive.
        /// </summary>
        public RoadDirectionEnum GetRoadDirection(string onewayTagValue, bool isRoundabout)
        {
            if (!string.IsNullOrEmpty(onewayTagValue) && _oneWayDirctionaryConverter.TryGetValue(onewayTagValue, out RoadDirectionEnum value))
            {
                return value;
            }
            if (isRoundabout)
            {
                return RoadDirectionEnum.AB;
            }
            return RoadDirectionEnum.Bidirectional;
        }

        public LineString GetRoadGeometry(IEnumerable<OsmNode> nodes)
        {
            // Coordinates take X as longitude and Y as latitude, in node order. Fewer than two
            // points cannot form a LineString, so null is returned instead.
            var coordinatesArr = nodes.Select(x => new Coordinate(x.Longitude, x.Latitude)).ToArray();
            if (coordinatesArr.Length < 2)
            {
                return null;
            }
            return _geometryFactory.CreateLineString(coordinatesArr);
        }
    }
}
