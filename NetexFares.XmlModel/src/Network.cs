/*
 * Concrete Network element with no members of its own; XmlRoot lets it be read or written as the
 * top-level element of a document.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "Network", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "Network", Namespace = "http://www.netex.org.uk/netex")]
    public class Network : Network_VersionStructure
    {
    }
}
