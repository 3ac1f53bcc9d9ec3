using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type of relationship buuilt by aggregation with containment, where the containing entity instances
    ///			 
    /// </summary>
    [XmlType("customerAccounts_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerAccounts_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Inline accounts and account references are kept in separate lists, one per element name.
        /// </summary>
        [XmlIgnore()]
        private List<CustomerAccount> _customerAccount;
        /// <summary>
        /// Reference list, written as CustomerAccountRef elements before any inline CustomerAccount
        /// elements.
        /// </summary>
        [XmlIgnore()]
        private List<CustomerAccountRefStructure> _customerAccountRef;

        /// <summary>
        /// Gets or sets the CustomerAccountRef.
        /// </summary>
        [XmlElement("CustomerAccountRef")]
        public List<CustomerAccountRefStructure> CustomerAccountRef
        {
            get
            {
                return _customerAccountRef;
            }
            set
            {
                _customerAccountRef = value;
            }
        }

        /// <summary>
        /// Gets or sets the CustomerAccountRefSpecified.
        /// </summary>
        [XmlIgnore()]
        public bool CustomerAccountRefSpecified
        {
            get
            {
                // Read by XmlSerializer by naming convention; false for both null and empty lists,
                // so no empty CustomerAccountRef output results either way.
                return CustomerAccountRef != null &&
                        CustomerAccountRef.Count > 0;
            }
        }
        /// <summary>
        /// Gets or sets the CustomerAccount.
        /// </summary>
        [XmlElement("CustomerAccount")]
        public List<CustomerAccount> CustomerAccount
        {
            get
            {
                return _customerAccount;
            }
            set
            {
                _customerAccount = value;
            }
        }

        /// <summary>
        /// Gets or sets the CustomerAccountSpecified.
        /// </summary>
        [XmlIgnore()]
        public bool CustomerAccountSpecified
        {
            get
            {
                // Same rule as the reference list: null or zero items means CustomerAccount
                // elements are left out.
                return CustomerAccount != null &&
                        CustomerAccount.Count > 0;
            }
        }
    }
}
