using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlInclude(typeof(RailwayJunction))]
    [XmlInclude(typeof(RoadJunction))]
    [XmlInclude(typeof(WireJunction))]
    [XmlRoot("InfrastructurePoint", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("InfrastructurePoint_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(RailwayJunction_VersionStructure))]
    [XmlInclude(typeof(RoadJunction_VersionStructure))]
    [XmlInclude(typeof(WireJunction_VersionStructure))]
    [System.Serializable()]
    public abstract partial class InfrastructurePoint_VersionStructure : Point_VersionStructure
    {
    }
}
