using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("HelpPointEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    [XmlType("HelpPointEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class HelpPointEquipmentRefStructure : PassengerEquipmentRefStructure
    {
    }
}
