/*
 * Concrete route link, serializable as the RouteLink root, with its members taken from
 * RouteLink_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RouteLink", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RouteLink", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RouteLink : RouteLink_VersionStructure {
    }
}
