/*
 * Assignment reference that adds no members and, unlike its sibling ref types, sets no root
 * element name.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    public class GenericParameterAssignmentRefStructure : ValidityParameterAssignmentRefStructure {
    }
}
