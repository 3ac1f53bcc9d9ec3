/*
 * Defines the FareContractSecurityListingRef element as a SecurityListingRefStructure and adds no
 * members of its own.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareContractSecurityListingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("FareContractSecurityListingRef", Namespace = "http://www.netex.org.uk/netex")]
    public class FareContractSecurityListingRefStructure : SecurityListingRefStructure
    {
    }
}
