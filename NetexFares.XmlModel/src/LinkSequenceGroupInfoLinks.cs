/*
 * Names the InfoLinks_RelStructure shape as schema type LinkSequenceGroupInfoLinks in the netex
 * namespace, without adding members.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("LinkSequenceGroupInfoLinks", Namespace = "http://www.netex.org.uk/netex")]
    public class LinkSequenceGroupInfoLinks : InfoLinks_RelStructure
    {
    }
}
