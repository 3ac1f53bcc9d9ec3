/*
 * An empty concrete subclass that exposes the fields of DestinationDisplayVariant_VersionStructure
 * under the DestinationDisplayVariant type and root element name.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DestinationDisplayVariant", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("DestinationDisplayVariant", Namespace="http://www.netex.org.uk/netex")]
    public class DestinationDisplayVariant : DestinationDisplayVariant_VersionStructure {
    }
}
