using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{

    [XmlRoot("IndividualPassengerInfoRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("IndividualPassengerInfoRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    public partial class IndividualPassengerInfoRefStructure : VersionOfObjectRefStructure
    {
    }
}
