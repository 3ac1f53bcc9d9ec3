/*
 * Concrete line section element that adds no members and only gives LineSection_VersionStructure
 * its own root element name.
 */
using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LineSection", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("LineSection", Namespace="http://www.netex.org.uk/netex")]
    public class LineSection : LineSection_VersionStructure {
    }
}
