/*
 * Concrete whitelist that adds no members to Whitelist_VersionStructure and is written as root
 * element Whitelist.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Whitelist", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Whitelist", Namespace="http://www.netex.org.uk/netex")]
    public class Whitelist : Whitelist_VersionStructure {
    }
}
