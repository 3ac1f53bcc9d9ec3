using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                         A Price associated with a  CustomerPurchasePackage in a particular context.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPurchasePackagePrice))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CustomerPurchasePackagePrice_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CustomerPurchasePackagePrice_VersionedChildStructure : FarePrice_VersionedChildStructure {
        /// <summary>
        /// 
        ///                         CustomerPurchasePackage that prices are for.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackageRef")]
        public CustomerPurchasePackageRefStructure CustomerPurchasePackageRef { get; set; }
        /// <summary>
        /// 
        ///                     CustomerPurchasePackageElement between which prices are charegd.
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackageElementRef")]
        public CustomerPurchasePackageElementRefStructure CustomerPurchasePackageElementRef { get; set; }
    }
}
