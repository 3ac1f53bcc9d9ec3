/*
 * Binds LinkSequenceProjection_VersionStructure to the schema type name and root element
 * LinkSequenceProjection, and adds no members of its own.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("LinkSequenceProjection", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("LinkSequenceProjection", Namespace = "http://www.netex.org.uk/netex")]
    public class LinkSequenceProjection : LinkSequenceProjection_VersionStructure
    {
    }
}
