/*
 * Concrete FulfilmentMethodPrice type that adds nothing to
 * FulfilmentMethodPrice_VersionedChildStructure. XmlRoot allows it as a top-level element.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("FulfilmentMethodPrice", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("FulfilmentMethodPrice", Namespace="http://www.netex.org.uk/netex")]
    public class FulfilmentMethodPrice : FulfilmentMethodPrice_VersionedChildStructure {
    }
}
