using System.Xml.Serialization;

namespace Privora.IO.Contract.Model.GMLRoad.OSHighways.GML.Ferry;

public class CentrelineGeometry
{
    /// <summary>
    /// Written as a literal; it must stay equal to RoadLink.Ns.Gml.
    /// </summary>
    [XmlElement(ElementName = "LineString", Namespace = "http://www.opengis.net/gml/3.2")]
    public LineString LineString { get; set; }
}
