using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to an SingleTripFareRequest.
    /// </summary>
    [System.Serializable()]
    [XmlType("SingleTripFareRequestRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SingleTripFareRequestRef", Namespace = "http://www.netex.org.uk/netex")]
    public class SingleTripFareRequestRefStructure : FareRequestRefStructure
    {
    }
}
