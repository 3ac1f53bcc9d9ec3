/*
 * Reference to a retail service, written as a RetailServiceRef root element; it adds nothing to
 * the inherited local service reference members.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RetailServiceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RetailServiceRef", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RetailServiceRefStructure : LocalServiceRefStructure {
    }
}
