namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a SalesOfferPackageEntitlementRequired.
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackageEntitlementRequiredRefStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("SalesOfferPackageEntitlementRequiredRef", Namespace="http://www.netex.org.uk/netex")]
	public class SalesOfferPackageEntitlementRequiredRefStructure : UsageParameterRefStructure {
	}
}
