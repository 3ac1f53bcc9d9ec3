using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("HireServiceRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    [XmlType("HireServiceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class HireServiceRefStructure : LocalServiceRefStructure
    {
    }
}
