namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A package to be sold as a whole.
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackage", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("SalesOfferPackage", Namespace="http://www.netex.org.uk/netex")]
	public class SalesOfferPackage : SalesOfferPackage_VersionStructure {
	}
}
