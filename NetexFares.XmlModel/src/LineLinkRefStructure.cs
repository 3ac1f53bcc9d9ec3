using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Line Link reference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LineLinkRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("LineLinkRef", Namespace="http://www.netex.org.uk/netex")]
    public class LineLinkRefStructure : LinkRefStructure {
    }
}
