using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("InfrastructureFrameRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    [XmlType("InfrastructureFrameRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class InfrastructureFrameRefStructure : VersionFrameRefStructure
    {
    }
}
