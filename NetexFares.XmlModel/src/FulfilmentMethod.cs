/*
 * Concrete FulfilmentMethod type that adds nothing to FulfilmentMethod_VersionStructure. Its
 * XmlRoot allows a standalone FulfilmentMethod element.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("FulfilmentMethod", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("FulfilmentMethod", Namespace="http://www.netex.org.uk/netex")]
    public class FulfilmentMethod : FulfilmentMethod_VersionStructure {
    }
}
