/*
 * Concrete NetworkFrameTopic element with no members of its own; XmlRoot lets it be read or
 * written as the root element of a document.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "NetworkFrameTopic", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "NetworkFrameTopic", Namespace = "http://www.netex.org.uk/netex")]
    public class NetworkFrameTopic : NetworkFrameTopicStructure
    {
    }
}
