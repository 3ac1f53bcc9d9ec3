/*
 * By-value reference to a route link, written as a RouteLinkRefByValue root; it adds nothing to
 * LinkRefByValueStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RouteLinkRefByValueStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RouteLinkRefByValue", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RouteLinkRefByValueStructure : LinkRefByValueStructure {
    }
}
