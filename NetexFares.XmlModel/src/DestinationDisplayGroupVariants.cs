/*
 * An empty subclass of the variants container, used as the declared type of
 * DestinationDisplay_VersionStructure.Variants; it adds no members.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DestinationDisplayGroupVariants", Namespace="http://www.netex.org.uk/netex")]
    public class DestinationDisplayGroupVariants : DestinationDisplayVariants_RelStructure {
    }
}
