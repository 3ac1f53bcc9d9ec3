/*
 * Reference to a road link, written as a RoadLinkRef root and otherwise the same as
 * InfrastructureLinkRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoadLinkRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RoadLinkRef", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoadLinkRefStructure : InfrastructureLinkRefStructure {
    }
}
