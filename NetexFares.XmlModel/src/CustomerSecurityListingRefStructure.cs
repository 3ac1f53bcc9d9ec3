using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                         Reference to a Customer.
    ///                     
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CustomerSecurityListingRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CustomerSecurityListingRef", Namespace="http://www.netex.org.uk/netex")]
    public class CustomerSecurityListingRefStructure : SecurityListingRefStructure {
    }
}
