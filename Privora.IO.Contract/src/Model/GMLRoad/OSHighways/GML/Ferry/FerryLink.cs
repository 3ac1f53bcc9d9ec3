/*
 * Maps one ferry link feature for XmlSerializer, taking attributes and elements from the GML,
 * INSPIRE network and OS water transport namespaces. A property is filled only when both the
 * element name and the namespace match, so a child in any other namespace is ignored.
 */
using System;
using System.Xml.Serialization;

namespace Privora.IO.Contract.Model.GMLRoad.OSHighways.GML.Ferry;

public class FerryLink
{
    [XmlAttribute(AttributeName = "id", Namespace = "http://www.opengis.net/gml/3.2")]
    public string Id { get; set; }

    [XmlElement(ElementName = "identifier", Namespace = "http://www.opengis.net/gml/3.2")]
    public Identifier Identifier { get; set; }

    /// <summary>
    /// XmlSerializer parses this element as an xs:dateTime value, and text it cannot parse makes
    /// deserialization fail.
    /// </summary>
    [XmlElement(ElementName = "beginLifespanVersion", Namespace = "http://inspire.ec.europa.eu/schemas/net/4.0")]
    public DateTime BeginLifespanVersion { get; set; }

    [XmlElement(ElementName = "inspireId", Namespace = "http://inspire.ec.europa.eu/schemas/net/4.0")]
    public InspireId InspireId { get; set; }

    [XmlElement(ElementName = "centrelineGeometry", Namespace = "http://inspire.ec.europa.eu/schemas/net/4.0")]
    public CentrelineGeometry CentrelineGeometry { get; set; }

    /// <summary>
    /// Booleans follow XML Schema text, so only true, false, 1 or 0 parse. An absent element leaves
    /// the value false.
    /// </summary>
    [XmlElement(ElementName = "fictitious", Namespace = "http://inspire.ec.europa.eu/schemas/net/4.0")]
    public bool Fictitious { get; set; }

    [XmlElement(ElementName = "vehicularFerry", Namespace = "http://namespaces.os.uk/mastermap/highwaysWaterTransportNetwork/1.0")]
    public bool VehicularFerry { get; set; }

    [XmlElement(ElementName = "reasonForChange", Namespace = "http://namespaces.os.uk/mastermap/highwaysWaterTransportNetwork/1.0")]
    public ReasonForChange ReasonForChange { get; set; }
}
