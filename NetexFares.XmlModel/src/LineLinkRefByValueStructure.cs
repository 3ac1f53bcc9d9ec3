/*
 * Adds no members to LinkRefByValueStructure, so XmlSerializer can read and write the same content
 * under line-link type and root element names.
 */
using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LineLinkRefByValueStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("LineLinkRefByValue", Namespace="http://www.netex.org.uk/netex")]
    public class LineLinkRefByValueStructure : LinkRefByValueStructure {
    }
}
