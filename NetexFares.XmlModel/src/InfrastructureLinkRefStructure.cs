using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{

    [XmlInclude(typeof(RailwayLinkRefStructure))]
    [XmlInclude(typeof(RoadLinkRefStructure))]
    [XmlInclude(typeof(WireLinkRefStructure))]
    [XmlRoot("InfrastructureLinkRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("InfrastructureLinkRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    public partial class InfrastructureLinkRefStructure : LinkRefStructure
    {
    }
}
