using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    [XmlRoot("HeadwayJourneyGroupRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Serializable()]
    [XmlType("HeadwayJourneyGroupRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class HeadwayJourneyGroupRefStructure : JourneyFrequencyGroupRefStructure
    {
    }
}
