using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("InfrastructureLink_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(InfrastructureLink))]
    [XmlInclude(typeof(RailwayElement))]
    [XmlInclude(typeof(RailwayElement_VersionStructure))]
    [XmlInclude(typeof(RoadElement))]
    [XmlInclude(typeof(RoadElement_VersionStructure))]
    [XmlInclude(typeof(WireElement))]
    [XmlInclude(typeof(WireElement_VersionStructure))]
    [System.Serializable()]
    public abstract partial class InfrastructureLink_VersionStructure : Link_VersionStructure
    {
    }
}
