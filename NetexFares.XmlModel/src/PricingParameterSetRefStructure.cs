namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PricingParameterSetRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PricingParameterSetRef", Namespace="http://www.netex.org.uk/netex")]
    public partial class PricingParameterSetRefStructure : VersionOfObjectRefStructure {
    }
}
