/*
 * Concrete road element, serializable as the RoadElement root, with its members taken from
 * RoadElement_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlTypeAttribute("RoadElement", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RoadElement", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoadElement : RoadElement_VersionStructure {
    }
}
