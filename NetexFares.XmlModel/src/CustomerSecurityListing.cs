using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                 Record that one a Customer is barred from receiving fares of a particular type because of inappropriate conduct. Used to provide a list of undesirable fare evaders.
    ///             
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CustomerSecurityListing", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("CustomerSecurityListing", Namespace="http://www.netex.org.uk/netex")]
    public class CustomerSecurityListing : CustomerSecurityListing_VersionedChildStructure {
    }
}
