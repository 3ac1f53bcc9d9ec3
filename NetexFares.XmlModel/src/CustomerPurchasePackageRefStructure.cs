using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                         Reference to an CustomerPurchasePackage.
    ///                     
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CustomerPurchasePackageRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CustomerPurchasePackageRef", Namespace="http://www.netex.org.uk/netex")]
    public class CustomerPurchasePackageRefStructure : PriceableObjectRefStructure {
    }
}
