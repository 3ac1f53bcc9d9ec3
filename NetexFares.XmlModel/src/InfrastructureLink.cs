using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [XmlType("InfrastructureLink", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("InfrastructureLink", Namespace = "http://www.netex.org.uk/netex")]
    public partial class InfrastructureLink : InfrastructureLink_VersionStructure
    {
    }
}
