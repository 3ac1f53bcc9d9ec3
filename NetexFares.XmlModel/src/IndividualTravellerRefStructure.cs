using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{

    [XmlRoot("IndividualTravellerRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("IndividualTravellerRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    public partial class IndividualTravellerRefStructure : VersionOfObjectRefStructure
    {
    }
}
