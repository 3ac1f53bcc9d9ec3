/*
 * Reference to a road point, written as a RoadPointRef root; RoadElement_VersionStructure uses it
 * for both ends of a road element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoadPointRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RoadPointRef", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoadPointRefStructure : InfrastructurePointRefStructure {
    }
}
