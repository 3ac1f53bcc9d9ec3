/*
 * Reference to a rounding definition, written as a RoundingRef root; it is a plain versioned
 * object reference.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoundingRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RoundingRef", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoundingRefStructure : VersionOfObjectRefStructure {
    }
}
