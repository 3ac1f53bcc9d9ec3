/*
 * An empty concrete subclass that publishes the fields of DestinationDisplay_DerivedViewStructure
 * under the DestinationDisplayView type and root element name.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DestinationDisplayView", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("DestinationDisplayView", Namespace="http://www.netex.org.uk/netex")]
    public class DestinationDisplayView : DestinationDisplay_DerivedViewStructure {
    }
}
