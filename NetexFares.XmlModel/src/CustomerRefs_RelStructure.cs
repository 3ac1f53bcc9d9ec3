/*
 * Keeps a list of Customer references for XML binding, each written as a repeated CustomerRef
 * element inside the customerRefs_RelStructure element.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                 Collection of references to Customers.
    ///             
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("customerRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CustomerRefs_RelStructure : OneToManyRelationshipStructure {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CustomerRefStructure> _customerRef;
        /// <summary>
        /// 
        ///                         Reference to a Customers.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerRef")]
        public List<CustomerRefStructure> CustomerRef {
            // Gives back the stored list unchanged and never creates one, so it is null until
            // assigned and callers must allocate it before adding references.
            get {
                return this._customerRef;
            }
            set {
                this._customerRef = value;
            }
        }
    }
}
