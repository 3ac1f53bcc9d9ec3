/*
 * Maps the TypeOfFeature element in the NeTEx namespace, as both XML type and document root, to a
 * class adding nothing to TypeOfFeature_ValueStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFeature", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFeature", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFeature : TypeOfFeature_ValueStructure {
    }
}
