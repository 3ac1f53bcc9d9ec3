using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A SingleJourney is described as a journey that is within the day and therefore does not have to take notice of any operating day offset. A SingleJourney is defined within the context of a JourneyPattern on a particular route.
    /// </summary>
    [System.Serializable()]
    [XmlType("SingleJourney", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SingleJourney", Namespace = "http://www.netex.org.uk/netex")]
    public class SingleJourney : SingleJourney_VersionStructure
    {
    }
}
