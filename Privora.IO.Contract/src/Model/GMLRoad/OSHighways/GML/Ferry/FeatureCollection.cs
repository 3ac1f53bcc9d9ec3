/*
 * Serves as the XmlSerializer root for an OS highways ferry feature collection. It maps the
 * metadata element and every featureMember element, in document order, into an array.
 */
using System.Xml.Serialization;

namespace Privora.IO.Contract.Model.GMLRoad.OSHighways.GML.Ferry;

[XmlRoot(ElementName = "FeatureCollection", Namespace = "http://namespaces.os.uk/product/1.0")]
public class FeatureCollection
{
    [XmlElement(ElementName = "metadata", Namespace = "http://namespaces.os.uk/product/1.0")]
    public Metadata Metadata { get; set; }

    [XmlElement(ElementName = "featureMember", Namespace = "http://namespaces.os.uk/product/1.0")]
    public FeatureMember[] FeatureMembers { get; set; }
}
