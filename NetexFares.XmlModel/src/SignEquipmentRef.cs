using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a SignEquipment.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("SignEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public class SignEquipmentRef : PlaceEquipmentRefStructure
    {
    }
}
