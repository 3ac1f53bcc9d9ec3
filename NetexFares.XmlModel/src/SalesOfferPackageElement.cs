namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///  A element that can be included in a Sales Offer Package and priced.
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackageElement", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("SalesOfferPackageElement", Namespace="http://www.netex.org.uk/netex")]
	public class SalesOfferPackageElement : SalesOfferPackageElement_VersionStructure {
	}
}
