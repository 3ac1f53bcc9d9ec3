/*
 * Maps the TypeOfFareTable element in the NeTEx namespace, as both XML type and document root, to
 * a class adding nothing to its version structure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFareTable", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFareTable", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFareTable : TypeOfFareTable_VersionStructure {
    }
}
