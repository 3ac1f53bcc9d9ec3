/*
 * Concrete rounding step, serializable as the RoundingStep root; it is the concrete type behind
 * the abstract step base.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoundingStep", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RoundingStep", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoundingStep : RoundingStep_VersionedChildStructure {
    }
}
