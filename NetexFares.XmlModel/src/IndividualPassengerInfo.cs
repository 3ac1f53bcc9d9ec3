using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("IndividualPassengerInfo", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    [XmlType("IndividualPassengerInfo", Namespace = "http://www.netex.org.uk/netex")]
    public partial class IndividualPassengerInfo : IndividualPassengerInfo_VersionStructure
    {
    }
}
