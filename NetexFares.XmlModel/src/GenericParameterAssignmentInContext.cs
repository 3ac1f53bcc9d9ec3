/*
 * Second concrete element over the same base as GenericParameterAssignment, differing from it only
 * in its element name, GenericParameterAssignmentInContext.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GenericParameterAssignmentInContext", Namespace="http://www.netex.org.uk/netex")]
    public class GenericParameterAssignmentInContext : GenericParameterAssignment_VersionStructure {
    }
}
