/*
 * A class-of-use reference that adds nothing to TypeOfValueRefStructure except its own schema type
 * name.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlInclude lets a ClassOfUseRef instance be written wherever this base type is declared.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassOfUseRef))]
    [System.Xml.Serialization.XmlTypeAttribute("ClassOfUseRefStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ClassOfUseRefStructure : TypeOfValueRefStructure {
    }
}
