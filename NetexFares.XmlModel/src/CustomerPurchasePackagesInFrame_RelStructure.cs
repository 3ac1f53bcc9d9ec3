/*
 * Carries the CustomerPurchasePackage objects held in a frame. Each list item is serialized in
 * full as a repeated CustomerPurchasePackage element rather than as a reference.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                 Collection of CustomerPurchasePackages in a CompositeFrame.
    ///             
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("customerPurchasePackagesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CustomerPurchasePackagesInFrame_RelStructure : FrameContainmentStructure {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CustomerPurchasePackage> _customerPurchasePackage;
        /// <summary>
        /// 
        ///                         A CustomerPurchasePackage contained in the CompositeFrame.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackage")]
        public List<CustomerPurchasePackage> CustomerPurchasePackage {
            // Hands out the backing list itself, so changes made through the returned list change
            // this object. It is null until a list is assigned.
            get {
                return this._customerPurchasePackage;
            }
            set {
                this._customerPurchasePackage = value;
            }
        }
    }
}
