/*
 * Concrete route, serializable as the Route root, with its members taken from
 * Route_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("Route", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Route", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class Route : Route_VersionStructure {
    }
}
