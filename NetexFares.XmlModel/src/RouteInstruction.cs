/*
 * Concrete route instruction, serializable as the RouteInstruction root, built on
 * RouteInstruction_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RouteInstruction", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RouteInstruction", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RouteInstruction : RouteInstruction_VersionStructure {
    }
}
