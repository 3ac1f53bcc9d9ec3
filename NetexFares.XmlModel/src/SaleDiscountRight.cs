namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///         A Right available for Sale which has a value in comparison to other equivalent products.
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SaleDiscountRight", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlRootAttribute("SaleDiscountRight", Namespace="http://www.netex.org.uk/netex")]
	public class SaleDiscountRight : SaleDiscountRight_VersionStructure {
	}
}
