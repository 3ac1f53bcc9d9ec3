/*
 * Concrete route point, serializable as the RoutePoint root, with its members taken from
 * RoutePoint_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoutePoint", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RoutePoint", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoutePoint : RoutePoint_VersionStructure {
    }
}
