using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Path followed by a vehicle  between two calls  SingleJourneyPathRef equivalent to JourneyPatternRun.
    /// </summary>
    [System.Serializable()]
    [XmlType("SingleJourneyPath", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SingleJourneyPath", Namespace = "http://www.netex.org.uk/netex")]
    public class SingleJourneyPath : SingleJourneyPath_VersionStructure
    {
    }
}
