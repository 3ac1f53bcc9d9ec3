/*
 * Road junction base structure that adds no members to InfrastructurePoint_VersionStructure; it
 * supplies only the XML type name and the include for RoadJunction.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoadJunction_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadJunction))]
    [System.SerializableAttribute()]
    public class RoadJunction_VersionStructure : InfrastructurePoint_VersionStructure {
        
    }
}
