/*
 * Reference to a version, written as type VersionRefStructure or as root element VersionRef. It
 * adds nothing to VersionOfObjectRefStructure and is used for BaselineVersionFrameRef,
 * DerivedFromVersionRef1 and the VersionRef list.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VersionRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("VersionRef", Namespace="http://www.netex.org.uk/netex")]
    public class VersionRefStructure : VersionOfObjectRefStructure {
    }
}
