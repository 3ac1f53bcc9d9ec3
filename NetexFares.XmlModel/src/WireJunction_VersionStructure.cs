/*
 * Defines WireJunction_VersionStructure as an infrastructure point structure that adds no members;
 * XmlInclude registers the WireJunction subtype.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("WireJunction_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(WireJunction))]
    public class WireJunction_VersionStructure : InfrastructurePoint_VersionStructure
    {
    }
}
