/*
 * Reference to a route link, written as a RouteLinkRef root and otherwise a plain link reference.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RouteLinkRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RouteLinkRef", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RouteLinkRefStructure : LinkRefStructure {
    }
}
