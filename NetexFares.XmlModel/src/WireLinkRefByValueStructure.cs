/*
 * Names a by-value reference to a wire link, with no added members, using the WireLinkRefByValue
 * root element and inherited link-reference members.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("WireLinkRefByValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("WireLinkRefByValue", Namespace = "http://www.netex.org.uk/netex")]
    public class WireLinkRefByValueStructure : LinkRefByValueStructure
    {
    }
}
