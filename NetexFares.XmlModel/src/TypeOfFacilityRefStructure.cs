/*
 * Uses TypeOfFacilityRefStructure as the XML type name and TypeOfFacilityRef as the root element
 * name; all content comes from TypeOfValueRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFacilityRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFacilityRef", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFacilityRefStructure : TypeOfValueRefStructure {
    }
}
