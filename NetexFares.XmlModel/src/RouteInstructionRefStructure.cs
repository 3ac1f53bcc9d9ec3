/*
 * Reference to a route instruction, written as a RouteInstructionRef root; it is a plain versioned
 * object reference.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RouteInstructionRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RouteInstructionRef", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RouteInstructionRefStructure : VersionOfObjectRefStructure {
    }
}
