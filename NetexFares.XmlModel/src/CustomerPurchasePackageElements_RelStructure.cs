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
    [XmlType("customerPurchasePackageElements_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerPurchasePackageElements_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Package elements are held inline; the field is null until filled.
        /// </summary>
        [XmlIgnore()]
        private List<CustomerPurchasePackageElement> _customerPurchasePackageElement;

        /// <summary>
        /// Gets or sets the CustomerPurchasePackageElement.
        /// </summary>
        [XmlElement("CustomerPurchasePackageElement")]
        public List<CustomerPurchasePackageElement> CustomerPurchasePackageElement
        {
            // Returns null when no element was read or assigned.
            get
            {
                return _customerPurchasePackageElement;
            }
            // Keeps the caller's list; null leaves out every CustomerPurchasePackageElement
            // element.
            set
            {
                _customerPurchasePackageElement = value;
            }
        }
    }
}
