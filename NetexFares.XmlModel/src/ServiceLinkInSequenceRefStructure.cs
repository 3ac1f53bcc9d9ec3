/*
 * Reference to a service link's position in a link sequence; it adds nothing to
 * LinkInSequenceRefStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(AnonymousType = false, Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ServiceLinkInSequenceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceLinkInSequenceRefStructure : LinkInSequenceRefStructure
    {
    }
}
