/*
 * Concrete line network element that adds nothing to LineNetwork_VersionStructure and only
 * supplies the root element name used when it is serialized on its own.
 */
using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LineNetwork", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("LineNetwork", Namespace="http://www.netex.org.uk/netex")]
    public class LineNetwork : LineNetwork_VersionStructure {
    }
}
