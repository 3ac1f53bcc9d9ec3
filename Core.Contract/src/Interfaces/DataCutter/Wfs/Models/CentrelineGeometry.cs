using System.Xml.Serialization;

namespace Core.Contract.Interfaces.DataCutter.Wfs.Models
{
    /// <summary>
    /// A road centreline: a gml:LineString with its coordinates in one gml:posList.
    /// </summary>
    public class CentrelineGeometry
    {
        [XmlElement("LineString", Namespace = XmlNamespaces.GmlNamespace)]
        public GmlLineString LineString { get; set; }
    }

    public class GmlLineString
    {
        [XmlAttribute("srsName")]
        public string SrsName { get; set; }

        [XmlElement("posList", Namespace = XmlNamespaces.GmlNamespace)]
        public GmlPosList PosList { get; set; }
    }

    /// <summary>
    /// Coordinates separated by spaces, SrsDimension values per vertex.
    /// </summary>
    public class GmlPosList
    {
        [XmlAttribute("srsDimension")]
        public int SrsDimension { get; set; } = 2;

        [XmlText]
        public string Value { get; set; }
    }
}
