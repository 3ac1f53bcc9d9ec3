using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [XmlRoot("InfrastructureLink_", Namespace = "http://www.netex.org.uk/netex")]
    public partial class InfrastructureLink_ : Link_VersionStructure
    {
    }
}
