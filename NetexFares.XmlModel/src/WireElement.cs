/*
 * Defines the concrete WireElement, with no members of its own; XmlRoot lets it be serialized as a
 * top-level document element.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("WireElement", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("WireElement", Namespace = "http://www.netex.org.uk/netex")]
    public class WireElement : WireElement_VersionStructure
    {
    }
}
