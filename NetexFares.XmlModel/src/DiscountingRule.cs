/*
 * An empty concrete subclass that gives the abstract DiscountingRule_VersionedStructure a
 * creatable DiscountingRule type and root element name.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DiscountingRule", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("DiscountingRule", Namespace="http://www.netex.org.uk/netex")]
    public class DiscountingRule : DiscountingRule_VersionedStructure {
    }
}
