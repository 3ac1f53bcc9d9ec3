/*
 * Defines the FareFrameRef element as a VersionFrameRefStructure and adds no members.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareFrameRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("FareFrameRef", Namespace = "http://www.netex.org.uk/netex")]
    public class FareFrameRefStructure : VersionFrameRefStructure
    {
    }
}
