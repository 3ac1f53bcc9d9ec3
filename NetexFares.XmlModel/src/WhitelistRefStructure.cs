/*
 * Reference to a whitelist, derived from SecurityListRefStructure without additions and written as
 * root element WhitelistRef.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("WhitelistRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("WhitelistRef", Namespace="http://www.netex.org.uk/netex")]
    public class WhitelistRefStructure : SecurityListRefStructure {
    }
}
