/*
 * Concrete GeneralFrame type that adds nothing to General_VersionFrameStructure. XmlRoot lets it
 * be a top-level GeneralFrame element.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("GeneralFrame", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("GeneralFrame", Namespace="http://www.netex.org.uk/netex")]
    public class GeneralFrame : General_VersionFrameStructure {
    }
}
