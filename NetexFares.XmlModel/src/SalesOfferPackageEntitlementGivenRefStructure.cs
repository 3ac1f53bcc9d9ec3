namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a SalesOfferPackageEntitlementGiven.
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackageEntitlementGivenRefStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("SalesOfferPackageEntitlementGivenRef", Namespace="http://www.netex.org.uk/netex")]
	public class SalesOfferPackageEntitlementGivenRefStructure : UsageParameterRefStructure {
	}
}
