/*
 * Reference to a penalty policy that reuses UsageParameterRefStructure unchanged, giving it its
 * own schema type name and the PenaltyPolicyRef root element.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PenaltyPolicyRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PenaltyPolicyRef", Namespace="http://www.netex.org.uk/netex")]
    public class PenaltyPolicyRefStructure : UsageParameterRefStructure {
    }
}
