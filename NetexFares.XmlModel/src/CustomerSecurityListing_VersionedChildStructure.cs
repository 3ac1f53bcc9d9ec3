using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                         Record that one a Customer is barred from receiving fares of a particular type because of inappropriate conduct. Used to provide a list of undesirable fare evaders.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerSecurityListing))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CustomerSecurityListing_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CustomerSecurityListing_VersionedChildStructure : SecurityListing_VersionedChildStructure {
        /// <summary>
        /// 
        ///                         Reference to block Customer from being sold any products
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerRef")]
        public CustomerRefStructure CustomerRef { get; set; }
    }
}
