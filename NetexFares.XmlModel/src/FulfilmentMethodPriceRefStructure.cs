/*
 * Reference to a fulfilment method price that adds no members to FarePriceRefStructure. XmlRoot
 * lets it be written alone as FulfilmentMethodPriceRef.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("FulfilmentMethodPriceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("FulfilmentMethodPriceRef", Namespace="http://www.netex.org.uk/netex")]
    public class FulfilmentMethodPriceRefStructure : FarePriceRefStructure {
    }
}
