/*
 * Models a road element as an infrastructure link whose two ends are road point references,
 * written as FromPointRef and ToPointRef and left out when null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoadElement_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadElement))]
    [System.SerializableAttribute()]
    public class RoadElement_VersionStructure : InfrastructureLink_VersionStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("FromPointRef")]
        public RoadPointRefStructure FromPointRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ToPointRef")]
        public RoadPointRefStructure ToPointRef { get; set; }
    }
}
