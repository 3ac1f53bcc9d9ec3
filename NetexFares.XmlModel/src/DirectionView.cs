/*
 * An empty concrete subclass that publishes Direction_DerivedViewStructure under the DirectionView
 * type and root element name.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DirectionView", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("DirectionView", Namespace="http://www.netex.org.uk/netex")]
    public class DirectionView : Direction_DerivedViewStructure {
    }
}
