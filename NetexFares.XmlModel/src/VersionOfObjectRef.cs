/*
 * Gives VersionOfObjectRefStructure the root element name VersionOfObjectRef in the NeTEx
 * namespace and adds no members.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VersionOfObjectRef", Namespace="http://www.netex.org.uk/netex")]
    public class VersionOfObjectRef : VersionOfObjectRefStructure {
    }
}
