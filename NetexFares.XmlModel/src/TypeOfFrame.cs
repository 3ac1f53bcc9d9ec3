/*
 * Maps the TypeOfFrame element in the NeTEx namespace, as both XML type and document root, to a
 * class adding nothing to TypeOfFrame_ValueStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFrame", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFrame", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFrame : TypeOfFrame_ValueStructure {
    }
}
