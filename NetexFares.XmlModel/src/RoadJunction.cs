/*
 * Concrete road junction, serializable as the RoadJunction root; all of its members come from
 * RoadJunction_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoadJunction", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RoadJunction", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoadJunction : RoadJunction_VersionStructure {
    }
}
