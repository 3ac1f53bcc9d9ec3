/*
 * Maps deserialized OS Open Roads GML road links into RoadLink models by copying attributes
 * directly, reducing references to their href strings and parsing the centreline position-list
 * text into a NetTopologySuite LineString. The base class calls MapFeature once per feature, and
 * GetGeometry picks the 2D or 3D parser from the list's srsDimension.
 */
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Interfaces.DataCutter.Services.Models.OsOpenRoads;
using Core.Contract.Interfaces.DataCutter.Wfs;
using Core.Contract.Interfaces.DataCutter.Wfs.Models;
using Core.Contract.Interfaces.DataCutter.Wfs.Models.OsOpenRoads;
using NetTopologySuite.Geometries;
using System;
using System.Globalization;

namespace Core.Service.DataCutter.Services
{
    public class OsOpenRoadsGetFeaturesService : GmlBaseFeatureService<RoadLink>, IOsOpenRoadsGetFeaturesService
    {
        public OsOpenRoadsGetFeaturesService(IWfsDeserializationService wfsDeserializationService)
            : base(wfsDeserializationService)
        {
        }

        protected override Core.Contract.Interfaces.DataCutter.Services.Models.OsOpenRoads.RoadLink MapFeature(Core.Contract.Interfaces.DataCutter.Wfs.Models.XmlGmlBaseFeature xmlFeature)
        {
            // Any feature that is not an OsOpenRoadLink throws ArgumentException, which fails the
            // whole batch in the base class's mapping.
            var osOpenRoadLink = xmlFeature as OsOpenRoadLink;
            if (osOpenRoadLink == null)
                throw new ArgumentException($"{nameof(xmlFeature)} is not {nameof(OsOpenRoadLink)}");

            return new Core.Contract.Interfaces.DataCutter.Services.Models.OsOpenRoads.RoadLink()
            {
                FeatureId = osOpenRoadLink.GmlId,
                Name1 = osOpenRoadLink.Name1,
                Name2 = osOpenRoadLink.Name2,
                EndNode = osOpenRoadLink.EndNode?.Href,
                StartNode = osOpenRoadLink.StartNode?.Href,
                Fictitious = osOpenRoadLink.Fictitious,
                Id = osOpenRoadLink.Id,
                Length = osOpenRoadLink.Length,
                PrimaryRoute = osOpenRoadLink.PrimaryRoute,
                RoadClassificationNumber = osOpenRoadLink.RoadClassificationNumber,
                RoadNameTOID = osOpenRoadLink.RoadNameTOId?.Href,
                Loop = osOpenRoadLink.Loop,
                TrunkRoad = osOpenRoadLink.TrunkRoad,
                RoadNumberTOID = osOpenRoadLink.RoadNumberTOId?.Href,
                FormOfWay = osOpenRoadLink.FormOfWay,
                RoadClassification = osOpenRoadLink.RoadClassification,
                RoadFunction = osOpenRoadLink.RoadFunction,
                RoadStructure = osOpenRoadLink.RoadStructure,
                CentrelineGeometry = GetGeometry(osOpenRoadLink.CentrelineGeometry)
            };
        }

        private LineString GetGeometry(CentrelineGeometry centrelineGeometry)
        {
            var linestring = centrelineGeometry.LineString;

            var posList = linestring.PosList;

            var srcDimension = posList.SrsDimension;
            var points = posList.Value.Trim();
            Coordinate[] coordinates;
            // Dimension 2 means x y pairs and 3 means x y z triples; any other value throws.
            switch (srcDimension)
            {
                case 2:
                    coordinates = Get2DCoordinateArray(points);
                    break;

                case 3:
                    coordinates = Get3DCoordinateArray(points);
                    break;

                default:
                    throw new ArgumentOutOfRangeException(nameof(srcDimension));
            }

            return new LineString(coordinates);
        }

        private Coordinate[] Get2DCoordinateArray(string posList)
        {
            var data = posList.Split(' ');
            // Integer division sizes the array, so "1 2 3 4" splits into four tokens and gives two
            // coordinates, (1,2) and (3,4). The token count must be even, or the final pass reads
            // past the token array and throws.
            var coordinates = new Coordinate[data.Length / 2];

            for (int i = 0; i < data.Length; i += 2)
            {
                // Invariant culture makes '.' the decimal separator whatever the machine locale.
                coordinates[i / 2] = new Coordinate()
                {
                    X = Convert.ToDouble(data[i], CultureInfo.InvariantCulture),
                    Y = Convert.ToDouble(data[i + 1], CultureInfo.InvariantCulture)
                };
            }

            return coordinates;
        }

        private CoordinateZ[] Get3DCoordinateArray(string posList)
        {
            var data = posList.Split(' ');
            // "1 2 3 4 5 6" gives two CoordinateZ values, (1,2,3) and (4,5,6); the token count
            // must be a multiple of three.
            var coordinates = new CoordinateZ[data.Length / 3];

            for (int i = 0; i < data.Length; i += 3)
            {
                coordinates[i / 3] = new CoordinateZ()
                {
                    X = Convert.ToDouble(data[i], CultureInfo.InvariantCulture),
                    Y = Convert.ToDouble(data[i + 1], CultureInfo.InvariantCulture),
                    Z = Convert.ToDouble(data[i + 2], CultureInfo.InvariantCulture)
                };
            }

            return coordinates;
        }

    }
}
