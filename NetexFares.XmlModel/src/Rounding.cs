/*
 * Concrete rounding definition, serializable as the Rounding root, with its content taken from
 * Rounding_VersionedStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("Rounding", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Rounding", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class Rounding : Rounding_VersionedStructure {
    }
}
