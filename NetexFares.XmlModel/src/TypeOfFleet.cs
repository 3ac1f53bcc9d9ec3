/*
 * Maps the TypeOfFleet element in the NeTEx namespace, as both XML type and document root, to a
 * class adding nothing to TypeOfFleet_ValueStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFleet", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFleet", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFleet : TypeOfFleet_ValueStructure {
    }
}
