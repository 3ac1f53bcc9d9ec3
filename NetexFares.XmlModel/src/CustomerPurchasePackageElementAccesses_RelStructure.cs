/*
 * Contains the element accesses of a purchase package element as a flat list, each item written as
 * a CustomerPurchasePackageElementAccess element.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type of relationship within composition.
    /// </summary>
    [XmlType("customerPurchasePackageElementAccesses_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerPurchasePackageElementAccesses_RelStructure : StrictContainmentAggregationStructure
    {
        /// <summary>
        /// Null by default; until it is set, serialization emits no access elements.
        /// </summary>
        [XmlIgnore()]
        private List<CustomerPurchasePackageElementAccess> _customerPurchasePackageElementAccess;

        /// <summary>
        /// Gets or sets the CustomerPurchasePackageElementAccess.
        /// </summary>
        [XmlElement("CustomerPurchasePackageElementAccess")]
        public List<CustomerPurchasePackageElementAccess> CustomerPurchasePackageElementAccess
        {
            get
            {
                // Returns the stored list directly, not a copy.
                return _customerPurchasePackageElementAccess;
            }
            set
            {
                // Replaces the whole list by reference; no items are copied.
                _customerPurchasePackageElementAccess = value;
            }
        }
    }
}
