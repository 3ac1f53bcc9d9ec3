/*
 * By-value reference to a road link, written as a RoadLinkRefByValue root; it adds nothing to
 * LinkRefByValueStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoadLinkRefByValueStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RoadLinkRefByValue", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoadLinkRefByValueStructure : LinkRefByValueStructure {
    }
}
