namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///         Type for reference to a SalesOfferPackagePrice.
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackagePriceRefStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("SalesOfferPackagePriceRef", Namespace="http://www.netex.org.uk/netex")]
	public class SalesOfferPackagePriceRefStructure : FarePriceRefStructure {
	}
}
