/*
 * Binds the root element OtherPlaceEquipment to PlaceEquipment_VersionStructure content, adding no
 * members.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    using System.Xml.Serialization;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("OtherPlaceEquipment", Namespace = "http://www.netex.org.uk/netex")]
    public class OtherPlaceEquipment : PlaceEquipment_VersionStructure
    {
    }
}
