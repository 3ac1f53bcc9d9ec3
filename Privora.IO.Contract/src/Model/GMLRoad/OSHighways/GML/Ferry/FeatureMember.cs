/*
 * Wraps one featureMember element; FerryLink stays null when the member holds no ferry link
 * element in the matching namespace.
 */
using System.Xml.Serialization;

namespace Privora.IO.Contract.Model.GMLRoad.OSHighways.GML.Ferry;

public class FeatureMember
{
    [XmlElement(ElementName = "FerryLink", Namespace = "http://namespaces.os.uk/mastermap/highwaysWaterTransportNetwork/1.0")]
    public FerryLink FerryLink { get; set; }
}
