using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                 Allocation of validity parameter for sales offer and customer purchase.
    ///             
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CustomerPurchaseParameterAssignment", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CustomerPurchaseParameterAssignment", Namespace="http://www.netex.org.uk/netex")]
    public class CustomerPurchaseParameterAssignment : CustomerPurchaseParameterAssignment_VersionStructure {
    }
}
