/*
 * Names a reference to a wire link, inheriting all members from InfrastructureLinkRefStructure and
 * using WireLinkRef as its root element.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("WireLinkRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("WireLinkRef", Namespace = "http://www.netex.org.uk/netex")]
    public class WireLinkRefStructure : InfrastructureLinkRefStructure
    {
    }
}
