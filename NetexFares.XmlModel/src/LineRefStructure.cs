/*
 * Line reference type with no members of its own, whose XmlInclude of FlexibleLineRefStructure
 * lets a flexible line reference stand where a LineRef is declared.
 */
using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleLineRefStructure))]
    [System.Xml.Serialization.XmlTypeAttribute("LineRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("LineRef", Namespace="http://www.netex.org.uk/netex")]
    public class LineRefStructure : VersionOfObjectRefStructure {
    }
}
