using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("InfrastructureFrame", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    [XmlType("InfrastructureFrame", Namespace = "http://www.netex.org.uk/netex")]
    public partial class InfrastructureFrame : Infrastructure_VersionFrameStructure
    {
    }
}
