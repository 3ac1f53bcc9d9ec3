/*
 * Wraps an inspireId element and reuses Identifier for its child, which is read from the INSPIRE
 * base namespace.
 */
using System.Xml.Serialization;

namespace Privora.IO.Contract.Model.GMLRoad.OSHighways.GML.Ferry;

public class InspireId
{
    [XmlElement(ElementName = "Identifier", Namespace = "http://inspire.ec.europa.eu/schemas/base/3.3")]
    public Identifier Identifier { get; set; }
}
