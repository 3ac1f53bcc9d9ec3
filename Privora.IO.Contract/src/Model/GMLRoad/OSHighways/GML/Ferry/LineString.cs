/*
 * Maps a GML line string: its id and srsName attributes, and every posList element into an array.
 * It reuses the position-list type from the road link model.
 */
using Privora.IO.Contract.OSHighways.GML.RoadLink;
using System.Xml.Serialization;

namespace Privora.IO.Contract.Model.GMLRoad.OSHighways.GML.Ferry;

public class LineString
{
    [XmlAttribute(AttributeName = "id", Namespace = "http://www.opengis.net/gml/3.2")]
    public string Id { get; set; }

    [XmlAttribute(AttributeName = "srsName")]
    public string SrsName { get; set; }

    [XmlElement(ElementName = "posList", Namespace = "http://www.opengis.net/gml/3.2")]
    public LineStringPosList[] PosList { get; set; }
}
