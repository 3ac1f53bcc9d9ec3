/*
 * Concrete GenericParameterAssignment element; it has no members beyond its base and takes this
 * name when it is the document root.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("GenericParameterAssignment", Namespace="http://www.netex.org.uk/netex")]
    public class GenericParameterAssignment : GenericParameterAssignment_VersionStructure {
    }
}
