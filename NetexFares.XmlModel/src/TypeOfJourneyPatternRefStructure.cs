/*
 * Uses TypeOfJourneyPatternRefStructure as the XML type name and TypeOfJourneyPatternRef as the
 * root element name; every member is inherited from TypeOfValueRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfJourneyPatternRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfJourneyPatternRef", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfJourneyPatternRefStructure : TypeOfValueRefStructure {
    }
}
