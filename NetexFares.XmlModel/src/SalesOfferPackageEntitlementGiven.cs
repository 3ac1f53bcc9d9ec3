namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///  An entitlement specified as being given by a Sales Offer Package
    /// 			 to  a Passenger (eg a Student Ticket).
    /// 		 
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackageEntitlementGiven", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("SalesOfferPackageEntitlementGiven", Namespace="http://www.netex.org.uk/netex")]
	public class SalesOfferPackageEntitlementGiven : SalesOfferPackageEntitlementGiven_VersionStructure {
	}
}
