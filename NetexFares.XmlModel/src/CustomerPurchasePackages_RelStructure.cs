/*
 * Holds CustomerPurchasePackages for XML binding in two separate lists, one written in full and
 * one as references. Each list maps to repeated elements named after its property, and each list
 * has a computed Specified property that tells the serializer whether to write it. Both lists may
 * be filled at once, since the class does not choose between them.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                 Collection of CustomerPurchasePackages.
    ///             
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("customerPurchasePackages_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CustomerPurchasePackages_RelStructure : OneToManyRelationshipStructure {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CustomerPurchasePackage> _customerPurchasePackage;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CustomerPurchasePackageRefStructure> _customerPurchasePackageRef;
        /// <summary>
        /// 
        ///                         A CustomerPurchasePackage.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackage")]
        public List<CustomerPurchasePackage> CustomerPurchasePackage {
            get {
                return this._customerPurchasePackage;
            }
            set {
                this._customerPurchasePackage = value;
            }
        }
        /// <summary>
        /// Read-only flag the serializer consults before writing the CustomerPurchasePackage
        /// elements. It is false for a null list and for an empty one, so zero items write nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPurchasePackageSpecified {
            get {
                return ((this.CustomerPurchasePackage != null) 
                            && (this.CustomerPurchasePackage.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         Reference to a CustomerPurchasePackage.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackageRef")]
        public List<CustomerPurchasePackageRefStructure> CustomerPurchasePackageRef {
            get {
                return this._customerPurchasePackageRef;
            }
            set {
                this._customerPurchasePackageRef = value;
            }
        }
        /// <summary>
        /// Applies the same test to the reference list. With no setter, reading XML cannot change
        /// it, and it follows the list's state alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPurchasePackageRefSpecified {
            get {
                return ((this.CustomerPurchasePackageRef != null) 
                            && (this.CustomerPurchasePackageRef.Count != 0));
            }
        }
    }
}
