using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Details of shelters.
    /// </summary>
    [System.Serializable()]
    [XmlType("ShelterEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ShelterEquipment", Namespace = "http://www.netex.org.uk/netex")]
    public class ShelterEquipment : ShelterEquipment_VersionStructure
    {
    }
}
