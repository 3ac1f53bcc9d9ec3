/*
 * An empty concrete subclass that gives the fields of DestinationDisplay_VersionStructure the
 * DestinationDisplay type and root element name used by containers and documents.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DestinationDisplay", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("DestinationDisplay", Namespace="http://www.netex.org.uk/netex")]
    public class DestinationDisplay : DestinationDisplay_VersionStructure {
    }
}
