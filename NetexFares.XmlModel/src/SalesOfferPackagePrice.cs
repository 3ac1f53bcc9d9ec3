namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Price Values and Units for a Sales Offer Package (ie Sales OfferPackage Prices).
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackagePrice", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("SalesOfferPackagePrice", Namespace="http://www.netex.org.uk/netex")]
	public class SalesOfferPackagePrice : SalesOfferPackagePrice_VersionedChildStructure {
	}
}
