namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("PricingRule_", Namespace="http://www.netex.org.uk/netex")]
    public partial class PricingRule_ : DataManagedObjectStructure {
    }
}
