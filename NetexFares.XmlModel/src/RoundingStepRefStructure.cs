/*
 * Reference to a rounding step, written as a RoundingStepRef root and otherwise a plain versioned
 * object reference.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoundingStepRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RoundingStepRef", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoundingStepRefStructure : VersionOfObjectRefStructure {
    }
}
