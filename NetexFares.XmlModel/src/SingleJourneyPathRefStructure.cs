using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a SingleJourneyPath.
    /// </summary>
    [System.Serializable()]
    [XmlType("SingleJourneyPathRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SingleJourneyPathRef", Namespace = "http://www.netex.org.uk/netex")]
    public class SingleJourneyPathRefStructure : LinkSequenceRefStructure
    {
    }
}
