/*
 * An empty reference to a destination display. Its identifying fields come from
 * VersionOfObjectRefStructure, and its root element name is DestinationDisplayRef.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DestinationDisplayRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("DestinationDisplayRef", Namespace="http://www.netex.org.uk/netex")]
    public class DestinationDisplayRefStructure : VersionOfObjectRefStructure {
    }
}
