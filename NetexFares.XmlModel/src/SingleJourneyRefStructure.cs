using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a SingleJourney.
    /// </summary>
    [System.Serializable()]
    [XmlType("SingleJourneyRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SingleJourneyRef", Namespace = "http://www.netex.org.uk/netex")]
    public class SingleJourneyRefStructure : JourneyRefStructure
    {
    }
}
