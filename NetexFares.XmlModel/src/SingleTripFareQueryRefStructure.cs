using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to SingleTripFareQuery.
    /// </summary>
    [System.Serializable()]
    [XmlType("SingleTripFareQueryRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SingleTripFareQueryRef", Namespace = "http://www.netex.org.uk/netex")]
    public class SingleTripFareQueryRefStructure : FareQueryRefStructure
    {
    }
}
