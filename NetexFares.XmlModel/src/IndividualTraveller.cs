using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("IndividualTraveller", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    [XmlType("IndividualTraveller", Namespace = "http://www.netex.org.uk/netex")]
    public partial class IndividualTraveller : IndividualTraveller_VersionStructure
    {
    }
}
