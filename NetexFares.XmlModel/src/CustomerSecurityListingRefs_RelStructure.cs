/*
 * Keeps a list of CustomerSecurityListing references for XML binding, and each item becomes one
 * CustomerSecurityListingRef element. No Specified flag guards the list, so it is written whenever
 * it has items.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                 Collection of references to CustomerSecurityListings.
    ///             
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CustomerSecurityListingRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CustomerSecurityListingRefs_RelStructure : OneToManyRelationshipStructure {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CustomerSecurityListingRefStructure> _customerSecurityListingRef;
        /// <summary>
        /// 
        ///                         Reference to a CustomerSecurityListings.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerSecurityListingRef")]
        public List<CustomerSecurityListingRefStructure> CustomerSecurityListingRef {
            // Returns the field directly. It is null until assigned, and replacing it through the
            // setter drops the previous list.
            get {
                return this._customerSecurityListingRef;
            }
            set {
                this._customerSecurityListingRef = value;
            }
        }
    }
}
