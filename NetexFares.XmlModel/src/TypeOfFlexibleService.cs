/*
 * Maps the TypeOfFlexibleService element in the NeTEx namespace, as both XML type and document
 * root, to a class adding nothing to TypeOfFlexibleService_ValueStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFlexibleService", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFlexibleService", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFlexibleService : TypeOfFlexibleService_ValueStructure {
    }
}
