/*
 * Concrete line shape element with no members of its own, letting LineShapeStructure content be
 * read or written as a LineShape.
 */
using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LineShape", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("LineShape", Namespace="http://www.netex.org.uk/netex")]
    public class LineShape : LineShapeStructure {
    }
}
