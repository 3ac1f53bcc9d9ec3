/*
 * Concrete, member-less form of LinkOnSection_VersionedChildStructure that the serializer reads
 * and writes as a LinkOnSection root element.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LinkOnSection", Namespace = "http://www.netex.org.uk/netex")]
    public class LinkOnSection : LinkOnSection_VersionedChildStructure
    {
    }
}
