using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("HeadwayJourneyGroup", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    [XmlType("HeadwayJourneyGroup", Namespace = "http://www.netex.org.uk/netex")]
    public partial class HeadwayJourneyGroup : HeadwayJourneyGroup_VersionStructure
    {
    }
}
