/*
 * Concrete road address, serializable as the RoadAddress root element, with all of its content
 * inherited from RoadAddress_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlTypeAttribute("RoadAddress", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RoadAddress", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoadAddress : RoadAddress_VersionStructure {
    }
}
