namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///  An entitlement specified as being required by a Sales Offer Package
    /// 			to apply to a Passenger when purchasing.
    /// 		 
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackageEntitlementRequired", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("SalesOfferPackageEntitlementRequired", Namespace="http://www.netex.org.uk/netex")]
	public class SalesOfferPackageEntitlementRequired : SalesOfferPackageEntitlementRequired_VersionStructure {
	}
}
