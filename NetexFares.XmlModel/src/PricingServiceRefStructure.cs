namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PricingServiceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PricingServiceRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class PricingServiceRefStructure : VersionOfObjectRefStructure {
    }
}
