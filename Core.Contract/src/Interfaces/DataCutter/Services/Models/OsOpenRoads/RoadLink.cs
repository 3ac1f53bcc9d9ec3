/*
 * Flat, settable road link feature. The centreline is a LineString, the classifications are enums,
 * and node and TOID references are plain strings.
 */
using NetTopologySuite.Geometries;

namespace Core.Contract.Interfaces.DataCutter.Services.Models.OsOpenRoads
{
    public class RoadLink : IGmlFeature
    {
        /// <summary>
        /// A numeric FeatureId sits beside the string Id; the two are set independently.
        /// </summary>
        public long FeatureId { get; set; }

        public string Id { get; set; }

        public LineString CentrelineGeometry { get; set; }

        public bool Fictitious { get; set; }

        public RoadClassificationValueEnum RoadClassification { get; set; }

        public RoadFunctionValueEnum RoadFunction { get; set; }

        public FormOfWayValueEnum FormOfWay { get; set; }

        public string RoadClassificationNumber { get; set; }

        public string Name1 { get; set; }

        public string Name2 { get; set; }

        public RoadStructureValueEnum RoadStructure { get; set; }

        public double Length { get; set; }

        public bool Loop { get; set; }

        public bool PrimaryRoute { get; set; }

        public bool TrunkRoad { get; set; }

        /// <summary>
        /// StartNode and EndNode are strings here, whereas OsOpenRoadLink reads them as HRef
        /// objects, so mapping between the types must extract the reference text.
        /// </summary>
        public string StartNode { get; set; }

        public string EndNode { get; set; }

        public string RoadNumberTOID { get; set; }

        public string RoadNameTOID { get; set; }
    }
}
