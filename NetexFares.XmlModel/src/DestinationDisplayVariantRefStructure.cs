/*
 * An empty reference to a destination display variant. It inherits its identifying fields from
 * VersionOfObjectRefStructure and uses DestinationDisplayVariantRef as its root element name.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DestinationDisplayVariantRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("DestinationDisplayVariantRef", Namespace="http://www.netex.org.uk/netex")]
    public class DestinationDisplayVariantRefStructure : VersionOfObjectRefStructure {
    }
}
