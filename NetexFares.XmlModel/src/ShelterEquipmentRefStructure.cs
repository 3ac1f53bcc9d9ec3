using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a ShelterEquipment.
    /// </summary>
    [System.Serializable()]
    [XmlType("ShelterEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ShelterEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    public class ShelterEquipmentRefStructure : SiteEquipmentRefStructure
    {
    }
}
