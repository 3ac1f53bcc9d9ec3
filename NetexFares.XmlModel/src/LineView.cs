/*
 * Concrete line view element that adds nothing to Line_DerivedViewStructure and only supplies its
 * own root element name.
 */
using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LineView", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("LineView", Namespace="http://www.netex.org.uk/netex")]
    public class LineView : Line_DerivedViewStructure {
    }
}
