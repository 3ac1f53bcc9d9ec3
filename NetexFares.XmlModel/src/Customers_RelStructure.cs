/*
 * Holds Customers for XML binding in two lists, one of CustomerRef references and one of full
 * Customer objects. Each list is written as repeated elements named after its property, and a
 * computed Specified property for each list decides whether the serializer writes it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                 Collection of Customers.
    ///             
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("customers_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class Customers_RelStructure : ContainmentAggregationStructure {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Customer> _customer;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CustomerRefStructure> _customerRef;
        /// <summary>
        /// 
        ///                         Reference to a Customer.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerRef")]
        public List<CustomerRefStructure> CustomerRef {
            get {
                return this._customerRef;
            }
            set {
                this._customerRef = value;
            }
        }
        /// <summary>
        /// True only when the reference list exists and holds at least one item. A null or empty
        /// list makes the serializer skip the CustomerRef elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerRefSpecified {
            get {
                return ((this.CustomerRef != null) 
                            && (this.CustomerRef.Count != 0));
            }
        }
        /// <summary>
        /// 
        ///                         A Customer.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Customer")]
        public List<Customer> Customer {
            get {
                return this._customer;
            }
            set {
                this._customer = value;
            }
        }
        /// <summary>
        /// Applies the same rule to the Customer list. Both flags are read-only, so they always
        /// follow the lists and cannot be forced on for an empty list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerSpecified {
            get {
                return ((this.Customer != null) 
                            && (this.Customer.Count != 0));
            }
        }
    }
}
