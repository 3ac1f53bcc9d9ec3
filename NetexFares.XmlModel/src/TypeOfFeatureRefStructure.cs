/*
 * Uses TypeOfFeatureRefStructure as the XML type name and TypeOfFeatureRef as the root element
 * name; every member comes from TypeOfValueRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TypeOfFeatureRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("TypeOfFeatureRef", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFeatureRefStructure : TypeOfValueRefStructure {
    }
}
