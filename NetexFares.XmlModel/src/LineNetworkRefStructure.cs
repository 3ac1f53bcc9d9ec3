using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Line Network Reference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LineNetworkRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("LineNetworkRef", Namespace="http://www.netex.org.uk/netex")]
    public class LineNetworkRefStructure : VersionOfObjectRefStructure {
    }
}
