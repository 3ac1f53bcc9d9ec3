/*
 * Concrete, member-less form of LinkProjection_VersionStructure, read and written as a
 * LinkProjection root element.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LinkProjection", Namespace = "http://www.netex.org.uk/netex")]
    public class LinkProjection : LinkProjection_VersionStructure
    {
    }
}
