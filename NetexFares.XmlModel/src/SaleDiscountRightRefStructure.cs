namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// 
    ///         Type for reference to a SaleDiscountRight.
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("SaleDiscountRightRefStructure", Namespace="http://www.netex.org.uk/netex"), System.Xml.Serialization.XmlIncludeAttribute(typeof(CappedDiscountRightRefStructure)), System.Xml.Serialization.XmlRootAttribute("SaleDiscountRightRef", Namespace="http://www.netex.org.uk/netex")]
	public class SaleDiscountRightRefStructure : FareProductRefStructure {
	}
}
