/*
 * Reference to a link projection that adds nothing to ProjectionRefStructure except its own
 * LinkProjectionRef root element name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LinkProjectionRef", Namespace = "http://www.netex.org.uk/netex")]
    public class LinkProjectionRefStructure : ProjectionRefStructure
    {
    }
}
