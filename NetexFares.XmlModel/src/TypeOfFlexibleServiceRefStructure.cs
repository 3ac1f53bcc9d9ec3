/*
 * Uses TypeOfFlexibleServiceRefStructure as the XML type name but TypeOfFlexibleServiceRef as the
 * root element name; all members are inherited from TypeOfValueRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFlexibleServiceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFlexibleServiceRef", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFlexibleServiceRefStructure : TypeOfValueRefStructure {
    }
}
