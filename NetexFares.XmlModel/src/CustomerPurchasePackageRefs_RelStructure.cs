/*
 * Holds a list of CustomerPurchasePackage references for XML binding. Each list item is written as
 * its own CustomerPurchasePackageRef element, with no inner wrapper, inside the
 * customerPurchasePackageRefs_RelStructure element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                 Collection of references to CustomerPurchasePackages.
    ///             
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("customerPurchasePackageRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CustomerPurchasePackageRefs_RelStructure : OneToManyRelationshipStructure {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CustomerPurchasePackageRefStructure> _customerPurchasePackageRef;
        /// <summary>
        /// 
        ///                         Reference to a CustomerPurchasePackages.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackageRef")]
        public List<CustomerPurchasePackageRefStructure> CustomerPurchasePackageRef {
            // Returns the stored list itself, which is null until a list is assigned, so callers
            // adding items must create one first.
            get {
                return this._customerPurchasePackageRef;
            }
            set {
                this._customerPurchasePackageRef = value;
            }
        }
    }
}
