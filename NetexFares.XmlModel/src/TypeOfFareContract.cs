/*
 * Maps the TypeOfFareContract element in the NeTEx namespace, as both XML type and document root,
 * to a class that adds nothing to its version structure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFareContract", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFareContract", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFareContract : TypeOfFareContract_VersionStructure {
    }
}
