namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PricingRule", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PricingRule", Namespace="http://www.netex.org.uk/netex")]
    public partial class PricingRule : PricingRule_VersionedStructure {
    }
}
