/*
 * Serializable root element type that adds no members to DataManagedObjectStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [SerializableAttribute()]
    [XmlRoot("Interchange_", Namespace = "http://www.netex.org.uk/netex")]
    public class Interchange_ 
    : DataManagedObjectStructure {
    }
}
