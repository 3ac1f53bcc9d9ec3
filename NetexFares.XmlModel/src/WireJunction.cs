/*
 * Defines the concrete WireJunction, with no members of its own; XmlRoot lets it be serialized as
 * a top-level element.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("WireJunction", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("WireJunction", Namespace = "http://www.netex.org.uk/netex")]
    public class WireJunction : WireJunction_VersionStructure
    {
    }
}
