namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PricingParameterSet", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PricingParameterSet", Namespace="http://www.netex.org.uk/netex")]
    public partial class PricingParameterSet : PricingParameterSet_VersionedStructure {
    }
}
