/*
 * Models a reference to one line travelling in one direction, as a plain XML data class with no
 * behaviour. XmlSerializer maps each property to a child element of the same name in the NeTEx
 * namespace. An element missing from the input leaves its property null, and null properties are
 * left out on output.
 */
using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LineInDirectionRef_Structure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("LineInDirectionRef", Namespace="http://www.netex.org.uk/netex")]
    public class LineInDirectionRef_Structure : System.Object {
        [System.Xml.Serialization.XmlElementAttribute("LineRef")]
        public LineRefStructure LineRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("DirectionRef")]
        public DirectionRefStructure DirectionRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("ExternalLineRef")]
        public ExternalObjectRefStructure ExternalLineRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("ExternalDirectionRef")]
        public ExternalObjectRefStructure ExternalDirectionRef { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef { get; set; }
    }
}
