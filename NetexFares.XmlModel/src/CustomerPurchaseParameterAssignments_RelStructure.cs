/*
 * Wraps a list of CustomerPurchaseParameterAssignment objects for XML binding. Each item is
 * written in full as a repeated CustomerPurchaseParameterAssignment element with no inner wrapper.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                 Collection of CustomerPurchaseParameterAssignments.
    ///             
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("customerPurchaseParameterAssignments_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CustomerPurchaseParameterAssignments_RelStructure : ContainmentAggregationStructure {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<CustomerPurchaseParameterAssignment> _customerPurchaseParameterAssignment;
        /// <summary>
        /// 
        ///                         A CustomerPurchaseParameterAssignment.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchaseParameterAssignment")]
        public List<CustomerPurchaseParameterAssignment> CustomerPurchaseParameterAssignment {
            // Returns the same list instance stored in the field, which is null until one is
            // assigned, so items added through it are what gets serialized.
            get {
                return this._customerPurchaseParameterAssignment;
            }
            set {
                this._customerPurchaseParameterAssignment = value;
            }
        }
    }
}
