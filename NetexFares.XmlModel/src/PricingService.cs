namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PricingService", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PricingService", Namespace="http://www.netex.org.uk/netex")]
    public partial class PricingService : PricingService_VersionedStructure {
    }
}
