using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Version of AvailabilityCondition that uses a StartTime and  an EndTime.
    /// </summary>
    [System.Serializable()]
    [XmlType("SimpleAvailabilityCondition", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SimpleAvailabilityCondition", Namespace = "http://www.netex.org.uk/netex")]
    public class SimpleAvailabilityCondition : ValidDuring_VersionStructure
    {
    }
}
