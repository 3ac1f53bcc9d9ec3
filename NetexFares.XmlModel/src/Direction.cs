/*
 * An empty concrete subclass that exposes the fields of Direction_ValueStructure under the
 * Direction type and root element name.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Direction", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Direction", Namespace="http://www.netex.org.uk/netex")]
    public class Direction : Direction_ValueStructure {
    }
}
