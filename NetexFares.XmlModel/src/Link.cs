using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Base type that includes Link_VersionStructure and Link_VersionedChildStructure. All Link members are declared as Links.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("Link", Namespace="http://www.netex.org.uk/netex")]
    public class Link : Link_VersionStructure {
    }
}
