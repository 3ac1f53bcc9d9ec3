/*
 * Carries full Customer objects held in a frame, each serialized as a repeated Customer element,
 * with the list exposed directly through one property.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                 Collection of Customers in a CompositeFrame.
    ///             
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("customersInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CustomersInFrame_RelStructure : FrameContainmentStructure {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Customer> _customer;
        /// <summary>
        /// 
        ///                         A Customer contained in the CompositeFrame.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Customer")]
        public List<Customer> Customer {
            // Returns the stored list itself, which is null until a list is assigned, so callers
            // must create it before adding customers.
            get {
                return this._customer;
            }
            set {
                this._customer = value;
            }
        }
    }
}
