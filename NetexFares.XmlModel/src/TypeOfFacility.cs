/*
 * Maps the TypeOfFacility element in the NeTEx namespace, as both an XML type and a document root,
 * to a class adding nothing to TypeOfFacility_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFacility", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFacility", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFacility : TypeOfFacility_VersionStructure {
    }
}
