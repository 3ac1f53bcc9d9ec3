/*
 * Reference to a fulfilment method that adds no members to PriceableObjectRefStructure. XmlRoot
 * lets it appear as a standalone FulfilmentMethodRef element.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("FulfilmentMethodRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("FulfilmentMethodRef", Namespace="http://www.netex.org.uk/netex")]
    public class FulfilmentMethodRefStructure : PriceableObjectRefStructure {
    }
}
