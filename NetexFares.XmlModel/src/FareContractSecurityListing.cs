namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Listing of FareContracts in a Security Scheme.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlType("FareContractSecurityListing", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("FareContractSecurityListing", Namespace = "http://www.netex.org.uk/netex")]
    public class FareContractSecurityListing : FareContractSecurityListing_VersionedChildStructure
    {      
    }
}
