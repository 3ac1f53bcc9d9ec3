/*
 * Reference type written as a HeadingSignRef root element; it derives from
 * PlaceEquipmentRefStructure and adds no members.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("HeadingSignRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("HeadingSignRef", Namespace="http://www.netex.org.uk/netex")]
    public class HeadingSignRefStructure : PlaceEquipmentRefStructure {
    }
}
