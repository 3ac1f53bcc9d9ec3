/*
 * An empty reference to a direction. It inherits its fields from TypeOfValueRefStructure and uses
 * DirectionRef as its root element name.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DirectionRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("DirectionRef", Namespace="http://www.netex.org.uk/netex")]
    public class DirectionRefStructure : TypeOfValueRefStructure {
    }
}
