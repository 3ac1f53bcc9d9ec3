using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TransportType", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TransportType", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TransportType : TransportType_VersionStructure
    {
    }
}
