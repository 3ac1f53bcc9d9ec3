using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("HelpPointEquipment", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    [XmlType("HelpPointEquipment", Namespace = "http://www.netex.org.uk/netex")]
    public partial class HelpPointEquipment : HelpPointEquipment_VersionStructure
    {
    }
}
