/*
 * Maps zone rule applicability to the XML text inside or outside in the netex namespace; Inside,
 * at value 0, is the default for an unset field.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ZoneRuleApplicabilityEnumeration", Namespace="http://www.netex.org.uk/netex")]
    public enum ZoneRuleApplicabilityEnumeration {
        
        [System.Xml.Serialization.XmlEnumAttribute("inside")]
        Inside,
        
        [System.Xml.Serialization.XmlEnumAttribute("outside")]
        Outside,
    }
}
