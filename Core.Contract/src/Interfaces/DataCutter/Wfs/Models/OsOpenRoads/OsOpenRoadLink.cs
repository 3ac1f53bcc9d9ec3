/*
 * XmlSerializer mapping for a roadLink feature. Each property binds to a lower-camel element in
 * the single namespace used throughout. Unlike the flat RoadLink, the nodes and TOID references
 * deserialize into HRef objects and the geometry into CentrelineGeometry. Enum-typed elements must
 * hold text matching an enum member name or its XmlEnum value; otherwise XmlSerializer throws
 * InvalidOperationException.
 */
using System.Xml.Serialization;
using Core.Contract.Interfaces.DataCutter.Services.Models.OsOpenRoads;

namespace Core.Contract.Interfaces.DataCutter.Wfs.Models.OsOpenRoads
{
    /// <summary>
    /// The root element name and namespace must both match the incoming XML, or deserialization of
    /// the root fails.
    /// </summary>
    [XmlRoot("roadLink", Namespace = "https://privora.co.uk/")]
    public class OsOpenRoadLink : XmlGmlBaseFeature
    {
        [XmlElement("id", Namespace = "https://privora.co.uk/")]
        public string Id { get; set; }

        [XmlElement("centrelineGeometry", Namespace = "https://privora.co.uk/")]
        public CentrelineGeometry CentrelineGeometry { get; set; }

        /// <summary>
        /// XmlSerializer reads xsd booleans here, so "true", "false", "1" and "0" are accepted.
        /// </summary>
        [XmlElement("fictitious", Namespace = "https://privora.co.uk/")]
        public bool Fictitious { get; set; }

        [XmlElement("endNode", Namespace = "https://privora.co.uk/")]
        public HRef EndNode { get; set; }

        [XmlElement("startNode", Namespace = "https://privora.co.uk/")]
        public HRef StartNode { get; set; }

        [XmlElement("roadClassification", Namespace = "https://privora.co.uk/")]
        public RoadClassificationValueEnum RoadClassification { get; set; }

        [XmlElement("roadClassificationNumber", Namespace = "https://privora.co.uk/")]
        public string RoadClassificationNumber { get; set; }

        [XmlElement("name1", Namespace = "https://privora.co.uk/")]
        public string Name1 { get; set; }

        /// <summary>
        /// Name1Lang and Name2Lang have no counterpart in RoadLink, so they are dropped when
        /// mapping to that type.
        /// </summary>
        [XmlElement("name1Lang", Namespace = "https://privora.co.uk/")]
        public string Name1Lang { get; set; }

        [XmlElement("name2", Namespace = "https://privora.co.uk/")]
        public string Name2 { get; set; }

        [XmlElement("name2Lang", Namespace = "https://privora.co.uk/")]
        public string Name2Lang { get; set; }

        [XmlElement("roadFunction", Namespace = "https://privora.co.uk/")]
        public RoadFunctionValueEnum RoadFunction { get; set; }

        [XmlElement("roadStructure", Namespace = "https://privora.co.uk/")]
        public RoadStructureValueEnum RoadStructure { get; set; }

        [XmlElement("formOfWay", Namespace = "https://privora.co.uk/")]
        public FormOfWayValueEnum FormOfWay { get; set; }

        [XmlElement("length", Namespace = "https://privora.co.uk/")]
        public double Length { get; set; }

        [XmlElement("loop", Namespace = "https://privora.co.uk/")]
        public bool Loop { get; set; }

        [XmlElement("primaryRoute", Namespace = "https://privora.co.uk/")]
        public bool PrimaryRoute { get; set; }

        [XmlElement("trunkRoad", Namespace = "https://privora.co.uk/")]
        public bool TrunkRoad { get; set; }

        /// <summary>
        /// XML names are case-sensitive, so the element must be spelled "roadNumberTOId" exactly as
        /// written, not as the RoadLink property name.
        /// </summary>
        [XmlElement("roadNumberTOId", Namespace = "https://privora.co.uk/")]
        public HRef RoadNumberTOId { get; set; }

        [XmlElement("roadNameTOId", Namespace = "https://privora.co.uk/")]
        public HRef RoadNameTOId { get; set; }
    }
}
