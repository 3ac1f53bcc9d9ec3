/*
 * Maps the TypeOfJourneyPattern element in the NeTEx namespace, as both XML type and document
 * root, to a class adding nothing to TypeOfJourneyPattern_ValueStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfJourneyPattern", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfJourneyPattern", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfJourneyPattern : TypeOfJourneyPattern_ValueStructure {
    }
}
