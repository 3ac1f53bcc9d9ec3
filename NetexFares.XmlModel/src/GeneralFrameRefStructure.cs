/*
 * A member-less subclass of VersionFrameRefStructure that XmlSerializer reads and writes as the
 * GeneralFrameRef element in the NeTEx namespace, including at document root.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("GeneralFrameRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GeneralFrameRef", Namespace="http://www.netex.org.uk/netex")]
    public class GeneralFrameRefStructure : VersionFrameRefStructure {
    }
}
