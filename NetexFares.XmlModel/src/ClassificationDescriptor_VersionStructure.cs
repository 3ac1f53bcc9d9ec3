/*
 * A type-of-value entry that adds nothing to TypeOfValue_VersionStructure beyond its own schema
 * type name.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ClassificationDescriptor_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ClassificationDescriptor_VersionStructure : TypeOfValue_VersionStructure {
    }
}
