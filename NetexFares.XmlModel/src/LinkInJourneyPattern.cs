/*
 * Concrete element for a link within a journey pattern that adds no members and only gives its
 * base structure a root element name.
 */
using System.Xml.Serialization;
    
using System;

namespace NetexFares.XmlModel.Model.Netex {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LinkInJourneyPattern", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("LinkInJourneyPattern", Namespace="http://www.netex.org.uk/netex")]
    public class LinkInJourneyPattern : LinkInJourneyPattern_VersionedChildStructure {
    }
}
