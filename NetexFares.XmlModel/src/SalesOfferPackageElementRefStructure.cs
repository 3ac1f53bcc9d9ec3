namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a SalesOfferPackageElement.
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackageElementRefStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("SalesOfferPackageElementRef", Namespace="http://www.netex.org.uk/netex")]
	public class SalesOfferPackageElementRefStructure : PriceableObjectRefStructure {
	}
}
